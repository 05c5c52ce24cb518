/*
 * Takes a customer number and a four-part license key, or a generated trial key, and stores an
 * accepted pair in the application's registry key. On load the stored pair is read back, and the
 * key is shown only if it verifies and has not run out. The text boxes enable the save button and
 * move focus from part to part. Both the save and the trial button verify the key against the
 * customer number and need remaining days above zero before writing both values and closing with
 * OK; otherwise only a message is shown.
 */
using System;
using System.Windows.Forms;
using Raltalin.Dto;
using Raltalin.License;
using Raltalin.Utilities;

namespace Raltalin.Main
{
	public partial class LicensForm : Telerik.WinControls.UI.RadForm
	{
		public LicensForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Longer parts also pass, since only a minimum of five characters is required.
		/// </summary>
		private void UpdateLicenseButtons()
		{
			cmdOk.Enabled = txtKundnr.Text.Length > 0 &&
							txtLicens1.Text.Length >= 5 &&
							txtLicens2.Text.Length >= 5 &&
							txtLicens3.Text.Length >= 5 &&
							txtLicens4.Text.Length >= 5;
		}

		void LicensFormLoad(object pSender, EventArgs pE)
		{
			var registryKey = RegistryTools.GetApplicationRegistryKey();
			var personnr = registryKey.GetValue("cn", "").ToString();
			var licens = registryKey.GetValue("sn", "").ToString();
			registryKey.Close();
			// A verified stored key disables the trial button. A key with negative remaining days,
			// or one that fails verification, is blanked so no parts are shown, while the customer
			// number is still filled in.
			if (LicenseVerifier.VerifySerialNumber(licens, personnr))
			{
				cmdDemo.Enabled = false;
				if (LicenseVerifier.GetRemainingTrialDays(licens) < 0)
				{
					licens = "";
				}
			}
			else
			{
				licens = "";
			}
			txtKundnr.Text = personnr;
			var i = 1;
			// Splitting into at most four pieces puts any further dashes into the fourth box.
			// "AAAAA-BBBBB-CCCCC-DDDDD" fills all four boxes, while a blanked key gives a single
			// empty piece for the first box.
			foreach (var item in licens.Split(new[] { '-' }, 4))
			{
				switch (i++)
				{
					case 1:
						txtLicens1.Text = item;
						break;
					case 2:
						txtLicens2.Text = item;
						break;
					case 3:
						txtLicens3.Text = item;
						break;
					case 4:
						txtLicens4.Text = item;
						break;
				}
			}
			// Filling the key boxes fires their TextChanged handlers, which move focus along the
			// parts, so focus is set back on the customer number here.
			txtKundnr.Focus();
		}

		void CmdDemoClick(object pSender, EventArgs pE)
		{
			var trialId = LicenseGenerator.GetTrialId();
			var sn = LicenseGenerator.GenerateSerialNumber(trialId, "demo");
			// The parts are cut at offsets 0, 6, 12 and 18, five characters each, skipping one
			// separator between parts, so the generated key must be at least 23 characters long.
			txtLicens1.Text = sn.Substring(0, 5);
			txtLicens2.Text = sn.Substring(6, 5);
			txtLicens3.Text = sn.Substring(12, 5);
			txtLicens4.Text = sn.Substring(18, 5);
			txtKundnr.Text = "demo";
			if (LicenseVerifier.VerifySerialNumber(sn, "demo"))
			{
				// Zero remaining days is rejected here, while the load check clears a key only
				// below zero.
				if (LicenseVerifier.GetRemainingTrialDays(sn) > 0)
				{
					var registryKey = RegistryTools.GetApplicationRegistryKey();
					registryKey.SetValue("cn", "demo".Trim());
					registryKey.SetValue("sn", sn);
					registryKey.Close();
					Telerik.WinControls.RadMessageBox.SetThemeName("Desert");
					Telerik.WinControls.RadMessageBox.Show(this,
												 "<html>Licensinformationen för <strong>utvärdering 30 dagar</strong> har nu sparats." + Environment.NewLine +
												 Environment.NewLine +
												 "Besök <strong>www.licens.example</strong> om du önskar köpa en licens.</html>",
												 SettingsTool.GetApplicationNameAndVersion(),
												 MessageBoxButtons.OK,
												 Telerik.WinControls.RadMessageIcon.Info);
					DialogResult = DialogResult.OK;
					Close();
				}
				else
				{
					Telerik.WinControls.RadMessageBox.SetThemeName("Desert");
					Telerik.WinControls.RadMessageBox.Show(this,
												 "<html>Den licensnyckel du angivit tillhör en <strong>prövoperiod</strong> som har gått ut." + Environment.NewLine +
												 Environment.NewLine +
												 "För att fortsätta använda programmet, skriv in en giltig licensnyckel." + Environment.NewLine +
												 Environment.NewLine +
												 "Besök <strong>www.licens.example</strong> om du önskar köpa en licens.</html>",
												 SettingsTool.GetApplicationNameAndVersion(),
												 MessageBoxButtons.OK,
												 Telerik.WinControls.RadMessageIcon.Exclamation);
				}
			}
			else
			{
				Telerik.WinControls.RadMessageBox.SetThemeName("Desert");
				Telerik.WinControls.RadMessageBox.Show(this,
											 "Felaktig licensnyckel." + Environment.NewLine +
											 Environment.NewLine +
											 "Kontrollera att du skrivit in kundnummer samt serienummer rätt.",
											 SettingsTool.GetApplicationNameAndVersion(),
											 MessageBoxButtons.OK,
											 Telerik.WinControls.RadMessageIcon.Exclamation);
			}
		}

