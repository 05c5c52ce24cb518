// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadMessageIcon
    {
        Info,
        Question,
        Exclamation,
        Error
    }

    /// <summary>
    /// Modal message box: shows a RadMessageBoxForm and returns the button pressed.
    /// </summary>
    public static class RadMessageBox
    {
        /// <summary>The theme name last set; it changes nothing in the stand-in.</summary>
        public static string ThemeName { get; private set; }

        public static void SetThemeName(string themeName)
        {
            ThemeName = themeName;
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return Show(parent, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, MessageBoxDefaultButton defaultButton)
        {
            using (var lForm = new RadMessageBoxForm(text, caption, buttons, icon, defaultButton))
            {
                Form lOwner = (parent as Control)?.FindForm();
                if (lOwner != null && lOwner.Visible)
                {
                    lForm.StartPosition = FormStartPosition.CenterParent;
                    return lForm.ShowDialog(lOwner);
                }

                return lForm.ShowDialog();
            }
        }
    }
}
