// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A ComboBox whose Items and SelectedItem are RadListDataItems and whose SelectedIndexChanged
    /// carries PositionChangedEventArgs. SelectedText is the text of the selected item.
    /// </summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList()
        {
            Items = new RadListDataItemCollection(this, base.Items);
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public string AutoCompleteDisplayMember { get; set; }

        public string AutoCompleteValueMember { get; set; }

        public bool ShowImageInEditorArea { get; set; }

        public bool AutoSizeItems { get; set; }

        public new RadListDataItemCollection Items { get; private set; }

        /// <summary>The selected item; null when none. Setting an item that is not in the list is ignored.</summary>
        public new RadListDataItem SelectedItem
        {
            get
            {
                return SelectedIndex < 0 ? null : Items[SelectedIndex];
            }

            set
            {
                for (int i = 0; i < base.Items.Count; i++)
                {
                    if (value != null && (ReferenceEquals(base.Items[i], value) || ReferenceEquals(base.Items[i], value.DataBoundItem)))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        public new string SelectedText
        {
            get { return SelectedIndex < 0 ? string.Empty : Items[SelectedIndex].Text; }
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
