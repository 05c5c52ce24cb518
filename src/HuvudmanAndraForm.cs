/*
 * Adds or edits one huvudman record through a Telerik dialog. Load calls BindData, which fills the
 * three drop-downs and, for a nonzero id, copies the stored HuvudmanDto into the boxes. Each
 * required text box has a Validated handler that sets or clears an errorProvider1 message, and the
 * KeyPress handlers drop characters that ValidationUtility rejects. Saving runs those Validated
 * handlers again, stops if any error text remains, may ask for confirmation, then builds a new DTO
 * and calls Add when the id is 0 or Update otherwise. On close, the owning ApplicationForm is told
 * through ResetForms.
 */
using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    public partial class HuvudmanAndraForm : RadForm
    {
        /// <summary>
        /// Owning form; used only when this form closes, to call ResetForms with this form's Name.
        /// </summary>
        private readonly ApplicationForm mApplicationForm;
        /// <summary>
        /// Zero means a new record: BindData loads nothing and save calls Add. Any other value
        /// loads that record and save calls Update with the same id.
        /// </summary>
        private readonly int mHuvudmanId;

        public HuvudmanAndraForm(ApplicationForm pApplicationForm, int pHuvudmanId)
        {
            InitializeComponent();
            mHuvudmanId = pHuvudmanId;
            mApplicationForm = pApplicationForm;
        }


        /// <summary>
        /// Binda data.
        /// </summary>
        private void BindData()
        {
            // Any exception, whether from the three list lookups or from loading the record, is
            // shown in a message box. The form stays open with whatever was bound before the
            // failure.
            try
            {
                //populate trustee types
                dropDownTrusteeType.DataSource = CommonBusiness.GetForvaltartyper();

                //populate beneficiary types
                dropDownBeneficiaryType.DataSource = CommonBusiness.GetGodmantyper();

                //populate the account scheme (kontoplan)
                dropDownAccountSchemeName.DataSource = BusinessManager.GetAccountScheme().GetAll();


                if (mHuvudmanId != 0)
                {
                    HuvudmanDto lHuvudmanDto = BusinessManager.GetHuvudmanBusiness().GetById(mHuvudmanId);

                    txtContactFirstName.Text = lHuvudmanDto.Fornamn;
                    txtContactLastName.Text = lHuvudmanDto.Efternamn;
                    txtContactAddress1.Text = lHuvudmanDto.Adress;
                    txtContactAddress2.Text = lHuvudmanDto.VistelseAdress;
                    txtContactCity.Text = lHuvudmanDto.Ort;
                    txtContactCity2.Text = lHuvudmanDto.VistelseOrt;
                    txtContactEmail.Text = lHuvudmanDto.Epost;
                    txtContactPersonnr.Text = lHuvudmanDto.PersonNo;
                    txtContactPhoneDay.Text = lHuvudmanDto.TelefonDag;
                    txtContactPhoneEvening.Text = lHuvudmanDto.TelefonKvall;
                    txtContactPhoneMobile.Text = lHuvudmanDto.TelefonMobil;
                    txtContactPostalcode.Text = lHuvudmanDto.Postnr;
                    txtContactPostalcode2.Text = lHuvudmanDto.VistelsePostnr;

                    // Rows are matched by display text, which the designer sets to PlanNamn for
                    // the account scheme and Namn for the two type lists. Save reads the account
                    // scheme back as its Id through SelectedValue, not by name.
                    dropDownAccountSchemeName.SelectByText(lHuvudmanDto.KontoplanNamn);
                    dropDownTrusteeType.SelectByText(lHuvudmanDto.RaltalinTyp);
                    dropDownBeneficiaryType.SelectByText(lHuvudmanDto.HuvudmanTyp);
                }
                else
                {
                    // A new record starts with the first account scheme selected, so save has an
                    // Id to send even if the user never touches this list.
                    dropDownAccountSchemeName.SelectedIndex = 0;
                }
            }
            catch (Exception e)
            {
                RadMessageBox.Show("Kunde inte hämta huvudman." + Environment.NewLine + Environment.NewLine + e.Message,
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Kolla felaktiga data
        /// </summary>
        /// <returns></returns>
        private bool ValidateFormData()
        {
            bool lHasError = false;

            // The loop walks a copy of the controls list. Only controls placed directly in panel1
            // are checked, which is where every box with an error message sits. The method returns
            // true as soon as one control has non-empty error text, so true means the form is
            // invalid.
            foreach (Control lControl in new System.Collections.ArrayList(panel1.Controls))
            {
                if (errorProvider1.GetError(lControl).Length != 0)
                {
                    lHasError = true;
                    break;
                }
            }

            return lHasError;
        }

        #region Events

        /// <summary>
        /// Spara
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        void BtnContactSaveClick(object pSender, EventArgs pE)
        {
            // Trigger validering på alla fält som är obligatoriska
            this.TxtContactCityValidated(this, pE);
            // Validated fires only when focus leaves a control, so a required box the user never
            // entered would have no error set. Calling every required-field handler here makes the
            // check below cover all six fields.
            this.TxtContactFirstNameValidated(this, pE);
            this.TxtContactLastNameValidated(this, pE);
            this.TxtContactAddress1Validated(this, pE);
            this.TxtContactPostalcodeValidated(this, pE);
            this.TxtContactPersonnrValidated(this, pE);

            // Kolla om det finns valideringsfel
            if (ValidateFormData())
            {
                // The form stays open and the errorProvider icons mark the empty fields.
                return;
            }

			// The setting text is parsed with Convert.ToBoolean, which accepts "True" or "False"
			// in any case. This runs before the try block, so a failure while reading or parsing
			// the setting is not caught by this method.
			if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
			{
				// Button2 is the default, so pressing Enter answers No and nothing is saved.
				DialogResult lResMsg = RadMessageBox.Show(this,"Är du säker på att du vill spara" + Environment.NewLine + Environment.NewLine + "Kontaktinformation",
														"Kontaktinformation - spara",
														MessageBoxButtons.YesNo,
														RadMessageIcon.Exclamation,
														MessageBoxDefaultButton.Button2);

				if (lResMsg == DialogResult.No)
					return;
			}

            try
            {
                var lHuvudmanDto = new HuvudmanDto();
            	int lResult = -1;

                lHuvudmanDto.Fornamn = txtContactFirstName.Text;
                lHuvudmanDto.Efternamn = txtContactLastName.Text;
                lHuvudmanDto.Adress = txtContactAddress1.Text;
                lHuvudmanDto.VistelseAdress = txtContactAddress2.Text;
                lHuvudmanDto.Ort = txtContactCity.Text;
                lHuvudmanDto.VistelseOrt = txtContactCity2.Text;
                // Land and VistelseOrt both take the text of txtContactCity2, the box the designer
                // tags "Land".
                lHuvudmanDto.Land = txtContactCity2.Text;
                lHuvudmanDto.Epost = txtContactEmail.Text;
                lHuvudmanDto.PersonNo = txtContactPersonnr.Text;
                lHuvudmanDto.TelefonDag = txtContactPhoneDay.Text;
                lHuvudmanDto.TelefonKvall = txtContactPhoneEvening.Text;
                lHuvudmanDto.TelefonMobil = txtContactPhoneMobile.Text;
                lHuvudmanDto.Postnr = txtContactPostalcode.Text;
                lHuvudmanDto.VistelsePostnr = txtContactPostalcode2.Text;
                lHuvudmanDto.Id = mHuvudmanId;
                // Both types are stored as their display text, which matches how BindData selects
                // them by text.
                lHuvudmanDto.RaltalinTyp = dropDownTrusteeType.SelectedText;
                lHuvudmanDto.HuvudmanTyp = dropDownBeneficiaryType.SelectedText;
                // SelectedValue is the scheme's Id, because ValueMember is "Id". Convert.ToInt32
                // turns a null value, when no row is selected, into 0.
                lHuvudmanDto.KontoplanId = Convert.ToInt32(dropDownAccountSchemeName.SelectedValue);


            	if (mHuvudmanId == 0)
                    lResult = BusinessManager.GetHuvudmanBusiness().Add(lHuvudmanDto);
				else
                    lResult = BusinessManager.GetHuvudmanBusiness().Update(lHuvudmanDto); //returnerar 1 vid lyckat
            

                // Only a positive result counts as success. Zero or a negative value shows the
                // error message and keeps the form open, so the data can be corrected and saved again.
                if (lResult > 0)
                	DialogResult = DialogResult.OK;
				else
				{
					RadMessageBox.Show("Kunde inte spara huvudman.", SettingsTool.GetApplicationNameAndVersion(),
                                   MessageBoxButtons.OK, RadMessageIcon.Error);
					return;
				}

                 // Close also raises FormClosed, which resets the form in the ApplicationForm.
                 Close();

            }
            catch (Exception e)
            {
                // Exceptions from building the DTO or from Add or Update end up here, and the form
                // stays open so the user can retry.
                RadMessageBox.Show("Kunde inte spara huvudman." + Environment.NewLine + Environment.NewLine + e.Message,
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Avbryt
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BtnContactCancelClick(object pSender, EventArgs pE)
        {
            // The cancel button has CausesValidation false, so an empty required field does not
            // stop the form from closing.
            Close();
        }

        /// <summary>
        /// Huvudman add / edit Load
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BeneficiaryEditFormLoad(object pSender, EventArgs pE)
        {
            //Huvudman add / edit form
            BindData();
        }

        /// <summary>
        /// Huvudman add / edit FormClosed
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BeneficiaryEditFormFormClosed(object pSender, FormClosedEventArgs pE)
        {
            // Name is "HuvudmanAndraForm", as set in the designer.
            mApplicationForm.ResetForms(Name);
        }

        /// <summary>
        /// Validera förnamn
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtContactFirstNameValidated(object pSender, EventArgs pE)
        {
            // Validera obligatoriska fält
            bool lIsEmpty = ValidationUtility.IsTextBoxTextEmpty(txtContactFirstName);

            // An empty string clears the error, and ValidateFormData treats zero-length error text
            // as valid. The other five required-field handlers follow the same pattern.
            errorProvider1.SetError(txtContactFirstName, lIsEmpty ? "Du måste ange ett förnamn!" : "");
        }

        /// <summary>
        /// Validera efternamn
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtContactLastNameValidated(object pSender, EventArgs pE)
        {
            // Validera obligatoriska fält
            bool lIsEmpty = ValidationUtility.IsTextBoxTextEmpty(txtContactLastName);

            errorProvider1.SetError(txtContactLastName, lIsEmpty ? "Du måste ange ett efternamn!" : "");
        }

        /// <summary>
        /// Validera personnr.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtContactPersonnrValidated(object pSender, EventArgs pE)
        {
            // Validera obligatoriska fält
            bool lIsEmpty = ValidationUtility.IsTextBoxTextEmpty(txtContactPersonnr);

            errorProvider1.SetError(txtContactPersonnr, lIsEmpty ? "Du måste ange ett personnummer!" : "");
        }

        /// <summary>
        /// Validera adress.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtContactAddress1Validated(object pSender, EventArgs pE)
        {
            // Validera obligatoriska fält
            bool lIsEmpty = ValidationUtility.IsTextBoxTextEmpty(txtContactAddress1);

            errorProvider1.SetError(txtContactAddress1, lIsEmpty ? "Du måste ange en adress!" : "");
        }

        /// <summary>
        /// Validera postnr.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtContactPostalcodeValidated(object pSender, EventArgs pE)
        {
            // Validera obligatoriska fält
            bool lIsEmpty = ValidationUtility.IsTextBoxTextEmpty(txtContactPostalcode);

            errorProvider1.SetError(txtContactPostalcode, lIsEmpty ? "Du måste ange ett postnummer!" : "");
        }

        /// <summary>
        /// Validera ort.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtContactCityValidated(object pSender, EventArgs pE)
        {
            // Validera obligatoriska fält
            bool lIsEmpty = ValidationUtility.IsTextBoxTextEmpty(txtContactCity);

            errorProvider1.SetError(txtContactCity, lIsEmpty ? "Du måste ange en ort!" : "");
        }

        /// <summary>
        /// Kolla nummer format för personnummer
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtContactPersonnr_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true discards the typed character before it reaches the box.
            pE.Handled = ValidationUtility.IsInvalidSsnKey(pE.KeyChar);
        }

        /// <summary>
        /// Kolla numeriskt värde
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtContactPostalcode_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Both postal code boxes share this handler, so the same character rule applies to
            // each.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }

        /// <summary>
        /// Kolla numeriskt värde för telefonnummer
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtContactPhoneDay_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // The day, evening and mobile phone boxes each use the same phone-number key rule.
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        /// <summary>
        /// Kolla numeriskt värde för telefonnummer
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtContactPhoneEvening_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        /// <summary>
        /// Kolla numeriskt värde för mobilnummer
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtContactPhoneMobileKeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        #endregion
    }
}
