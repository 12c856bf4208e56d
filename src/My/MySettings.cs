namespace MouseLabirinto.My
{
    // The game's one setting, kept while the game runs; the menu's Audio box sets it.
    internal sealed class MySettings
    {
        internal string Audio { get; set; } = "True";
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings { get; } = new MySettings();
    }
}
