/*
 * Shows the income and expense posts of one account plan, loaded by id, in two read-only grid
 * tabs, and lets the user add, edit or delete them. On Load, BindData fetches the plan through
 * BusinessManager, binds its Inkomster and Utgifter collections to the grids and rebuilds the
 * columns. The modal post dialog, opened with id 0 for a new post or a row's Id for an edit,
 * triggers the same reload when it returns OK. Delete handlers ask for confirmation when a setting
 * requires it, then refuse if any huvudman on this plan has transactions using the post's name.
 * Handlers read the Id and name by fixed cell positions set in BuildGrids, so column order is
 * shared state.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Main.Properties;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransaktionTyp = Raltalin.Enums.DataEnums.TransaktionTyp;

#endregion

namespace Raltalin.Main
{
    /// <summary>
    /// Holds the plan id, the last fetched plan and its name. Every reload replaces the plan object
    /// and rebinds both grids, so no grid row outlives a reload.
    /// </summary>
    public class KontoplanAndraForm : RadForm
    {
        /// <summary>
        /// Owns the two binding sources, which are created with this container, so Dispose releases
        /// them together with the form.
        /// </summary>
        private IContainer components;
        private Panel panel1;
        private RadPageView radPageView1;
        private RadPageViewPage pageIncomes;
        private RadPageViewPage pageExpenses;
        private RadGridView gridIncomes;
        private BindingSource incomeDtoBindingSource;
        private Panel pnlBottom;
        private RadButton btnIncomeCancel;
        private RadButton btnIncomeNew;
        private RadButton btnIncomeDelete;
        private Panel panel2;
        private RadButton btnExpenseClose;
        private RadButton btnExpenseNew;
        private RadButton btnExpenseDelete;
        private RadGridView gridExpenses;
        private BindingSource expenseBindingSource;
        private RadButton btnIncomeEdit;
        private RadButton btnExpenseEdit;

        /// <summary>
        /// Set once in the constructor and used both to fetch the plan and to filter huvudmän
        /// during delete checks.
        /// </summary>
        private readonly int mKontoplanId;

        /// <summary>
        /// Replaced on each BindData call; the binding sources point at its collections, so a stale
        /// instance is never shown after a reload.
        /// </summary>
        private KontoplanDto mKontoplanDto;

        /// <summary>
        /// Cached from the fetched plan so the title can be rebuilt on every tab switch without
        /// another fetch.
        /// </summary>
        private string mKontoplanNamn;

        /// <summary>
        /// Only stores the id; nothing is fetched until the Load event runs BindData, so the grids
        /// are empty before the form is shown.
        /// </summary>
        public KontoplanAndraForm(int pKontoplanId)
        {
            InitializeComponent();

            mKontoplanId = pKontoplanId;
        }

        /// <summary>
        /// Disposes the container before the base form, which releases the binding sources it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two tab pages, each with a docked grid and a bottom row of New, Edit, Delete and
        /// Close buttons. Both grids forbid in-place add, edit and delete, so every change goes
        /// through the post dialog or the delete handlers. The Edit buttons reuse the grids'
        /// double-click handlers, both Close buttons call BtnIncomeCancelClick, and CancelButton
        /// lets Escape close the form.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(KontoplanAndraForm));
            panel1 = new Panel();
            radPageView1 = new RadPageView();
            pageIncomes = new RadPageViewPage();
            pnlBottom = new Panel();
            btnIncomeCancel = new RadButton();
            btnIncomeNew = new RadButton();
            btnIncomeDelete = new RadButton();
            gridIncomes = new RadGridView();
            pageExpenses = new RadPageViewPage();
            gridExpenses = new RadGridView();
            panel2 = new Panel();
            btnExpenseDelete = new RadButton();
            btnExpenseNew = new RadButton();
            btnExpenseClose = new RadButton();
            incomeDtoBindingSource = new BindingSource(components);
            expenseBindingSource = new BindingSource(components);
            btnIncomeEdit = new RadButton();
            btnExpenseEdit = new RadButton();
            panel1.SuspendLayout();
            ((ISupportInitialize)radPageView1).BeginInit();
            radPageView1.SuspendLayout();
            pageIncomes.SuspendLayout();
            pnlBottom.SuspendLayout();
            ((ISupportInitialize)btnIncomeCancel).BeginInit();
            ((ISupportInitialize)btnIncomeNew).BeginInit();
            ((ISupportInitialize)btnIncomeDelete).BeginInit();
            ((ISupportInitialize)gridIncomes).BeginInit();
            pageExpenses.SuspendLayout();
            ((ISupportInitialize)gridExpenses).BeginInit();
            panel2.SuspendLayout();
            ((ISupportInitialize)btnExpenseDelete).BeginInit();
            ((ISupportInitialize)btnExpenseNew).BeginInit();
            ((ISupportInitialize)btnExpenseClose).BeginInit();
            ((ISupportInitialize)incomeDtoBindingSource).BeginInit();
            ((ISupportInitialize)expenseBindingSource).BeginInit();
            ((ISupportInitialize)btnIncomeEdit).BeginInit();
            ((ISupportInitialize)btnExpenseEdit).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(radPageView1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(5, 5);
            panel1.Name = "panel1";
            panel1.Size = new Size(520, 428);
            panel1.TabIndex = 2;
            // 
            // radPageView1
            // 
            radPageView1.AutoScroll = true;
            radPageView1.Controls.Add(pageIncomes);
            radPageView1.Controls.Add(pageExpenses);
            radPageView1.Dock = DockStyle.Fill;
            radPageView1.Font = new Font("Microsoft Sans Serif", 8.25f);
            radPageView1.Location = new Point(0, 0);
            radPageView1.Name = "radPageView1";
            radPageView1.SelectedPage = pageIncomes;
            radPageView1.Size = new Size(520, 428);
            radPageView1.TabIndex = 8;
            radPageView1.Text = "Inkomster";
            radPageView1.ThemeName = "ControlDefault";
            radPageView1.SelectedPageChanged += RadPageView1SelectedPageChanged;
            ((RadPageViewStripElement)radPageView1.GetChildAt(0)).StripButtons = ~StripViewButtons.None;
            // 
            // pageIncomes
            // 
            pageIncomes.Controls.Add(pnlBottom);
            pageIncomes.Controls.Add(gridIncomes);
            pageIncomes.Description = "Här konfigurerar du vald kontoplans inkomstposter";
            pageIncomes.Image = Resources.inbox_into24;
            pageIncomes.Location = new Point(10, 45);
            pageIncomes.Name = "pageIncomes";
            pageIncomes.Size = new Size(499, 372);
            pageIncomes.Tag = "inkomster";
            pageIncomes.Text = "Inkomster";
            pageIncomes.Title = "Inkomster";
            pageIncomes.ToolTipText = "Konfigurera inkomstposter";
            // 
            // pnlBottom
            // 
            pnlBottom.Controls.Add(btnIncomeEdit);
            pnlBottom.Controls.Add(btnIncomeCancel);
            pnlBottom.Controls.Add(btnIncomeNew);
            pnlBottom.Controls.Add(btnIncomeDelete);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Location = new Point(0, 342);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new Size(499, 30);
            pnlBottom.TabIndex = 8;
            // 
            // btnIncomeCancel
            // 
            btnIncomeCancel.DialogResult = DialogResult.Cancel;
            btnIncomeCancel.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnIncomeCancel.Image = Resources.exit;
            btnIncomeCancel.Location = new Point(385, 0);
            btnIncomeCancel.Name = "btnIncomeCancel";
            btnIncomeCancel.Padding = new Padding(10, 0, 0, 0);
            btnIncomeCancel.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnIncomeCancel.Size = new Size(110, 30);
            btnIncomeCancel.TabIndex = 0;
            btnIncomeCancel.Text = "Stäng";
            btnIncomeCancel.Click += BtnIncomeCancelClick;
            // 
            // btnIncomeNew
            // 
            btnIncomeNew.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnIncomeNew.Image = Resources.add;
            btnIncomeNew.Location = new Point(0, 0);
            btnIncomeNew.Name = "btnIncomeNew";
            btnIncomeNew.Padding = new Padding(10, 0, 0, 0);
            btnIncomeNew.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnIncomeNew.Size = new Size(110, 30);
            btnIncomeNew.TabIndex = 5;
            btnIncomeNew.Text = "Ny";
            btnIncomeNew.Click += BtnIncomeNewClick;
            // 
            // btnIncomeDelete
            // 
            btnIncomeDelete.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnIncomeDelete.Image = Resources.delete;
            btnIncomeDelete.Location = new Point(240, 0);
            btnIncomeDelete.Name = "btnIncomeDelete";
            btnIncomeDelete.Padding = new Padding(10, 0, 0, 0);
            btnIncomeDelete.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnIncomeDelete.Size = new Size(110, 30);
            btnIncomeDelete.TabIndex = 4;
            btnIncomeDelete.Text = "Ta bort";
            btnIncomeDelete.Click += BtnIncomeDeleteClick;
            // 
            // gridIncomes
            // 
            gridIncomes.BackColor = Color.FromArgb(233, 240, 249);
            gridIncomes.Cursor = Cursors.Default;
            gridIncomes.Dock = DockStyle.Fill;
            gridIncomes.EnableHotTracking = false;
            gridIncomes.Font = new Font("Microsoft Sans Serif", 8.25f);
            gridIncomes.ForeColor = Color.Black;
            gridIncomes.ImeMode = ImeMode.NoControl;
            gridIncomes.Location = new Point(0, 0);
            gridIncomes.MasterTemplate.AllowAddNewRow = false;
            gridIncomes.MasterTemplate.AllowColumnReorder = false;
            gridIncomes.MasterTemplate.AllowDeleteRow = false;
            gridIncomes.MasterTemplate.AllowDragToGroup = false;
            gridIncomes.MasterTemplate.AllowEditRow = false;
            gridIncomes.MasterTemplate.EnableAlternatingRowColor = true;
            gridIncomes.MasterTemplate.EnableGrouping = false;
            gridIncomes.MasterTemplate.ShowFilteringRow = false;
            gridIncomes.MasterTemplate.ShowRowHeaderColumn = false;
            gridIncomes.Name = "gridIncomes";
            gridIncomes.Padding = new Padding(0, 0, 0, 1);
            gridIncomes.ReadOnly = true;
            gridIncomes.RightToLeft = RightToLeft.No;
            gridIncomes.RootElement.ForeColor = Color.Black;
            gridIncomes.RootElement.Padding = new Padding(0, 0, 0, 1);
            gridIncomes.ShowGroupPanel = false;
            gridIncomes.Size = new Size(499, 372);
            gridIncomes.TabIndex = 7;
            gridIncomes.DoubleClick += GridIncomesDoubleClick;
            // 
            // pageExpenses
            // 
            pageExpenses.Controls.Add(gridExpenses);
            pageExpenses.Controls.Add(panel2);
            pageExpenses.Description = "Här konfigurerar du vald kontoplans utgiftsposter";
            pageExpenses.Image = Resources.outbox_out24;
            pageExpenses.Location = new Point(10, 45);
            pageExpenses.Name = "pageExpenses";
            pageExpenses.Size = new Size(499, 372);
            pageExpenses.Tag = "utgifter";
            pageExpenses.Text = "Utgifter";
            pageExpenses.Title = "Utgifter";
            pageExpenses.ToolTipText = "Konfigurera utgifter";
            // 
            // gridExpenses
            // 
            gridExpenses.BackColor = Color.FromArgb(233, 240, 249);
            gridExpenses.Cursor = Cursors.Default;
            gridExpenses.Dock = DockStyle.Fill;
            gridExpenses.EnableHotTracking = false;
            gridExpenses.Font = new Font("Microsoft Sans Serif", 8.25f);
            gridExpenses.ForeColor = Color.Black;
            gridExpenses.ImeMode = ImeMode.NoControl;
            gridExpenses.Location = new Point(0, 0);
            gridExpenses.MasterTemplate.AllowAddNewRow = false;
            gridExpenses.MasterTemplate.AllowColumnReorder = false;
            gridExpenses.MasterTemplate.AllowDeleteRow = false;
            gridExpenses.MasterTemplate.AllowDragToGroup = false;
            gridExpenses.MasterTemplate.AllowEditRow = false;
            gridExpenses.MasterTemplate.EnableAlternatingRowColor = true;
            gridExpenses.MasterTemplate.EnableGrouping = false;
            gridExpenses.MasterTemplate.ShowFilteringRow = false;
            gridExpenses.MasterTemplate.ShowRowHeaderColumn = false;
            gridExpenses.Name = "gridExpenses";
            gridExpenses.Padding = new Padding(0, 0, 0, 1);
            gridExpenses.ReadOnly = true;
            gridExpenses.RightToLeft = RightToLeft.No;
            gridExpenses.RootElement.ForeColor = Color.Black;
            gridExpenses.RootElement.Padding = new Padding(0, 0, 0, 1);
            gridExpenses.ShowGroupPanel = false;
            gridExpenses.Size = new Size(499, 342);
            gridExpenses.TabIndex = 10;
            gridExpenses.Text = "radGridView1";
            gridExpenses.DoubleClick += GridExpensesDoubleClick;
            // 
            // panel2
            // 
            panel2.Controls.Add(btnExpenseEdit);
            panel2.Controls.Add(btnExpenseDelete);
            panel2.Controls.Add(btnExpenseNew);
            panel2.Controls.Add(btnExpenseClose);
            panel2.Dock = DockStyle.Bottom;
            panel2.Location = new Point(0, 342);
            panel2.Name = "panel2";
            panel2.Size = new Size(499, 30);
            panel2.TabIndex = 9;
            // 
            // btnExpenseDelete
            // 
            btnExpenseDelete.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnExpenseDelete.Image = Resources.delete;
            btnExpenseDelete.Location = new Point(240, 0);
            btnExpenseDelete.Name = "btnExpenseDelete";
            btnExpenseDelete.Padding = new Padding(10, 0, 0, 0);
            btnExpenseDelete.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnExpenseDelete.Size = new Size(110, 30);
            btnExpenseDelete.TabIndex = 4;
            btnExpenseDelete.Text = "Ta bort";
            btnExpenseDelete.Click += BtnExpenseDeleteClick;
            // 
            // btnExpenseNew
            // 
            btnExpenseNew.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnExpenseNew.Image = Resources.add;
            btnExpenseNew.Location = new Point(0, 0);
            btnExpenseNew.Name = "btnExpenseNew";
            btnExpenseNew.Padding = new Padding(10, 0, 0, 0);
            btnExpenseNew.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnExpenseNew.Size = new Size(110, 30);
            btnExpenseNew.TabIndex = 5;
            btnExpenseNew.Text = "Ny";
            btnExpenseNew.Click += BtnExpenseNewClick;
            // 
            // btnExpenseClose
            // 
            btnExpenseClose.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnExpenseClose.Image = Resources.exit;
            btnExpenseClose.Location = new Point(385, 0);
            btnExpenseClose.Name = "btnExpenseClose";
            btnExpenseClose.Padding = new Padding(10, 0, 0, 0);
            btnExpenseClose.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnExpenseClose.Size = new Size(110, 30);
            btnExpenseClose.TabIndex = 0;
            btnExpenseClose.Text = "Stäng";
            btnExpenseClose.Click += BtnIncomeCancelClick;
            // 
            // incomeDtoBindingSource
            // 
            incomeDtoBindingSource.AllowNew = false;
            incomeDtoBindingSource.DataSource = typeof(InkomstDto);
            // 
            // expenseBindingSource
            // 
            expenseBindingSource.AllowNew = false;
            expenseBindingSource.DataSource = typeof(UtgiftDto);
            // 
            // btnIncomeEdit
            // 
            btnIncomeEdit.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnIncomeEdit.Image = Resources.edit;
            btnIncomeEdit.Location = new Point(120, 0);
            btnIncomeEdit.Name = "btnIncomeEdit";
            btnIncomeEdit.Padding = new Padding(10, 0, 0, 0);
            btnIncomeEdit.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnIncomeEdit.Size = new Size(110, 30);
            btnIncomeEdit.TabIndex = 6;
            btnIncomeEdit.Text = "Ändra";
            btnIncomeEdit.Click += GridIncomesDoubleClick;
            // 
            // btnExpenseEdit
            // 
            btnExpenseEdit.Font = new Font("Microsoft Sans Serif", 8.25f);
            btnExpenseEdit.Image = Resources.edit;
            btnExpenseEdit.Location = new Point(120, 0);
            btnExpenseEdit.Name = "btnExpenseEdit";
            btnExpenseEdit.Padding = new Padding(10, 0, 0, 0);
            btnExpenseEdit.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnExpenseEdit.Size = new Size(110, 30);
            btnExpenseEdit.TabIndex = 6;
            btnExpenseEdit.Text = "Ändra";
            btnExpenseEdit.Click += GridExpensesDoubleClick;
            // 
            // KontoplanAndraForm
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnIncomeCancel;
            ClientSize = new Size(530, 438);
            Controls.Add(panel1);
            Font = new Font("Microsoft Sans Serif", 8.25f);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "KontoplanAndraForm";
            Padding = new Padding(5);
            RootElement.ApplyShapeToControl = true;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ändra kontoplan";
            ThemeName = "ControlDefault";
            Load += AccountSchemeEditFormLoad;
            panel1.ResumeLayout(false);
            ((ISupportInitialize)radPageView1).EndInit();
            radPageView1.ResumeLayout(false);
            pageIncomes.ResumeLayout(false);
            pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)btnIncomeCancel).EndInit();
            ((ISupportInitialize)btnIncomeNew).EndInit();
            ((ISupportInitialize)btnIncomeDelete).EndInit();
            ((ISupportInitialize)gridIncomes).EndInit();
            pageExpenses.ResumeLayout(false);
            ((ISupportInitialize)gridExpenses).EndInit();
            panel2.ResumeLayout(false);
            ((ISupportInitialize)btnExpenseDelete).EndInit();
            ((ISupportInitialize)btnExpenseNew).EndInit();
            ((ISupportInitialize)btnExpenseClose).EndInit();
            ((ISupportInitialize)incomeDtoBindingSource).EndInit();
            ((ISupportInitialize)expenseBindingSource).EndInit();
            ((ISupportInitialize)btnIncomeEdit).EndInit();
            ((ISupportInitialize)btnExpenseEdit).EndInit();
            ((ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Get data from database for all children etc. and put it on the bindings.
        ///  http://www.developerfusion.com/article/84646/club-cslanet-entity-framework-part-3/
        /// </summary>
        private void BindData()
        {
            // get kontoplan from id
            mKontoplanDto = BusinessManager.GetAccountScheme().GetById(mKontoplanId);
            // Read straight from the fetched plan; if the fetch returns null, this line throws
            // before any grid is bound.
            mKontoplanNamn = mKontoplanDto.PlanNamn;

            // Points each binding source at the plan's own child collections, replacing the DTO
            // type set in InitializeComponent.
            expenseBindingSource.DataSource = mKontoplanDto.Utgifter;
            incomeDtoBindingSource.DataSource = mKontoplanDto.Inkomster;

            // Each grid is bound to its binding source rather than to the raw collection, so
            // rebinding the source alone refreshes the grid.
            gridExpenses.DataSource = expenseBindingSource;
            gridIncomes.DataSource = incomeDtoBindingSource;

            // Runs after binding so the explicit columns replace whatever the grids hold at this
            // point.
            BuildGrids();
        }

        /// <summary>
        /// Clears and recreates four columns per grid in a fixed order: Id at index 0, KontoplanId
        /// at index 1, Namn at index 2 and Notering at index 3. Edit and delete handlers read
        /// Cells[0] and Cells[2], so reordering these additions breaks them.
        /// </summary>
        private void BuildGrids()
        {
            #region gridExpenses

            // Removes any columns left from an earlier reload or created when DataSource was set,
            // so repeated reloads don't accumulate duplicates.
            gridExpenses.Columns.Clear();

            // Hidden index-0 column; edit and delete handlers convert its cell value to the post
            // id.
            GridViewTextBoxColumn expenseId = new GridViewTextBoxColumn
                                                  {
                                                      Name = "Id",
                                                      HeaderText = "",
                                                      HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                      FieldName = "Id",
                                                      MaxLength = 50,
                                                      TextAlignment = ContentAlignment.MiddleLeft,
                                                      Width = 1,
                                                      IsVisible = false
                                                  };
            gridExpenses.MasterTemplate.Columns.Add(expenseId);
            
            // Hidden index-1 column; it is kept in place so that Namn stays at index 2.
            GridViewTextBoxColumn expenseKontoplanId = new GridViewTextBoxColumn
                                                           {
                                                               Name = "KontoplanId",
                                                               HeaderText = "",
                                                               HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                               FieldName = "KontoplanId",
                                                               MaxLength = 50,
                                                               TextAlignment = ContentAlignment.MiddleLeft,
                                                               Width = 1,
                                                               IsVisible = false
                                                           };
            gridExpenses.MasterTemplate.Columns.Add(expenseKontoplanId);

            // Index-2 column; delete handlers read it for the confirmation text and the
            // transaction name check.
            GridViewTextBoxColumn expenseNamn = new GridViewTextBoxColumn
                                                    {
                                                        Name = "Namn",
                                                        HeaderText = "Namn",
                                                        HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                        FieldName = "Namn",
                                                        MaxLength = 50,
                                                        TextAlignment = ContentAlignment.MiddleLeft,
                                                        Width = 240
                                                    };
            gridExpenses.MasterTemplate.Columns.Add(expenseNamn);

            // Last visible column; nothing reads it by index.
            GridViewTextBoxColumn expenseNotering = new GridViewTextBoxColumn
                                                        {
                                                            Name = "Notering",
                                                            HeaderText = "Notering",
                                                            HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                            FieldName = "Notering",
                                                            MaxLength = 50,
                                                            TextAlignment = ContentAlignment.MiddleLeft,
                                                            Width = 240
                                                        };
            gridExpenses.MasterTemplate.Columns.Add(expenseNotering);

            #endregion

            #region gridIncomes

            // Same layout as the expense grid, so the same cell indices hold for both tabs.
            gridIncomes.Columns.Clear();

            GridViewTextBoxColumn incomeId = new GridViewTextBoxColumn
                                                 {
                                                     Name = "Id",
                                                     HeaderText = "",
                                                     HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                     FieldName = "Id",
                                                     MaxLength = 50,
                                                     TextAlignment = ContentAlignment.MiddleLeft,
                                                     Width = 1,
                                                     IsVisible = false
                                                 };
            // The income Id lands at index 0, matching the expense grid.
            gridIncomes.MasterTemplate.Columns.Add(incomeId);

            GridViewTextBoxColumn incomeKontoplanId = new GridViewTextBoxColumn
                                                          {
                                                              Name = "KontoplanId",
                                                              HeaderText = "",
                                                              HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                              FieldName = "KontoplanId",
                                                              MaxLength = 50,
                                                              TextAlignment = ContentAlignment.MiddleLeft,
                                                              Width = 1,
                                                              IsVisible = false
                                                          };
            gridIncomes.MasterTemplate.Columns.Add(incomeKontoplanId);

            // The income Namn lands at index 2, read by BtnIncomeDeleteClick.
            GridViewTextBoxColumn incomeNamn = new GridViewTextBoxColumn
                                                   {
                                                       Name = "Namn",
                                                       HeaderText = "Namn",
                                                       HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                       FieldName = "Namn",
                                                       MaxLength = 50,
                                                       TextAlignment = ContentAlignment.MiddleLeft,
                                                       Width = 240
                                                   };
            gridIncomes.MasterTemplate.Columns.Add(incomeNamn);

            GridViewTextBoxColumn incomeNotering = new GridViewTextBoxColumn
                                                       {
                                                           Name = "Notering",
                                                           HeaderText = "Notering",
                                                           HeaderTextAlignment = ContentAlignment.MiddleLeft,
                                                           FieldName = "Notering",
                                                           MaxLength = 50,
                                                           TextAlignment = ContentAlignment.MiddleLeft,
                                                           Width = 240
                                                       };
            gridIncomes.MasterTemplate.Columns.Add(incomeNotering);

            #endregion
        }

        /// <summary>
        /// Open form in edit mode
        /// </summary>
        /// <param name="pId">
        /// The id of the post to edit
        /// </param>
        private void OpenEditIncomeForm(int pId)
        {
            // An id of 0 comes from the New button, any other value from the selected row. The
            // plan id and transaction type tell the dialog which collection the post belongs to.
            KontoplanPostAndraForm form = new KontoplanPostAndraForm(pId, mKontoplanId, TransaktionTyp.Inkomst);
            form.ShowDialog();

            // Any result other than OK, such as closing the dialog, leaves the grid as it was.
            if (form.DialogResult == DialogResult.OK)
            {
                // post has been edited, refresh grid and rows
                BindData();
            }
            // Needed because a form shown with ShowDialog is not disposed when it closes.
            form.Dispose();
        }

        /// <summary>
        /// Open form in edit mode
        /// </summary>
        /// <param name="pId">The id for the post to edit</param>
        private void OpenEditExpenseForm(int pId)
        {
            // Same flow as the income dialog, with the expense transaction type.
            KontoplanPostAndraForm form = new KontoplanPostAndraForm(pId, mKontoplanId, TransaktionTyp.Utgift);
            form.ShowDialog();

            if (form.DialogResult == DialogResult.OK)
            {
                // data has been updated, refresh binding source
                BindData();
            }
            // Releases the modal dialog once its result has been read.
            form.Dispose();
        }

        /// <summary>
        /// Counts transactions of the given type that use the name, with no huvudman filter. When
        /// the count is above zero it shows an error with that count and returns true; otherwise it
        /// returns false silently.
        /// </summary>
        private bool CheckIfPostNameIsInUse(string pName, TransaktionTyp pTransaktionTyp)
        {
            int nr = BusinessManager.GetAccountScheme().CountPostnamesInTransactions(pName, pTransaktionTyp);
            if (nr > 0)
            {
                RadMessageBox.Show(
                    "Kunde inte radera inkomstpost." + Environment.NewLine + Environment.NewLine + pName +
                    " används i " + nr + " transaktioner.",
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Asks for the count limited to one huvudman. Counts above zero are returned as they are
        /// and any other value becomes 0; for example 3 stays 3 and -1 becomes 0.
        /// </summary>
        private int AnvandsPostnamn(string pName, int pHuvudmanId, TransaktionTyp pTransaktionTyp)
        {
            int transCount = BusinessManager.GetAccountScheme().CountPostnamesInTransactions(pName, pHuvudmanId, pTransaktionTyp);

            if (transCount > 0)
            {
                return transCount;
            }
            
            return 0;
        }

        #region Events

        /// <summary>
        /// Loads the data first so the title below can use the plan name.
        /// </summary>
        private void AccountSchemeEditFormLoad(object pSender, EventArgs pE)
        {
            BindData();

            // Forces the incomes tab, so the title set next matches the visible page.
            radPageView1.Pages[0].Select();

            Text = mKontoplanNamn + " - inkomstposter";
        }

        /// <summary>
        /// Chooses the title from the page Tag. Only "inkomster" gives the income title; any other
        /// tag, including "utgifter", gives the expense title.
        /// </summary>
        private void RadPageView1SelectedPageChanged(object pSender, EventArgs pE)
        {
            if (radPageView1.SelectedPage.Tag.ToString() == "inkomster")
            {
                Text = mKontoplanNamn + " - inkomstposter";
            }
            else
            {
                Text = mKontoplanNamn + " - utgiftsposter";
            }
        }

        /// <summary>
        /// Shared by double-click and the Edit button. With no selected row it does nothing.
        /// </summary>
        private void GridIncomesDoubleClick(object pSender, EventArgs pE)
        {
            if (gridIncomes.SelectedRows.Count == 0)
            {
                return;
            }

            // Cells[0] is the hidden Id column; if that value can't be converted to an int,
            // Convert.ToInt32 throws here.
            int id = Convert.ToInt32(gridIncomes.SelectedRows[0].Cells[0].Value);

            OpenEditIncomeForm(id);
        }

        /// <summary>
        /// Both Close buttons call this handler.
        /// </summary>
        private void BtnIncomeCancelClick(object pSender, EventArgs pE)
        {
            Close();
        }

        /// <summary>
        /// Stops in order: when no row is selected, when the user answers No, or when the name is
        /// in use. Only if all checks pass is the post deleted and the grids reloaded.
        /// </summary>
        private void BtnIncomeDeleteClick(object pSender, EventArgs pE)
        {
            if (gridIncomes.SelectedRows.Count == 0)
            {
                return;
            }

            // confirm on delete
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                // Button2 makes No the default, so pressing Enter cancels. Cells[2] is the Namn
                // column.
                DialogResult result = RadMessageBox.Show(this,
                                                         "Är du säker på att du vill radera " + Environment.NewLine +
                                                         Environment.NewLine +
                                                         gridIncomes.SelectedRows[0].Cells[2].Value,
                                                         "Kontoplan - radera",
                                                         MessageBoxButtons.YesNo,
                                                         RadMessageIcon.Exclamation,
                                                         MessageBoxDefaultButton.Button2);

                // Only an explicit No cancels; when the setting is false, no question is asked.
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // Checked after the selection test, so both a selection and at least one row are
            // required.
            if (gridIncomes.RowCount > 0)
            {
                int id = Convert.ToInt32(gridIncomes.SelectedRows[0].Cells[0].Value);

                try
                {
                    // Innan posten raderas så kolla om posten finns med i nå. transaktion (eller flera)
                    var huvudmans = BusinessManager.GetHuvudmanBusiness().GetAll();
                    // Checks each huvudman whose KontoplanId matches this plan. For example, with
                    // two such huvudmän where the first has 0 matching transactions and the second
                    // has 3, the loop passes the first and stops at the second, naming it with the
                    // count 3. Huvudmän on other plans are skipped.
                    foreach (HuvudmanDto huvudman in huvudmans)
                    {
                        if (mKontoplanId == huvudman.KontoplanId)
                        {
                            var count = AnvandsPostnamn(
                                gridIncomes.SelectedRows[0].Cells[2].Value.ToString(), huvudman.Id,
                                TransaktionTyp.Inkomst);
                            if (count > 0)
                            {
                                RadMessageBox.Show(
                                    "Kunde inte radera inkomstpost." + Environment.NewLine + Environment.NewLine +
                                    gridIncomes.SelectedRows[0].Cells[2].Value + " används i " + count +
                                    " transaktioner av huvudmannen " + huvudman.ForOchEfternamn,
                                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                                
                                // Leaves before DeleteIncome, so a post in use is never deleted.
                                return;
                            }
                        }
                    }

                    // Deletes by the row's Id, then reloads so the removed row disappears.
                    BusinessManager.GetAccountScheme().DeleteIncome(id);
                    BindData();
                }
                catch (Exception exception)
                {
                    // Any exception from the lookups, the delete or the reload is shown as an
                    // error message and the grid is left as it was.
                    RadMessageBox.Show(
                        "Kunde inte radera inkomstpost." + Environment.NewLine + Environment.NewLine +
                        exception.Message,
                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Id 0 opens the post dialog for a new income.
        /// </summary>
        private void BtnIncomeNewClick(object pSender, EventArgs pE)
        {
            OpenEditIncomeForm(0);
        }

        /// <summary>
        /// Same sequence as the income delete, using the expense grid, the expense transaction type
        /// and DeleteExpense.
        /// </summary>
        private void BtnExpenseDeleteClick(object pSender, EventArgs pE)
        {
            if (gridExpenses.SelectedRows.Count == 0)
            {
                return;
            }

            // confirm on delete
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                DialogResult result = RadMessageBox.Show(this,
                                                         "Är du säker på att du vill radera " + Environment.NewLine +
                                                         Environment.NewLine +
                                                         gridExpenses.SelectedRows[0].Cells[2].Value,
                                                         "Kontoplan - radera",
                                                         MessageBoxButtons.YesNo,
                                                         RadMessageIcon.Exclamation,
                                                         MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // Needs at least one row, together with the selection check above.
            if (gridExpenses.RowCount > 0)
            {
                int id = Convert.ToInt32(gridExpenses.SelectedRows[0].Cells[0].Value);

                try
                {
                    // Innan posten raderas så kolla om posten finns med i nå. transaktion (eller flera)
                    var huvudmans = BusinessManager.GetHuvudmanBusiness().GetAll();
                    // Only huvudmän on this plan are checked; the first with a positive count
                    // stops the delete.
                    foreach (HuvudmanDto huvudman in huvudmans)
                    {
                        if (mKontoplanId == huvudman.KontoplanId)
                        {
                            var count = AnvandsPostnamn(
                                gridExpenses.SelectedRows[0].Cells[2].Value.ToString(), huvudman.Id,
                                TransaktionTyp.Utgift);
                            if (count > 0)
                            {
                                RadMessageBox.Show(
                                    "Kunde inte radera utgiftspost." + Environment.NewLine + Environment.NewLine +
                                    gridExpenses.SelectedRows[0].Cells[2].Value + " används i " + count +
                                    " transaktioner av huvudmannen " + huvudman.ForOchEfternamn,
                                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);

                                return;
                            }
                        }
                    }

                    // Reached only when no huvudman on this plan uses the name.
                    BusinessManager.GetAccountScheme().DeleteExpense(id);
                    BindData();
                }
                catch (Exception exception)
                {
                    RadMessageBox.Show(
                        "Kunde inte radera utgiftspost." + Environment.NewLine + Environment.NewLine +
                        exception.Message,
                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Id 0 opens the post dialog for a new expense.
        /// </summary>
        private void BtnExpenseNewClick(object pSender, EventArgs pE)
        {
            OpenEditExpenseForm(0);
        }

        /// <summary>
        /// Shared by double-click and the expense Edit button; with no selection it returns without
        /// doing anything.
        /// </summary>
        private void GridExpensesDoubleClick(object pSender, EventArgs pE)
        {
            if (gridExpenses.SelectedRows.Count == 0)
            {
                return;
            }

            // Cells[0] holds the hidden Id added first in BuildGrids.
            int id = Convert.ToInt32(gridExpenses.SelectedRows[0].Cells[0].Value);

            OpenEditExpenseForm(id);
        }

        #endregion
    }
}
