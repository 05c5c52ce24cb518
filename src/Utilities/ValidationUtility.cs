using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Kontroller av inmatning. Tangentkontrollerna returnerar true för en tangent som ska
    /// avvisas, så att de kan sättas direkt på KeyPressEventArgs.Handled.
    /// </summary>
    public static class ValidationUtility
    {
        /// <summary>
        /// True när tangenten inte är en siffra eller styrtecken (t.ex. backsteg).
        /// </summary>
        public static bool IsNonNumericKey(char pKey)
        {
            return !(char.IsDigit(pKey) || char.IsControl(pKey));
        }

        /// <summary>
        /// True när tangenten inte hör till ett belopp: siffror, styrtecken, decimaltecken och minus.
        /// </summary>
        public static bool IsInvalidCurrencyKey(char pKey)
        {
            return !(char.IsDigit(pKey) || char.IsControl(pKey) || pKey == ',' || pKey == '.' || pKey == '-');
        }

        /// <summary>
        /// True när tangenten inte hör till ett personnummer: siffror, styrtecken och bindestreck.
        /// </summary>
        public static bool IsInvalidSsnKey(char pKey)
        {
            return !(char.IsDigit(pKey) || char.IsControl(pKey) || pKey == '-');
        }

        /// <summary>
        /// True när tangenten inte hör till ett telefonnummer: siffror, styrtecken, mellanslag och + - ( ).
        /// </summary>
        public static bool IsInvalidPhoneNumberKey(char pKey)
        {
            return !(char.IsDigit(pKey) || char.IsControl(pKey) || pKey == ' ' || pKey == '-' || pKey == '+' ||
                     pKey == '(' || pKey == ')');
        }

        /// <summary>
        /// True när textrutan är tom eller bara har blanktecken.
        /// </summary>
        public static bool IsTextBoxTextEmpty(this RadTextBox pTextBox)
        {
            return pTextBox.Text.Trim().Length == 0;
        }

        /// <summary>
        /// True när rullistan inte visar någon text.
        /// </summary>
        public static bool IsDropDownTextEmpty(RadDropDownList pDropDownList)
        {
            return pDropDownList.Text.Trim().Length == 0;
        }

        /// <summary>
        /// True när någon kontroll direkt i pContainer har en feltext i pErrorProvider.
        /// </summary>
        public static bool ValidateFormData(Control pContainer, ErrorProvider pErrorProvider)
        {
            // En kopia av samlingen: Monos ErrorProvider lägger till en ikonkontroll i samma
            // behållare första gången GetError frågar om en kontroll.
            var lControls = new Control[pContainer.Controls.Count];
            pContainer.Controls.CopyTo(lControls, 0);
            foreach (Control lControl in lControls)
            {
                if (pErrorProvider.GetError(lControl).Length != 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
