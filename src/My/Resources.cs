/*
 * Exposes four embedded sounds by name, each read through one shared ResourceManager that looks up
 * the MouseLabirinto.My.Resources base name in this assembly.
 */
using System.IO;
using System.Resources;

namespace MouseLabirinto.My.Resources
{
    // The game's sounds, read from Resources.resx beside this file.
    internal static class Resources
    {
        /// <summary>
        /// Built once per type. A wrong base name fails only when a sound is first read, not at
        /// startup.
        /// </summary>
        private static readonly ResourceManager ResourceManager = new ResourceManager("MouseLabirinto.My.Resources", typeof(Resources).Assembly);

        internal static UnmanagedMemoryStream MenuStart1 => ResourceManager.GetStream("MenuStart1");

        internal static UnmanagedMemoryStream Quit => ResourceManager.GetStream("Quit");

        internal static UnmanagedMemoryStream LevelCompleted => ResourceManager.GetStream("LevelCompleted");

        internal static UnmanagedMemoryStream tada => ResourceManager.GetStream("tada");
    }
}
