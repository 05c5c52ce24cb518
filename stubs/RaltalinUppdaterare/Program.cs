// Stands in for RaltalinUppdaterare.exe, the separate updater program that is not part of this
// project. Raltalin's main window starts it about ten seconds after start with
// "/checknow -minuseractions", and the configuration screen starts it with "/configure". This
// stand-in takes those flags, does nothing with them and ends at once.

namespace Raltalin.Uppdaterare
{
    internal static class Program
    {
        private static int Main(string[] pArgs)
        {
            return 0;
        }
    }
}
