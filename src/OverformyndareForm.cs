/*
 * Lets the user view and edit one text value stored for the id given to the constructor, through
 * the object from BusinessManager.GetAuthority(). Load reads the value with Get and then focuses
 * the text box. Save writes it back with Save. The dialog closes with OK only when Save returns 1;
 * any other result or an exception shows an error box and keeps the dialog open.
 */
using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
	/// <summary>
	/// Visar och sparar huvudmannens överförmyndare, som årsredogörelsen läser.
	/// </summary>
	public partial class OverformyndareForm : RadForm
	{
		private readonly int mHuvudmanId;

		public OverformyndareForm(int pHuvudmanId)
		{
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
		}

		void OverformyndareFormLoad(object pSender, EventArgs pE)
		{
			try
			{
				// If Get throws, the text box keeps its designer state and the error box shows the
				// exception message.
				txtOverformyndare.Text = BusinessManager.GetAuthority().Get(mHuvudmanId);
			}
			catch (Exception exception)
			{
				RadMessageBox.Show("Kunde inte hämta överförmyndare" +
				                   Environment.NewLine + Environment.NewLine + exception.Message,
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			txtOverformyndare.Focus();
		}

		void BtnSaveClick(object pSender, EventArgs pE)
		{
			try
			{
				// Only a return value of exactly 1 counts as success; 0 or any other number falls
				// through to the error box below.
				if (BusinessManager.GetAuthority().Save(mHuvudmanId, txtOverformyndare.Text) == 1)
				{
					DialogResult = DialogResult.OK;
					return;
				}
				RadMessageBox.Show("Kunde inte spara" +
				                   Environment.NewLine + Environment.NewLine + "Överförmyndare",
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			catch (Exception exception)
			{
				RadMessageBox.Show("Kunde inte spara" +
				                   Environment.NewLine + Environment.NewLine + "Överförmyndare" +
				                   Environment.NewLine + Environment.NewLine + exception.Message,
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			// Spara-knappen har DialogResult OK; None håller dialogen öppen efter ett misslyckande.
			DialogResult = DialogResult.None;
		}
	}
}
