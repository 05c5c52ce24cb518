// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        /// <summary>Mono's field behind Form.DialogResult; null on .NET, where the base class does it right.</summary>
        private static readonly FieldInfo cDialogResultField = Type.GetType("Mono.Runtime") == null
            ? null
            : typeof(Form).GetField("dialog_result", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Windows Forms gives a modal form the button's DialogResult before the Click handlers run and
        /// closes it after them only if the result is still set, so a handler that sets DialogResult.None
        /// keeps the dialog open. Mono closes the form the moment its DialogResult is set; here the result
        /// is put in place without that, and the form closes after the handlers, as in Windows Forms.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            Form lForm = FindForm();
            DialogResult lResult = DialogResult;
            if (lResult == DialogResult.None || lForm == null || !lForm.Modal || cDialogResultField == null)
            {
                base.OnClick(e);
                return;
            }

            DialogResult = DialogResult.None;
            try
            {
                cDialogResultField.SetValue(lForm, lResult);
                base.OnClick(e);
            }
            finally
            {
                DialogResult = lResult;
            }

            if (lForm.DialogResult != DialogResult.None)
            {
                lForm.DialogResult = lForm.DialogResult;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
