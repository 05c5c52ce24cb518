namespace Raltalin.License
{
    /// <summary>
    /// Den sparade licensen så som LicenseVerifier.GetLicense läser den.
    /// </summary>
    public class LicenseDto
    {
        /// <summary>
        /// Sant när den sparade licensnyckeln stämmer med det sparade kundnumret.
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Sant när licensen är en prövoperiod (kund "demo").
        /// </summary>
        public bool IsTrial { get; set; }

        /// <summary>
        /// Betalicenser finns inte.
        /// </summary>
        public bool IsBeta
        {
            get { return false; }
        }

        /// <summary>
        /// Det sparade kundnumret, eller null när ingen giltig licensnyckel finns.
        /// </summary>
        public string CustomerNo { get; set; }

        /// <summary>
        /// Dagar kvar på prövoperioden (0 när licensen inte är en prövoperiod).
        /// </summary>
        public int TrialDaysLeft { get; set; }
    }
}
