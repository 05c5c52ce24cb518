// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// An item of a RadDropDownList or RadListControl: its shown Text, its Value (ValueMember of the
    /// bound item, or the item itself) and the bound item.
    /// </summary>
    [TypeConverter(typeof(RadListDataItemConverter))]
    public class RadListDataItem
    {
        public RadListDataItem()
        {
        }

        public RadListDataItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public object Value { get; set; }

        public object DataBoundItem { get; internal set; }

        public override string ToString()
        {
            return Text;
        }

        internal static RadListDataItem From(ListControl owner, object item)
        {
            var lItem = item as RadListDataItem;
            if (lItem != null)
            {
                return lItem;
            }

            lItem = new RadListDataItem(owner.GetItemText(item), item) { DataBoundItem = item };
            if (!string.IsNullOrEmpty(owner.ValueMember) && item != null)
            {
                PropertyDescriptor lProperty = TypeDescriptor.GetProperties(item).Find(owner.ValueMember, true);
                if (lProperty != null)
                {
                    lItem.Value = lProperty.GetValue(item);
                }
            }

            return lItem;
        }
    }

    /// <summary>
    /// Lets a data binding on SelectedItem (e.g. to an int field) pass without an error, as a failed
    /// conversion does on .NET (Mono's Binding does not swallow it): a value becomes an item that is not
    /// in the list, so setting it selects nothing; an item becomes its Text in the field's type.
    /// </summary>
    public class RadListDataItemConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return true;
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            return new RadListDataItem(Convert.ToString(value, culture), value);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return true;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            var lItem = value as RadListDataItem;
            if (lItem == null)
            {
                return base.ConvertTo(context, culture, value, destinationType);
            }

            return destinationType == typeof(object) ? lItem : Convert.ChangeType(lItem.Text, destinationType, culture);
        }
    }

    /// <summary>The items of a list control, seen as RadListDataItems.</summary>
    public class RadListDataItemCollection : IEnumerable<RadListDataItem>
    {
        private readonly ListControl mOwner;
        private readonly IList mItems;

        internal RadListDataItemCollection(ListControl owner, IList items)
        {
            mOwner = owner;
            mItems = items;
        }

        public int Count
        {
            get { return mItems.Count; }
        }

        public RadListDataItem this[int index]
        {
            get { return RadListDataItem.From(mOwner, mItems[index]); }
        }

        public void Add(RadListDataItem item)
        {
            mItems.Add(item);
        }

        public void Clear()
        {
            mItems.Clear();
        }

        public IEnumerator<RadListDataItem> GetEnumerator()
        {
            for (int i = 0; i < mItems.Count; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
