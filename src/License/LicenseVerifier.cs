using System;
using System.Globalization;

namespace Raltalin.License
{
    /// <summary>
    /// Kontrollerar licensnycklar och läser den sparade licensen ("cn" och "sn" i registret).
    /// </summary>
    public static class LicenseVerifier
    {
        /// <summary>
        /// Läser den sparade licensen. CustomerNo är null när ingen giltig licensnyckel finns.
        /// </summary>
        public static LicenseDto GetLicense()
        {
            var lKey = RegistryTools.GetApplicationRegistryKey();
            string lCustomerNo = lKey.GetValue("cn", "").ToString();
            string lSerialNumber = lKey.GetValue("sn", "").ToString();
            lKey.Close();

            var lLicense = new LicenseDto();
            if (VerifySerialNumber(lSerialNumber, lCustomerNo))
            {
                lLicense.IsValid = true;
                lLicense.CustomerNo = lCustomerNo;
                lLicense.IsTrial = lCustomerNo.Trim() == LicenseGenerator.TrialCustomerNo;
                if (lLicense.IsTrial)
                {
                    lLicense.TrialDaysLeft = GetRemainingTrialDays(lSerialNumber);
                }
            }

            return lLicense;
        }

        /// <summary>
        /// Sant när licensnyckeln är den här datorns prövonyckel (kund "demo"), även när
        /// prövoperioden har gått ut. En köpt nyckel kontrolleras mot säljarens nyckel, som
        /// programmet inte har: alla andra kundnummer nekas.
        /// </summary>
        public static bool VerifySerialNumber(string pSerialNumber, string pCustomerNumber)
        {
            string lCustomerNo = pCustomerNumber.Trim();
            if (lCustomerNo != LicenseGenerator.TrialCustomerNo)
            {
                return false;
            }

            return LicenseGenerator.GenerateSerialNumber(LicenseGenerator.GetMachineTrialId(), lCustomerNo) == pSerialNumber.Trim().ToUpperInvariant();
        }

        /// <summary>
        /// Dagar kvar på prövoperioden för en kontrollerad nyckel: 30 på startdagen, 0 eller
        /// mindre när den har gått ut eller när nyckeln inte är datorns prövonyckel.
        /// </summary>
        public static int GetRemainingTrialDays(string pSerialNumber)
        {
            if (!VerifySerialNumber(pSerialNumber, LicenseGenerator.TrialCustomerNo))
            {
                return 0;
            }

            var lKey = RegistryTools.GetApplicationRegistryKey();
            string lStart = lKey.GetValue(LicenseGenerator.TrialStartValueName, "").ToString();
            lKey.Close();

            DateTime lStartDate;
            if (!DateTime.TryParseExact(lStart, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out lStartDate))
            {
                // Prövoperioden har aldrig startats på den här datorn.
                return 0;
            }

            return LicenseGenerator.TrialDays - (DateTime.Today - lStartDate).Days;
        }
    }
}
