using System;
using System.IO;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Håller datafilen och användarens rapportmallar i takt med programmets version.
    /// </summary>
    public static class AppUpdaterBusiness
    {
        /// <summary>
        /// Uppdaterar datafilen till programmets version. Schemat har inga äldre versioner, så det
        /// som görs är att datafilen läses och att programmets version sparas i inställningen
        /// "version" när den skiljer sig från pVersion. Kastar bara när datafilen inte går att använda.
        /// </summary>
        public static void CheckUpdates(string pVersion)
        {
            // Läser inställningstabellen; en trasig datafil kastar här.
            DatabaseUtility.ExecuteScalar("SELECT COUNT(*) FROM Installning");

            string lApplicationVersion = SettingsTool.GetApplicationVersion();
            if (pVersion != lApplicationVersion)
            {
                DatabaseUtility.ExecuteNonQuery("UPDATE Installning SET Value = @value WHERE Name = @name",
                                                "@value", lApplicationVersion, "@name", "version");
            }
        }

        /// <summary>
        /// Kopierar rapportmallarna som följer med programmet (mappen Rapportmallar bredvid
        /// Raltalin.exe) till användarens mapp för rapportmallar. Returnerar 1 när det gick, annars 0.
        /// </summary>
        public static int RunTemplateUpdates()
        {
            try
            {
                string lTargetPath = SettingsTool.GetReportTemplatesPath();
                Directory.CreateDirectory(lTargetPath);
                foreach (string lFile in Directory.GetFiles(Path.Combine(SettingsTool.GetApplicationExecutePath(), "Rapportmallar"), "*.xml"))
                {
                    File.Copy(lFile, Path.Combine(lTargetPath, Path.GetFileName(lFile)), true);
                }

                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
