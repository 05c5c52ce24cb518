/*
 * Presents a dialog that loads one account plan by id and shows its income and expense entries in
 * two read-only grids, each on its own tab. The chosen entry's name is passed back to the owning
 * BilagaForm. The constructor builds the controls and stores the business object, the plan id and
 * the owner. The Load handler then calls BindData, which fetches the plan, binds its Inkomster and
 * Utgifter lists through the two BindingSources and rebuilds the grid columns with BuildGrids. A
 * double-click on a row or the Välj button reads the third cell of the first selected row, calls
 * SetBilagaNamn on the owner, sets DialogResult to OK and closes the form, while Stäng closes
 * without calling the owner.
 */
#region Using.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Enums;
using Raltalin.Dto;
using Raltalin.License;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Raltalin.Main.Properties;
#endregion Using.
namespace Raltalin.Main
{
#region PostnamnForm.
    /// <summary>
    /// PostnamnForm.
    /// </summary>
    public class PostnamnForm : RadForm
    {
        #region Fields.

        /// <summary>
        /// Owner that receives the chosen name through SetBilagaNamn; set once in the constructor
        /// and never replaced.
        /// </summary>
        private readonly BilagaForm mBilagaForm;
        /// <summary>
        /// Used only in BindData to fetch the plan by mKontoplanId.
        /// </summary>
        private readonly KontoplanBusiness mKontoplanBusiness;
        /// <summary>
        /// Plan id fixed at construction and read by BindData when the form loads.
        /// </summary>
        private readonly int mKontoplanId;
        /// <summary>
        /// Filled by BindData; its Utgifter and Inkomster lists become the data behind the two
        /// grids.
        /// </summary>
        private KontoplanDto mKontoplanDto;
        /// <summary>
        /// Plan name cached by BindData so the Load handler can build the window title; it stays
        /// null until BindData has run.
        /// </summary>
        private string mKontoplanNamn;
        /// <summary>
        /// Container created in InitializeComponent that owns both BindingSources, so disposing it
        /// in Dispose releases them too.
        /// </summary>
        private IContainer components;
        private Panel panel1;
        private RadPageView radPageView1;
        private RadPageViewPage pageIncomes;
        private RadGridView gridIncomes;
        private RadPageViewPage pageExpenses;
        private RadGridView gridExpenses;
        /// <summary>
        /// Starts bound to the InkomstDto type so the grid knows the schema, then BindData swaps in
        /// the plan's income list.
        /// </summary>
        private BindingSource incomeDtoBindingSource;
        /// <summary>
        /// Starts bound to the UtgiftDto type, then BindData swaps in the plan's expense list.
        /// </summary>
        private BindingSource expenseBindingSource;
        private Panel pnlBottom;
        /// <summary>
        /// Carries DialogResult.Cancel, so a modal caller sees Cancel when this button closes the
        /// form.
        /// </summary>
        private RadButton btnIncomeCancel;
        /// <summary>
        /// Has no DialogResult of its own, so BtnValjClick sets OK itself before closing.
        /// </summary>
        private RadButton btnValj;

        #endregion Fields.

        #region Constructors and destructor.

        /// <summary>
        /// Initializes a new instance of the PostnamnForm class.
        /// </summary>
        /// <param name="pOwnerForm">BilagaForm.</param>
        /// <param name="pAccountSchemeBusiness">KontoplanBusiness.</param>
        /// <param name="pKontoplanId">Id</param>
        public PostnamnForm(BilagaForm pOwnerForm, KontoplanBusiness pAccountSchemeBusiness, int pKontoplanId)
        {
            // Must run first: it creates every control and BindingSource that the fields and later
            // handlers use.
            this.InitializeComponent();
            this.mKontoplanBusiness = pAccountSchemeBusiness;
            this.mKontoplanId = pKontoplanId;
            mBilagaForm = pOwnerForm;
        }

        /// <summary>
        /// Releases the resources used by the form.
        /// </summary>
        /// <param name="disposing">True to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, meaning Dispose
            // was called explicitly rather than from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called so the form releases its own window handle and child controls.
            base.Dispose(disposing);
        }

        #endregion Constructors and destructor.

        #region Methods.

