// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A MenuStrip; its items are RadItems (ToolStripItems).</summary>
    public class RadMenu : MenuStrip, ISupportInitialize
    {
        public string ThemeName { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A top-level button of a RadMenu.</summary>
    public class RadMenuButtonItem : RadItem
    {
        public RadFitToSizeMode FitToSizeMode { get; set; }

        public System.Drawing.ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }
    }

    public enum RadStatusBarLayoutStyle
    {
        Stack
    }

    /// <summary>A StatusStrip; its items are RadItems.</summary>
    public class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        public new RadStatusBarLayoutStyle LayoutStyle { get; set; }

        public string ThemeName { get; set; }

        /// <summary>Kept for the designers; the items keep their own size.</summary>
        public void SetSpring(RadItem item, bool spring)
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A text in a RadStatusStrip.</summary>
    public class RadLabelElement : RadItem
    {
        public bool TextWrap { get; set; }
    }
}
