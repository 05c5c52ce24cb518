// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum HeaderAlignment
    {
        Left
    }

    /// <summary>A GroupBox whose HeaderText is its Text; the other header/footer values are styling only.</summary>
    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// Header and footer values other than HeaderText are only stored. Unlike Telerik's group
        /// box, this stub draws no header image and no footer.
        /// </summary>
        public HeaderAlignment HeaderAlignment { get; set; }

        public Image HeaderImage { get; set; }

        public int HeaderImageIndex { get; set; }

        public string HeaderImageKey { get; set; }

        public Padding HeaderMargin { get; set; }

        public TextImageRelation HeaderTextImageRelation { get; set; }

        public string FooterText { get; set; }

        public int FooterImageIndex { get; set; }

        public string FooterImageKey { get; set; }

        public bool AutoScroll { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
