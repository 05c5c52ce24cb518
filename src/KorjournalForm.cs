/*
 * Dialog for adding or editing one trip entry for a given huvudman and year, where an id of 0
 * means a new entry. On Load it fills the event-type dropdown, bounds the date picker to the year,
 * and then either binds an existing entry's fields to the controls or prefills the start place for
 * a new one. Save checks the required fields, may ask for confirmation depending on a setting,
 * copies the control values into the DTO and calls Add or Update. Setting DialogResult to None on
 * any failure keeps the dialog open.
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
    /// <summary>
    /// Korjournal subsida
    /// </summary>
    public partial class KorjournalForm : RadForm
    {
        private readonly int mAr;
        private readonly int mHuvudmanId;
        /// <summary>
        /// Zero selects the new-entry path in Load and in Save; any other value is loaded by id and
        /// later updated.
        /// </summary>
        private readonly int mId;
        /// <summary>
        /// Set by BindData when editing, or created fresh in BtnSaveClick for a new entry; it stays
        /// null for a new entry until Save.
        /// </summary>
        private KorjournalDto mKorjournalDto;

        /// <summary>
        /// Korjournal subsida
        /// </summary>
        /// <param name="pHuvudmanId"></param>
        /// <param name="pAr"></param>
        /// <param name="pId">0 = ny korjournal post</param>
        public KorjournalForm(int pHuvudmanId, int pAr, int pId)
        {
            InitializeComponent();

            // The constructor only stores the values; nothing is loaded until the Load event.
            mHuvudmanId = pHuvudmanId;
            mAr = pAr;
            mId = pId;
        }

        /// <summary>
        /// Bind data to controls
        /// </summary>
        private void BindData()
        {
            try
            {
                // The fetched DTO is the source for the control bindings below; BtnSaveClick still
                // copies every control value back into this same object before updating.
                mKorjournalDto = BusinessManager.GetKorjournalBusiness().GetById(mId);

                dateTimePicker1.DataBindings.Add("Value", mKorjournalDto, "Datum");
                txtFran.DataBindings.Add("Text", mKorjournalDto, "Fran");
                txtTill.DataBindings.Add("Text", mKorjournalDto, "Till");
                txtKm.DataBindings.Add("Text", mKorjournalDto, "Distans");
                txtNote.DataBindings.Add("Text", mKorjournalDto, "Information");
                chkRetur.DataBindings.Add("Checked", mKorjournalDto, "Retur");

                //set event dropdown
                if(mKorjournalDto.Namn.Length>0)
                {
                    dropDownHandelser.SelectByText(mKorjournalDto.Namn);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte hämta information från" + Environment.NewLine + Environment.NewLine +
                               "Körjournal" + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(),
                               MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }


        /// <summary>
        /// Bind all event types to drop down handelser
        /// </summary>
        private void BindEventTypes()
        {
            try
            {
                var eventTypeList = BusinessManager.GetHandelseBusiness().GetAllEventTypes();
                // Detaching the data source and clearing the items lets this method run again
                // after a new type is added, so the list is rebuilt rather than kept.
                dropDownHandelser.DataSource = null;
                dropDownHandelser.Items.Clear();
                dropDownHandelser.DataSource = eventTypeList;
                dropDownHandelser.DisplayMember = "Namn";
                dropDownHandelser.ValueMember = "Id";

                // With no types the user is sent to create one; AddEventType calls back into this
                // method after a successful save, so the check repeats until a type exists or the
                // user cancels.
                if (dropDownHandelser.Items.Count == 0)
                {
                    RadMessageBox.Show("Det finns inga händelsetyper. Du måste först skapa en händelsetyp." + Environment.NewLine +
                                       "Ett fönster öppnas där du kan lägga till en ny händelsetyp.", SettingsTool.GetApplicationNameAndVersion(),
                                       MessageBoxButtons.OK, RadMessageIcon.Error);
                    AddEventType();
                }
            }
            catch(Exception pExp)
            {
                RadMessageBox.Show("Kunde inte hämta händelsetyper" + Environment.NewLine + pExp.Message , SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }          
        }

        private void AddEventType()
        {
            var eventTypeForm = new HandelsetypForm(0)
                                    {
                                        ShowInTaskbar = false
                                    };

            if (eventTypeForm.ShowDialog(this) == DialogResult.OK)
            {
                RadMessageBox.Show("Ny händelsetyp sparad." + Environment.NewLine + Environment.NewLine + "Välj i rullistan.", SettingsTool.GetApplicationNameAndVersion(),
                                    MessageBoxButtons.OK, RadMessageIcon.Info);
                BindEventTypes();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // whether it returned OK or not.
            eventTypeForm.Dispose();
        }

        private void KorjournalFormLoad(object pSender, EventArgs pE)
        {
            // Event types load first so BindData can select the stored name; the date bounds are
            // set before an existing date is bound.
            BindEventTypes();
            SetMinAndMaxDate();

            if (mId != 0)
            {
                BindData();
            }
            else
            {
                // For a new trip, "from" defaults to the current raltalin's Ort. With no current
                // raltalin, it stays empty.
                var raltalinDto = BusinessManager.GetRaltalinBusiness().GetCurrent();
                if(raltalinDto != null)
                {
                    txtFran.Text = raltalinDto.Ort; 
                }
            }            
        }

        private void SetMinAndMaxDate()
        {
            // The year record for mAr under this huvudman supplies the limits that UiUtility
            // applies to the picker.
            ArDto year = BusinessManager.GetYears(mHuvudmanId).GetByYear(mAr);
            UiUtility.SetMinAndMaxDate(dateTimePicker1, year);
        }       

        private void BtnSaveClick(object pSender, EventArgs pE)
        {
            bool update = (mId != 0); 

            if(txtFran.Text.Length==0 || txtTill.Text.Length==0)
            {
                RadMessageBox.Show("Du måste ange resa från och resa till  ", SettingsTool.GetApplicationNameAndVersion(),
                MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFran.Focus();
                // btnSave carries DialogResult.OK, which would close the dialog after this
                // handler; resetting it to None keeps the dialog open for correction.
                DialogResult = DialogResult.None;
                return;
            }

            // The setting's text goes through Convert.ToBoolean, which accepts "True" or "False"
            // in any letter case.
            var confirmOnEdit = Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value);
            if (confirmOnEdit)
            {
                var dialogResult = RadMessageBox.Show(this, "Är du säker på att du vill spara:" + Environment.NewLine + Environment.NewLine + "körpost",
                                                "Körjournal - spara", MessageBoxButtons.YesNo, RadMessageIcon.Exclamation, MessageBoxDefaultButton.Button2);
                // Answering No closes the whole dialog as cancelled, not just the confirmation
                // box.
                if (dialogResult == DialogResult.No)
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
            }


            try
            {
                // The note is required as well; this check runs only after from and to have
                // passed.
                if (txtNote.Text.Length > 0)
                {
                    if(!update)
                    {
                        // An edit reuses the DTO from BindData and changes it in place, while a
                        // new entry starts from an empty DTO.
                        mKorjournalDto=new KorjournalDto();
                    }
                    mKorjournalDto.Datum = dateTimePicker1.Value;
                    mKorjournalDto.HuvudmanId = mHuvudmanId;
                    mKorjournalDto.Information = txtNote.Text;
                    mKorjournalDto.Retur = chkRetur.Checked; 
                    // With no item selected, SelectedItem is null, and the resulting exception
                    // ends up in the catch below, which keeps the dialog open.
                    mKorjournalDto.Namn = dropDownHandelser.SelectedItem.Text;
                    // An empty km box makes Convert.ToInt32 throw a FormatException; because
                    // MaxLength is 10, "9999999999" can be typed and throws an OverflowException.
                    // Both are reported by the catch below.
                    mKorjournalDto.Distans = Convert.ToInt32(txtKm.Text);
                    mKorjournalDto.Fran = txtFran.Text;
                    mKorjournalDto.Till = txtTill.Text;
                }
                else
                {
                    RadMessageBox.Show("Du måste ange en notering för körjournal posten!", SettingsTool.GetApplicationNameAndVersion(),
                                  MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtNote.Focus();
                    DialogResult = DialogResult.None;
                    return;
                }

                if (!update)
                {
                    // Add counts as successful only when it returns a value above zero.
                    if (BusinessManager.GetKorjournalBusiness().Add(mKorjournalDto) > 0)
                        DialogResult = DialogResult.OK;
                    else
                    {
                        RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine + "Körjournal post", SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK, RadMessageIcon.Error);
                        DialogResult = DialogResult.None;
                        return;
                    }
                    // The dialog closes after a successful add; a failed one keeps it open.
                    Close();
                }
                else
                {
                    // Update must report exactly one affected result; anything else, including 0,
                    // is shown as a failure.
                    if (BusinessManager.GetKorjournalBusiness().Update(mKorjournalDto) == 1)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        RadMessageBox.Show("Kunde inte uppdatera" + Environment.NewLine + Environment.NewLine + "Körjournal post", SettingsTool.GetApplicationNameAndVersion(),
                            MessageBoxButtons.OK, RadMessageIcon.Error);
                        DialogResult = DialogResult.None;
                    }  
                }
            }
            catch (Exception pEx)
            {
                // Any exception from the copy or the save is reported, and the dialog stays open
                // with the user's input intact.
                RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine + "Körjournal post" + Environment.NewLine + Environment.NewLine + pEx.Message, SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
                DialogResult = DialogResult.None;
            }
        }


        private void BtnAbortClick(object pSender, EventArgs pE)
        {
            // btnAbort already carries DialogResult.Cancel, so the caller sees Cancel after this
            // Close.
            Close();
        }

        private void BtnHandelseNyClick(object pSender, EventArgs pE)
        {
            AddEventType();
        }

        private void TxtKmKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true drops the key before it reaches the text box, so only keys
            // that ValidationUtility accepts are typed in.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }
    }
}
