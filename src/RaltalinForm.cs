/*
 * Shows one contact record (names, person number, address, postal code, city, three phones and
 * email) in a dialog, loads it by id and saves it through the business layer. An id of 0 means a
 * new record: loading is skipped and saving calls Add, while any other id loads on activation and
 * saves through Update. Six required fields set or clear an error text on errorProvider1 when they
 * are validated, and saving runs those checks again, then stops if any control in the group box
 * still has an error text. KeyPress handlers discard disallowed characters, and closing the form
 * calls ResetForms on the owning ApplicationForm.
 */
using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    public partial class RaltalinForm : RadForm
    {
        /// <summary>
        /// Owning form, called with this form's Name when the dialog closes.
        /// </summary>
        private readonly ApplicationForm mApplicationForm;
        /// <summary>
        /// Record id read by BindData and written into the saved DTO; 0 means the record does not
        /// exist yet.
        /// </summary>
        private readonly int mRaltalinId;

        /// <summary>
        /// Only stores the arguments, and no data is read here; text boxes are filled later, when
        /// the form raises Activated or Enter.
        /// </summary>
        public RaltalinForm(ApplicationForm pApplicationForm, int pRaltalinId)
        {
            InitializeComponent();

            mApplicationForm = pApplicationForm;
            mRaltalinId = pRaltalinId;
        }

        /// <summary>
        /// Copies each DTO property into its text box. A null result leaves the boxes as they are.
        /// Any exception is shown in an error box and the form stays open.
        /// </summary>
        private void BindData()
        {
            try
            {
                RaltalinDto lRaltalinDto = BusinessManager.GetRaltalinBusiness().GetById(mRaltalinId);

                if (lRaltalinDto != null)
                {
                    txtContactFirstName.Text = lRaltalinDto.Fornamn;
                    txtContactAddress1.Text = lRaltalinDto.Adress;
                    txtContactCity.Text = lRaltalinDto.Ort;
                    txtContactEmail.Text = lRaltalinDto.Epost;
                    txtContactLastName.Text = lRaltalinDto.Efternamn;
                    txtContactPersonnr.Text = lRaltalinDto.PersonNo;
                    txtContactPhoneDay.Text = lRaltalinDto.TelefonDag;
                    txtContactPhoneEvening.Text = lRaltalinDto.TelefonKvall;
                    txtContactPhoneMobile.Text = lRaltalinDto.TelefonMobil;
                    txtContactPostalcode.Text = lRaltalinDto.Postnr;
                }
            }
            catch (Exception lEx)
            {
                RadMessageBox.Show("Kunde inte hämta kontaktuppgifter" + Environment.NewLine + lEx.Message,
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Wired to both Activated and Enter, so every activation reloads the stored record and
        /// replaces whatever the boxes currently hold.
        /// </summary>
        private void RaltalinFormEnter(object pSender, EventArgs pE)
        {
            if (mRaltalinId != 0)
            {
                this.BindData();
            }
        }

        private void TrusteeFormFormClosed(object pSender, FormClosedEventArgs pE)
        {
            // The owner identifies this dialog by its Name, "RaltalinForm".
            mApplicationForm.ResetForms(this.Name);
        }

        /// <summary>
        /// Returns true when an error exists, not when the data is valid. Only direct children of
        /// groupBoxContact are checked, and a text reads as an error only when it is non-empty.
        /// </summary>
        private bool ValidateFormData()
        {
            bool isInError = false;

            // Iterates over a copy of the Controls collection rather than over the live
            // collection.
            foreach (Control control in new System.Collections.ArrayList(groupBoxContact.Controls))
            {
                if (errorProvider1.GetError(control).Length != 0)
                {
                    isInError = true;
                    break;
                }
            }

            return isInError;
        }

        private void BtnSaveClick(object pSender, EventArgs pE)
        {
            // Re-validate before save
            this.TxtContactCityValidated(this, pE);
            // Each handler reads its own text box, so passing this as sender is enough; without
            // these calls, a field the user never focused would carry no error text.
            this.TxtContactFirstNameValidated(this, pE);
            this.TxtContactLastNameValidated(this, pE);
            this.TxtContactAddress1Validated(this, pE);
            this.TxtContactPostalcodeValidated(this, pE);
            this.TxtContactPersonnrValidated(this, pE);

            // An error keeps the dialog open so the provider icons stay visible.
            if (this.ValidateFormData())
            {
                return;
            }

            // Asks for confirmation only when the "confirmonedit" setting converts to true. This
            // lookup is outside the try block below.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                // Button2, "No", is the default, so pressing Enter declines the save.
                DialogResult result = RadMessageBox.Show(this, "Är du säker på att du vill spara" +
                                                             Environment.NewLine + Environment.NewLine +
                                                             "Kontaktinformation för god man", "Kontaktinformation - spara",
                                                         MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                         MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            try
            {
                RaltalinDto lRaltalinDto = new RaltalinDto();
                int lResult = -1;

                lRaltalinDto.Fornamn = txtContactFirstName.Text;
                lRaltalinDto.Adress = txtContactAddress1.Text;
                lRaltalinDto.Ort = txtContactCity.Text;
                lRaltalinDto.Epost = txtContactEmail.Text;
                lRaltalinDto.Efternamn = txtContactLastName.Text;
                lRaltalinDto.PersonNo = txtContactPersonnr.Text;
                lRaltalinDto.TelefonDag = txtContactPhoneDay.Text;
                lRaltalinDto.TelefonKvall = txtContactPhoneEvening.Text;
                lRaltalinDto.TelefonMobil = txtContactPhoneMobile.Text;
                lRaltalinDto.Postnr = txtContactPostalcode.Text;
                // With id 0 this DTO goes to Add, otherwise to Update for the same id.
                lRaltalinDto.Id = mRaltalinId;

                lResult = mRaltalinId == 0
                                ? BusinessManager.GetRaltalinBusiness().Add(lRaltalinDto)
                                : BusinessManager.GetRaltalinBusiness().Update(lRaltalinDto);

                // Only a result above zero is treated as success and sets DialogResult to OK.
                if (lResult > 0)
                {
                    RadMessageBox.Show(this, "Uppgifter om god man sparade.", "Kontaktinformation - spara", MessageBoxButtons.OK,
                                       RadMessageIcon.Info);

                    DialogResult = DialogResult.OK;
                }
                else
                {
                    RadMessageBox.Show("Kunde inte spara uppgifter om god man.", SettingsTool.GetApplicationNameAndVersion(),
                                       MessageBoxButtons.OK, RadMessageIcon.Error);
                }

                // Runs after both the success and the failure message, so a zero or negative
                // result also closes the dialog; only an exception keeps it open.
                this.Close();
            }
            catch (Exception lEx)
            {
                RadMessageBox.Show("Kunde inte spara uppgifter om god man" + Environment.NewLine + lEx.Message,
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// The Cancel button has CausesValidation off, so leaving does not trigger the Validated
        /// handlers.
        /// </summary>
        private void BtnCancelClick(object pSender, EventArgs pE)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Empty text sets the message. Otherwise "" clears it, which ValidateFormData then reads
        /// as no error because its length is 0.
        /// </summary>
        private void TxtContactFirstNameValidated(object pSender, EventArgs pE)
        {
            bool isError = ValidationUtility.IsTextBoxTextEmpty(txtContactFirstName);
            errorProvider1.SetError(txtContactFirstName, isError ? "Du måste ange ett förnamn!" : "");
        }

        private void TxtContactLastNameValidated(object pSender, EventArgs pE)
        {
            bool isError = ValidationUtility.IsTextBoxTextEmpty(txtContactLastName);
            errorProvider1.SetError(txtContactLastName, isError ? "Du måste ange ett efternamn!" : "");
        }

        private void TxtContactCityValidated(object pSender, EventArgs pE)
        {
            bool isError = ValidationUtility.IsTextBoxTextEmpty(txtContactCity);
            errorProvider1.SetError(txtContactCity, isError ? "Du måste ange en ort!" : "");
        }

        private void TxtContactPersonnrValidated(object pSender, EventArgs pE)
        {
            bool isError = ValidationUtility.IsTextBoxTextEmpty(txtContactPersonnr);
            errorProvider1.SetError(txtContactPersonnr, isError ? "Du måste ange ett personnummer" : "");
        }

        private void TxtContactAddress1Validated(object pSender, EventArgs pE)
        {
            bool isError = ValidationUtility.IsTextBoxTextEmpty(txtContactAddress1);
            errorProvider1.SetError(txtContactAddress1, isError ? "Du måste ange en adress!" : "");
        }

        private void TxtContactPostalcodeValidated(object pSender, EventArgs pE)
        {
            bool isError = ValidationUtility.IsTextBoxTextEmpty(txtContactPostalcode);
            errorProvider1.SetError(txtContactPostalcode, isError ? "Du måste ange ett postnummer!" : "");
        }

        /// <summary>
        /// Setting Handled to true drops the typed character before it reaches the box.
        /// </summary>
        private void txtContactPersonnr_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidSsnKey(pE.KeyChar);
        }

        /// <summary>
        /// The MaxLength of 6 in the designer caps the length; this check filters which characters
        /// are accepted.
        /// </summary>
        private void txtContactPostalcode_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }

        /// <summary>
        /// The day, evening and mobile phone boxes share this rule; the email box has no key
        /// filter.
        /// </summary>
        private void txtContactPhoneDay_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        private void txtContactPhoneEvening_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        private void txtContactPhoneMobile_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }
    }
}
