using System;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
	/// <summary>
	/// Lägger till eller ändrar en händelsetyp (dagbok och körjournal), som KontakttypForm gör
	/// med en kontakttyp. Id 0 betyder en ny händelsetyp.
	/// </summary>
	public partial class HandelsetypForm : RadForm
	{
		private readonly int mHandelsetypId;

		public HandelsetypForm(int pHandelsetypId)
		{
			InitializeComponent();
			mHandelsetypId = pHandelsetypId;
		}

		/// <summary>
		/// Avvisar ett tomt namn och ett namn som en annan händelsetyp redan har (utan hänsyn till
		/// versaler). Vid avvisning töms rutan och får fokus.
		/// </summary>
		private bool ValidateName()
		{
			if (txtName.Text.Length > 0)
			{
				var eventTypes = BusinessManager.GetHandelseBusiness().GetAllEventTypes();
				if (eventTypes.Any(pHandelsetypDto => pHandelsetypDto.Id != mHandelsetypId &&
				                                      pHandelsetypDto.Namn.ToLower() == txtName.Text.ToLower()))
				{
					RadMessageBox.Show("<html>Du har redan en händelsetyp med benämningen<strong>" +
					                   Environment.NewLine + txtName.Text + "</strong>" +
					                   Environment.NewLine + "Ändra benämning för händelsetypen.</html>",
					                   SettingsTool.GetApplicationNameAndVersion(),
					                   MessageBoxButtons.OK,
					                   RadMessageIcon.Info);
					txtName.Text = "";
					txtName.Focus();
					return false;
				}
				return true;
			}
			RadMessageBox.Show("<html>Du måste ange en <strong>benämning</strong> för händelsetypen.</html>",
			                   SettingsTool.GetApplicationNameAndVersion(),
			                   MessageBoxButtons.OK,
			                   RadMessageIcon.Info);
			txtName.Text = "";
			txtName.Focus();
			return false;
		}

		void BtnSaveClick(object pSender, EventArgs pE)
		{
			if (ValidateName())
			{
				var dto = new HandelsetypDto
				{
					Id = mHandelsetypId,
					Namn = txtName.Text
				};
				try
				{
					// Id noll är en ny händelsetyp, annars ändras den befintliga.
					int lResult = mHandelsetypId == 0
						? BusinessManager.GetHandelseBusiness().AddEventType(dto)
						: BusinessManager.GetHandelseBusiness().UpdateEventType(dto);
					if (lResult > 0)
					{
						DialogResult = DialogResult.OK;
						return;
					}
					RadMessageBox.Show("Kunde inte spara" +
					                   Environment.NewLine + Environment.NewLine + "Händelsetyp",
					                   SettingsTool.GetApplicationNameAndVersion(),
					                   MessageBoxButtons.OK,
					                   RadMessageIcon.Error);
				}
				catch (Exception exception)
				{
					RadMessageBox.Show("Kunde inte spara" +
					                   Environment.NewLine + Environment.NewLine + "Händelsetyp" +
					                   Environment.NewLine + Environment.NewLine + exception.Message,
					                   SettingsTool.GetApplicationNameAndVersion(),
					                   MessageBoxButtons.OK,
					                   RadMessageIcon.Error);
				}
			}
			// Spara-knappen har DialogResult OK; None håller dialogen öppen efter ett misslyckande.
			DialogResult = DialogResult.None;
		}

		void HandelsetypFormLoad(object pSender, EventArgs pE)
		{
			if (mHandelsetypId != 0)
			{
				var handelsetypDto = BusinessManager.GetHandelseBusiness().GetEventTypeById(mHandelsetypId);
				txtName.Text = handelsetypDto.Namn;
			}
			txtName.Focus();
		}
	}
}
