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
        /// Sant när licensnyckeln hör till kundnumret. En prövonyckel (kund "demo") stämmer
        /// även när prövoperioden har gått ut.
        /// </summary>
        public static bool VerifySerialNumber(string pSerialNumber, string pCustomerNumber)
        {
            string lCustomerNo = pCustomerNumber.Trim();
            if (lCustomerNo == "")
            {
                return false;
            }

            string lTrialId = lCustomerNo == LicenseGenerator.TrialCustomerNo ? LicenseGenerator.GetMachineTrialId() : "";
            return LicenseGenerator.GenerateSerialNumber(lTrialId, lCustomerNo) == pSerialNumber.Trim().ToUpperInvariant();
        }

        /// <summary>
        /// Dagar kvar på prövoperioden för en kontrollerad nyckel: 30 på startdagen, 0 eller
        /// mindre när den har gått ut. En köpt nyckel har ingen gräns (int.MaxValue).
        /// </summary>
        public static int GetRemainingTrialDays(string pSerialNumber)
        {
            string lTrialSerial = LicenseGenerator.GenerateSerialNumber(LicenseGenerator.GetMachineTrialId(), LicenseGenerator.TrialCustomerNo);
            if (pSerialNumber.Trim().ToUpperInvariant() != lTrialSerial)
            {
                return int.MaxValue;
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
