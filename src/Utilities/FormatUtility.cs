using System.Globalization;
using Raltalin.Enums;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Belopp mellan datafilens decimal och text på svenska.
    /// </summary>
    public static class FormatUtility
    {
        private static readonly CultureInfo Svenska = new CultureInfo("sv-SE");

        /// <summary>
        /// Beloppet som text. Visningsformaten (Presentation, Visningsnummer, Formatterat) ger
        /// tusentalsavgränsare, t.ex. "1 234,50"; övriga format ger text att redigera, t.ex. "1234,50".
        /// </summary>
        public static string FormatAmountToPresentationValue(decimal pAmount, DataEnums.Nummerformat pFormat)
        {
            if (pFormat == DataEnums.Nummerformat.Presentation || pFormat == DataEnums.Nummerformat.Visningsnummer ||
                pFormat == DataEnums.Nummerformat.Formatterat)
            {
                return pAmount.ToString("N2", Svenska);
            }

            return pAmount.ToString("0.00", Svenska);
        }

        /// <summary>
        /// Läser ett belopp som användaren skrivit eller som FormatAmountToPresentationValue gett:
        /// blanktecken tas bort och punkt räknas som decimaltecken.
        /// </summary>
        public static decimal FormatAmountToDbValue(string pAmount)
        {
            var lText = new System.Text.StringBuilder();
            foreach (char lChar in pAmount)
            {
                if (!char.IsWhiteSpace(lChar))
                {
                    lText.Append(lChar == '.' ? ',' : lChar);
                }
            }

            return decimal.Parse(lText.ToString(), NumberStyles.Number, Svenska);
        }
    }
}
