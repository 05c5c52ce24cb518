// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadTextBox : TextBox, ISupportInitialize
    {
        private readonly RadTextBoxElement mTextBoxElement = new RadTextBoxElement();

        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        /// <summary>Child 0 is the text box element.</summary>
        public RadElement GetChildAt(int index)
        {
            return mTextBoxElement;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadTextBoxElement : RadElement
    {
    }
}
