/*
 * Shows a Telerik dialog that creates or edits one monetary transaction for a huvudman and a year.
 * On Load, InitFormComponents sets the title and the item list by transaction type, and LoadData
 * limits the date picker to the year and picks the business object. LoadData then either fills the
 * fields from the stored record (when the id is not 0) or starts a new VerifikationDto, and
 * finally fills and preselects the account list. On save, the fields are validated, an optional
 * confirmation is asked, the values are copied into the same mAccountingDto built at load, and Add
 * or Update is called. Load must therefore run before saving, because save writes into that DTO
 * and uses the business object chosen there.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace Raltalin.Main
{
    /// <summary>
    /// TransaktionAndraForm
    /// </summary>
    public class TransaktionAndraForm : RadForm
    {
        private readonly int mAr;
        private readonly int mHuvudmanId;
        private readonly KontoBusiness mKontoBusiness;
        /// <summary>
        /// Zero means a new transaction is being created; any other value is the id of the record
        /// to edit and switches LoadData and BtnSaveClick into edit mode.
        /// </summary>
        private readonly int mTransaktionId;
        private readonly DataEnums.TransaktionTyp mTransaktionTyp;
        /// <summary>
        /// Built in LoadData (loaded or new) and filled and stored in BtnSaveClick, so fields not
        /// shown in the form, such as Ar, HuvudmanId and InBook, carry over from load to save.
        /// </summary>
        private VerifikationDto mAccountingDto;

        /// <summary>
        /// Assigned in LoadData only for Utgift, Inkomst and Overforing; it supplies GetById at
        /// load and Add or Update at save.
        /// </summary>
        private VerifikationBusiness mVerifikationBusiness;

        private System.ComponentModel.IContainer components;
        private RadButton btnAbort;
        private RadButton btnSave;
        private RadTextBox txtNote;
        private RadDateTimePicker transactionDateTimePicker;
        private RadLabel radLabel1;
        private RadLabel radLabel3;
        private RadTextBox txtVerificationNo;
        private RadLabel lblAccountName;
        private RadLabel radLabel4;
        private RadTextBox txtAmount;
        private RadLabel radLabel5;
        private RadDropDownList dropDownAccounts;
        private RadDropDownList dropDownIncomes;
        private RadLabel lblSaldo;
        private FlowLayoutPanel flowLayoutPanel1;
        private RadLabel radLabel2;
        private ErrorProvider errorProvider1;

        /// <summary>
        /// Skapar ny instans av TransaktionandraForm.
        /// </summary>
        public TransaktionAndraForm(int pHuvudmanId, int pAr, int pId, DataEnums.TransaktionTyp pTransaktionTyp)
        {
            // Runs first so every control exists before the fields below are set and before Load
            // fires.
            InitializeComponent();
            mHuvudmanId = pHuvudmanId;
            mTransaktionTyp = pTransaktionTyp;
            mAr = pAr;
            mTransaktionId = pId;
            // Fetched once per huvudman and year; it supplies the account list, the account names
            // for preselection and the balance shown in lblSaldo.
            mKontoBusiness = BusinessManager.GetMonetary(mHuvudmanId, mAr);
        }

        /// <summary>
        /// Gets the transaction id.
        /// </summary>
        /// <value>The transaction id.</value>
        public int TransactionId
        {
            get { return mTransaktionId; }
        }

        /// <summary>
        /// Initialize title and other components with data that differ
        /// depending on the transaction type.
        /// </summary>
        private void InitFormComponents()
        {
            // Only Inkomst and Utgift set a title, a label and an item source here; any other type
            // keeps the designer title and an unbound item list.
            switch (mTransaktionTyp)
            {
                case DataEnums.TransaktionTyp.Inkomst:
                    Text = @"Ny /ändra inkomstpost";
                    lblAccountName.Text = @"Till konto:";
                    // The item list comes from the huvudman's account scheme, so an expense dialog
                    // lists Utgifter and an income dialog lists Inkomster.
                    dropDownIncomes.DataSource = BusinessManager.GetHuvudmanBusiness().GetAccountScheme(mHuvudmanId).Inkomster;
                    break;
                case DataEnums.TransaktionTyp.Utgift:
                    Text = @"Ny / ändra utgiftpost";
                    lblAccountName.Text = @"Från konto:";
                    dropDownIncomes.DataSource = BusinessManager.GetHuvudmanBusiness().GetAccountScheme(mHuvudmanId).Utgifter;
                    break;
            }
        }

        /// <summary>
        /// Ställer in min och max datum för datapickern
        /// </summary>
        private void SetMinAndMaxDate()
        {
            // Looks up this year's ArDto so the picker accepts only dates within that year.
            ArDto ar = BusinessManager.GetYears(mHuvudmanId).GetByYear(mAr);
            UiUtility.SetMinAndMaxDate(transactionDateTimePicker, ar);
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        private void LoadData()
        {
            // The date limits are set before any date from a stored record or from
            // GetSenasteVerifikatDatum is assigned below.
            SetMinAndMaxDate();
            try
            {
                // With automatic numbering the box is disabled, and this disabled state is what
                // the new-record branch reads to decide whether to prefill the next number.
                if (BusinessManager.GetSettings().AutoVerificationNumbers()) txtVerificationNo.Enabled = false;
                switch (mTransaktionTyp)
                {
                    case DataEnums.TransaktionTyp.Utgift:
                        mVerifikationBusiness = BusinessManager.GetUtgiftTransaktionsposter(mHuvudmanId, mAr);
                        break;
                    case DataEnums.TransaktionTyp.Inkomst:
                        mVerifikationBusiness = BusinessManager.GetInkomstTransaktionsposter(mHuvudmanId, mAr);
                        break;
                    case DataEnums.TransaktionTyp.Overforing:
                        mVerifikationBusiness = BusinessManager.GetOverforingTransaktionsposter(mHuvudmanId, mAr);
                        break;
                }

                //Prefilled with data if true, used only when modifing existing monetary transaction.
                if (mTransaktionId != 0)
                {
                    // Loads the stored record in display number format; its values are copied into
                    // the controls below.
                    mAccountingDto = mVerifikationBusiness.GetById(mTransaktionId, DataEnums.Nummerformat.Visningsnummer);
                    txtNote.Text = mAccountingDto.Notering;
                    txtVerificationNo.Text = Convert.ToString(mAccountingDto.VerifikationNr);
                    transactionDateTimePicker.Value = mAccountingDto.TransaktionDatum;
                    // The absolute value is shown, so an expense stored as -250 appears as 250;
                    // BtnSaveClick puts the minus sign back for Utgift.
                    txtAmount.Text = FormatUtility.FormatAmountToPresentationValue(Math.Abs(mAccountingDto.Belopp),
                                                                                   DataEnums.Nummerformat.Databasnummer);
                    btnSave.Enabled = true;
                }
                else
                {
                    // KontoId stays at its default 0 here, which makes LoadAndPreselectDropDowns
                    // take the default-account branch instead of looking up a stored account.
                    mAccountingDto = new VerifikationDto {Ar = mAr, HuvudmanId = mHuvudmanId, InBook = true};
                    if (txtVerificationNo.Enabled == false)
                    {
                        // Prefilled only when automatic numbering disabled the box; otherwise the
                        // user types the number.
                        txtVerificationNo.Text =
                            Convert.ToString(BusinessManager.GetNextVerifikationNr(mHuvudmanId, mAr));
                    }

                    // When the setting to use today's date is off, the date defaults to the latest
                    // verification date for this huvudman, year and type; when it is on, the
                    // picker keeps its current value.
                    if (BusinessManager.GetSettings().TransaktionDagensDatum() == false)
                    {
                        transactionDateTimePicker.Value =
                            BusinessManager.GetSenasteVerifikatDatum(mHuvudmanId, mAr, mTransaktionTyp);
                    }
                }
                // Runs for both new and edited records, so the stored type always matches the
                // dialog's type.
                mAccountingDto.TransaktionTyp = (int)mTransaktionTyp;
            }
            catch (Exception ex)
            {
                // Loading continues after this message, so the account list is still filled below.
                RadMessageBox.Show("Kunde inte hämta information om" + Environment.NewLine + Environment.NewLine +
                                   "Transaktion" + Environment.NewLine + ex.Message,
                                   SettingsTool.GetApplicationNameAndVersion(),
                                   MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
            }
            LoadAndPreselectDropDowns();
        }

        /// <summary>
        /// Loads the and preselect drop downs.
        /// </summary>
        private void LoadAndPreselectDropDowns()
        {
            try
            {
                // Accounts are listed in display number format; the list is the data source of
                // dropDownAccounts.
                var monetaries = mKontoBusiness.GetAll(DataEnums.Nummerformat.Visningsnummer);
                if (monetaries.Count == 0)
                {
                    // Without any bank or cash account there is nothing to book against, so the
                    // dialog closes right after the message.
                    RadMessageBox.Show(
                        "Innan du kan börja bokföra måste du lägga in minst ett bankkonto under bankkonton / kontanter.",
                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                    Close();
                    return;
                }
                dropDownAccounts.DataSource = monetaries;

                // A positive KontoId means a stored record was loaded; both lists are selected by
                // display text, the account by its name and the item by the stored Namn.
                if (mAccountingDto.KontoId > 0)
                {
                    RadDropDownListExtender.SelectByText(dropDownAccounts,
                                                         mKontoBusiness.GetAccountName(
                                                             mAccountingDto.KontoId));
                    RadDropDownListExtender.SelectByText(dropDownIncomes, mAccountingDto.Namn);
                }
                else
                {
                    // For a new record the first account flagged Forvalt is selected and the loop
                    // stops there; if no account is flagged, nothing is preselected.
                    foreach (var kontoDto in from pKontoDto in monetaries
                                             where pKontoDto.Forvalt
                                             select pKontoDto)
                    {
                        RadDropDownListExtender.SelectByText(dropDownAccounts,
                                                             mKontoBusiness.GetAccountName(kontoDto.Id));
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure above is reported as an unknown item name, with the exception
                // message put in as the name; the wording depends on the type, and a type not
                // listed here shows no message.
                switch (mTransaktionTyp)
                {
                    case DataEnums.TransaktionTyp.Inkomst:
                        RadMessageBox.Show(
                            @"Det finns ingen inkomstpost som heter: " + ex.Message +
                            @" i aktuell kontoplan för huvudman." + Environment.NewLine + Environment.NewLine +
                            "Korrigera postnamnet!",
                            SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK,
                            RadMessageIcon.Error);
                        break;

                    case DataEnums.TransaktionTyp.Utgift:
                        RadMessageBox.Show(
                            @"Det finns ingen utgiftspost som heter: " + ex.Message +
                            @" i aktuell kontoplan för huvudman." + Environment.NewLine + Environment.NewLine +
                            "Korrigera postnamnet!",
                            SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK,
                            RadMessageIcon.Error);
                        break;

                    case DataEnums.TransaktionTyp.Oknad:
                        RadMessageBox.Show(
                            @"Det finns ingen värdeförändring som heter: " + ex.Message + @" för huvudman." +
                            Environment.NewLine + Environment.NewLine + "Korrigera postnamnet!",
                            SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK,
                            RadMessageIcon.Error);
                        break;
                    case DataEnums.TransaktionTyp.Aterbetalning:
                        RadMessageBox.Show(
                            @"Det finns ingen återbetalning som heter: " + ex.Message + @" för huvudman." +
                            Environment.NewLine + Environment.NewLine + "Korrigera postnamnet!",
                            SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK,
                            RadMessageIcon.Error);
                        break;

                    case DataEnums.TransaktionTyp.Overforing:
                        RadMessageBox.Show(
                            @"Det finns ingen överföring som heter: " + ex.Message + @" för huvudman." +
                            Environment.NewLine + Environment.NewLine + "Korrigera postnamnet!",
                            SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK,
                            RadMessageIcon.Error);
                        break;
                }
            }
        }

        #region Events

        private void TransaktionAndraFormLoad(object pSender, EventArgs pE)
        {
            // InitFormComponents binds the item list before LoadData, because the preselection at
            // the end of LoadData selects the stored item in that list.
            InitFormComponents();
            LoadData();
        }

        private void BtnSaveClick(object pSender, EventArgs pE)
        {
            //Validates content of all fields
            DropDownAccountsValidated(pSender, pE);
            TxtAmountValidated(pSender, pE);
            DropDownIncomesValidated(pSender, pE);

            //Checks to see if there is are errors in the form.
            if (ValidationUtility.ValidateFormData(flowLayoutPanel1, errorProvider1))
            {
                // A true result from ValidateFormData stops the save and keeps the dialog open.
                DialogResult = DialogResult.None;
                return;
            }

            // Decides both the confirmation wording and whether Add or Update is called.
            bool isEdit = mTransaktionId != 0;

            // The "confirmonedit" setting is read as a boolean and guards both new and edited
            // records; the No button is the default, and answering No keeps the form open.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                DialogResult result;
                if (isEdit)
                {
                    result = RadMessageBox.Show(this, @"Är du säker på att du vill ändra" + Environment.NewLine +
                                                      Environment.NewLine + @"Transaktion",
                                                @"Transaktion - ändra", MessageBoxButtons.YesNo, RadMessageIcon.Question,
                                                MessageBoxDefaultButton.Button2);
                }
                else
                {
                    result = RadMessageBox.Show(this, @"Är du säker på att du vill spara" + Environment.NewLine +
                                                      Environment.NewLine + @"Transaktion",
                                                @"Transaktion - spara", MessageBoxButtons.YesNo, RadMessageIcon.Question,
                                                MessageBoxDefaultButton.Button2);
                }
                if (result == DialogResult.No)
                {
                    DialogResult = DialogResult.None;
                    return;
                }
            }

            try
            {
                // The typed amount is converted to its database form; text that cannot be
                // converted throws and ends in the catch below.
                mAccountingDto.Belopp = FormatUtility.FormatAmountToDbValue(txtAmount.Text);

                // Typing either 250 or -250 for an expense stores -250; other types keep the sign
                // as converted.
                if (mTransaktionTyp == DataEnums.TransaktionTyp.Utgift)
                {
                    //Tar bort minustecknet om den finns för att alla utgifter skall börja med -.
                    mAccountingDto.Belopp = -Math.Abs(mAccountingDto.Belopp);
                }

                mAccountingDto.TransaktionDatum = transactionDateTimePicker.Value;
                // The day of year is derived from the chosen date and stored next to it.
                mAccountingDto.Arsdag = DateTimeUtility.GetDayOfYear(mAccountingDto.TransaktionDatum);
                mAccountingDto.Notering = txtNote.Text;
                // An empty box leaves the number already in the DTO, which is 0 for a new record
                // or the stored number when editing; the key filter and MaxLength 4 keep the text
                // to at most four typed characters.
                if (txtVerificationNo.Text.Length > 0)
                {
                    mAccountingDto.VerifikationNr = Convert.ToInt32(txtVerificationNo.Text);
                }
                // The item is stored by its displayed name, not by its Id.
                mAccountingDto.Namn = dropDownIncomes.SelectedText;
                // Value is the account Id, because ValueMember is set to "Id" in
                // InitializeComponent.
                mAccountingDto.KontoId = (int)dropDownAccounts.SelectedItem.Value;
                if (!isEdit)
                {
                    // Any positive result from Add counts as success.
                    if (mVerifikationBusiness.Add(mAccountingDto) > 0)
                    {
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine +
                                           "Transaktion", SettingsTool.GetApplicationNameAndVersion(),
                                           MessageBoxButtons.OK, RadMessageIcon.Error);
                        DialogResult = DialogResult.None;
                        return;
                    }
                    // Reached only after a successful Add, so the dialog closes with OK.
                    Close();
                }
                else
                {
                    // Only a result of exactly 1 counts as success for Update; any other count
                    // keeps the form open.
                    if (mVerifikationBusiness.Update(mAccountingDto) == 1)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        RadMessageBox.Show("Kunde inte uppdatera" + Environment.NewLine + Environment.NewLine +
                                           "Transaktion", SettingsTool.GetApplicationNameAndVersion(),
                                           MessageBoxButtons.OK, RadMessageIcon.Error);
                        DialogResult = DialogResult.None;
                    }
                }
            }
            catch (Exception ex)
            {
                // Conversion and storage errors both end here, and the form stays open so the user
                // can correct the input.
                RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine + "Transaktion" +
                                   Environment.NewLine + Environment.NewLine + ex.Message,
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the txtVerificationNo control.
        /// Kollar så att endast tillåtna tecken matas in i rutan.
        /// </summary>
        /// <param name="pSender">The source of the event.</param>
        /// <param name="pE">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void TxtVerificationNoKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true discards the key, so a character reaches the box only when
            // IsNonNumericKey returns false.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }

        /// <summary>
        /// Handles the KeyPress event of the txtAmount control.
        /// Kollar så att endast tillåtna tecken matas in i rutan.
        /// </summary>
        /// <param name="pSender">The source of the event.</param>
        /// <param name="pE">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void TxtAmountKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true discards the key, so a character reaches the box only when
            // IsInvalidCurrencyKey returns false.
            pE.Handled = ValidationUtility.IsInvalidCurrencyKey(pE.KeyChar);
        }

        private void DropDownAccountsSelectedIndexChanged(object pSender, PositionChangedEventArgs pE)
        {
            // The null check skips the moments when no item is selected, for example while the
            // list is being rebound.
            if (dropDownAccounts.SelectedItem != null)
            {
                // The label shows the ending balance of the selected account in display format; it
                // also updates when LoadAndPreselectDropDowns selects an account.
                lblSaldo.Text = @"Saldo: " +
                                FormatUtility.FormatAmountToPresentationValue(
                                    mKontoBusiness.GetEndingBalance((int)dropDownAccounts.SelectedItem.Value),
                                    DataEnums.Nummerformat.Visningsnummer);
            }
        }

        /// <summary>
        /// Validates dropdown income.
        /// </summary>
        /// <param name="pSender">The source of the event.</param>
        /// <param name="pE">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void DropDownIncomesValidated(object pSender, EventArgs pE)
        {
            bool isEmpty = ValidationUtility.IsDropDownTextEmpty(dropDownIncomes);
            // An empty message removes a mark left by an earlier failed check, so each call
            // reflects only the current text.
            errorProvider1.SetError(dropDownIncomes, isEmpty ? "Du måste välja en post" : "");
        }

        /// <summary>
        /// Handles the Validated event of the txtAmount control.
        /// </summary>
        /// <param name="pSender">The source of the event.</param>
        /// <param name="pE">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TxtAmountValidated(object pSender, EventArgs pE)
        {
            bool isEmpty = ValidationUtility.IsTextBoxTextEmpty(txtAmount);
            // Only emptiness is checked here; whether the text is a valid amount is decided when
            // BtnSaveClick converts it.
            errorProvider1.SetError(txtAmount, isEmpty ? "Du måste ange ett belopp" : "");
        }

        /// <summary>
        /// Validates dropdown account.
        /// </summary>
        /// <param name="pSender">The source of the event.</param>
        /// <param name="pE">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void DropDownAccountsValidated(object pSender, EventArgs pE)
        {
            bool isEmpty = ValidationUtility.IsDropDownTextEmpty(dropDownAccounts);
            // Also runs when focus leaves the list, not only from BtnSaveClick.
            errorProvider1.SetError(dropDownAccounts, isEmpty ? "Du måste välja ett konto" : "");
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns errorProvider1, so disposing it also disposes the error
                // provider.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places every label and input in one FlowLayoutPanel, where flow breaks put each input
        /// and its label on their own row. Save is the AcceptButton with DialogResult OK and Abort
        /// is the CancelButton with DialogResult Cancel, so Enter and Escape end the dialog through
        /// them. The Validated, KeyPress, SelectedIndexChanged, Click and Load handlers that the
        /// rest of the class relies on are wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransaktionAndraForm));
            this.btnAbort = new RadButton();
            this.btnSave = new RadButton();
            this.lblSaldo = new RadLabel();
            this.dropDownAccounts = new RadDropDownList();
            this.dropDownIncomes = new RadDropDownList();
            this.txtAmount = new RadTextBox();
            this.radLabel5 = new RadLabel();
            this.lblAccountName = new RadLabel();
            this.radLabel4 = new RadLabel();
            this.txtNote = new RadTextBox();
            this.radLabel3 = new RadLabel();
            this.txtVerificationNo = new RadTextBox();
            this.transactionDateTimePicker = new RadDateTimePicker();
            this.radLabel1 = new RadLabel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.radLabel2 = new RadLabel();
            this.errorProvider1 = new ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownIncomes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerificationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionDateTimePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAbort
            // 
            this.btnAbort.DialogResult = DialogResult.Cancel;
            this.btnAbort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAbort.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnAbort.Location = new System.Drawing.Point(119, 266);
            this.btnAbort.Margin = new Padding(3, 15, 3, 3);
            this.btnAbort.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Padding = new Padding(10, 0, 0, 0);
            this.btnAbort.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnAbort.RootElement.Padding = new Padding(10, 0, 0, 0);
            this.btnAbort.Size = new System.Drawing.Size(110, 30);
            this.btnAbort.TabIndex = 7;
            this.btnAbort.Text = "Avbryt";
            this.btnAbort.ThemeName = "ControlDefault";
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = DialogResult.OK;
            this.btnSave.Enabled = true;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSave.Location = new System.Drawing.Point(3, 266);
            this.btnSave.Margin = new Padding(3, 15, 3, 3);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new Padding(10, 0, 0, 0);
            this.btnSave.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnSave.RootElement.Padding = new Padding(10, 0, 0, 0);
            this.btnSave.Size = new System.Drawing.Size(110, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Spara";
            this.btnSave.ThemeName = "ControlDefault";
            this.btnSave.Click += new EventHandler(this.BtnSaveClick);
            // 
            // lblSaldo
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.lblSaldo, true);
            this.lblSaldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSaldo.Location = new System.Drawing.Point(70, 196);
            this.lblSaldo.Margin = new Padding(70, 5, 3, 3);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(38, 16);
            this.lblSaldo.TabIndex = 15;
            this.lblSaldo.Text = "Saldo:";
            // 
            // dropDownAccounts
            // 
            this.dropDownAccounts.AutoCompleteDisplayMember = "Namn";
            this.dropDownAccounts.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.dropDownAccounts.AutoCompleteValueMember = "Id";
            this.dropDownAccounts.AutoSizeItems = true;
            this.dropDownAccounts.DisplayMember = "Namn";
            this.flowLayoutPanel1.SetFlowBreak(this.dropDownAccounts, true);
            this.dropDownAccounts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownAccounts.Location = new System.Drawing.Point(73, 169);
            this.dropDownAccounts.Margin = new Padding(12, 15, 3, 3);
            this.dropDownAccounts.MaxDropDownItems = 20;
            this.dropDownAccounts.MaximumSize = new System.Drawing.Size(282, 30);
            this.dropDownAccounts.Name = "dropDownAccounts";
            this.dropDownAccounts.RootElement.MaxSize = new System.Drawing.Size(282, 30);
            this.dropDownAccounts.ShowImageInEditorArea = true;
            this.dropDownAccounts.Size = new System.Drawing.Size(282, 19);
            this.dropDownAccounts.TabIndex = 4;
            this.dropDownAccounts.ValueMember = "Id";
            this.dropDownAccounts.SelectedIndexChanged += new PositionChangedEventHandler(this.DropDownAccountsSelectedIndexChanged);
            this.dropDownAccounts.Validated += new EventHandler(this.DropDownAccountsValidated);
            // 
            // dropDownIncomes
            // 
            this.dropDownIncomes.AutoCompleteDisplayMember = "Namn";
            this.dropDownIncomes.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.dropDownIncomes.AutoCompleteValueMember = "Id";
            this.dropDownIncomes.AutoSizeItems = true;
            this.dropDownIncomes.DisplayMember = "Namn";
            this.flowLayoutPanel1.SetFlowBreak(this.dropDownIncomes, true);
            this.dropDownIncomes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownIncomes.Location = new System.Drawing.Point(73, 39);
            this.dropDownIncomes.Margin = new Padding(7, 15, 3, 3);
            this.dropDownIncomes.MaxDropDownItems = 50;
            this.dropDownIncomes.MaximumSize = new System.Drawing.Size(282, 30);
            this.dropDownIncomes.Name = "dropDownIncomes";
            this.dropDownIncomes.Padding = new Padding(3, 15, 3, 3);
            this.dropDownIncomes.RootElement.MaxSize = new System.Drawing.Size(282, 30);
            this.dropDownIncomes.RootElement.Padding = new Padding(3, 15, 3, 3);
            this.dropDownIncomes.ShowImageInEditorArea = true;
            this.dropDownIncomes.Size = new System.Drawing.Size(282, 19);
            this.dropDownIncomes.TabIndex = 1;
            this.dropDownIncomes.ValueMember = "Id";
            this.dropDownIncomes.Validated += new EventHandler(this.DropDownIncomesValidated);
            // 
            // txtAmount
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.txtAmount, true);
            this.txtAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtAmount.Location = new System.Drawing.Point(71, 230);
            this.txtAmount.Margin = new Padding(20, 10, 3, 3);
            this.txtAmount.MaximumSize = new System.Drawing.Size(158, 30);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.RootElement.MaxSize = new System.Drawing.Size(158, 30);
            this.txtAmount.Size = new System.Drawing.Size(158, 18);
            this.txtAmount.TabIndex = 5;
            this.txtAmount.TabStop = false;
            this.txtAmount.KeyPress += new KeyPressEventHandler(this.TxtAmountKeyPress);
            this.txtAmount.Validated += new EventHandler(this.TxtAmountValidated);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel5.Location = new System.Drawing.Point(3, 230);
            this.radLabel5.Margin = new Padding(3, 10, 3, 3);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(45, 16);
            this.radLabel5.TabIndex = 13;
            this.radLabel5.Text = "Belopp:";
            // 
            // lblAccountName
            // 
            this.lblAccountName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountName.Location = new System.Drawing.Point(3, 169);
            this.lblAccountName.Margin = new Padding(3, 15, 3, 3);
            this.lblAccountName.Name = "lblAccountName";
            this.lblAccountName.Size = new System.Drawing.Size(55, 16);
            this.lblAccountName.TabIndex = 12;
            this.lblAccountName.Text = "Till konto:";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel4.Location = new System.Drawing.Point(3, 76);
            this.radLabel4.Margin = new Padding(3, 15, 3, 3);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(52, 16);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = "Notering:";
            // 
            // txtNote
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.txtNote, true);
            this.txtNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNote.Location = new System.Drawing.Point(73, 76);
            this.txtNote.Margin = new Padding(15, 15, 3, 3);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.RootElement.StretchVertically = true;
            this.txtNote.Size = new System.Drawing.Size(283, 39);
            this.txtNote.TabIndex = 2;
            this.txtNote.TabStop = false;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(3, 133);
            this.radLabel3.Margin = new Padding(3, 15, 3, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(63, 16);
            this.radLabel3.TabIndex = 8;
            this.radLabel3.Text = "Verifikat nr:";
            // 
            // txtVerificationNo
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.txtVerificationNo, true);
            this.txtVerificationNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtVerificationNo.Location = new System.Drawing.Point(74, 133);
            this.txtVerificationNo.Margin = new Padding(5, 15, 3, 3);
            this.txtVerificationNo.MaximumSize = new System.Drawing.Size(60, 30);
            this.txtVerificationNo.MaxLength = 4;
            this.txtVerificationNo.Name = "txtVerificationNo";
            this.txtVerificationNo.RootElement.MaxSize = new System.Drawing.Size(60, 30);
            this.txtVerificationNo.Size = new System.Drawing.Size(60, 18);
            this.txtVerificationNo.TabIndex = 3;
            this.txtVerificationNo.TabStop = false;
            this.txtVerificationNo.KeyPress += new KeyPressEventHandler(this.TxtVerificationNoKeyPress);
            // 
            // transactionDateTimePicker
            // 
            this.transactionDateTimePicker.Culture = new CultureInfo("sv-SE");
            this.flowLayoutPanel1.SetFlowBreak(this.transactionDateTimePicker, true);
            this.transactionDateTimePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.transactionDateTimePicker.Format = DateTimePickerFormat.Long;
            this.transactionDateTimePicker.Location = new System.Drawing.Point(74, 3);
            this.transactionDateTimePicker.Margin = new Padding(25, 3, 3, 3);
            this.transactionDateTimePicker.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.transactionDateTimePicker.MaximumSize = new System.Drawing.Size(188, 30);
            this.transactionDateTimePicker.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.transactionDateTimePicker.Name = "transactionDateTimePicker";
            this.transactionDateTimePicker.NullDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.transactionDateTimePicker.RootElement.MaxSize = new System.Drawing.Size(188, 30);
            this.transactionDateTimePicker.Size = new System.Drawing.Size(188, 18);
            this.transactionDateTimePicker.TabIndex = 0;
            this.transactionDateTimePicker.TabStop = false;
            this.transactionDateTimePicker.Value = new DateTime(2010, 10, 13, 21, 26, 16, 33);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(43, 16);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Datum:";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.radLabel1);
            this.flowLayoutPanel1.Controls.Add(this.transactionDateTimePicker);
            this.flowLayoutPanel1.Controls.Add(this.radLabel2);
            this.flowLayoutPanel1.Controls.Add(this.dropDownIncomes);
            this.flowLayoutPanel1.Controls.Add(this.radLabel4);
            this.flowLayoutPanel1.Controls.Add(this.txtNote);
            this.flowLayoutPanel1.Controls.Add(this.radLabel3);
            this.flowLayoutPanel1.Controls.Add(this.txtVerificationNo);
            this.flowLayoutPanel1.Controls.Add(this.lblAccountName);
            this.flowLayoutPanel1.Controls.Add(this.dropDownAccounts);
            this.flowLayoutPanel1.Controls.Add(this.lblSaldo);
            this.flowLayoutPanel1.Controls.Add(this.radLabel5);
            this.flowLayoutPanel1.Controls.Add(this.txtAmount);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnAbort);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(372, 302);
            this.flowLayoutPanel1.TabIndex = 14;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel2.Location = new System.Drawing.Point(3, 39);
            this.radLabel2.Margin = new Padding(3, 15, 3, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(60, 16);
            this.radLabel2.TabIndex = 16;
            this.radLabel2.Text = "Postnamn:";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // TransaktionAndraForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnAbort;
            this.ClientSize = new System.Drawing.Size(382, 312);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TransaktionAndraForm";
            this.Padding = new Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "inkomster / utgifter";
            this.ThemeName = "ControlDefault";
            this.Load += new EventHandler(this.TransaktionAndraFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownIncomes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerificationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionDateTimePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
