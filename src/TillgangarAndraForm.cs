/*
 * A modal dialog that creates or edits one KontoDto of a given KontoTyp for one huvudman and year.
 * It stores a name, a BilagaNr, an optional opening balance with its date and an optional closing
 * balance. The constructor only stores the ids. On Load, LoadData either fetches the existing
 * record (nonzero account id) or builds a new DTO, and may suggest the next BilagaNr when
 * automatic numbering is on. On save, BtnSaveClick validates the form, copies control values into
 * the shared mKontoDto and calls Add or Update. It then keeps the bilaga register in step by
 * adding, renumbering or deleting an entry, based on the BilagaNr the record had when loaded.
 * Setting DialogResult to None on failure keeps the dialog open.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    /// <summary>
    /// Class that handles creation of tillgångar och andra
    /// </summary>
    public class TillgangarAndraForm : RadForm
    {                
        #region Private Fields ********************************************************

        /// <summary>
        /// Owns the binding source and error provider created in InitializeComponent. Dispose
        /// releases it only when it is not null.
        /// </summary>
        private IContainer components;

        private Panel pnlButtons;
        private RadButton btnAbort;
        private RadButton btnSave;

        /// <summary>
        /// Set once in the constructor. It chooses the business object in LoadData and the caption
        /// in the Load handler.
        /// </summary>
        private readonly DataEnums.KontoTyp mAccountType;
        private readonly int mAr;
        private readonly int mHuvudmanId;

        /// <summary>
        /// Zero means a new record is being inserted. Any other value is the id of the record to
        /// load and update.
        /// </summary>
        private readonly int mKontoId;

        private Panel pnlMonetary;

        private BindingSource monetaryDtoBindingSource;
        private RadTextBox txtName;
        private RadTextBox txtIngBelopp;
        private RadDateTimePicker dateStartingBalanceRadDateTimePicker;
        private RadLabel radLabel1;
        private RadLabel lblIngBelopp;
        /// <summary>
        /// Assigned in LoadData, which runs on Load. BtnSaveClick depends on it, so saving is only
        /// possible after the form has loaded.
        /// </summary>
        private KontoBusiness mAccountBusiness;
        private RadLabel radLabel3;
        private RadTextBox txtAttachment;
        private RadCheckBox chkIngBelopp;
        /// <summary>
        /// BilagaNr the record had when it was loaded, or zero for a new record or one without a
        /// number. On update it decides whether the register entry is added, renumbered or deleted.
        /// </summary>
        private int mBilagaNrGamla;

        private RadLabel lblUtgBelopp;
        private RadTextBox txtUtgBelopp;

        private RadCheckBox chkUtgBelopp;
        /// <summary>
        /// Shared between LoadData and BtnSaveClick. It carries values the form does not show
        /// (PreviousYearId, Ar, Kontotyp) from load through to Add or Update.
        /// </summary>
        private KontoDto mKontoDto;

        /// <summary>
        /// Holds the name error set by TxtNameValidated. ValidateFormData reads it together with
        /// pnlMonetary before saving.
        /// </summary>
        private ErrorProvider errorProvider1;
        #endregion

        #region Public Properties *****************************************************

        /// <summary>
        /// Returns the id passed to the constructor, so it stays zero after an insert.
        /// </summary>
        public int KontoId
        {
            get { return mKontoId; }
        }

        public DataEnums.KontoTyp Kontotyp
        {
            get { return mAccountType; }
        }

        #endregion

        #region Constructors **********************************************************

        /// <summary>
        /// Initializes a new instance of the <see cref="TillgangarAndraForm"/> class.
        /// </summary>
        public TillgangarAndraForm(int pHuvudmanId, int pAr, int pAcountId, DataEnums.KontoTyp pAccountType)
        {
            // Runs first so that every control exists before the Load handler fills it.
            InitializeComponent();
            
            mHuvudmanId = pHuvudmanId;
            mAr = pAr;
            mKontoId = pAcountId;
            mAccountType = pAccountType;
        }

        /// <summary>
        /// Set min and max date for datetimepicker i form gui
        /// </summary>
        private void SetMinAndMaxDate()
        {
            // Looks up the year object for this huvudman and year, then passes it with its
            // PeriodStartDatum to restrict the date picker.
            var year = BusinessManager.GetYears(mHuvudmanId).GetByYear(mAr);

            UiUtility.SetMinAndMaxDate(dateStartingBalanceRadDateTimePicker, year, year.PeriodStartDatum);
        }

        #endregion

        #region Private Methods *******************************************************

        private void LoadData()
        {
            SetMinAndMaxDate();

            try
            {
                // The BilagaNr box can be edited by hand only when automatic numbering is off.
                txtAttachment.Enabled = !BusinessManager.GetSettings().AutoAttachmentNumbers();

                mAccountBusiness = BusinessManager.GetAccount(mAccountType, mHuvudmanId, mAr);

                // A nonzero id means edit: load the stored record and fill the controls from it.
                if (mKontoId != 0)
                {
                    // update, get data
                    mKontoDto = mAccountBusiness.GetById(mKontoId, DataEnums.Nummerformat.Svenskt);

                    txtName.Text = mKontoDto.Namn;
                    txtIngBelopp.Text = FormatUtility.FormatAmountToPresentationValue(
                        mKontoDto.StartSaldo, DataEnums.Nummerformat.Svenskt);

                    // SlutSaldo is nullable. A null leaves the closing box empty, so the closing
                    // checkbox is later left unchecked.
                    if (mKontoDto.SlutSaldo != null)
                    {
                        txtUtgBelopp.Text = FormatUtility.FormatAmountToPresentationValue(
                            mKontoDto.SlutSaldo.Value, DataEnums.Nummerformat.Svenskt);
                    }

                    txtAttachment.Text = mKontoDto.BilagaNr;

                    // Convert.ToInt32 throws on a non-numeric stored BilagaNr. The catch below
                    // then shows a message and closes the form.
                    if (txtAttachment.Text.Length > 0)
                    {
                        // Befintligt bilagenr. 
                        mBilagaNrGamla = Convert.ToInt32(mKontoDto.BilagaNr);
                    }
                    else if (BusinessManager.GetSettings().AutoAttachmentNumbers())
                    {
                        // An existing record without a number gets the next number suggested.
                        // mBilagaNrGamla stays zero, so saving treats it as a new register entry.
                        txtAttachment.Text = Convert.ToString(BusinessManager.GetNextBilagaNr(mHuvudmanId, mAr));
                    }

                    // Checkbox state follows whether a value was loaded. Changing it raises
                    // ToggleStateChanged, which calls SetControlEnabledStatus.
                    chkIngBelopp.Checked = txtIngBelopp.Text.Length > 0;
                    chkUtgBelopp.Checked = txtUtgBelopp.Text.Length > 0;


                    dateStartingBalanceRadDateTimePicker.Enabled = txtIngBelopp.Text.Length > 0;
                    dateStartingBalanceRadDateTimePicker.Value = mKontoDto.DatumStartSaldo;
                }
                else
                {
                    // insert, basic data
                    mKontoDto = new KontoDto
                    {
                        PreviousYearId = mAccountBusiness.PreviousYearId,
                        Ar = mAr,
                        HuvudmanId = mHuvudmanId,
                        Kontotyp = (int) mAccountType
                    };

                    // For a new record with automatic numbering, the next number is drawn now,
                    // locked in the box and stored on the DTO.
                    if (BusinessManager.GetSettings().AutoAttachmentNumbers())
                    {
                        txtAttachment.Text = Convert.ToString(BusinessManager.GetNextBilagaNr(mHuvudmanId, mAr));
                        txtAttachment.Enabled = false;

                        mKontoDto.BilagaNr = txtAttachment.Text;
                    }
                }

                // Brings the enabled state of the amount fields into line with the checkboxes
                // after all values are set.
                SetControlEnabledStatus();
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte hämta fastighet/värdepapper: " + ex.Message,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);

                // A failed load closes the dialog from inside its own Load handler.
                Close();
            }
        }

        /// <summary>
        /// Each checkbox enables its amount box and label, and the date picker follows the opening
        /// checkbox. Saving reads the text length of the boxes, not the checkbox state.
        /// </summary>
        private void SetControlEnabledStatus()
        {
            txtIngBelopp.Enabled = chkIngBelopp.Checked;
            lblIngBelopp.Enabled = chkIngBelopp.Checked;

            txtUtgBelopp.Enabled = chkUtgBelopp.Checked;
            lblUtgBelopp.Enabled = chkUtgBelopp.Checked;

            dateStartingBalanceRadDateTimePicker.Enabled = chkIngBelopp.Checked;
        }

        #endregion

        #region Events ****************************************************************

        private void TillgangarAndraFormLoad(object pSender, EventArgs pE)
        {
            // Only Monetary and Debt change the caption. Any other type keeps the caption set in
            // InitializeComponent.
            switch (mAccountType)
            {

                case DataEnums.KontoTyp.Monetary:
                    Text = "Fastigheter/värdepapper";
                    break;
                case DataEnums.KontoTyp.Debt:
                    Text = "Skuld";
                    break;
            }
            LoadData();
            txtName.Focus();
        }

        private void BtnSaveClick(object pSender, EventArgs pE)
        {
            // Runs the name check directly, so an empty name gets its error even if the user never
            // left the name box.
            TxtNameValidated(pSender, pE);
            // A true result stops the save. Setting DialogResult to None cancels the OK that
            // btnSave would otherwise give, so the modal dialog stays open.
            if (ValidationUtility.ValidateFormData(pnlMonetary, errorProvider1))
            {
                DialogResult = DialogResult.None;
                return;
            }
            bool isUpdate = (mKontoId != 0);

            // Om man skriver in ett bilagenummer sparas bilaginfon direkt + i Bilageregistret.
            bool isBilagaAdd = false;
            // Any non-empty BilagaNr text triggers register handling after a successful Add or
            // Update.
            if (txtAttachment.Text.Length > 0)
            {
                isBilagaAdd = true;
            }

            try
            {
                // With an empty opening box, StartSaldo becomes 0, DatumStartSaldo becomes 1
                // January of mAr and DagIAr becomes 1. For example, mAr 2023 gives 2023-01-01 and
                // day 1.
                if (txtIngBelopp.Text.Length > 0)
                {
                    mKontoDto.StartSaldo = FormatUtility.FormatAmountToDbValue(txtIngBelopp.Text);
                    mKontoDto.DatumStartSaldo = dateStartingBalanceRadDateTimePicker.Value;
                    mKontoDto.DagIAr = DateTimeUtility.GetDayOfYear(mKontoDto.DatumStartSaldo);
                }
                else
                {
                    // Default om ing belopp ej är satt: Samma som att sätta ing belopp till 0! 
                    mKontoDto.StartSaldo = 0;
                    mKontoDto.DatumStartSaldo = new DateTime(mAr, 1, 1);
                    mKontoDto.DagIAr = 1;
                }

                mKontoDto.HuvudmanId = mHuvudmanId;

                if (txtUtgBelopp.Text.Length > 0)
                {
                    mKontoDto.SlutSaldo = FormatUtility.FormatAmountToDbValue(txtUtgBelopp.Text);
                }
                else
                {
                    // An empty closing box stores null, matching how LoadData leaves the box empty
                    // for a null SlutSaldo.
                    mKontoDto.SlutSaldo = null;
                }

                mKontoDto.Namn = txtName.Text;
                mKontoDto.BilagaNr = txtAttachment.Text;

                // Insert
                if (isUpdate == false)
                {
                    // A result greater than zero counts as success. Only then is the register
                    // entry added and the dialog closed with OK.
                    if (mAccountBusiness.Add(mKontoDto) > 0)
                    {
                        // DB-säkerhet: Lägg bara till bilaga om det inte finns redan, via DB:s PK. 
                        if (isBilagaAdd)
                        {
                            // Builds the register entry from the number and name on the form. The
                            // information message appears only when Add reports exactly one
                            // changed row.
                            var newItem = new BilagaDto
                            {
                                BilagaNummer = Convert.ToInt32(txtAttachment.Text),
                                Notering = "",
                                Namn = txtName.Text,
                                HuvudmanId = mHuvudmanId,
                                Ar = mAr
                            };
                            // om Add-funktionen inte ändrar 1 post, ska inte meddelandet visas
                            if (BusinessManager.GetBilagaBusiness().Add(newItem) == 1)
                                RadMessageBox.Show("<html>Bilaga med nummer: <strong>" + txtAttachment.Text +
                                "</strong> sparats i bilageregistret.</html>" + Text, SettingsTool.GetApplicationNameAndVersion(),
                              MessageBoxButtons.OK, RadMessageIcon.Info);
                        }

                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        RadMessageBox.Show("Kunde inte spara " + Text, SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK, RadMessageIcon.Error);
                        // Returning with None keeps the dialog open so the user can retry.
                        DialogResult = DialogResult.None;
                        return;
                    }

                    
                    Close();
                }
                // Update
                else
                {
                    // Sets the id from the constructor so that Update targets the record that was
                    // loaded.
                    mKontoDto.Id = mKontoId;
                    // Only a result of exactly one changed row counts as success.
                    if (mAccountBusiness.Update(mKontoDto) == 1)
                    {
                        // Lägg till i Bilageregistret ifall skriver in nytt bilagenummer vid update.
                        if (isBilagaAdd)
                        {
                            // Om det inte finns ngt gammalt bilagenr
                            if (mBilagaNrGamla == 0)
                            {
                                // The record had no number before, so a fresh register entry is
                                // created, as on insert.
                                var newItem = new BilagaDto
                                {
                                    BilagaNummer = Convert.ToInt32(txtAttachment.Text),
                                    Notering = "",
                                    Namn = txtName.Text,
                                    HuvudmanId = mHuvudmanId,
                                    Ar = mAr
                                };
                                if (BusinessManager.GetBilagaBusiness().Add(newItem) == 1)
                                    RadMessageBox.Show(
                                    "<html>Bilaga med nummer: <strong>" + txtAttachment.Text +
                                    "</strong> sparats i bilageregistret.</html>" +
                                    Text, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                    RadMessageIcon.Info);
                            }
                            else
                            {
                                // Ta reda vilken post som ska uppdateras i Bilageregistret och ev uppdatera.
                                var gammalBilaga = BusinessManager.GetBilagaBusiness().GetByNr(mBilagaNrGamla, mHuvudmanId, mAr);
                                // gammalBilaga is null when the register has no entry for the old
                                // number, and then nothing is changed. The entry is renumbered
                                // only when the number actually differs, and Update receives the
                                // old number to find the row.
                                if (gammalBilaga != null && gammalBilaga.BilagaNummer !=
                                              Convert.ToInt32(mKontoDto.BilagaNr))
                                {
                                    gammalBilaga.BilagaNummer = Convert.ToInt32(mKontoDto.BilagaNr);
                                    if (BusinessManager.GetBilagaBusiness().Update(gammalBilaga,
                                                                                   mBilagaNrGamla) == 1)
                                        RadMessageBox.Show(
                                            "Bilagans nummer har uppdaterats i bilageregistret.",
                                         SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                         RadMessageIcon.Info);
                                }
                            }
                        }

                        // Om användaren tagit bort, dvs innan hade bilagenr men inte längre, ska bilagan raderas hos Bilageregistret. 
                        if (mBilagaNrGamla > 0 && txtAttachment.Text.Length == 0)
                        {
                            // Runs when a number existed at load and the box is now empty. For
                            // example, a record loaded with 12 and then cleared calls
                            // DeleteByNr(12, huvudman, year).
                            if (BusinessManager.GetBilagaBusiness().DeleteByNr(mBilagaNrGamla, mHuvudmanId, mAr) == 1)
                                RadMessageBox.Show(
                                "Bilagan har raderats i bilageregistret.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                RadMessageIcon.Info);
                        }

                        // OK is set before Close so the caller sees the update as accepted.
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        RadMessageBox.Show("Kunde inte uppdatera " + Text, SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK, RadMessageIcon.Error);
                        // No return is needed here because this is the last step. The dialog stays
                        // open.
                        DialogResult = DialogResult.None;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the save path keeps the dialog open. Steps that finished before
                // the exception stay in effect.
                RadMessageBox.Show("Kunde inte spara " + Text + Environment.NewLine + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
                DialogResult = DialogResult.None;
            }
        }

        private void ChkIngBeloppToggleStateChanged(object pSender, StateChangedEventArgs pArgs)
        {
            // Both checkbox handlers call the same method, so each toggle rechecks all three
            // dependent controls.
            SetControlEnabledStatus();
        }

        private void txtAttachment_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true swallows the key, so characters for which IsNonNumericKey returns
            // true are not entered.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }

        private void txtIngBelopp_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true swallows the key, so characters for which
            // IsInvalidCurrencyKey returns true are not entered.
            pE.Handled = ValidationUtility.IsInvalidCurrencyKey(pE.KeyChar);
        }

        private void TxtUtgBeloppKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Uses the same key filter as the opening amount box.
            pE.Handled = ValidationUtility.IsInvalidCurrencyKey(pE.KeyChar);
        }

        private void ChkUtgBeloppToggleStateChanged(object pSender, StateChangedEventArgs pArgs)
        {
            SetControlEnabledStatus();
        }


        /// <summary>
        /// Sets the error when the name is empty and clears it with an empty message otherwise. It
        /// runs both when the name box is validated and at the start of a save.
        /// </summary>
        private void TxtNameValidated(object pSender, EventArgs pE)
        {
            var isEmpty = ValidationUtility.IsTextBoxTextEmpty(txtName);
            errorProvider1.SetError(txtName, isEmpty ? "Du måste ange ett namn" : "");
        }

        #endregion

        #region Dispose ***************************************************************

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool pDisposing)
        {
            // Only managed components are disposed here, and only on an explicit Dispose.
            if (pDisposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(pDisposing);
        }

        #endregion

        #region Windows Form Designer generated code **********************************

        /// <summary>
        /// Builds the layout. btnSave gives OK and is the AcceptButton, so Enter starts a save,
        /// while btnAbort gives Cancel as the CancelButton. The amount boxes, their labels and the
        /// date picker start disabled until LoadData runs. The picker uses the sv-SE culture, and
        /// only the save button's Click, the KeyPress filters, the name Validated, the checkbox
        /// toggles and Load are wired to handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(TillgangarAndraForm));
            pnlButtons = new Panel();
            btnAbort = new RadButton();
            btnSave = new RadButton();
            pnlMonetary = new Panel();
            lblUtgBelopp = new RadLabel();
            txtUtgBelopp = new RadTextBox();
            chkUtgBelopp = new RadCheckBox();
            txtName = new RadTextBox();
            chkIngBelopp = new RadCheckBox();
            radLabel3 = new RadLabel();
            txtAttachment = new RadTextBox();
            lblIngBelopp = new RadLabel();
            txtIngBelopp = new RadTextBox();
            dateStartingBalanceRadDateTimePicker = new RadDateTimePicker();
            radLabel1 = new RadLabel();
            monetaryDtoBindingSource = new BindingSource(components);
            errorProvider1 = new ErrorProvider(components);
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)(btnAbort)).BeginInit();
            ((ISupportInitialize)(btnSave)).BeginInit();
            pnlMonetary.SuspendLayout();
            ((ISupportInitialize)(lblUtgBelopp)).BeginInit();
            ((ISupportInitialize)(txtUtgBelopp)).BeginInit();
            ((ISupportInitialize)(chkUtgBelopp)).BeginInit();
            ((ISupportInitialize)(txtName)).BeginInit();
            ((ISupportInitialize)(chkIngBelopp)).BeginInit();
            ((ISupportInitialize)(radLabel3)).BeginInit();
            ((ISupportInitialize)(txtAttachment)).BeginInit();
            ((ISupportInitialize)(lblIngBelopp)).BeginInit();
            ((ISupportInitialize)(txtIngBelopp)).BeginInit();
            ((ISupportInitialize)(dateStartingBalanceRadDateTimePicker)).BeginInit();
            ((ISupportInitialize)(radLabel1)).BeginInit();
            ((ISupportInitialize)(monetaryDtoBindingSource)).BeginInit();
            ((ISupportInitialize)(errorProvider1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            SuspendLayout();
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(btnAbort);
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Location = new System.Drawing.Point(5, 265);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new System.Drawing.Size(324, 30);
            pnlButtons.TabIndex = 12;
            // 
            // btnAbort
            // 
            btnAbort.DialogResult = DialogResult.Cancel;
            btnAbort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            btnAbort.Image = Properties.Resources.exit;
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
            // 
            // btnSave
            // 
            btnSave.DialogResult = DialogResult.OK;
            btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            btnSave.Image = Properties.Resources.disk_green;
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
            btnSave.Click += new EventHandler(BtnSaveClick);
            // 
            // pnlMonetary
            // 
            pnlMonetary.Controls.Add(lblUtgBelopp);
            pnlMonetary.Controls.Add(txtUtgBelopp);
            pnlMonetary.Controls.Add(chkUtgBelopp);
            pnlMonetary.Controls.Add(txtName);
            pnlMonetary.Controls.Add(chkIngBelopp);
            pnlMonetary.Controls.Add(radLabel3);
            pnlMonetary.Controls.Add(txtAttachment);
            pnlMonetary.Controls.Add(lblIngBelopp);
            pnlMonetary.Controls.Add(txtIngBelopp);
            pnlMonetary.Controls.Add(dateStartingBalanceRadDateTimePicker);
            pnlMonetary.Controls.Add(radLabel1);
            pnlMonetary.Dock = DockStyle.Fill;
            pnlMonetary.Location = new System.Drawing.Point(5, 5);
            pnlMonetary.Name = "pnlMonetary";
            pnlMonetary.Size = new System.Drawing.Size(324, 260);
            pnlMonetary.TabIndex = 13;
            // 
            // lblUtgBelopp
            // 
            lblUtgBelopp.Enabled = false;
            lblUtgBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblUtgBelopp.Location = new System.Drawing.Point(60, 212);
            lblUtgBelopp.Name = "lblUtgBelopp";
            lblUtgBelopp.Size = new System.Drawing.Size(45, 16);
            lblUtgBelopp.TabIndex = 12;
            lblUtgBelopp.Text = "Belopp:";
            // 
            // txtUtgBelopp
            // 
            txtUtgBelopp.Enabled = false;
            txtUtgBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtUtgBelopp.Location = new System.Drawing.Point(121, 210);
            txtUtgBelopp.Name = "txtUtgBelopp";
            txtUtgBelopp.Size = new System.Drawing.Size(109, 18);
            txtUtgBelopp.TabIndex = 13;
            txtUtgBelopp.TabStop = false;
            txtUtgBelopp.KeyPress += new KeyPressEventHandler(TxtUtgBeloppKeyPress);
            // 
            // chkUtgBelopp
            // 
            chkUtgBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            chkUtgBelopp.Location = new System.Drawing.Point(0, 188);
            chkUtgBelopp.Name = "chkUtgBelopp";
            chkUtgBelopp.Size = new System.Drawing.Size(133, 16);
            chkUtgBelopp.TabIndex = 11;
            chkUtgBelopp.Text = "Utg belopp period slut:";
            chkUtgBelopp.ToggleStateChanged += new StateChangedEventHandler(ChkUtgBeloppToggleStateChanged);
            // 
            // txtName
            // 
            txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtName.Location = new System.Drawing.Point(0, 34);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(308, 18);
            txtName.TabIndex = 0;
            txtName.TabStop = false;
            txtName.Validated += new EventHandler(TxtNameValidated);
            // 
            // chkIngBelopp
            // 
            chkIngBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            chkIngBelopp.Location = new System.Drawing.Point(0, 114);
            chkIngBelopp.Name = "chkIngBelopp";
            chkIngBelopp.Size = new System.Drawing.Size(96, 16);
            chkIngBelopp.TabIndex = 10;
            chkIngBelopp.Text = "Ing belopp per:";
            chkIngBelopp.ToggleStateChanged += new StateChangedEventHandler(ChkIngBeloppToggleStateChanged);
            // 
            // radLabel3
            // 
            radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            radLabel3.Location = new System.Drawing.Point(0, 61);
            radLabel3.Name = "radLabel3";
            radLabel3.Size = new System.Drawing.Size(41, 16);
            radLabel3.TabIndex = 8;
            radLabel3.Text = "Bilaga:";
            // 
            // txtAttachment
            // 
            txtAttachment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtAttachment.Location = new System.Drawing.Point(0, 83);
            txtAttachment.Name = "txtAttachment";
            txtAttachment.Size = new System.Drawing.Size(68, 18);
            txtAttachment.TabIndex = 9;
            txtAttachment.TabStop = false;
            txtAttachment.KeyPress += new KeyPressEventHandler(txtAttachment_KeyPress);
            // 
            // lblIngBelopp
            // 
            lblIngBelopp.Enabled = false;
            lblIngBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblIngBelopp.Location = new System.Drawing.Point(60, 153);
            lblIngBelopp.Name = "lblIngBelopp";
            lblIngBelopp.Size = new System.Drawing.Size(45, 16);
            lblIngBelopp.TabIndex = 2;
            lblIngBelopp.Text = "Belopp:";
            // 
            // txtIngBelopp
            // 
            txtIngBelopp.Enabled = false;
            txtIngBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtIngBelopp.Location = new System.Drawing.Point(121, 151);
            txtIngBelopp.Name = "txtIngBelopp";
            txtIngBelopp.Size = new System.Drawing.Size(109, 18);
            txtIngBelopp.TabIndex = 4;
            txtIngBelopp.TabStop = false;
            txtIngBelopp.KeyPress += new KeyPressEventHandler(txtIngBelopp_KeyPress);
            // 
            // dateStartingBalanceRadDateTimePicker
            // 
            dateStartingBalanceRadDateTimePicker.Culture = new CultureInfo("sv-SE");
            dateStartingBalanceRadDateTimePicker.Enabled = false;
            dateStartingBalanceRadDateTimePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dateStartingBalanceRadDateTimePicker.Format = DateTimePickerFormat.Long;
            dateStartingBalanceRadDateTimePicker.Location = new System.Drawing.Point(120, 114);
            dateStartingBalanceRadDateTimePicker.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dateStartingBalanceRadDateTimePicker.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dateStartingBalanceRadDateTimePicker.Name = "dateStartingBalanceRadDateTimePicker";
            dateStartingBalanceRadDateTimePicker.NullDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dateStartingBalanceRadDateTimePicker.Size = new System.Drawing.Size(188, 18);
            dateStartingBalanceRadDateTimePicker.TabIndex = 3;
            dateStartingBalanceRadDateTimePicker.TabStop = false;
            dateStartingBalanceRadDateTimePicker.Text = "radDateTimePicker1";
            dateStartingBalanceRadDateTimePicker.Value = new DateTime(2010, 10, 13, 21, 26, 16, 33);
            // 
            // radLabel1
            // 
            radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            radLabel1.Location = new System.Drawing.Point(0, 12);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(40, 16);
            radLabel1.TabIndex = 1;
            radLabel1.Text = "Namn:";
            // 
            // monetaryDtoBindingSource
            // 
            monetaryDtoBindingSource.AllowNew = false;
            monetaryDtoBindingSource.DataSource = typeof(KontoDto);
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // TillgangarAndraForm
            // 
            AcceptButton = btnSave;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            CancelButton = btnAbort;
            ClientSize = new System.Drawing.Size(334, 300);
            Controls.Add(pnlMonetary);
            Controls.Add(pnlButtons);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "TillgangarAndraForm";
            Padding = new Padding(5);
            RootElement.ApplyShapeToControl = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Fastigheter / värdepapper";
            ThemeName = "ControlDefault";
            Load += new EventHandler(TillgangarAndraFormLoad);
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)(btnAbort)).EndInit();
            ((ISupportInitialize)(btnSave)).EndInit();
            pnlMonetary.ResumeLayout(false);
            pnlMonetary.PerformLayout();
            ((ISupportInitialize)(lblUtgBelopp)).EndInit();
            ((ISupportInitialize)(txtUtgBelopp)).EndInit();
            ((ISupportInitialize)(chkUtgBelopp)).EndInit();
            ((ISupportInitialize)(txtName)).EndInit();
            ((ISupportInitialize)(chkIngBelopp)).EndInit();
            ((ISupportInitialize)(radLabel3)).EndInit();
            ((ISupportInitialize)(txtAttachment)).EndInit();
            ((ISupportInitialize)(lblIngBelopp)).EndInit();
            ((ISupportInitialize)(txtIngBelopp)).EndInit();
            ((ISupportInitialize)(dateStartingBalanceRadDateTimePicker)).EndInit();
            ((ISupportInitialize)(radLabel1)).EndInit();
            ((ISupportInitialize)(monetaryDtoBindingSource)).EndInit();
            ((ISupportInitialize)(errorProvider1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
