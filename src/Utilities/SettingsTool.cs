using System;
using System.IO;
using System.Reflection;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Sökvägar, programnamn och tema som formulären och affärslagret läser.
    /// </summary>
    public static class SettingsTool
    {
        /// <summary>
        /// Mappen där Raltalin.exe ligger, utan avslutande snedstreck.
        /// </summary>
        public static string GetApplicationExecutePath()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// Mappen med användarens datafil, under användarens programdatamapp.
        /// </summary>
        public static string GetCurrentDbPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Raltalin");
        }

        public static string GetCurrentDbPathAndName()
        {
            return Path.Combine(GetCurrentDbPath(), "raltalin.db");
        }

        /// <summary>
        /// Mappen med kontoplansmallarna som följer med programmet.
        /// </summary>
        public static string GetKontoplanPath()
        {
            return Path.Combine(GetApplicationExecutePath(), "Kontoplaner");
        }

        /// <summary>
        /// Mappen med användarens rapportmallar, med avslutande snedstreck: anroparna lägger
        /// filnamnet direkt efter.
        /// </summary>
        public static string GetReportTemplatesPath()
        {
            return Path.Combine(GetCurrentDbPath(), "Rapportmallar") + Path.DirectorySeparatorChar;
        }

        public static string GetApplicationVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        public static string GetApplicationNameAndVersion()
        {
            return "Raltalin Redovisning " + GetApplicationVersion();
        }

        public static string GetApplicationTheme()
        {
            return "Desert";
        }
    }
}
