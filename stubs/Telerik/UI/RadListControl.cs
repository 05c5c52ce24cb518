// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    /// <summary>A ListBox whose Items and SelectedItem are RadListDataItems.</summary>
    public class RadListControl : ListBox, ISupportInitialize
    {
        public RadListControl()
        {
            Items = new RadListDataItemCollection(this, base.Items);
            IntegralHeight = false;
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public new RadListDataItemCollection Items { get; private set; }

        /// <summary>
        /// Read-only in this stub, unlike Telerik's RadListControl, where SelectedItem can also be
        /// set to select an item.
        /// </summary>
        public new RadListDataItem SelectedItem
        {
            get { return SelectedIndex < 0 ? null : Items[SelectedIndex]; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
