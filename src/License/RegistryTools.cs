using Microsoft.Win32;

namespace Raltalin.License
{
    /// <summary>
    /// Programmets nyckel i registret (HKEY_CURRENT_USER\Software\Raltalin) med licensvärdena
    /// "cn" (kundnummer), "sn" (licensnyckel) och "td" (prövoperiodens startdatum).
    /// </summary>
    public static class RegistryTools
    {
        private const string ApplicationKeyPath = @"Software\Raltalin";

        /// <summary>
        /// Öppnar programmets nyckel skrivbar; den skapas om den saknas. Anroparen stänger den.
        /// </summary>
        public static RegistryKey GetApplicationRegistryKey()
        {
            return Registry.CurrentUser.CreateSubKey(ApplicationKeyPath);
        }
    }
}
