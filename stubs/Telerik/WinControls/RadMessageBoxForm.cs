// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Localization;

namespace Telerik.WinControls
{
    /// <summary>
    /// The window RadMessageBox.Show opens: the text in the Label "lblMessage" and one Button per answer,
    /// named "btn" + its DialogResult ("btnOK", "btnYes", "btnNo", ...), with the localized texts.
    /// </summary>
    public class RadMessageBoxForm : Form
    {
        private readonly Label mLabel;

        public RadMessageBoxForm(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, MessageBoxDefaultButton defaultButton)
        {
            // The icon is only kept in MessageIcon and no picture is shown, unlike Telerik's
            // message box, which draws the icon beside the text.
            MessageIcon = icon;
            Text = caption;
            Name = "RadMessageBoxForm";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Padding = new Padding(12);

            // Telerik's html-like markup is stripped and the text is shown plain, where Telerik's
            // message box renders it formatted.
            mLabel = new Label
            {
                Name = "lblMessage",
                Text = HtmlText.ToPlain(text),
                AutoSize = true,
                MaximumSize = new Size(480, 0),
                Margin = new Padding(0, 0, 0, 12)
            };

            var lButtonPanel = new FlowLayoutPanel
            {
                Name = "pnlButtons",
                FlowDirection = FlowDirection.RightToLeft,
                WrapContents = false,
                AutoSize = true,
                Anchor = AnchorStyles.Right,
                Margin = new Padding(0)
            };

            var lLayout = new TableLayoutPanel { AutoSize = true, ColumnCount = 1, RowCount = 2, Dock = DockStyle.Fill };
            lLayout.Controls.Add(mLabel, 0, 0);
            lLayout.Controls.Add(lButtonPanel, 0, 1);
            Controls.Add(lLayout);

            var lButtons = new List<Button>();
            foreach (var lResult in GetResults(buttons))
            {
                var lButton = new Button
                {
                    Name = "btn" + lResult,
                    Text = GetButtonText(lResult),
                    DialogResult = lResult,
                    MinimumSize = new Size(80, 26),
                    AutoSize = true
                };
                lButtons.Add(lButton);
            }

            // Right to left flow: added last first, so the buttons read in their usual order.
            for (int i = lButtons.Count - 1; i >= 0; i--)
            {
                lButtonPanel.Controls.Add(lButtons[i]);
            }

            int lDefault = defaultButton == MessageBoxDefaultButton.Button3 ? 2 : defaultButton == MessageBoxDefaultButton.Button2 ? 1 : 0;
            if (lDefault >= lButtons.Count)
            {
                lDefault = 0;
            }

            AcceptButton = lButtons[lDefault];
            ActiveControl = lButtons[lDefault];
            Button lCancel = lButtons.Find(b => b.DialogResult == DialogResult.Cancel);
            if (lCancel != null || lButtons.Count == 1)
            {
                CancelButton = lCancel ?? lButtons[0];
            }
        }

        /// <summary>The message as shown (markup removed).</summary>
        public string MessageText
        {
            get { return mLabel.Text; }
        }

        public RadMessageIcon MessageIcon { get; private set; }

        private static IEnumerable<DialogResult> GetResults(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore:
                    return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel:
                    return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo:
                    return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel:
                    return new[] { DialogResult.Retry, DialogResult.Cancel };
                default:
                    return new[] { DialogResult.OK };
            }
        }

        private static string GetButtonText(DialogResult result)
        {
            string lId;
            switch (result)
            {
                case DialogResult.Abort: lId = RadMessageStringId.Abort; break;
                case DialogResult.Cancel: lId = RadMessageStringId.Cancel; break;
                case DialogResult.Ignore: lId = RadMessageStringId.Ignore; break;
                case DialogResult.No: lId = RadMessageStringId.No; break;
                case DialogResult.Retry: lId = RadMessageStringId.Retry; break;
                case DialogResult.Yes: lId = RadMessageStringId.Yes; break;
                default: lId = RadMessageStringId.OK; break;
            }

            return LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider.GetLocalizedString(lId);
        }
    }
}
