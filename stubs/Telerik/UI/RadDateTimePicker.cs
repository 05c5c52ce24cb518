// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public CultureInfo Culture { get; set; }

        public DateTime NullDate { get; set; }

        /// <summary>A text that is not a date (the designers' "radDateTimePicker1") is ignored.</summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }

            set
            {
                DateTime lDate;
                if (DateTime.TryParse(value, out lDate))
                {
                    base.Text = value;
                }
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
