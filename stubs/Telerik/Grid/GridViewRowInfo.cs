// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A data row of a RadGridView: its bound item and its cells (the raw field values).</summary>
    public class GridViewRowInfo
    {
        private readonly RadGridView mGrid;

        internal GridViewRowInfo(RadGridView grid, object dataBoundItem, object[] values)
        {
            mGrid = grid;
            DataBoundItem = dataBoundItem;
            var lCells = new List<GridViewCellInfo>();
            for (int i = 0; i < values.Length; i++)
            {
                lCells.Add(new GridViewCellInfo(this, grid.Columns[i], values[i]));
            }

            Cells = new GridViewCellInfoCollection(lCells);
        }

        public object DataBoundItem { get; private set; }

        public GridViewCellInfoCollection Cells { get; private set; }

        public bool IsSelected
        {
            get
            {
                return GridRow != null && GridRow.Selected;
            }

            set
            {
                if (GridRow == null)
                {
                    return;
                }

                if (value && !mGrid.MultiSelect)
                {
                    mGrid.ClearSelection();
                }

                GridRow.Selected = value;
            }
        }

        public bool IsCurrent
        {
            get
            {
                return mGrid.CurrentRow == this;
            }

            set
            {
                if (value)
                {
                    mGrid.CurrentRow = this;
                }
                else if (IsCurrent)
                {
                    mGrid.CurrentRow = null;
                }
            }
        }

        /// <summary>The DataGridView row that shows this row.</summary>
        internal DataGridViewRow GridRow { get; set; }
    }

    public class GridViewDataRowInfo : GridViewRowInfo
    {
        internal GridViewDataRowInfo(RadGridView grid, object dataBoundItem, object[] values)
            : base(grid, dataBoundItem, values)
        {
        }
    }

    /// <summary>A cell: Value is the bound item's field, unformatted.</summary>
    public class GridViewCellInfo
    {
        internal GridViewCellInfo(GridViewRowInfo row, GridViewDataColumn column, object value)
        {
            RowInfo = row;
            ColumnInfo = column;
            Value = value;
        }

        /// <summary>
        /// Value cannot be set from outside in this stub, unlike Telerik, where code can assign a
        /// cell's Value to change the row's data.
        /// </summary>
        public object Value { get; private set; }

        public GridViewDataColumn ColumnInfo { get; private set; }

        public GridViewRowInfo RowInfo { get; private set; }
    }

    /// <summary>The cells of a row, by column index or by column Name (or FieldName).</summary>
    public class GridViewCellInfoCollection : IEnumerable<GridViewCellInfo>
    {
        private readonly List<GridViewCellInfo> mCells;

        internal GridViewCellInfoCollection(List<GridViewCellInfo> cells)
        {
            mCells = cells;
        }

        public int Count
        {
            get { return mCells.Count; }
        }

        public GridViewCellInfo this[int index]
        {
            get { return mCells[index]; }
        }

        public GridViewCellInfo this[string name]
        {
            get
            {
                GridViewCellInfo lCell = mCells.Find(c => c.ColumnInfo.Name == name) ?? mCells.Find(c => c.ColumnInfo.FieldName == name);
                if (lCell == null)
                {
                    throw new KeyNotFoundException("No column named " + name);
                }

                return lCell;
            }
        }

        public IEnumerator<GridViewCellInfo> GetEnumerator()
        {
            return mCells.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Rows of a grid (all data rows, or the selected ones).</summary>
    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly IList<GridViewRowInfo> mRows;

        internal GridViewRowCollection(IList<GridViewRowInfo> rows)
        {
            mRows = rows;
        }

        public int Count
        {
            get { return mRows.Count; }
        }

        public GridViewRowInfo this[int index]
        {
            get { return mRows[index]; }
        }

        public int IndexOf(GridViewRowInfo row)
        {
            return mRows.IndexOf(row);
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            return mRows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
