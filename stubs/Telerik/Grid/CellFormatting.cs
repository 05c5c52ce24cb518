// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.Drawing;

namespace Telerik.WinControls.UI
{
    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);

    /// <summary>Raised for each cell as the grid fills it; what the handler sets on CellElement is shown.</summary>
    public class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridCellElement cellElement)
        {
            CellElement = cellElement;
        }

        public GridCellElement CellElement { get; private set; }
    }

    /// <summary>The look of one shown cell.</summary>
    public class GridCellElement
    {
        internal GridCellElement(GridViewDataColumn column, GridViewRowInfo row, string text)
        {
            ColumnInfo = column;
            RowInfo = row;
            Text = text;
        }

        /// <summary>Null for a summary row.</summary>
        public GridViewRowInfo RowInfo { get; private set; }

        public GridViewDataColumn ColumnInfo { get; private set; }

        public string Text { get; set; }

        public bool DrawFill { get; set; }

        public GradientStyles GradientStyle { get; set; }

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public ContentAlignment Alignment { get; set; }

        public ContentAlignment TextAlignment { get; set; }
    }

    public class GridDataCellElement : GridCellElement
    {
        internal GridDataCellElement(GridViewDataColumn column, GridViewRowInfo row, string text)
            : base(column, row, text)
        {
        }
    }

    public class GridSummaryCellElement : GridCellElement
    {
        internal GridSummaryCellElement(GridViewDataColumn column, string text)
            : base(column, null, text)
        {
        }
    }
}
