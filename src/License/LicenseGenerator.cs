using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace Raltalin.License
{
    /// <summary>
    /// Skapar licensnycklar: fyra grupper om fem tecken med bindestreck emellan, en nyckelhash
    /// av prövo-id och kundnummer.
    /// </summary>
    public static class LicenseGenerator
    {
        /// <summary>
        /// Kundnumret för en prövoperiod.
        /// </summary>
        internal const string TrialCustomerNo = "demo";

        /// <summary>
        /// Prövoperiodens längd i dagar.
        /// </summary>
        internal const int TrialDays = 30;

        /// <summary>
        /// Registervärdet med prövoperiodens startdatum (yyyy-MM-dd), bredvid "cn" och "sn".
        /// </summary>
        internal const string TrialStartValueName = "td";

        private const string Salt = "Raltalin-Redovisning:7f3c91d2-5be8-4a06-b1e4-c2d9a8f05e6b";

        // Bokstaven O finns, siffran 0 (och 1/I) inte.
        private const string Alphabet = "ABCDEFGHJKLMNOPQRSTUVWXYZ23456789";

        /// <summary>
        /// Maskinens prövo-id: detsamma vid varje start på samma dator och för samma användare.
        /// Första gången sparas prövoperiodens startdatum (dagens datum) i registret.
        /// </summary>
        public static string GetTrialId()
        {
            var lKey = RegistryTools.GetApplicationRegistryKey();
            if (lKey.GetValue(TrialStartValueName, "").ToString() == "")
            {
                lKey.SetValue(TrialStartValueName, DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            lKey.Close();

            return GetMachineTrialId();
        }

        /// <summary>
        /// Prövo-id:t utan att starta prövoperioden.
        /// </summary>
        internal static string GetMachineTrialId()
        {
            using (var lSha = SHA256.Create())
            {
                byte[] lHash = lSha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.UserName));
                return BitConverter.ToString(lHash, 0, 8).Replace("-", "");
            }
        }

        /// <summary>
        /// Licensnyckeln för prövo-id och kundnummer, t.ex. "ABCDE-FGHJK-LMNOP-QRSTU".
        /// </summary>
        public static string GenerateSerialNumber(string pTrialId, string pCustomerNo)
        {
            byte[] lHash;
            using (var lHmac = new HMACSHA256(Encoding.UTF8.GetBytes(Salt)))
            {
                lHash = lHmac.ComputeHash(Encoding.UTF8.GetBytes(pTrialId + "|" + pCustomerNo));
            }

            var lSerial = new StringBuilder();
            for (int i = 0; i < 20; i++)
            {
                if (i > 0 && i % 5 == 0)
                {
                    lSerial.Append('-');
                }
                lSerial.Append(Alphabet[lHash[i] % Alphabet.Length]);
            }

            return lSerial.ToString();
        }
    }
}