        /// <summary>
        /// Binds data to the grids.
        /// </summary>
        private void BindData()
        {
            // Get account scheme info.
            mKontoplanDto = mKontoplanBusiness.GetById(this.mKontoplanId);
            // The name is kept here because the Load handler sets the title only after BindData
            // returns.
            mKontoplanNamn = mKontoplanDto.PlanNamn;
            // Set the binding info.
            this.expenseBindingSource.DataSource = mKontoplanDto.Utgifter;
            // The BindingSources receive their lists before the grids are attached, so each grid
            // binds to a source that already holds data.
            this.incomeDtoBindingSource.DataSource = mKontoplanDto.Inkomster;
            this.gridExpenses.DataSource = this.expenseBindingSource;
            // BuildGrids runs next and clears the columns, then adds Id, KontoplanId, Namn and
            // Notering in that order, with the first two hidden; the handlers rely on Namn being
            // cell index 2.
            this.gridIncomes.DataSource = this.incomeDtoBindingSource;
            // Build grids.
            BuildGrids();
        }

        /// <summary>
        /// Builds the grids.
        /// </summary>
        private void BuildGrids()
        {

            #region Build gridExpenses.

            // Remove any existing columns.
            this.gridExpenses.Columns.Clear();

            // Build Id column.
            GridViewTextBoxColumn colUtgiftId = new GridViewTextBoxColumn
            {
                Name = "Id",                                // Column name.
                HeaderText = "",                            // Column header text.
                HeaderTextAlignment = ContentAlignment.MiddleLeft,    // Column header text alignment.
                FieldName = "Id",                           // Column mapping field.
                MaxLength = 50,                             // Column MaxLength.
                TextAlignment = ContentAlignment.MiddleLeft,   // Column text alignment.
                Width = 1,                                  // Column width.
                IsVisible = false
            };
            // Add Id column.
            this.gridExpenses.MasterTemplate.Columns.Add(colUtgiftId);

            // Build KontoplanId column.
            GridViewTextBoxColumn colKontoplanId = new GridViewTextBoxColumn
            {
                Name = "KontoplanId",                               // Column name.
                HeaderText = "",                                    // Column header text.
                HeaderTextAlignment = ContentAlignment.MiddleLeft,  // Column header text alignment.
                FieldName = "KontoplanId",                          // Column mapping field.
                MaxLength = 50,                                     // Column MaxLength.
                TextAlignment = ContentAlignment.MiddleLeft,        // Column text alignment.
                Width = 1,                                          // Column width.
                IsVisible = false
            };
            // Add KontoplanId column.
            this.gridExpenses.MasterTemplate.Columns.Add(colKontoplanId);

            // Build Namn column.
            GridViewTextBoxColumn colName = new GridViewTextBoxColumn
            {
                Name = "Namn",                                  // Column name.
                HeaderText = "Namn",                            // Column header text.
                TextAlignment = ContentAlignment.MiddleLeft,   // Column text alignment.
                Width = 250,                            // Column width.
                FieldName = "Namn",                     // Column mapping field.
                MaxLength = 50,                         // Column MaxLength.
                HeaderTextAlignment = ContentAlignment.MiddleLeft    // Column header text alignment.
            };
            // Add Namn column.
            this.gridExpenses.MasterTemplate.Columns.Add(colName);

            // Build Description column.
            GridViewTextBoxColumn colDescription = new GridViewTextBoxColumn
            {
                Name = "Notering",                              // Column name.
                HeaderText = "Notering",                        // Column header text.
                TextAlignment = ContentAlignment.MiddleLeft,   // Column text alignment.
                Width = 250,                            // Column width.
                FieldName = "Notering",                 // Column mapping field.
                MaxLength = 50,                         // Column MaxLength.
                HeaderTextAlignment = ContentAlignment.MiddleLeft    // Column header text alignment.
            };
            // Add Description column.
            this.gridExpenses.MasterTemplate.Columns.Add(colDescription);

            #endregion Build gridExpenses.

            #region Build gridIncomes.

            // Remove any existing columns.
            this.gridIncomes.Columns.Clear();

            // Build Id column.
            GridViewTextBoxColumn colInkomstId = new GridViewTextBoxColumn
            {
                Name = "Id",                                // Column name.
                HeaderText = "",                            // Column header text.
                HeaderTextAlignment = ContentAlignment.MiddleLeft,    // Column header text alignment.
                FieldName = "Id",                           // Column mapping field.
                MaxLength = 50,                             // Column MaxLength.
                TextAlignment = ContentAlignment.MiddleLeft,   // Column text alignment.
                Width = 1,                                  // Column width.
                IsVisible = false
            };
            // Add Id column.
            this.gridIncomes.MasterTemplate.Columns.Add(colInkomstId);

            // Build KontoplanId column.
            GridViewTextBoxColumn colInkomstKontoplanId = new GridViewTextBoxColumn
            {
                Name = "KontoplanId",                               // Column name.
                HeaderText = "",                                    // Column header text.
                HeaderTextAlignment = ContentAlignment.MiddleLeft,  // Column header text alignment.
                FieldName = "KontoplanId",                          // Column mapping field.
                MaxLength = 50,                                     // Column MaxLength.
                TextAlignment = ContentAlignment.MiddleLeft,        // Column text alignment.
                Width = 1,                                          // Column width.
                IsVisible = false
            };
            // Add KontoplanId column.
            this.gridIncomes.MasterTemplate.Columns.Add(colInkomstKontoplanId);

            // Build Namn column.
            GridViewTextBoxColumn colInkomstNamn = new GridViewTextBoxColumn
            {
                Name = "Namn",                                  // Column name.
                HeaderText = "Namn",                            // Column header text.
                TextAlignment = ContentAlignment.MiddleLeft,   // Column text alignment.
                Width = 250,                            // Column width.
                FieldName = "Namn",                     // Column mapping field.
                MaxLength = 50,                         // Column MaxLength.
                HeaderTextAlignment = ContentAlignment.MiddleLeft    // Column header text alignment.
            };
            // Add Namn column.
            this.gridIncomes.MasterTemplate.Columns.Add(colInkomstNamn);

            // Build Description column.
            GridViewTextBoxColumn colInkomstDescription = new GridViewTextBoxColumn
            {
                Name = "Notering",                              // Column name.
                HeaderText = "Notering",                        // Column header text.
                TextAlignment = ContentAlignment.MiddleLeft,   // Column text alignment.
                Width = 250,                            // Column width.
                FieldName = "Notering",                 // Column mapping field.
                MaxLength = 50,                         // Column MaxLength.
                HeaderTextAlignment = ContentAlignment.MiddleLeft    // Column header text alignment.
            };
            // Add Description column.
            this.gridIncomes.MasterTemplate.Columns.Add(colInkomstDescription);

            #endregion Build gridIncomes.

        }

