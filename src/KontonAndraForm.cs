/*
 * Edits one monetary account in a dialog, either an existing one (non-zero id) or a new one (id
 * 0). On Load, LoadData bounds the date picker to the current year, fetches or creates the
 * KontoDto and fills the controls from it. The Save click validates the controls, copies their
 * values back into that same DTO and calls Add or Update on the account business object. It then
 * keeps the attachment register in step, inserting, renumbering or deleting the entry depending on
 * the number the account had at load time. On any failure it sets DialogResult to None so the
 * dialog, whose save button carries OK, stays open.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace Raltalin.Main
{
    /// <summary>
    /// Form for updating and inserting monetary account data.
    /// </summary>
    public partial class KontonAndraForm : RadForm
    {
        #region Fields

        private readonly KontoBusiness mKontoBusiness;

        /// <summary>
        /// Zero means a new account; LoadData and BtnSaveClick both branch on it.
        /// </summary>
        private readonly int mKontoId;
        /// <summary>
        /// The attachment number the account had when it was loaded; it stays 0 for a new account
        /// or one without a number. BtnSaveClick uses it to choose between inserting, renumbering
        /// and deleting in the attachment register.
        /// </summary>
        private int mBilagaNrGamla;
        private RadButton btnAbort;
        private RadButton btnSave;
        private BindingSource monetaryDtoBindingSource;
        /// <summary>
        /// Fetched or created in LoadData, then filled in by BtnSaveClick, so the form must have
        /// loaded before a save can work.
        /// </summary>
        private KontoDto mKontoDto;
        private RadTextBox txtName;
        private RadTextBox txtIngBelopp;
        private RadDateTimePicker dateStartingBalanceRadDateTimePicker;
        private RadLabel radLabel1;
        private RadLabel lblIngBelopp;
        private RadCheckBox chkPreselected;
        private RadCheckBox chkAuthoryLocked;
        private RadLabel radLabel3;
        private RadTextBox txtAttachment;
        private RadCheckBox chkIngBelopp;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        #endregion

        #region Constructors And Destructors
        /// <summary>
        /// The business object supplies the owner id, year, previous-year id and account type that
        /// are written into the DTO.
        /// </summary>
        public KontonAndraForm(KontoBusiness pAccountBusiness, int pId)
        {
            InitializeComponent();
            this.mKontoBusiness = pAccountBusiness;
            this.mKontoId = pId;
        }
        #endregion

        #region Public Properties

        #region KontoId
        /// <summary>
        /// The added/edited monetary account id
        /// </summary>
        public int KontoId
        {
            get
            {
                // Returns the id given to the constructor; the field is readonly, so this value
                // never changes while the form exists.
                return this.mKontoId;
            }
        }
        #endregion
        #endregion

        #region Private Methods

        #region LoadData

        private void LoadData()
        {
            // Called outside the try block, so an exception here is not caught by this method's
            // message box.
            SetMinAndMaxDate();

            try
            {
                // With automatic attachment numbering on, the user cannot edit the number.
                txtAttachment.Enabled = !BusinessManager.GetSettings().AutoAttachmentNumbers();

                if (this.mKontoId != 0)
                {
                    this.mKontoDto = this.mKontoBusiness.GetById(this.mKontoId,
                                                                      DataEnums.Nummerformat.Svensk);
                    txtName.Text = this.mKontoDto.Namn;
                    // The stored starting balance is shown in Swedish number format, the same
                    // format used when the DTO is fetched.
                    txtIngBelopp.Text = FormatUtility.FormatAmountToPresentationValue(this.mKontoDto.StartSaldo, DataEnums.Nummerformat.Svensk);
                    chkAuthoryLocked.Checked = this.mKontoDto.OverformyndarSparr;
                    chkPreselected.Checked = this.mKontoDto.Forvalt;
                    txtAttachment.Text = this.mKontoDto.BilagaNr;

                    // A stored number is remembered as the old number; Convert.ToInt32 throws on
                    // non-numeric text, which the catch below reports before closing the form.
                    if (txtAttachment.Text.Length > 0)
                    {
                        mBilagaNrGamla = Convert.ToInt32(mKontoDto.BilagaNr);
                    }
                    else if (BusinessManager.GetSettings().AutoAttachmentNumbers())
                    {
                        // An existing account without a number gets the next free one.
                        // mBilagaNrGamla stays 0, so the save adds it to the register as a new
                        // entry.
                        txtAttachment.Text =
                            Convert.ToString(
                                BusinessManager.GetNextBilagaNr(mKontoBusiness.HuvudmanId, mKontoBusiness.Ar));
                    }

                    // The checkbox is checked exactly when the formatted amount text is non-empty.
                    chkIngBelopp.Checked = (txtIngBelopp.Text.Length > 0);
                    dateStartingBalanceRadDateTimePicker.Enabled = (txtIngBelopp.Text.Length > 0);
                    // The stored date is shown even when the picker is disabled.
                    dateStartingBalanceRadDateTimePicker.Value = this.mKontoDto.DatumStartSaldo;
                }
                else
                {
                    this.mKontoDto = new KontoDto();

                    if (BusinessManager.GetSettings().AutoAttachmentNumbers())
                    {
                        txtAttachment.Text =
                            Convert.ToString(
                                BusinessManager.GetNextBilagaNr(mKontoBusiness.HuvudmanId, mKontoBusiness.Ar));
                        txtAttachment.Enabled = false;

                        // Also stored in the new DTO, although BtnSaveClick copies the text box
                        // value over it again.
                        mKontoDto.BilagaNr = txtAttachment.Text;
                    }
                }

                // These context values come from the business object in both branches, so they are
                // set even on an existing account.
                this.mKontoDto.PreviousYearId = mKontoBusiness.PreviousYearId;
                this.mKontoDto.Ar = mKontoBusiness.Ar;
                this.mKontoDto.HuvudmanId = mKontoBusiness.HuvudmanId;
                this.mKontoDto.Kontotyp = (int)mKontoBusiness.Kontotyp;

                // This runs after the checkbox is set, so an unchecked box disables the amount
                // controls and clears the amount text.
                SetControlEnabledStatus();
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(
                    "Kunde inte hämta konto: " + ex.Message,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                // Closing here means a failed load never leaves a half-filled dialog open.
                this.Close();
            }
        }
        #endregion
        #region SetControlEnabledStatus

        private void SetControlEnabledStatus()
        {
            // The label, amount box and date picker all follow the checkbox together.
            this.txtIngBelopp.Enabled = this.chkIngBelopp.Checked;
            this.lblIngBelopp.Enabled = this.chkIngBelopp.Checked;
            this.dateStartingBalanceRadDateTimePicker.Enabled = this.chkIngBelopp.Checked;

            if (chkIngBelopp.Checked == false)
            {
                // An empty amount is what BtnSaveClick treats as having no starting balance.
                txtIngBelopp.Text = "";
            }
        }
        #endregion

        #region SetMinAndMaxDate
        private void SetMinAndMaxDate()
        {
            // Hämta aktuell verksamhetsår och sätt min och max på inmatningsfältet
            ArDto verksamhetsarDto = BusinessManager.GetYears(mKontoBusiness.HuvudmanId).GetByYear(mKontoBusiness.Ar);

            // Sätt min och max datum och nullvärde för datumkontrollen beroende på valt år
            UiUtility.SetMinAndMaxDate(dateStartingBalanceRadDateTimePicker, verksamhetsarDto, verksamhetsarDto.PeriodStartDatum);
        }
        #endregion
        #endregion

        #region Private Event Handling Methods

        #region MonetaryAccountFormLoad
        /// <summary>
        /// Load is the only path that runs LoadData.
        /// </summary>
        private void MonetaryAccountFormLoad(object pSender, EventArgs pE)
        {
            this.LoadData();
        }
        #endregion

        #region BtnSaveClick
        private void BtnSaveClick(object pSender, EventArgs pE)
        {
            //Force validation on the controls by cause a control leave 
            TxtNameValidated(pSender, pE);

            // A true result means at least one control failed validation. Setting None cancels the
            // OK result the save button carries, so the dialog stays open.
            if (ValidationUtility.ValidateFormData(flowLayoutPanel1, errorProvider1))
            {
                this.DialogResult = DialogResult.None;
                return;
            }

            bool nytt = (this.mKontoId == 0);
            // Any non-empty attachment text makes this save update the attachment register as
            // well.
            bool isUsingAttachmentNumbering = false;

            if (txtAttachment.Text.Length > 0)
            {
                // Flaggar om vi ska hantera bilageregistret i denna metod
                isUsingAttachmentNumbering = true;
            }

            try
            {
                this.mKontoDto.Forvalt = this.chkPreselected.Checked;
                this.mKontoDto.OverformyndarSparr = this.chkAuthoryLocked.Checked;
                this.mKontoDto.HuvudmanId = this.mKontoBusiness.HuvudmanId;

                // Without an amount, the balance becomes 0 and its date becomes January 1 of the
                // business object's year, with day 1 as the day in the year.
                if (txtIngBelopp.Text.Length > 0)
                {
                    this.mKontoDto.StartSaldo = FormatUtility.FormatAmountToDbValue(txtIngBelopp.Text);
                    this.mKontoDto.DatumStartSaldo = dateStartingBalanceRadDateTimePicker.Value;
                    // The day in the year is derived from the chosen starting-balance date.
                    this.mKontoDto.DagIAr = DateTimeUtility.GetDayOfYear(this.mKontoDto.DatumStartSaldo);
                }
                else
                {
                    this.mKontoDto.StartSaldo = 0;
                    this.mKontoDto.DatumStartSaldo = new DateTime(mKontoBusiness.Ar, 1, 1);
                    this.mKontoDto.DagIAr = 1;
                }

                this.mKontoDto.Namn = txtName.Text;
                this.mKontoDto.BilagaNr = txtAttachment.Text;
                this.mKontoDto.Ar = mKontoBusiness.Ar;

                if (nytt)
                {
                    // Any positive result from Add counts as success.
                    if (this.mKontoBusiness.Add(this.mKontoDto) > 0)
                    {
                        if (isUsingAttachmentNumbering)
                        {
                            var bilagaDto = new BilagaDto
                            {
                                BilagaNummer = Convert.ToInt32(txtAttachment.Text),
                                Notering = "",
                                Namn = this.txtName.Text,
                                HuvudmanId = this.mKontoBusiness.HuvudmanId,
                                Ar = this.mKontoBusiness.Ar
                            };

                            // The register entry uses the new account's name and the typed number.
                            // When Add does not return 1, no message is shown and the account save
                            // still stands.
                            if (BusinessManager.GetBilagaBusiness().Add(bilagaDto) == 1)
                            {
                                // The form title follows the closing html tag in the message text.
                                RadMessageBox.Show(
                                    "<html>Bilaga med nummer: <strong>" + txtAttachment.Text +
                                    "</strong> sparats i bilageregistret.</html>" + this.Text,
                                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                    RadMessageIcon.Info);
                            }
                        }

                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        RadMessageBox.Show(
                                "Kunde inte spara konto.",
                                SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                RadMessageIcon.Error);
                        // Cancels the button's OK result so the user can retry.
                        this.DialogResult = DialogResult.None;
                        return;
                    }
                    // Closes after a successful add. A failed add or update keeps the dialog open.
                    Close();
                }
                else
                {
                    // Update needs the id, which a fetched DTO might not carry in this flow.
                    this.mKontoDto.Id = mKontoId;

                    // Only a result of exactly 1 counts as success.
                    if (this.mKontoBusiness.Update(this.mKontoDto) == 1)
                    {
                        if (isUsingAttachmentNumbering)
                        {
                            // With no earlier number, the typed number is added to the register as
                            // a new entry.
                            if (mBilagaNrGamla == 0)
                            {
                                // Inget bilagenummer fanns innan, gör ny insert i bilageregistret
                                var bilagaDto = new BilagaDto
                                {
                                    BilagaNummer = Convert.ToInt32(txtAttachment.Text),
                                    Notering = "",
                                    Namn = this.txtName.Text,
                                    HuvudmanId = this.mKontoBusiness.HuvudmanId,
                                    Ar = this.mKontoBusiness.Ar
                                };

                                if (BusinessManager.GetBilagaBusiness().Add(bilagaDto) == 1)
                                {
                                    RadMessageBox.Show(
                                        "<html>Bilaga med nummer: <strong>" + txtAttachment.Text +
                                        "</strong> sparats i bilageregistret.</html>" + this.Text,
                                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                        RadMessageIcon.Info);
                                }
                            }
                            else
                            {
                                // Tidigare bilagenummer fanns, kontrollera och om det har ändrats i sak, skicka med detta
                                // till update-metoden
                                var bilagaDto = BusinessManager.GetBilagaBusiness().GetByNr(mBilagaNrGamla,
                                                                                            mKontoBusiness.HuvudmanId,
                                                                                            mKontoBusiness.Ar);

                                // The entry is renumbered only if the old number is found and
                                // differs from the new one. Example: an old number of 5 with 7
                                // typed sets BilagaNummer to 7 and calls Update with 5 so the old
                                // entry can be located.
                                if (bilagaDto != null &&
                                    bilagaDto.BilagaNummer != Convert.ToInt32(mKontoDto.BilagaNr))
                                {
                                    bilagaDto.BilagaNummer = Convert.ToInt32(mKontoDto.BilagaNr);
                                    if (BusinessManager.GetBilagaBusiness().Update(bilagaDto, mBilagaNrGamla) == 1)
                                    {
                                        RadMessageBox.Show(
                                            "Bilagans nummer har uppdaterats i bilageregistret.",
                                            SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                            RadMessageIcon.Info);
                                    }
                                }
                            }
                        }

                        // This lies outside the isUsingAttachmentNumbering branch, because that
                        // flag is false when the text box has been cleared. A cleared number with
                        // an earlier one present deletes that earlier register entry.
                        if (mBilagaNrGamla > 0 && txtAttachment.Text.Length == 0)
                        {
                            if (
                                BusinessManager.GetBilagaBusiness().DeleteByNr(mBilagaNrGamla,
                                                                               mKontoBusiness.HuvudmanId,
                                                                               mKontoBusiness.Ar) == 1)
                            {
                                RadMessageBox.Show(
                                    "Bilagan har raderats i bilageregistret.",
                                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                    RadMessageIcon.Info);
                            }
                        }

                        // Closes only after the account update succeeds; the register steps above
                        // do not block closing.
                        this.DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        RadMessageBox.Show(
                            "Kunde inte spara konto.",
                            SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                        // The dialog stays open after a failed update.
                        this.DialogResult = DialogResult.None;
                    }
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte spara konto." + Environment.NewLine + Environment.NewLine + ex.Message,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                // An exception leaves the dialog open with the DTO already partly changed; the
                // next save copies every field from the controls again.
                this.DialogResult = DialogResult.None;
            }
        }
        #endregion

        #region ChkIngBeloppToggleStateChanged
        private void ChkIngBeloppToggleStateChanged(object pSender, StateChangedEventArgs pArgs)
        {
            // Toggling the checkbox re-applies the same enabled state and clearing that LoadData
            // uses.
            this.SetControlEnabledStatus();
        }
        #endregion

        #region TxtAttachmentKeyPress
        private void TxtAttachmentKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled drops the keystroke, so only keys that ValidationUtility accepts
            // reach the attachment box.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }
        #endregion

        #region TxtIngBeloppKeyPress
        private void TxtIngBeloppKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Keys that are invalid for a currency amount are dropped in the same way.
            pE.Handled = ValidationUtility.IsInvalidCurrencyKey(pE.KeyChar);
        }
        #endregion

        #region TxtNameValidated
        private void TxtNameValidated(object pSender, EventArgs pE)
        {
            bool isTextBoxNameEmpty = ValidationUtility.IsTextBoxTextEmpty(this.txtName);
            // An empty message clears the error icon, so a valid name removes an earlier error on
            // the next check.
            this.errorProvider1.SetError(this.txtName, isTextBoxNameEmpty ? "Du måste ange ett namn" : "");
        }
        #endregion

        #endregion
    }
}