		void CmdOkClick(object pSender, EventArgs pE)
		{
			var kundnr = txtKundnr.Text;
			// Rejoins the parts in the dashed shape that the load handler splits.
			var license = txtLicens1.Text + "-" + txtLicens2.Text + "-" + txtLicens3.Text + "-" + txtLicens4.Text;
			if (LicenseVerifier.VerifySerialNumber(license, kundnr))
			{
				if (LicenseVerifier.GetRemainingTrialDays(license) > 0)
				{
					var registryKey = RegistryTools.GetApplicationRegistryKey();
					registryKey.SetValue("cn", kundnr.Trim());
					registryKey.SetValue("sn", license);
					registryKey.Close();
					Telerik.WinControls.RadMessageBox.SetThemeName("Desert");
					Telerik.WinControls.RadMessageBox.Show(this,
												 "Giltig licensnyckel har nu lagrats och du kan fortsätta använda programmet.",
												 SettingsTool.GetApplicationNameAndVersion(),
												 MessageBoxButtons.OK,
												 Telerik.WinControls.RadMessageIcon.Info);
					// cmdOk has no designer DialogResult, so only this path closes the dialog; the
					// failure paths leave it open and refocus the customer number.
					DialogResult = DialogResult.OK;
					Close();
				}
				else
				{
					Telerik.WinControls.RadMessageBox.SetThemeName("Desert");
					Telerik.WinControls.RadMessageBox.Show(this,
												 "<html>Den licensnyckel du angivit tillhör en <strong>prövoperiod</strong> som har gått ut." + Environment.NewLine +
												 Environment.NewLine +
												 "För att fortsätta använda programmet, skriv in en giltig licensnyckel." + Environment.NewLine +
												 Environment.NewLine +
												 "Besök <a href='http://licens.example'>http://licens.example</a> om du önskar köpa en licens.</html>",
												 SettingsTool.GetApplicationNameAndVersion(),
												 MessageBoxButtons.OK,
												 Telerik.WinControls.RadMessageIcon.Exclamation);
					txtKundnr.Focus();
				}
			}
			else
			{
				Telerik.WinControls.RadMessageBox.SetThemeName("Desert");
				Telerik.WinControls.RadMessageBox.Show(this,
											 "Felaktig licensnyckel." + Environment.NewLine +
											 Environment.NewLine +
											 "Kontrollera att du skrivit in kundnummer samt serienummer rätt.",
											 SettingsTool.GetApplicationNameAndVersion(),
											 MessageBoxButtons.OK,
											 Telerik.WinControls.RadMessageIcon.Exclamation);
				txtKundnr.Focus();
			}
		}
		void TxtKundnrTextChanged(object pSender, EventArgs pE)
		{
			UpdateLicenseButtons();
		}

		/// <summary>
		/// Focus moves on only at exactly five characters, so a longer pasted part keeps focus in
		/// this box.
		/// </summary>
		void TxtLicens1TextChanged(object pSender, EventArgs pE)
		{
			if (txtLicens1.Text.Length == 5)
			{
				txtLicens2.Focus();
			}
			UpdateLicenseButtons();
		}

		void TxtLicens2TextChanged(object pSender, EventArgs pE)
		{
			if (txtLicens2.Text.Length == 5)
			{
				txtLicens3.Focus();
			}
			UpdateLicenseButtons();
		}

		void TxtLicens3TextChanged(object pSender, EventArgs pE)
		{
			if (txtLicens3.Text.Length == 5)
			{
				txtLicens4.Focus();
			}
			UpdateLicenseButtons();
		}

		void TxtLicens4TextChanged(object pSender, EventArgs pE)
		{
			UpdateLicenseButtons();
		}

		void CmdCancelClick(object pSender, EventArgs pE)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
	}
}