        /// <summary>
        /// Creates and lays out the form's controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PostnamnForm));
            this.panel1 = new Panel();
            this.radPageView1 = new RadPageView();
            this.pageIncomes = new RadPageViewPage();
            this.gridIncomes = new RadGridView();
            this.pageExpenses = new RadPageViewPage();
            this.gridExpenses = new RadGridView();
            this.incomeDtoBindingSource = new BindingSource(this.components);
            this.expenseBindingSource = new BindingSource(this.components);
            this.pnlBottom = new Panel();
            this.btnIncomeCancel = new RadButton();
            this.btnValj = new RadButton();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.radPageView1).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pageIncomes.SuspendLayout();
            ((ISupportInitialize)this.gridIncomes).BeginInit();
            this.pageExpenses.SuspendLayout();
            ((ISupportInitialize)this.gridExpenses).BeginInit();
            ((ISupportInitialize)this.incomeDtoBindingSource).BeginInit();
            ((ISupportInitialize)this.expenseBindingSource).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((ISupportInitialize)this.btnIncomeCancel).BeginInit();
            ((ISupportInitialize)this.btnValj).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.Controls.Add(this.radPageView1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(539, 368);
            this.panel1.TabIndex = 3;
            //
            // radPageView1
            //
            this.radPageView1.AutoScroll = true;
            this.radPageView1.Controls.Add(this.pageIncomes);
            this.radPageView1.Controls.Add(this.pageExpenses);
            this.radPageView1.Dock = DockStyle.Fill;
            this.radPageView1.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.radPageView1.Location = new Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.pageIncomes;
            this.radPageView1.Size = new Size(539, 368);
            this.radPageView1.TabIndex = 8;
            this.radPageView1.Text = "Inkomster";
            this.radPageView1.ThemeName = "ControlDefault";
            ((RadPageViewStripElement)this.radPageView1.GetChildAt(0)).StripButtons = StripViewButtons.All;
            //
            // pageIncomes
            //
            this.pageIncomes.Controls.Add(this.gridIncomes);
            this.pageIncomes.Description = "Här konfigurerar du vald kontoplans inkomstposter";
            this.pageIncomes.Image = Resources.inbox_into24;
            this.pageIncomes.Location = new Point(10, 45);
            this.pageIncomes.Name = "pageIncomes";
            this.pageIncomes.Size = new Size(518, 312);
            this.pageIncomes.Tag = "inkomster";
            this.pageIncomes.Text = "Inkomster";
            this.pageIncomes.Title = "Inkomster";
            this.pageIncomes.ToolTipText = "Konfigurera inkomstposter";
            //
            // gridIncomes
            //
            this.gridIncomes.BackColor = Color.FromArgb(233, 240, 249);
            this.gridIncomes.Cursor = Cursors.Default;
            this.gridIncomes.Dock = DockStyle.Fill;
            this.gridIncomes.EnableHotTracking = false;
            this.gridIncomes.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.gridIncomes.ForeColor = Color.Black;
            this.gridIncomes.ImeMode = ImeMode.NoControl;
            this.gridIncomes.Location = new Point(0, 0);
            this.gridIncomes.MasterTemplate.AllowAddNewRow = false;
            this.gridIncomes.MasterTemplate.AllowColumnReorder = false;
            this.gridIncomes.MasterTemplate.AllowDeleteRow = false;
            this.gridIncomes.MasterTemplate.AllowDragToGroup = false;
            this.gridIncomes.MasterTemplate.AllowEditRow = false;
            this.gridIncomes.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridIncomes.MasterTemplate.EnableGrouping = false;
            this.gridIncomes.MasterTemplate.ShowFilteringRow = false;
            this.gridIncomes.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridIncomes.Name = "gridIncomes";
            this.gridIncomes.ReadOnly = true;
            this.gridIncomes.RightToLeft = RightToLeft.No;
            this.gridIncomes.RootElement.ForeColor = Color.Black;
            this.gridIncomes.RootElement.Padding = new Padding(0);
            this.gridIncomes.ShowGroupPanel = false;
            this.gridIncomes.Size = new Size(518, 312);
            this.gridIncomes.TabIndex = 7;
            this.gridIncomes.DoubleClick += new EventHandler(this.GridIncomesDoubleClick);
            //
            // pageExpenses
            //
            this.pageExpenses.Controls.Add(this.gridExpenses);
            this.pageExpenses.Description = "Här konfigurerar du vald kontoplans utgiftsposter";
            this.pageExpenses.Image = Resources.outbox_out24;
            this.pageExpenses.Location = new Point(10, 45);
            this.pageExpenses.Name = "pageExpenses";
            this.pageExpenses.Size = new Size(518, 282);
            this.pageExpenses.Tag = "utgifter";
            this.pageExpenses.Text = "Utgifter";
            this.pageExpenses.Title = "Utgifter";
            this.pageExpenses.ToolTipText = "Konfigurera utgifter";
            //
            // gridExpenses
            //
            this.gridExpenses.BackColor = Color.FromArgb(233, 240, 249);
            this.gridExpenses.Cursor = Cursors.Default;
            this.gridExpenses.Dock = DockStyle.Fill;
            this.gridExpenses.EnableHotTracking = false;
            this.gridExpenses.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.gridExpenses.ForeColor = Color.Black;
            this.gridExpenses.ImeMode = ImeMode.NoControl;
            this.gridExpenses.Location = new Point(0, 0);
            this.gridExpenses.MasterTemplate.AllowAddNewRow = false;
            this.gridExpenses.MasterTemplate.AllowColumnReorder = false;
            this.gridExpenses.MasterTemplate.AllowDeleteRow = false;
            this.gridExpenses.MasterTemplate.AllowDragToGroup = false;
            this.gridExpenses.MasterTemplate.AllowEditRow = false;
            this.gridExpenses.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridExpenses.MasterTemplate.EnableGrouping = false;
            this.gridExpenses.MasterTemplate.ShowFilteringRow = false;
            this.gridExpenses.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridExpenses.Name = "gridExpenses";
            this.gridExpenses.Padding = new Padding(0, 0, 0, 1);
            this.gridExpenses.ReadOnly = true;
            this.gridExpenses.RightToLeft = RightToLeft.No;
            this.gridExpenses.RootElement.ForeColor = Color.Black;
            this.gridExpenses.RootElement.Padding = new Padding(0, 0, 0, 1);
            this.gridExpenses.ShowGroupPanel = false;
            this.gridExpenses.Size = new Size(518, 282);
            this.gridExpenses.TabIndex = 10;
            this.gridExpenses.Text = "radGridView1";
            this.gridExpenses.DoubleClick += new EventHandler(this.GridExpensesDoubleClick);
            //
            // incomeDtoBindingSource
            //
            this.incomeDtoBindingSource.AllowNew = false;
            this.incomeDtoBindingSource.DataSource = typeof(InkomstDto);
            //
            // expenseBindingSource
            //
            this.expenseBindingSource.AllowNew = false;
            this.expenseBindingSource.DataSource = typeof(UtgiftDto);
            //
            // pnlBottom
            //
            this.pnlBottom.Controls.Add(this.btnIncomeCancel);
            this.pnlBottom.Controls.Add(this.btnValj);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(5, 375);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(539, 30);
            this.pnlBottom.TabIndex = 10;
            //
            // btnIncomeCancel
            //
            this.btnIncomeCancel.DialogResult = DialogResult.Cancel;
            this.btnIncomeCancel.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.btnIncomeCancel.Image = Resources.exit;
            this.btnIncomeCancel.Location = new Point(120, 0);
            this.btnIncomeCancel.Name = "btnIncomeCancel";
            this.btnIncomeCancel.Padding = new Padding(10, 0, 0, 0);
            this.btnIncomeCancel.RootElement.Padding = new Padding(10, 0, 0, 0);
            this.btnIncomeCancel.Size = new Size(110, 30);
            this.btnIncomeCancel.TabIndex = 0;
            this.btnIncomeCancel.Text = "Stäng";
            this.btnIncomeCancel.Click += new EventHandler(this.BtnIncomeCancelClick);
            //
            // btnValj
            //
            this.btnValj.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.btnValj.Image = Resources.check;
            this.btnValj.Location = new Point(0, 0);
            this.btnValj.Name = "btnValj";
            this.btnValj.Padding = new Padding(10, 0, 0, 0);
            this.btnValj.RootElement.Padding = new Padding(10, 0, 0, 0);
            this.btnValj.Size = new Size(110, 30);
            this.btnValj.TabIndex = 4;
            this.btnValj.Text = "Välj";
            this.btnValj.Click += new EventHandler(this.BtnValjClick);
            //
            // PostnamnForm
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new Size(549, 410);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PostnamnForm";
            this.Padding = new Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "PostnamnForm";
            this.ThemeName = "ControlDefault";
            this.Load += new EventHandler(this.PostnamnFormLoad);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.radPageView1).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pageIncomes.ResumeLayout(false);
            ((ISupportInitialize)this.gridIncomes).EndInit();
            this.pageExpenses.ResumeLayout(false);
            ((ISupportInitialize)this.gridExpenses).EndInit();
            ((ISupportInitialize)this.incomeDtoBindingSource).EndInit();
            ((ISupportInitialize)this.expenseBindingSource).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)this.btnIncomeCancel).EndInit();
            ((ISupportInitialize)this.btnValj).EndInit();
            ((ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Methods.

        #region EventHandlers.
        /// <summary>
        /// Handles the Load event of the PostnamnForm control.
        /// </summary>
        /// <param name="pSender">Source of the event.</param>
        /// <param name="pE">Event arguments.</param>
        private void PostnamnFormLoad(object pSender, EventArgs pE)
        {
            // Data is fetched here rather than in the constructor, so mKontoplanNamn is only valid
            // from this point on, which is why the title is set after this call.
            this.BindData();
            // Set focus on incomes.
            radPageView1.Pages[0].Select();
            // Set form info.
            this.Text = mKontoplanNamn + " - inkomstposter";
        }

        /// <summary>
        /// Handles the DoubleClick event of the gridIncomes.
        /// </summary>
        /// <param name="pSender">Source of the event.</param>
        /// <param name="pE">Event arguments.</param>
        private void GridIncomesDoubleClick(object pSender, EventArgs pE)
        {
            // With no row selected, a double-click does nothing and the dialog stays open.
            if (gridIncomes.SelectedRows.Count == 0)
            {
                return;
            }
            // Cell index 2 is the Namn column because of the order BuildGrids uses; for example, a
            // selected income row whose Namn is "Hyra" sends "Hyra" to the owner.
            mBilagaForm.SetBilagaNamn(gridIncomes.SelectedRows[0].Cells[2].Value.ToString());
            // For a form shown with ShowDialog, setting DialogResult already ends the modal loop,
            // and the caller reads OK as the result.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Handles the DoubleClick event of the gridExpenses.
        /// </summary>
        /// <param name="pSender">Source of the event.</param>
        /// <param name="pE">Event arguments.</param>
        private void GridExpensesDoubleClick(object pSender, EventArgs pE)
        {
            // Same guard as the income grid: an empty selection leaves the dialog open.
            if (gridExpenses.SelectedRows.Count == 0)
            {
                return;
            }
            // Reads the Namn cell of the first selected expense row, so reordering the columns in
            // BuildGrids would send a different field.
            mBilagaForm.SetBilagaNamn(gridExpenses.SelectedRows[0].Cells[2].Value.ToString());
            // OK tells the caller that a name was passed to the owner before the form closed.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Handles the Click event of the btnValj.
        /// </summary>
        /// <param name="pSender">Source of the event.</param>
        /// <param name="pE">Event arguments.</param>
        private void BtnValjClick(object pSender, EventArgs pE)
        {
            // Finds the active tab by lowercasing its Text; "Inkomster" becomes "inkomster" and
            // matches, so renaming a tab's Text breaks this test.
            if (radPageView1.SelectedPage.Text.ToLower() == "inkomster" && gridIncomes.SelectedRows.Count > 0)
            {
                // Takes the Namn cell from the first selected income row, matching the
                // double-click behaviour.
                mBilagaForm.SetBilagaNamn(gridIncomes.SelectedRows[0].Cells[2].Value.ToString());
                DialogResult = DialogResult.OK;
                this.Close();
                // Returning here stops the handler from reaching the expense check and the error
                // message after the dialog has closed.
                return;
            }
            // Reached when the income branch did not apply; "Utgifter" becomes "utgifter" and
            // matches the expense tab.
            if (radPageView1.SelectedPage.Text.ToLower() == "utgifter" && gridExpenses.SelectedRows.Count > 0)
            {
                // Reads the Namn cell of the first selected expense row and passes it to the
                // owner.
                mBilagaForm.SetBilagaNamn(gridExpenses.SelectedRows[0].Cells[2].Value.ToString());
                DialogResult = DialogResult.OK;
                this.Close();
                // Keeps the error message below from showing after a successful choice.
                return;
            }
            // Runs when the active tab has no selected row, or when its Text matches neither name;
            // the error box is shown and the dialog stays open for another try.
            RadMessageBox.Show("Du måste välja en inkomst eller utgift som du skall lägga till en bilaga för." + Environment.NewLine + Environment.NewLine + " Tryck på Avbryt om du inte vill skapa en bilaga för en inkomst eller utgift.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error );

        }

        /// <summary>
        /// Closes the form without calling SetBilagaNamn, so the owner's state is left unchanged.
        /// </summary>
        private void BtnIncomeCancelClick(object pSender, EventArgs pE)
        {
            // DialogResult is not set here; the Cancel value assigned to the button in
            // InitializeComponent is what a modal caller receives.
            this.Close();
        }

        #endregion EventHandlers.
    }
    #endregion PostnamnForm.
}
