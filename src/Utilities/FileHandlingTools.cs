using System;
using System.IO;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Filkopiering för installation av rapportmallar.
    /// </summary>
    public static class FileHandlingTools
    {
        /// <summary>
        /// Kopierar pSource till pDestination (skriver över). Returnerar false när filen inte kunde kopieras.
        /// </summary>
        public static bool CopyFile(string pSource, string pDestination)
        {
            try
            {
                File.Copy(pSource, pDestination, true);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
