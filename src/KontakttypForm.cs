/*
 * Creates or edits one contact type in a modal dialog and, after a rename, carries the new name
 * over to contacts that use the old one. The constructor stores the type id, where zero means a
 * new type, and the load handler fills the name box and remembers the loaded name. Saving checks
 * the name against all other types, then adds or updates the type; a successful update then
 * rewrites matching contacts. When validation fails or saving throws, the result is reset to None
 * so the dialog stays open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Main
{
	public partial class KontakttypForm : Telerik.WinControls.UI.RadForm
	{
		/// <summary>
		/// Zero makes saving add a new type; any other value is the type being edited and is left
		/// out of the duplicate-name check.
		/// </summary>
		private readonly int mKontakttypId;
		/// <summary>
		/// Set only by the load handler when editing, which is also the only case in which
		/// UpdateContacts is reached.
		/// </summary>
		private string mOldName;

		/// <summary>
		/// Rejects an empty name, or one that another existing type has, ignoring case. The type
		/// being edited is left out, so it can be saved under its current name or with only a case
		/// change. On rejection the box is cleared and refocused.
		/// </summary>
		private bool ValidateName()
		{
			// A name made only of spaces has a nonzero length and passes this check.
			if (txtName.Text.Length > 0)
			{
				var contactTypes = BusinessManager.GetKontaktBusiness().GetAllContactTypes();
                if (contactTypes.Any(pKontaktTypDto => pKontaktTypDto.Id != mKontakttypId &&
                                                       pKontaktTypDto.Namn.ToLower() == txtName.Text.ToLower()))
				{
					Telerik.WinControls.RadMessageBox.Show("<html>Du har redan en kontakttyp med benämningen<strong>" +
												Environment.NewLine + txtName.Text + "</strong>" +
												Environment.NewLine + "Ändra benämning för kontakttypen.</html>",
												SettingsTool.GetApplicationNameAndVersion(),
												MessageBoxButtons.OK,
												Telerik.WinControls.RadMessageIcon.Info);
					txtName.Text = "";
					txtName.Focus();
					return false;
				}
				return true;
			}
			Telerik.WinControls.RadMessageBox.Show("<html>Du måste ange en <strong>benämning</strong> för kontakttypen.</html>",
										SettingsTool.GetApplicationNameAndVersion(),
										MessageBoxButtons.OK,
										Telerik.WinControls.RadMessageIcon.Info);
			txtName.Text = "";
			txtName.Focus();
			return false;
		}

	    /// <summary>
	    /// For each contact whose relation type equals the old name, ignoring case, sets the new
	    /// name and saves that contact on its own. Renaming "Granne" to "Grannar" also rewrites
	    /// contacts stored as "granne". An exception ends the loop, so contacts handled before it
	    /// keep the new name and the rest keep the old one; the error is only shown, not passed on.
	    /// </summary>
	    private void UpdateContacts()
	    {
	        try
	        {
                var kontakter = BusinessManager.GetKontaktBusiness().GetAll(-1);
                foreach (var kontakt in kontakter)
                {
                    if (kontakt.RelationTyp.ToLower() == mOldName.ToLower())
                    {
                        kontakt.RelationTyp = txtName.Text;
                        BusinessManager.GetKontaktBusiness().Update(kontakt);
                    }
                }
            }
            catch (Exception exception)
            {
                Telerik.WinControls.RadMessageBox.Show("Kunde inte uppdatera kontaktpersoners" +
					                Environment.NewLine + Environment.NewLine + "Relationstyp" +
					                Environment.NewLine + Environment.NewLine + exception.Message,
					                SettingsTool.GetApplicationNameAndVersion(),
					                MessageBoxButtons.OK,
					                Telerik.WinControls.RadMessageIcon.Error);
            }
        }

		void BtnSaveClick(object pSender, EventArgs pE)
		{
			var isNew = mKontakttypId == 0;
			if (ValidateName())
			{
				var dto = new KontaktTypDto 
				{
					Namn = txtName.Text
				};
				try
				{
					if (isNew)
					{
						if (BusinessManager.GetKontaktBusiness().AddContactType(dto) > 0)
						{
							DialogResult = DialogResult.OK;
						}
						else
						{
							Telerik.WinControls.RadMessageBox.Show("Kunde inte spara" +
										Environment.NewLine + Environment.NewLine + "Kontakttyp",
										SettingsTool.GetApplicationNameAndVersion(),
										MessageBoxButtons.OK,
										Telerik.WinControls.RadMessageIcon.Error);
						    DialogResult = DialogResult.None;
						}
						Close();
						return;
					}
					// Only once this update reports a positive result are the contacts renamed.
					dto.Id = mKontakttypId;
					if (BusinessManager.GetKontaktBusiness().UpdateContactType(dto) > 0)
					{
					    UpdateContacts();
						// Set after UpdateContacts, which catches its own errors, so the dialog
						// closes with OK even if renaming contacts failed.
						DialogResult = DialogResult.OK;
						return;
					}
					Telerik.WinControls.RadMessageBox.Show("Kunde inte uppdatera" +
									Environment.NewLine + Environment.NewLine + "Kontakttyp",
									SettingsTool.GetApplicationNameAndVersion(),
									MessageBoxButtons.OK,
									Telerik.WinControls.RadMessageIcon.Error);
					DialogResult = DialogResult.None;
				}
				catch (Exception exception)
				{
					Telerik.WinControls.RadMessageBox.Show("Kunde inte spara" +
									Environment.NewLine + Environment.NewLine + "Kontakttyp" +
									Environment.NewLine + Environment.NewLine + exception.Message,
									SettingsTool.GetApplicationNameAndVersion(),
									MessageBoxButtons.OK,
									Telerik.WinControls.RadMessageIcon.Error);
				}
			}
			// The save button's designer result of OK would otherwise close the dialog after a
			// failed validation or a caught exception.
			DialogResult = DialogResult.None;
		}

		void KontakttypFormLoad(object pSender, EventArgs pE)
		{
			// For a new type the box stays empty and mOldName stays null.
			if (mKontakttypId != 0)
			{
				var kontakttypDto = BusinessManager.GetKontaktBusiness().GetContactTypeById(mKontakttypId);
				txtName.Text = kontakttypDto.Namn;
			    mOldName = kontakttypDto.Namn;
			}
			txtName.Focus();
		}

		public KontakttypForm(int pKontakttypId)
		{
			InitializeComponent();
			mKontakttypId = pKontakttypId;
		}
	}
}
