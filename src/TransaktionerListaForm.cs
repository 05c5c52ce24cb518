/*
 * Lists the transactions of one account for the given mHuvudmanId and mAr in a read-only grid,
 * newest date first, and lets the user edit or delete the selected one. The constructor stores the
 * three ids and looks up the account name. The Load handler puts that name in the group header,
 * binds the grid through UpdateData and then sets the buttons. Edit and delete both take the
 * transaction id from the selected row. After a change the grid is reloaded, a row is selected
 * again and the buttons are refreshed.
 */
namespace Raltalin.Main
{
    using Raltalin.Business;
    using Raltalin.Dto;
    using Raltalin.Enums;
    using Raltalin.License;
    using Raltalin.Utilities;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.UI;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class TransaktionerListaForm : RadForm
    {
        #region Instance Fields, Constructor, Dispose and InitializeComponent

        private IContainer components;
        private RadGroupBox grpTransactions;
        private Panel panel13;
        private RadGridView GridViewTransactions;
        private Panel panel14;
        private RadButton btnEdit;
        private RadButton btnDelete;
        private BindingSource accountingDtoBindingSource;
        private RadButton btnClose;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The hidden Id column is added first, so it is cell 0, which the edit and delete handlers
        /// read. The sort descriptor names the column "Date", not its field "TransaktionDatum".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
            SortDescriptor sortDescriptor1 = new SortDescriptor();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransaktionerListaForm));
            this.grpTransactions = new Telerik.WinControls.UI.RadGroupBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.GridViewTransactions = new Telerik.WinControls.UI.RadGridView();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.btnDelete = new Telerik.WinControls.UI.RadButton();
            this.btnEdit = new Telerik.WinControls.UI.RadButton();
            this.accountingDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpTransactions)).BeginInit();
            this.grpTransactions.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTransactions)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            //
            // grpTransactions
            //
            this.grpTransactions.AutoScroll = true;
            this.grpTransactions.Controls.Add(this.panel13);
            this.grpTransactions.Controls.Add(this.panel14);
            this.grpTransactions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTransactions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpTransactions.FooterImageIndex = -1;
            this.grpTransactions.FooterImageKey = "";
            this.grpTransactions.HeaderImageIndex = -1;
            this.grpTransactions.HeaderImageKey = "";
            this.grpTransactions.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpTransactions.HeaderText = "Transaktioner";
            this.grpTransactions.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.grpTransactions.Location = new System.Drawing.Point(3, 3);
            this.grpTransactions.Name = "grpTransactions";
            this.grpTransactions.Padding = new System.Windows.Forms.Padding(10, 40, 10, 10);
            this.grpTransactions.RootElement.Padding = new System.Windows.Forms.Padding(10, 40, 10, 10);
            this.grpTransactions.Size = new System.Drawing.Size(731, 313);
            this.grpTransactions.TabIndex = 2;
            this.grpTransactions.Text = "Transaktioner";
            //
            // panel13
            //
            this.panel13.Controls.Add(this.GridViewTransactions);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(10, 40);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(711, 233);
            this.panel13.TabIndex = 23;
            //
            // GridViewTransactions
            //
            this.GridViewTransactions.AutoScroll = true;
            this.GridViewTransactions.BackColor = System.Drawing.Color.White;
            this.GridViewTransactions.Cursor = System.Windows.Forms.Cursors.Default;
            this.GridViewTransactions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewTransactions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.GridViewTransactions.ForeColor = System.Drawing.Color.Black;
            this.GridViewTransactions.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridViewTransactions.Location = new System.Drawing.Point(0, 0);
            // 
            // GridViewTransactions.MasterTemplate
            // 
            this.GridViewTransactions.MasterTemplate.AllowAddNewRow = false;
            this.GridViewTransactions.MasterTemplate.AllowColumnReorder = false;
            this.GridViewTransactions.MasterTemplate.AllowDeleteRow = false;
            this.GridViewTransactions.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn1.FieldName = "Id";
            gridViewTextBoxColumn1.HeaderText = "Id";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Id";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.VisibleInColumnChooser = false;
            gridViewTextBoxColumn2.AllowGroup = false;
            gridViewTextBoxColumn2.FieldName = "TransaktionDatum";
            gridViewTextBoxColumn2.FormatInfo = new System.Globalization.CultureInfo("se-SE");
            gridViewTextBoxColumn2.FormatString = "{0:yyyy-MM-dd}";
            gridViewTextBoxColumn2.HeaderText = "Datum";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Date";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 114;
            gridViewTextBoxColumn3.AllowGroup = false;
            gridViewTextBoxColumn3.FieldName = "Namn";
            gridViewTextBoxColumn3.HeaderText = "Namn";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "Namn";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 364;
            gridViewTextBoxColumn4.AllowGroup = false;
            gridViewTextBoxColumn4.FieldName = "BeloppFormaterat";
            gridViewTextBoxColumn4.FormatInfo = new System.Globalization.CultureInfo("se-SE");
            gridViewTextBoxColumn4.FormatString = "{0:C}";
            gridViewTextBoxColumn4.HeaderText = "Belopp";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "BeloppFormaterat";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 144;
            gridViewTextBoxColumn5.AllowGroup = false;
            gridViewTextBoxColumn5.FieldName = "VerifikationNr";
            gridViewTextBoxColumn5.HeaderText = "Ver";
            gridViewTextBoxColumn5.Name = "VerifikationNr";
            gridViewTextBoxColumn5.ReadOnly = true;
            this.GridViewTransactions.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.GridViewTransactions.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.GridViewTransactions.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.GridViewTransactions.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.GridViewTransactions.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.GridViewTransactions.MasterTemplate.EnableAlternatingRowColor = true;
            this.GridViewTransactions.MasterTemplate.EnableGrouping = false;
            this.GridViewTransactions.MasterTemplate.ShowRowHeaderColumn = false;
            sortDescriptor1.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor1.PropertyName = "Date";
            this.GridViewTransactions.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.GridViewTransactions.Name = "GridViewTransactions";
            this.GridViewTransactions.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.GridViewTransactions.ReadOnly = true;
            this.GridViewTransactions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GridViewTransactions.RootElement.ForeColor = System.Drawing.Color.Black;
            this.GridViewTransactions.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.GridViewTransactions.ShowGroupPanel = false;
            this.GridViewTransactions.Size = new System.Drawing.Size(711, 233);
            this.GridViewTransactions.TabIndex = 23;
            this.GridViewTransactions.Text = "radGridView1";
            this.GridViewTransactions.DoubleClick += new System.EventHandler(this.BtnEditClick);
            this.GridViewTransactions.SelectionChanged += new System.EventHandler(this.GridViewTransactionsSelectionChanged);
            //
            // panel14
            //
            this.panel14.Controls.Add(this.btnClose);
            this.panel14.Controls.Add(this.btnDelete);
            this.panel14.Controls.Add(this.btnEdit);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel14.Location = new System.Drawing.Point(10, 273);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(711, 30);
            this.panel14.TabIndex = 22;
            //
            // btnClose
            //
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnClose.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnClose.Location = new System.Drawing.Point(601, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnClose.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnClose.Size = new System.Drawing.Size(110, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Stäng";
            this.btnClose.Click += new System.EventHandler(this.BtnCloseClick);
            //
            // btnDelete
            //
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnDelete.Location = new System.Drawing.Point(120, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDelete.Size = new System.Drawing.Size(110, 30);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "Ta bort";
            this.btnDelete.Click += new System.EventHandler(this.BtnDeleteClick);
            //
            // btnEdit
            //
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.Enabled = false;
            this.btnEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnEdit.Location = new System.Drawing.Point(0, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnEdit.Size = new System.Drawing.Size(110, 30);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Ändra";
            this.btnEdit.Click += new System.EventHandler(this.BtnEditClick);
            //
            // accountingDtoBindingSource
            //
            this.accountingDtoBindingSource.AllowNew = false;
            this.accountingDtoBindingSource.DataSource = typeof(Raltalin.Dto.VerifikationDto);
            //
            // TransaktionerListaForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(737, 326);
            this.Controls.Add(this.grpTransactions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TransaktionerListaForm";
            this.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transaktioner";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.TransactionsFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.grpTransactions)).EndInit();
            this.grpTransactions.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTransactions)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Set once in the constructor and passed unchanged to every business lookup and child
        /// dialog.
        /// </summary>
        private readonly int mAr;
        private readonly int mHuvudmanId;
        private readonly int mKontoId;
        private readonly string mKontoNamn;

        public TransaktionerListaForm(int pHuvudmanId, int pAr, int pKontoId)
        {
            InitializeComponent();

            mHuvudmanId = pHuvudmanId;
            mAr = pAr;
            mKontoId = pKontoId;
            // Resolved only once, so the header shows the name as it was when the form was
            // created.
            mKontoNamn = BusinessManager.GetMonetary(mHuvudmanId, mAr).GetAccountName(mKontoId);
        }

        private void TransactionsFormLoad(object pSender, EventArgs pE)
        {
            grpTransactions.Text = "Transaktioner för konto: " + mKontoNamn;

            UpdateData();

            // Must follow UpdateData, because whether a row is selected depends on the newly bound
            // rows.
            UpdateButtons();
        }

        private void UpdateData()
        {
            VerifikationBusiness verifikationBusiness = BusinessManager.GetTransaktionsposter(mHuvudmanId, mAr);

            // The list is fetched with TransaktionTyp.All for mKontoId and replaces the previous
            // data source on every reload.
            accountingDtoBindingSource.ResetBindings(false);
            accountingDtoBindingSource.DataSource = verifikationBusiness.GetAllByAccount(true, DataEnums.TransaktionTyp.All, mKontoId, DataEnums.Nummerformat.Normal);
            GridViewTransactions.DataSource = accountingDtoBindingSource;
        }

        private void UpdateButtons()
        {
            // When the list is empty, Load disables both buttons. The designer leaves btnDelete
            // enabled until then.
            bool isSelected = (GridViewTransactions.SelectedRows.Count > 0);
            btnEdit.Enabled = isSelected;
            btnDelete.Enabled = isSelected;
        }

        private void BtnDeleteClick(object pSender, EventArgs pE)
        {
            DialogResult questionResult;
            // A Yes/No confirmation is asked only when the "confirmonedit" setting is true. No is
            // the default button, so pressing Enter cancels.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                questionResult = RadMessageBox.Show(this, "Är du säker på att du vill radera vald" + Environment.NewLine + Environment.NewLine + "Transaktion",
                                                         "Transaktion - radera",
                                                    MessageBoxButtons.YesNo,
                                                    RadMessageIcon.Exclamation,
                                                    MessageBoxDefaultButton.Button2);
                if (questionResult == DialogResult.No)
                {
                    return;
                }
            }

            // Cell 0 is the hidden Id column.
            int transId = Convert.ToInt32(GridViewTransactions.SelectedRows[0].Cells[0].Value);

            try
            {
                // Delete returns a count. Only 1 counts as success, and any other value, 0 for
                // example, shows the failure message.
                int result = BusinessManager.GetTransaktionsposter(mHuvudmanId, mAr).Delete(transId);
                if (result == 1)
                {
                    RadMessageBox.Show("Transaktion borttagen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show("Transaktion kunde ej tas bort.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte ta bort transaktion." + Environment.NewLine + Environment.NewLine + ex, SettingsTool.GetApplicationNameAndVersion(),
                                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            // Reloads even after a failed or thrown delete, so the grid matches what was stored.
            UpdateData();

            // Select row
            UserUtility.SelectRow(GridViewTransactions, -1);

            // SelectRow with -1 runs before this, so the button state follows whatever selection
            // remains.
            UpdateButtons();
        }

        private void BtnEditClick(object pSender, EventArgs pE)
        {
            // A double-click on the grid also lands here, possibly with nothing selected, so the
            // guard returns early.
            if (GridViewTransactions.SelectedRows.Count == 0) { return; }

            int transId = Convert.ToInt32(GridViewTransactions.SelectedRows[0].Cells[0].Value);

            VerifikationDto transRec = BusinessManager.GetTransaktionsposter(mHuvudmanId, mAr).GetById(transId, DataEnums.Nummerformat.Normal);
            // If the record is not found, nothing opens.
            if (transRec == null) { return; }

            // Determine verification type

            // Transfer
            if (transRec.TransaktionTyp == (Int32)DataEnums.TransaktionTyp.Transfer)
            {
                // Transfers get their own dialog. Every other type goes to TransaktionAndraForm
                // together with its type.
                OverforingForm transfrerForm = new OverforingForm(mHuvudmanId, mAr, transId);
                if (transfrerForm.ShowDialog(this) == DialogResult.OK)
                {
                    UpdateData();

                    // Select row
                    UserUtility.SelectRow(GridViewTransactions, transfrerForm.TransactionId);

                    UpdateButtons();
                }
                // The dialog is disposed whatever it returned, because a form shown with
                // ShowDialog is not disposed when it closes.
                transfrerForm.Dispose();
            }
            // Other
            else
            {
                TransaktionAndraForm transactionForm = new TransaktionAndraForm(mHuvudmanId, mAr, transId, (DataEnums.TransaktionTyp)transRec.TransaktionTyp);
                if (transactionForm.ShowDialog(this) == DialogResult.OK)
                {
                    UpdateData();

                    // Select row
                    UserUtility.SelectRow(GridViewTransactions, transactionForm.TransactionId);

                    UpdateButtons();
                }
                transactionForm.Dispose();
            }
        }

        /// <summary>
        /// Keeps the edit and delete buttons in step with every selection change.
        /// </summary>
        private void GridViewTransactionsSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateButtons();
        }

        private void BtnCloseClick(object pSender, EventArgs pE)
        {
            // Reports OK to the caller and overrides the Cancel result that the designer assigns
            // to btnClose, which is also the form's CancelButton.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
