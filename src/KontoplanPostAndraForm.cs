/*
 * Creates or edits one of three things, chosen by the TransaktionTyp given to the constructor: an
 * income entry, an expense entry, or the name of a kontoplan. On Load, LoadData fetches the
 * existing DTO by id, or builds a new one tied to the kontoplan, and fills the text boxes.
 * CheckIfNameIsInUse then counts the transactions that use the loaded name across every huvudman
 * on this kontoplan and shows a warning. Save dispatches on the same type to UpdateIncome,
 * UpdateExpense or UpdateScheme, which copy the text boxes into the DTO, call the business layer,
 * set DialogResult and close. A zero id means a new record throughout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    public class KontoplanPostAndraForm : RadForm
    {
        /// <summary>
        /// Kontoplan the entry belongs to, or the plan itself in name mode, where zero makes
        /// UpdateScheme add a new plan instead of updating.
        /// </summary>
        readonly int mKontoplanId;
        /// <summary>
        /// Id of the income or expense entry being edited; zero means a new entry is added and the
        /// in-use check is skipped.
        /// </summary>
        readonly int mTransaktionId;
        readonly int mEntryType;
        /// <summary>
        /// LoadData sets only the DTO that matches mEntryType and leaves the others null, so each
        /// update method must only be reached through the matching switch case.
        /// </summary>
        KontoplanDto mKontoplanDto;
        UtgiftDto mUtgiftDto;
        InkomstDto mInkomstDto;
        /// <summary>
        /// Name as loaded, passed to UpdateSchemeEntriesName so entries stored under the old name
        /// can be renamed to the new one; set only in income and expense mode.
        /// </summary>
        string mOldName;
        System.ComponentModel.IContainer components;
        Panel pnlBottom;
        RadButton btnCancel;
        RadButton btnSave;
        Panel pnlContent;
        RadTextBox txtNote;
        RadLabel lblNote;
        RadTextBox txtName;
        RadLabel radLabel1;
        RadLabel lblWarning2;
        RadLabel lblWarning1;
        PictureBox picWarning;

        /// <summary>
        /// Only stores the ids; fetching waits for the Load event, so the controls created by
        /// InitializeComponent exist before LoadData writes to them.
        /// </summary>
        public KontoplanPostAndraForm(int pTransaktionId, int pKontoplanId, DataEnums.TransaktionTyp pTransaktionsTyp)
        {
            InitializeComponent();
            mTransaktionId = pTransaktionId;
            mKontoplanId = pKontoplanId;
            // Stored as an int, so the switches match the values cast from TransaktionTyp: income,
            // expense, or ofullstandig for the plan's own name.
            mEntryType = (int) pTransaktionsTyp;
        }



        /// <summary>
        /// For a nonzero id the DTO comes from the business layer; for zero a new DTO is built that
        /// carries the kontoplan id, so an added entry lands in this plan.
        /// </summary>
        void LoadData()
        {
            switch (mEntryType)
            {
                //Inkomst
                case (int)DataEnums.TransaktionTyp.Inkomst:
                    mInkomstDto = mTransaktionId != 0 ? BusinessManager.GetAccountScheme().GetIncomeById(mTransaktionId) : new InkomstDto { KontoplanId = mKontoplanId };
                    txtName.Text = mInkomstDto.Namn;
                    txtNote.Text = mInkomstDto.Notering;
                    Text = "Ny/ändra inkomstpost";
                    mOldName = mInkomstDto.Namn;
                    break;

                // Utgift
                case (int)DataEnums.TransaktionTyp.Utgift:
                    mUtgiftDto = mTransaktionId != 0 ? BusinessManager.GetAccountScheme().GetExpenseById(mTransaktionId) : new UtgiftDto { KontoplanId = mKontoplanId };
                    txtName.Text = mUtgiftDto.Namn;
                    txtNote.Text = mUtgiftDto.Notering;
                    mOldName = mUtgiftDto.Namn;
                    Text = "Ny/ändra utgiftspost";
                    break;

                // Kontoplan
                case (int)DataEnums.TransaktionTyp.ofullstandig:
                    mKontoplanDto = mKontoplanId != 0 ? BusinessManager.GetAccountScheme().GetById(mKontoplanId) : new KontoplanDto { Id = mKontoplanId };
                    txtName.Text = mKontoplanDto.PlanNamn;
                    // A kontoplan has only a name here, since UpdateScheme writes PlanNamn alone,
                    // so the note controls are hidden.
                    txtNote.Visible = false;
                    lblNote.Visible = false;

                    Text = "Ny/ändra kontoplan namn";
                    break;
            }
        }

        /// <summary>
        /// New entries return at once because nothing can refer to them yet; in kontoplan mode the
        /// switch below has no matching case, so the count stays zero.
        /// </summary>
        void CheckIfNameIsInUse()
        {
            if (mTransaktionId == 0)
                return;

            var counter = 0;
            // All huvudmän are loaded and filtered in the loop by KontoplanId rather than queried
            // per plan.
            List<HuvudmanDto> huvudmannaLista = BusinessManager.GetHuvudmanBusiness().GetAll();

            foreach (var huvudman in huvudmannaLista)
            {
                // Example: three huvudmän, two on this plan with 4 and 1 matching transactions,
                // give counter 5 and the label text "Postnamnet används i 5 transaktioner!".
                if (mKontoplanId == huvudman.KontoplanId)
                {
                    switch (mEntryType)
                    {
                        case (int)DataEnums.TransaktionTyp.Inkomst:
                            counter += BusinessManager.GetAccountScheme().CountPostnamesInTransactions(mInkomstDto.Namn, huvudman.Id, DataEnums.TransaktionTyp.Inkomst);
                            break;
                        case (int)DataEnums.TransaktionTyp.Utgift:
                            counter += BusinessManager.GetAccountScheme().CountPostnamesInTransactions(mUtgiftDto.Namn, huvudman.Id, DataEnums.TransaktionTyp.Utgift);
                            break;
                    }
                }
            }

            // With no matches, the warning controls keep the hidden state set in
            // InitializeComponent.
            if (counter <= 0)
                return;

            lblWarning1.Text = "Postnamnet används i " + counter + " transaktioner!";
            lblWarning1.Visible = true;
            lblWarning2.Visible = true;
            picWarning.Visible = true;
        }

        /// <summary>
        /// The text boxes are copied into the DTO first, so the update path and the add path both
        /// save the edited values.
        /// </summary>
        void UpdateExpense()
        {
            mUtgiftDto.Notering = txtNote.Text;
            mUtgiftDto.Namn = txtName.Text;

            try
            {
                if (mTransaktionId != 0)
                {
                    // Updaterar utgiftsposten med namn och notering
                    if (BusinessManager.GetAccountScheme().UpdateExpense(mUtgiftDto) == 1)
                    {
                        // Updaterar namnet på utgiftsposten i alla huvudmannaposter som har namnet i sin lista
                        DialogResult = BusinessManager.GetAccountScheme().UpdateSchemeEntriesName(
                            mOldName, mUtgiftDto.Namn, mUtgiftDto.KontoplanId) == 1 ? DialogResult.OK : DialogResult.No;
                        DialogResult = DialogResult.OK;
                    }
                    else
                        DialogResult = DialogResult.No;
                }
                else
                {
                    // Läggtill en ny utgift
                    var existing = BusinessManager.GetExpense().GetByName(mUtgiftDto.Namn, mUtgiftDto.KontoplanId);
                    // The duplicate-name check runs only when adding; on a clash the name is
                    // selected and the method returns before Close, so the user can correct it in
                    // the still-open dialog.
                    if (existing != null)
                    {
                        RadMessageBox.Show("Kunde inte spara utgiftspost." + Environment.NewLine + Environment.NewLine + "Namnet används redan i denna kontoplan. Ändra namnet!",
                            SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);

                        txtName.Focus();
                        txtName.SelectAll();
                        return;
                    }
                    // Any id above zero from AddExpense counts as success.
                    DialogResult = BusinessManager.GetAccountScheme().AddExpense(mUtgiftDto) > 0 ? DialogResult.OK : DialogResult.No;
                }
            }
            catch (Exception ex)
            {
                // The exception text is shown, and execution falls through to Close, so the dialog
                // still closes after a failure.
                RadMessageBox.Show("Kunde inte spara utgiftspost." + Environment.NewLine + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            // Reached on every path except the duplicate-name return.
            Close();
        }

        /// <summary>
        /// Mirrors UpdateExpense for InkomstDto, using the income calls, with the same duplicate
        /// check on add and the same closing rules.
        /// </summary>
        void UpdateIncome()
        {
            mInkomstDto.Notering = txtNote.Text;
            mInkomstDto.Namn = txtName.Text;

            try
            {
                if (mTransaktionId != 0)
                {
                    // Updaterar inkomstposten med namn och notering
                    if (BusinessManager.GetAccountScheme().UpdateIncome(mInkomstDto) == 1)
                    {
                        // Updaterar namnet på inkomstposten i alla huvudmannaposter som har namnet i sin lista
                        DialogResult = BusinessManager.GetAccountScheme().UpdateSchemeEntriesName(mOldName, mInkomstDto.Namn, mInkomstDto.KontoplanId) == 1
                            ? DialogResult.OK : DialogResult.No;
                        DialogResult = DialogResult.OK;
                    }
                    else
                        DialogResult = DialogResult.No;
                }
                else
                {
                    // Läggtill en ny inkomst
                    var existing = BusinessManager.GetIncome().GetByName(mInkomstDto.Namn, mInkomstDto.KontoplanId);
                    if (existing != null)
                    {
                        RadMessageBox.Show("Kunde inte spara inkomstpost." + Environment.NewLine + Environment.NewLine + "Namnet används redan i denna kontoplan. Ändra namnet!",
                            SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);

                        txtName.Focus();
                        txtName.SelectAll();
                        return;
                    }
                    DialogResult = BusinessManager.GetAccountScheme().AddIncome(mInkomstDto) > 0 ? DialogResult.OK : DialogResult.No;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte spara inkomstpost." + Environment.NewLine + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            Close();
        }

        /// <summary>
        /// Saves only the plan name; an update counts as OK only when it reports exactly 1, and an
        /// add only when the returned value is above zero. No duplicate-name check is done here.
        /// </summary>
        void UpdateScheme()
        {
            mKontoplanDto.PlanNamn = txtName.Text;

            try
            {
                if (mKontoplanId != 0)
                {
                    DialogResult = BusinessManager.GetAccountScheme().Update(mKontoplanDto) == 1 ? DialogResult.OK : DialogResult.No;
                }
                else
                {
                    DialogResult = BusinessManager.GetAccountScheme().Add(mKontoplanDto) > 0 ? DialogResult.OK : DialogResult.No;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte spara kontoplan." + Environment.NewLine + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            Close();
        }

        #region Event handlers

        /// <summary>
        /// Dispatches on the same values as LoadData. Any other value leaves the dialog open
        /// with nothing saved.
        /// </summary>
        void BtnSaveClick(object pSender, EventArgs pE)
        {
            switch (mEntryType)
            {
                //Inkomst
                case (int)DataEnums.TransaktionTyp.Inkomst:
                    UpdateIncome();
                    break;

                // Utgift
                case (int)DataEnums.TransaktionTyp.Utgift:
                    UpdateExpense();
                    break;

                // Kontoplan
                case (int)DataEnums.TransaktionTyp.ofullstandig:
                    UpdateScheme();
                    break;
            }
        }

        /// <summary>
        /// LoadData must run first, because CheckIfNameIsInUse reads the name from the DTO it
        /// creates.
        /// </summary>
        void PopupEditAccountSchemeFormLoad(object pSender, EventArgs pE)
        {
            LoadData();
            CheckIfNameIsInUse();
        }

        #endregion

        /// <summary>
        /// btnCancel is also the form's CancelButton and has DialogResult Cancel in the designer,
        /// so pressing Escape ends here too.
        /// </summary>
        void BtnCancelClick(object pSender, EventArgs pE)
        {
            DialogResult = DialogResult.Cancel;
            Close(); // Close form, nothing is changed
        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not when called from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(KontoplanPostAndraForm));
            pnlBottom = new Panel();
            btnCancel = new RadButton();
            btnSave = new RadButton();
            pnlContent = new Panel();
            picWarning = new PictureBox();
            lblWarning2 = new RadLabel();
            lblWarning1 = new RadLabel();
            txtNote = new RadTextBox();
            lblNote = new RadLabel();
            txtName = new RadTextBox();
            radLabel1 = new RadLabel();
            pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnSave)).BeginInit();
            pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblWarning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblWarning1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            SuspendLayout();
            // 
            // pnlBottom
            // 
            pnlBottom.Controls.Add(btnCancel);
            pnlBottom.Controls.Add(btnSave);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Location = new System.Drawing.Point(5, 167);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new System.Drawing.Size(303, 30);
            pnlBottom.TabIndex = 0;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            btnCancel.Image = Properties.Resources.exit;
            btnCancel.Location = new System.Drawing.Point(120, 0);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 30);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Avbryt";
            btnCancel.Click += BtnCancelClick;
            // 
            // btnSave
            // 
            btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            btnSave.Image = Properties.Resources.disk_green;
            btnSave.Location = new System.Drawing.Point(0, 0);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(110, 30);
            btnSave.TabIndex = 0;
            btnSave.Text = "Spara";
            btnSave.Click += BtnSaveClick;
            // 
            // pnlContent
            // 
            pnlContent.Controls.Add(picWarning);
            pnlContent.Controls.Add(lblWarning2);
            pnlContent.Controls.Add(lblWarning1);
            pnlContent.Controls.Add(txtNote);
            pnlContent.Controls.Add(lblNote);
            pnlContent.Controls.Add(txtName);
            pnlContent.Controls.Add(radLabel1);

            pnlContent.Dock = DockStyle.Fill;
            pnlContent.Location = new System.Drawing.Point(5, 5);
            pnlContent.Name = "pnlContent";
            pnlContent.Size = new System.Drawing.Size(303, 162);
            pnlContent.TabIndex = 1;
            // 
            // picWarning
            // 
            picWarning.Image = Properties.Resources.warning;
            picWarning.Location = new System.Drawing.Point(0, 109);
            picWarning.Name = "picWarning";
            picWarning.Size = new System.Drawing.Size(24, 24);
            picWarning.SizeMode = PictureBoxSizeMode.AutoSize;
            picWarning.TabIndex = 6;
            picWarning.TabStop = false;
            picWarning.Visible = false;
            // 
            // lblWarning2
            // 
            lblWarning2.AutoSize = false;
            lblWarning2.Location = new System.Drawing.Point(29, 109);
            lblWarning2.Name = "lblWarning2";
            lblWarning2.Size = new System.Drawing.Size(265, 41);
            lblWarning2.TabIndex = 5;
            lblWarning2.Text = "Ändrar du namnet så kommer även transaktionerna uppdateras.";
            lblWarning2.Visible = false;
            // 
            // lblWarning1
            // 
            lblWarning1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblWarning1.ForeColor = System.Drawing.Color.Red;
            lblWarning1.Location = new System.Drawing.Point(0, 82);
            lblWarning1.Name = "lblWarning1";
            lblWarning1.RootElement.ForeColor = System.Drawing.Color.Red;
            lblWarning1.Size = new System.Drawing.Size(241, 15);
            lblWarning1.TabIndex = 4;
            lblWarning1.Text = "Postnamnet används i en eller flera transaktioner!";
            lblWarning1.Visible = false;
            // 
            // txtNote
            // 
            txtNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtNote.Location = new System.Drawing.Point(66, 52);
            txtNote.Name = "txtNote";
            txtNote.Size = new System.Drawing.Size(230, 18);
            txtNote.TabIndex = 3;
            txtNote.TabStop = false;
            // 
            // lblNote
            // 
            lblNote.Location = new System.Drawing.Point(0, 54);
            lblNote.Name = "lblNote";
            lblNote.Size = new System.Drawing.Size(52, 16);
            lblNote.TabIndex = 2;
            lblNote.Text = "Notering:";
            // 
            // txtName
            // 
            txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtName.Location = new System.Drawing.Point(66, 12);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(230, 18);
            txtName.TabIndex = 1;
            txtName.TabStop = false;
            // 
            // radLabel1
            // 
            radLabel1.Location = new System.Drawing.Point(0, 14);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(40, 16);
            radLabel1.TabIndex = 0;
            radLabel1.Text = "Namn:";
            // 
            // KontoplanPostAndraForm
            // 
            AcceptButton = btnSave;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(313, 202);
            Controls.Add(pnlContent);
            Controls.Add(pnlBottom);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "KontoplanPostAndraForm";
            Padding = new Padding(5);
            RootElement.ApplyShapeToControl = true;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ändra/ny kontopost";
            ThemeName = "ControlDefault";
            Load += PopupEditAccountSchemeFormLoad;
            pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnSave)).EndInit();
            pnlContent.ResumeLayout(false);
            pnlContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(picWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblWarning2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblWarning1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
