/*
 * Edits or creates one bilaga record for a given huvudman and year in a modal Telerik dialog. The
 * constructor only stores the ids; the Load event runs LoadData, which either fetches and
 * data-binds an existing record or builds a new DTO in mBilagaDto. BtnSaveClick copies the text
 * boxes into that DTO, validates it and calls Add or Update. The save button carries
 * DialogResult.OK, so every failure path resets DialogResult to None to keep the dialog open.
 */
using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Main.Properties;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main {
    public class BilagaForm : RadForm {
        /// <summary>
        /// Year given by the caller; a new DTO is created for this year and the duplicate-name
        /// check searches it.
        /// </summary>
        private readonly int mAr;
        private readonly BilagaBusiness mBilagaBusiness;
        private readonly int mHuvudmanId;
        /// <summary>
        /// Zero means a new record; any other value is looked up and updated.
        /// </summary>
        private readonly int mId;
        private BilagaDto mBilagaDto;
        /// <summary>
        /// Number the DTO held at load time, passed to Update together with the edited DTO.
        /// </summary>
        private int mGamlaBilagaNr;

        /// <summary>
        /// Only stores the arguments; nothing is read from the business layer until the form loads.
        /// </summary>
        public BilagaForm(int pHuvudmanId, int pAr, int pId) {
            InitializeComponent();
            mHuvudmanId = pHuvudmanId;
            mAr = pAr;
            mId = pId;
            mBilagaBusiness = BusinessManager.GetBilagaBusiness();
        }

        public int BilagaId { get { return mId; } }

        /// <summary>
        /// On a new record this text stays until save; on an existing one the Namn binding added at
        /// load also drives this box.
        /// </summary>
        public void SetBilagaNamn(string pNamn) { txtName.Text = pNamn; }

        /// <summary>
        /// Existing records get two-way bindings, so edits reach the DTO's Notering, Namn and
        /// BilagaNummer. With automatic numbering a new record gets the next number and the box is
        /// locked. Otherwise the number keeps the DTO's default. If loading fails, the error is
        /// shown and mBilagaDto may stay null.
        /// </summary>
        private void LoadData() {
            try {
                if (mId != 0) {
                    mBilagaDto = mBilagaBusiness.GetById(mId);
                    txtNote.DataBindings.Add("Text", mBilagaDto, "Notering");
                    txtName.DataBindings.Add("Text", mBilagaDto, "Namn");
                    txtNr.DataBindings.Add("Text", mBilagaDto, "BilagaNummer");
                } else if (BusinessManager.GetSettings().AutoAttachmentNumbers()) {
                    mBilagaDto = new BilagaDto {Ar = mAr, HuvudmanId = mHuvudmanId, BilagaNummer = BusinessManager.GetNextBilagaNr(mHuvudmanId, mAr)};
                    txtNr.Text = mBilagaDto.BilagaNummer.ToString();
                    txtNr.Enabled = false;
                } else {
                    mBilagaDto = new BilagaDto {Ar = mAr, HuvudmanId = mHuvudmanId};
                }
                mGamlaBilagaNr = mBilagaDto.BilagaNummer;
            } catch (Exception exc) {
                RadMessageBox.Show("Kunde inte hämta information om" + Environment.NewLine + Environment.NewLine +
                                   "Bilaga" + Environment.NewLine + exc.Message, SettingsTool.GetApplicationNameAndVersion(),
                                   MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void BilagaFormLoad(object pSender, EventArgs pE) { LoadData(); }

        private void BtnOpenCandidatesClick(object pSender, EventArgs pE) {
            // Receives this dialog plus the huvudman's KontoplanId; the message afterwards shows
            // whatever txtName holds once the dialog returns OK.
            var lForm = new PostnamnForm(this, BusinessManager.GetAccountScheme(),
                                         BusinessManager.GetHuvudmanBusiness().GetById(mHuvudmanId).KontoplanId);
            lForm.ShowInTaskbar = false;
            if (lForm.ShowDialog(this) == DialogResult.OK) {
                RadMessageBox.Show("Du har valt att skapa en bilaga till" + Environment.NewLine + Environment.NewLine + txtName.Text,
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        private void BtnSaveClick(object pSender, EventArgs pE) {
            // Decided before any validation, so an existing record always goes through Update.
            var bNew = mId == 0;
            try {
                if ((txtNr.Text.Length > 0) && (txtName.Text.Length > 0)) {
                    // MaxLength is 10, so "9999999999" fits the box but exceeds 2147483647;
                    // Convert throws and the outer catch reports it.
                    mBilagaDto.BilagaNummer = Convert.ToInt32(txtNr.Text);
                    mBilagaDto.Notering = txtNote.Text;
                    mBilagaDto.Namn = txtName.Text;
                } else {
                    RadMessageBox.Show("Du måste ange ett bilaganummer samt ett namn!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                    // Focus goes to the name first when both are empty.
                    if (txtName.Text.Length == 0) {
                        txtName.Focus();
                    } else {
                        txtNr.Focus();
                    }
                    DialogResult = DialogResult.None;
                    return;
                }
                if (bNew) {
                    // Only new records are checked; the comparison is exact and case-sensitive, so
                    // "Hyra" and "hyra" both pass.
                    var lBilagor = BusinessManager.GetBilagaBusiness().GetAll(mHuvudmanId, mAr);
                    foreach (var lBilagaDto in lBilagor) {
                        if (lBilagaDto.Namn == txtName.Text) {
                            RadMessageBox.Show("<html>Du har redan en bilaga med namnet<strong>" + Environment.NewLine +
                                               txtName.Text + "</strong>" + Environment.NewLine + " i registret för detta år." +
                                               Environment.NewLine + "Ändra namn för bilagan.</html>", SettingsTool.GetApplicationNameAndVersion(),
                                               MessageBoxButtons.OK, RadMessageIcon.Info);
                            txtName.Text = "";
                            txtName.Focus();
                            DialogResult = DialogResult.None;
                            return;
                        }
                    }
                    // Any positive return counts as success; zero or negative keeps the dialog
                    // open.
                    if (mBilagaBusiness.Add(mBilagaDto) > 0) {
                        DialogResult = DialogResult.OK;
                    } else {
                        RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine +
                                           "Bilaga", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                        DialogResult = DialogResult.None;
                        return;
                    }
                    Close();
                } else if (mBilagaBusiness.Update(mBilagaDto, mGamlaBilagaNr) == 1) {
                    DialogResult = DialogResult.OK;
                    Close();
                } else {
                    RadMessageBox.Show("Kunde inte uppdatera" + Environment.NewLine + Environment.NewLine +
                                       "Bilaga", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                    DialogResult = DialogResult.None;
                }
            } catch (Exception exc) {
                // Catches conversion errors as well as business-layer failures.
                RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine + "Bilaga" +
                                   Environment.NewLine + Environment.NewLine + exc.Message, SettingsTool.GetApplicationNameAndVersion(),
                                   MessageBoxButtons.OK, RadMessageIcon.Error);
                DialogResult = DialogResult.None;
            }
        }

        private void BtnAbortClick(object pSender, EventArgs pE) { Close(); }

        /// <summary>
        /// Setting Handled to true drops the typed character whenever ValidationUtility flags it as
        /// non-numeric.
        /// </summary>
        private void TxtNrKeyPress(object pSender, KeyPressEventArgs pE) { pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar); }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private Panel pnlButtons;
        private RadButton btnAbort;
        private RadButton btnSave;
        private Panel pnlMonetary;
        private RadButton btnOpenCandidates;
        private RadTextBox txtName;
        private RadLabel radLabel4;
        private RadLabel radLabel2;
        private RadTextBox txtNote;
        private RadLabel radLabel3;
        private RadTextBox txtNr;

        protected override void Dispose(bool disposing) {
            // components is null unless the designer added container-owned components.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton and CancelButton make Enter trigger save and Escape trigger abort.
        /// </summary>
        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BilagaForm));
            pnlButtons = new Panel();
            btnAbort = new RadButton();
            btnSave = new RadButton();
            pnlMonetary = new Panel();
            txtName = new RadTextBox();
            btnOpenCandidates = new RadButton();
            radLabel4 = new RadLabel();
            radLabel2 = new RadLabel();
            txtNote = new RadTextBox();
            radLabel3 = new RadLabel();
            txtNr = new RadTextBox();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(btnAbort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnSave)).BeginInit();
            pnlMonetary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnOpenCandidates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            SuspendLayout();
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(btnAbort);
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            pnlButtons.Location = new System.Drawing.Point(5, 155);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new System.Drawing.Size(469, 30);
            pnlButtons.TabIndex = 13;
            // 
            // btnAbort
            // 
            btnAbort.DialogResult = DialogResult.Cancel;
            btnAbort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            btnAbort.Image = Resources.exit;
            btnAbort.Location = new System.Drawing.Point(120, 0);
            btnAbort.MinimumSize = new System.Drawing.Size(100, 0);
            btnAbort.Name = "btnAbort";
            btnAbort.Padding = new Padding(10, 0, 0, 0);
            btnAbort.RootElement.MinSize = new System.Drawing.Size(100, 0);
            btnAbort.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnAbort.Size = new System.Drawing.Size(110, 30);
            btnAbort.TabIndex = 1;
            btnAbort.Text = "Avbryt";
            btnAbort.ThemeName = "ControlDefault";
            btnAbort.Click += BtnAbortClick;
            // 
            // btnSave
            // 
            btnSave.DialogResult = DialogResult.OK;
            btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            btnSave.Image = Resources.disk_green;
            btnSave.Location = new System.Drawing.Point(0, 0);
            btnSave.MinimumSize = new System.Drawing.Size(100, 0);
            btnSave.Name = "btnSave";
            btnSave.Padding = new Padding(10, 0, 0, 0);
            btnSave.RootElement.MinSize = new System.Drawing.Size(100, 0);
            btnSave.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnSave.Size = new System.Drawing.Size(110, 30);
            btnSave.TabIndex = 0;
            btnSave.Text = "Spara";
            btnSave.ThemeName = "ControlDefault";
            btnSave.Click += BtnSaveClick;
            // 
            // pnlMonetary
            // 
            pnlMonetary.Controls.Add(txtName);
            pnlMonetary.Controls.Add(btnOpenCandidates);
            pnlMonetary.Controls.Add(radLabel4);
            pnlMonetary.Controls.Add(radLabel2);
            pnlMonetary.Controls.Add(txtNote);
            pnlMonetary.Controls.Add(radLabel3);
            pnlMonetary.Controls.Add(txtNr);
            pnlMonetary.Dock = DockStyle.Fill;
            pnlMonetary.Location = new System.Drawing.Point(5, 5);
            pnlMonetary.Name = "pnlMonetary";
            pnlMonetary.Size = new System.Drawing.Size(469, 150);
            pnlMonetary.TabIndex = 14;
            // 
            // txtName
            // 
            txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtName.Location = new System.Drawing.Point(86, 12);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(201, 18);
            txtName.TabIndex = 12;
            txtName.TabStop = false;
            // 
            // btnOpenCandidates
            // 
            btnOpenCandidates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            btnOpenCandidates.Image = Resources.add2;
            btnOpenCandidates.Location = new System.Drawing.Point(302, 12);
            btnOpenCandidates.MinimumSize = new System.Drawing.Size(100, 0);
            btnOpenCandidates.Name = "btnOpenCandidates";
            btnOpenCandidates.RootElement.MinSize = new System.Drawing.Size(100, 0);
            btnOpenCandidates.Size = new System.Drawing.Size(162, 30);
            btnOpenCandidates.TabIndex = 13;
            btnOpenCandidates.Text = "Hämta postnamn";
            btnOpenCandidates.ThemeName = "ControlDefault";
            btnOpenCandidates.Click += BtnOpenCandidatesClick;
            // 
            // radLabel4
            // 
            radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            radLabel4.Location = new System.Drawing.Point(0, 54);
            radLabel4.Name = "radLabel4";
            radLabel4.Size = new System.Drawing.Size(52, 16);
            radLabel4.TabIndex = 11;
            radLabel4.Text = "Notering:";
            // 
            // radLabel2
            // 
            radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            radLabel2.Location = new System.Drawing.Point(0, 12);
            radLabel2.Name = "radLabel2";
            radLabel2.Size = new System.Drawing.Size(67, 16);
            radLabel2.TabIndex = 10;
            radLabel2.Text = "Benämning:";
            // 
            // txtNote
            // 
            txtNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtNote.Location = new System.Drawing.Point(86, 54);
            txtNote.Multiline = true;
            txtNote.Name = "txtNote";
            txtNote.RootElement.StretchVertically = true;
            txtNote.Size = new System.Drawing.Size(201, 39);
            txtNote.TabIndex = 0;
            txtNote.TabStop = false;
            // 
            // radLabel3
            // 
            radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            radLabel3.Location = new System.Drawing.Point(0, 112);
            radLabel3.Name = "radLabel3";
            radLabel3.Size = new System.Drawing.Size(54, 16);
            radLabel3.TabIndex = 8;
            radLabel3.Text = "Bilaga nr:";
            // 
            // txtNr
            // 
            txtNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtNr.Location = new System.Drawing.Point(86, 110);
            txtNr.MaxLength = 10;
            txtNr.Name = "txtNr";
            txtNr.Size = new System.Drawing.Size(61, 18);
            txtNr.TabIndex = 9;
            txtNr.TabStop = false;
            txtNr.KeyPress += TxtNrKeyPress;
            // 
            // BilagaForm
            // 
            AcceptButton = btnSave;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            CancelButton = btnAbort;
            ClientSize = new System.Drawing.Size(479, 190);
            Controls.Add(pnlMonetary);
            Controls.Add(pnlButtons);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BilagaForm";
            Padding = new Padding(5);
            RootElement.ApplyShapeToControl = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Bilagor";
            ThemeName = "ControlDefault";
            Load += BilagaFormLoad;
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(btnAbort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnSave)).EndInit();
            pnlMonetary.ResumeLayout(false);
            pnlMonetary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnOpenCandidates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
