// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        /// <summary>
        /// Kept off: Mono lays out an auto-sized form wrongly (controls behind group boxes, MDI
        /// children at zero size), and the designers give every form its size.
        /// </summary>
        public override bool AutoSize
        {
            get { return false; }
            set { }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
