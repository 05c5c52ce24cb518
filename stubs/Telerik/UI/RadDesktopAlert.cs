// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Shows a small window (DesktopAlertPopup, not modal) near the lower right corner of the screen with
    /// its caption and content. It closes itself after AutoCloseDelay seconds when AutoClose is set and it
    /// is not pinned.
    /// </summary>
    public class RadDesktopAlert : Component
    {
        private DesktopAlertPopup mPopup;

        public RadDesktopAlert(IContainer container)
        {
            container.Add(this);
        }

        public bool AutoClose { get; set; }

        /// <summary>Seconds.</summary>
        public int AutoCloseDelay { get; set; }

        public string CaptionText { get; set; }

        public string ContentText { get; set; }

        public Image ContentImage { get; set; }

        public bool IsPinned { get; set; }

        /// <summary>
        /// Opacity, PlaySound, PopupAnimation, ShowOptionsButton, ShowPinButton and SoundToPlay are
        /// only stored. The popup appears opaque and silent, with no animation and no options or
        /// pin buttons, unlike Telerik's alert, which uses these values.
        /// </summary>
        public float Opacity { get; set; }

        public bool PlaySound { get; set; }

        public bool PopupAnimation { get; set; }

        public bool ShowOptionsButton { get; set; }

        public bool ShowPinButton { get; set; }

        public object SoundToPlay { get; set; }

        public string ThemeName { get; set; }

        public void Show()
        {
            if (mPopup == null || mPopup.IsDisposed)
            {
                mPopup = new DesktopAlertPopup();
            }

            mPopup.SetTexts(HtmlText.ToPlain(CaptionText), HtmlText.ToPlain(ContentText));
            mPopup.StartCloseTimer(AutoClose && !IsPinned ? AutoCloseDelay : 0);
            Rectangle lArea = Screen.PrimaryScreen.WorkingArea;
            mPopup.Location = new Point(lArea.Right - mPopup.Width - 10, lArea.Bottom - mPopup.Height - 10);
            mPopup.Show();
        }
    }

    /// <summary>The window of a RadDesktopAlert: Label "lblCaption" and Label "lblContent".</summary>
    public class DesktopAlertPopup : Form
    {
        private readonly Label mCaption;
        private readonly Label mContent;
        private readonly Timer mTimer = new Timer();

        public DesktopAlertPopup()
        {
            Name = "DesktopAlertPopup";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 120);
            mCaption = new Label { Name = "lblCaption", Dock = DockStyle.Top, Height = 24, Font = new Font(Font, FontStyle.Bold) };
            mContent = new Label { Name = "lblContent", Dock = DockStyle.Fill };
            Controls.Add(mContent);
            Controls.Add(mCaption);
            mTimer.Tick += (s, e) => Close();
        }

        public string CaptionText
        {
            get { return mCaption.Text; }
        }

        public string ContentText
        {
            get { return mContent.Text; }
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        internal void SetTexts(string caption, string content)
        {
            Text = caption;
            mCaption.Text = caption;
            mContent.Text = content;
        }

        internal void StartCloseTimer(int seconds)
        {
            mTimer.Stop();
            if (seconds > 0)
            {
                mTimer.Interval = seconds * 1000;
                mTimer.Start();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                mTimer.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
