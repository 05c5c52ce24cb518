/*
 * Shows a modal dialog for creating or editing one contact person under a given huvudman id, where
 * a contact id of 0 means a new contact. On load the contact-type list is filled first; for an
 * existing contact the stored record is then fetched, bound to the text boxes, and its type
 * selected. Saving checks the group box's fields and, depending on the confirmonedit setting, asks
 * for confirmation. It then copies the box texts into a fresh KontaktDto and calls Add or Update.
 * The dialog result tells the caller whether anything was stored, and KontaktId then holds the id
 * of a newly added contact.
 */
using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Raltalin.Main.Properties;

namespace Raltalin.Main
{
    public partial class KontaktForm : RadForm
    {
        /// <summary>
        /// Copied into every contact saved from this form and never changed after construction.
        /// </summary>
        private readonly int mHuvudmanId;
        /// <summary>
        /// A value of 0 selects the add path in BtnSaveClick; after a successful add it is replaced
        /// by the id that Add returned.
        /// </summary>
        private int mKontaktId;
        /// <summary>
        /// Used only to show the stored record; saving builds a new dto from the box texts instead
        /// of writing through this one.
        /// </summary>
        private KontaktDto mKontaktDto;

        public KontaktForm(int pHuvudmanId, int pKontaktId)
        {
            InitializeComponent();
            mHuvudmanId = pHuvudmanId;
            mKontaktId = pKontaktId;
        }

        /// <summary>
        /// Read by the caller after the dialog closes; for a new contact it stays 0 unless Add
        /// returned a positive id.
        /// </summary>
        public int KontaktId
        {
            get { return mKontaktId; }
        }

