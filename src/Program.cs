using System.Windows.Forms;

namespace MouseLabirinto
{
    internal static class Program
    {
        // The game opens on the menu; closing the menu ends it.
        [STAThread]
        internal static void Main()
        {
            Application.Run(new Form2());
        }
    }
}
