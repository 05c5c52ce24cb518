// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The settings of a grid (RadGridView.MasterTemplate): its columns, sort order and summary rows.
    /// The Allow*/Enable*/Show* values are kept only: the stand-in grid is read-only, single-select and
    /// ungrouped.
    /// </summary>
    public class GridViewTemplate
    {
        public GridViewTemplate()
            : this(() => { })
        {
        }

        internal GridViewTemplate(Action changed)
        {
            AutoGenerateColumns = true;
            Columns = new GridViewColumnCollection(changed);
            SortDescriptors = new SortDescriptorCollection(changed);
            SummaryRowsTop = new GridViewSummaryRowItemCollection(changed);
            SummaryRowsBottom = new GridViewSummaryRowItemCollection(changed);
        }

        public GridViewColumnCollection Columns { get; private set; }

        public SortDescriptorCollection SortDescriptors { get; private set; }

        public GridViewSummaryRowItemCollection SummaryRowsTop { get; private set; }

        public GridViewSummaryRowItemCollection SummaryRowsBottom { get; private set; }

        /// <summary>Columns are made from the bound items' properties only when the grid has none of its own.</summary>
        public bool AutoGenerateColumns { get; set; }

        public bool AllowAddNewRow { get; set; }

        public bool AllowColumnReorder { get; set; }

        public bool AllowDeleteRow { get; set; }

        public bool AllowDragToGroup { get; set; }

        public bool AllowEditRow { get; set; }

        public bool EnableAlternatingRowColor { get; set; }

        public bool EnableGrouping { get; set; }

        public bool ShowFilteringRow { get; set; }

        public bool ShowRowHeaderColumn { get; set; }
    }

    public enum GridAggregateFunction
    {
        None,
        Sum,
        Count
    }

    /// <summary>One figure of a summary row: Aggregate over the column Name, shown with FormatString.</summary>
    public class GridViewSummaryItem
    {
        public GridViewSummaryItem()
        {
        }

        public GridViewSummaryItem(string name, string formatString, GridAggregateFunction aggregate)
        {
            Name = name;
            FormatString = formatString;
            Aggregate = aggregate;
        }

        public string Name { get; set; }

        public string FormatString { get; set; }

        public GridAggregateFunction Aggregate { get; set; }
    }

    /// <summary>A summary row: its items.</summary>
    public class GridViewSummaryRowItem : Collection<GridViewSummaryItem>
    {
        public GridViewSummaryRowItem()
        {
        }

        public GridViewSummaryRowItem(IEnumerable<GridViewSummaryItem> items)
        {
            foreach (var lItem in items)
            {
                Add(lItem);
            }
        }
    }

    public class GridViewSummaryRowItemCollection : Collection<GridViewSummaryRowItem>
    {
        private readonly Action mChanged;

        internal GridViewSummaryRowItemCollection(Action changed)
        {
            mChanged = changed;
        }

        protected override void InsertItem(int index, GridViewSummaryRowItem item)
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