        private void BindData()
        {
            try
            {
                mKontaktDto = BusinessManager.GetKontaktBusiness().GetById(mKontaktId);
                txtContactFirstName.DataBindings.Add("Text", mKontaktDto, "Fornamn");
                txtContactAddress1.DataBindings.Add("Text", mKontaktDto, "Adress");
                txtContactCity.DataBindings.Add("Text", mKontaktDto, "Ort");
                txtContactEmail.DataBindings.Add("Text", mKontaktDto, "Epost");
                txtContactLastName.DataBindings.Add("Text", mKontaktDto, "Efternamn");
                txtContactPersonnr.DataBindings.Add("Text", mKontaktDto, "PersonNo");
                txtContactPhoneDay.DataBindings.Add("Text", mKontaktDto, "TelefonDag");
                txtContactPhoneEvening.DataBindings.Add("Text", mKontaktDto, "TelefonKvall");
                txtContactPhoneMobile.DataBindings.Add("Text", mKontaktDto, "TelefonMobil");
                txtContactPostalcode.DataBindings.Add("Text", mKontaktDto, "Postnr");
                // Relies on BindContactTypes having run first, so that an item with this text
                // exists to be selected.
                dropDownKontakttyper.SelectByText(mKontaktDto.RelationTyp);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte hämta kontaktuppgifter" + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void BindContactTypes()
        {
            try
            {
                // Clearing the data source before the items lets the list be rebound cleanly after
                // a new type has been added.
                dropDownKontakttyper.DataSource = null;
                dropDownKontakttyper.Items.Clear();
                dropDownKontakttyper.DataSource = BusinessManager.GetKontaktBusiness().GetAllContactTypes();
                dropDownKontakttyper.DisplayMember = "Namn";
                dropDownKontakttyper.ValueMember = "Id";

                // If a type is saved in the dialog, AddContactType calls this method again, so the
                // prompt repeats until at least one type exists or the user cancels.
                if (dropDownKontakttyper.Items.Count == 0)
                {
                    RadMessageBox.Show("Det finns inga kontakttyper. Du måste först skapa en kontakttyp." + Environment.NewLine +
                                       "Ett fönster öppnas där du kan lägga till en ny kontakttyp.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                    
                    AddContactType();
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte hämta kontakttyper" + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void AddContactType()
        {
            KontakttypForm kontakttypForm = new KontakttypForm(0) { ShowInTaskbar = false };
            // The list is reloaded only on OK; cancelling leaves it as it was.
            if (kontakttypForm.ShowDialog(this) == DialogResult.OK)
            {
                RadMessageBox.Show("Ny kontakttyp sparad." + Environment.NewLine + Environment.NewLine + "Välj i rullistan.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                BindContactTypes();
            }
        }

        private void KontaktFormLoad(object pSender, EventArgs pE)
        {
            // Types are bound before the record so that SelectByText in BindData can find the
            // contact's type.
            BindContactTypes();
            if (mKontaktId != 0)
            {
                BindData();
            }
        }

        private void BtnSaveClick(object pSender, EventArgs pE)
        {
            // Runs the first-name check directly because Validated fires only when focus leaves
            // that box, so an untouched empty name would otherwise carry no error mark.
            TxtContactFirstNameValidated(pSender,pE);
            // btnSave carries DialogResult OK, so clicking it would close the form with OK; when
            // this returns true the save is abandoned, and resetting to None keeps the dialog
            // open.
            if (ValidationUtility.ValidateFormData(groupBoxContact,errorProvider1))
            {
                this.DialogResult = DialogResult.None;
                return;
            }
            // The stored setting text is parsed with Convert.ToBoolean, so "True" turns the
            // confirmation prompt on and "False" skips it.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                DialogResult result = RadMessageBox.Show(this, "Är du säker på att du vill spara:" + Environment.NewLine + Environment.NewLine + "kontakt",
                        "Kontakt - spara"
                        , MessageBoxButtons.YesNo, RadMessageIcon.Question
                        , MessageBoxDefaultButton.Button2);
                // Declining closes the dialog without saving anything, with the result Cancel.
                if (result == DialogResult.No)
                {
                    this.DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
            }
            try
            {
                KontaktDto contact = new KontaktDto();

                // Stays -1 unless Add or Update returns a value, and any value not above 0 counts
                // as failure below.
                int result = -1;
                contact.HuvudmanId = mHuvudmanId;
                contact.Fornamn = txtContactFirstName.Text;
                contact.Adress = txtContactAddress1.Text;
                contact.Ort = txtContactCity.Text;
                contact.Epost = txtContactEmail.Text;
                contact.Efternamn = txtContactLastName.Text;
                contact.PersonNo = txtContactPersonnr.Text;
                contact.TelefonDag = txtContactPhoneDay.Text;
                contact.TelefonKvall = txtContactPhoneEvening.Text;
                contact.TelefonMobil = txtContactPhoneMobile.Text;
                contact.Postnr = txtContactPostalcode.Text;
                contact.Id = mKontaktId;
                // The type is stored by its display text, which is how BindData selects it again.
                contact.RelationTyp = dropDownKontakttyper.SelectedItem.Text;
                switch (mKontaktId)
                {
                    case 0:
                        result = BusinessManager.GetKontaktBusiness().Add(contact);
                        if (result > 0)
                        {
                            mKontaktId = result;
                        }
                        break;
                    default:
                        result = BusinessManager.GetKontaktBusiness().Update(contact);
                        break;
                }

                // For example, Add returning 42 sets mKontaktId to 42, sets the result to OK and
                // closes the form; a return of 0 or less shows an error and leaves the form open.
                if (result > 0)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    RadMessageBox.Show("Kunde inte spara kontaktuppgifter.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                    this.DialogResult = DialogResult.None;
                    return;
                }
                Close();
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte spara kontaktuppgifter" + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                // Resetting to None keeps the dialog open after the exception, so the entered data
                // is not lost.
                this.DialogResult = DialogResult.None;
            }
        }

        private void BtnCancelClick(object pSender, EventArgs pE)
        {
            // btnCancel has CausesValidation set to false, so the form can close even while the
            // first-name box is empty.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void BtnNewContactTypeClick(object pSender, EventArgs pE)
        {
            AddContactType();
        }

        private void TxtContactFirstNameValidated(object pSender, EventArgs pE)
        {
            bool isEmpty = ValidationUtility.IsTextBoxTextEmpty(txtContactFirstName);
            // An empty message clears the error icon, so filling in a name removes an earlier
            // warning.
            errorProvider1.SetError(txtContactFirstName,isEmpty?"Du måste ange ett förnamn":"");
        }
    }
}
