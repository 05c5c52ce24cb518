// Stand-in for Telerik Reporting; not Telerik's code.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;

namespace Telerik.ReportViewer.WinForms
{
    /// <summary>The viewer's texts as its designer sets them; NoPageToDisplay is shown when there is no report.</summary>
    public class ReportViewerResources
    {
        /// <summary>
        /// Only NoPageToDisplay is ever shown. This stub has no toolbar, so LabelOf and the tooltip
        /// texts, which Telerik's viewer puts on its toolbar, are stored and never used.
        /// </summary>
        public string CurrentPageToolTip { get; set; }

        public string ExportToolTip { get; set; }

        public string FirstPageToolTip { get; set; }

        public string LabelOf { get; set; }

        public string LastPageToolTip { get; set; }

        public string NextPageToolTip { get; set; }

        public string NoPageToDisplay { get; set; }

        public string PreviousPageToolTip { get; set; }

        public string PrintToolTip { get; set; }

        public string ProcessingReportMessage { get; set; }

        public string RefreshToolTip { get; set; }

        public string TotalPagesToolTip { get; set; }
    }

    /// <summary>
    /// Shows a Report plainly: its title (Label "lblTitle"), its parameters as "Text: Value" lines
    /// (Label "lblParameters") and its data in a read-only DataGridView ("gridData"): one row per item
    /// and one column per public property for a list, or Namn/Värde rows for a single object; only the
    /// fields that Report.Columns names, under its headings, when it names any.
    /// </summary>
    public class ReportViewer : UserControl
    {
        private readonly Label mTitle;
        private readonly Label mParameters;
        private readonly DataGridView mGrid;

        public ReportViewer()
        {
            Resources = new ReportViewerResources();
            mGrid = new DataGridView
            {
                Name = "gridData",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
                BackgroundColor = SystemColors.Window
            };
            mParameters = new Label { Name = "lblParameters", Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6) };
            mTitle = new Label { Name = "lblTitle", Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6), Font = new Font(Font.FontFamily, 12f, FontStyle.Bold) };
            Controls.Add(mGrid);
            Controls.Add(mParameters);
            Controls.Add(mTitle);
        }

        public ReportViewerResources Resources { get; private set; }

        /// <summary>
        /// These three only store their values. In Telerik's viewer they show or hide toolbar
        /// buttons, but this stub has no toolbar.
        /// </summary>
        public bool ShowHistoryButtons { get; set; }

        public bool ShowParametersButton { get; set; }

        public bool ShowStopButton { get; set; }

        public Report Report { get; set; }

        /// <summary>Shows Report (its data is fetched now).</summary>
        public void RefreshReport()
        {
            mGrid.Rows.Clear();
            mGrid.Columns.Clear();
            if (Report == null)
            {
                mTitle.Text = Resources.NoPageToDisplay;
                mParameters.Text = string.Empty;
                return;
            }

            mTitle.Text = Report.Title ?? Report.DocumentName;
            mParameters.Text = string.Join(Environment.NewLine, Report.ReportParameters.Select(p => (p.Text ?? p.Name) + ": " + p.Value));

            // The data is fetched here on the calling thread, and the grid is filled before
            // RefreshReport returns, with no ProcessingReportMessage. Telerik's viewer processes
            // the report in the background.
            object lData = Report.GetData();
            object lList = lData == null ? null : ListBindingHelper.GetList(lData);
            if (lList is IEnumerable && !(lList is string))
            {
                ShowRows(lList);
            }
            else if (lList != null)
            {
                ShowObject(lList);
            }
        }

        private void ShowRows(object list)
        {
            var lItems = ((IEnumerable)list).Cast<object>().ToList();
            PropertyDescriptorCollection lProperties = list is IList || list is ITypedList
                ? ListBindingHelper.GetListItemProperties(list)
                : lItems.Count == 0 ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(lItems[0]);

            var lShown = GetColumns(lProperties);
            foreach (var lColumn in lShown)
            {
                int lIndex = mGrid.Columns.Add(lColumn.Item1.Name, lColumn.Item2.Header ?? lColumn.Item1.DisplayName);
                mGrid.Columns[lIndex].DefaultCellStyle.Format = lColumn.Item2.Format;
            }

            foreach (var lItem in lItems)
            {
                mGrid.Rows.Add(lShown.Select(c => c.Item1.GetValue(lItem)).ToArray());
            }
        }

        private void ShowObject(object item)
        {
            mGrid.Columns.Add("Namn", "Namn");
            mGrid.Columns.Add("Varde", "Värde");
            foreach (var lColumn in GetColumns(TypeDescriptor.GetProperties(item)))
            {
                mGrid.Rows.Add(lColumn.Item2.Header ?? lColumn.Item1.DisplayName, lColumn.Item1.GetValue(item));
            }
        }

        /// <summary>The properties that Report.Columns names, in its order; every property when it names none.</summary>
        private System.Collections.Generic.List<Tuple<PropertyDescriptor, ReportColumn>> GetColumns(PropertyDescriptorCollection properties)
        {
            if (Report.Columns.Count == 0)
            {
                return properties.Cast<PropertyDescriptor>().Select(p => Tuple.Create(p, new ReportColumn())).ToList();
            }

            return Report.Columns.Select(c => Tuple.Create(properties.Find(c.Field, false)
                                                           ?? throw new ArgumentException("The report's data has no field " + c.Field), c)).ToList();
        }
    }
}
