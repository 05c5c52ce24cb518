// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Telerik.WinControls.Data
{
    /// <summary>Sorts a grid on the column named PropertyName.</summary>
    public class SortDescriptor
    {
        public string PropertyName { get; set; }

        public ListSortDirection Direction { get; set; }
    }

    /// <summary>The sort order of a grid; a change re-sorts the grid.</summary>
    public class SortDescriptorCollection : Collection<SortDescriptor>
    {
        private readonly Action mChanged;

        public SortDescriptorCollection()
            : this(() => { })
        {
        }

        internal SortDescriptorCollection(Action changed)
        {
            mChanged = changed;
        }

        public void AddRange(params SortDescriptor[] descriptors)
        {
            foreach (var lDescriptor in descriptors)
            {
                Add(lDescriptor);
            }
        }

        protected override void InsertItem(int index, SortDescriptor item)
        {
            base.InsertItem(index, item);
            mChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            mChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            mChanged();
        }
    }
}
