/*
 * Dialog that asks for a new name and copies the chart of accounts with the given id under that
 * name through KontoplanBusiness.Copy. The Copy button carries DialogResult OK and also runs
 * BtnSaveClick, so the handler sets DialogResult to None on an empty name or a failed copy to keep
 * the dialog open, and leaves OK only on success.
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
	/// Kopierar en kontoplan med alla dess poster under ett nytt namn.
	/// </summary>
	public partial class KopieraKontoplanForm : RadForm
	{
		private readonly KontoplanBusiness mKontoplanBusiness;
		private readonly int mKontoplanId;

		public KopieraKontoplanForm(KontoplanBusiness pKontoplanBusiness, int pKontoplanId)
		{
			InitializeComponent();
			mKontoplanBusiness = pKontoplanBusiness;
			mKontoplanId = pKontoplanId;
		}

		void KopieraKontoplanFormLoad(object pSender, EventArgs pE)
		{
			txtName.Focus();
		}

		void BtnSaveClick(object pSender, EventArgs pE)
		{
			// Only an empty string is rejected here; a name made of spaces is passed on to Copy.
			if (txtName.Text.Length == 0)
			{
				RadMessageBox.Show("<html>Du måste ange ett <strong>namn</strong> för den nya kontoplanen.</html>",
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Info);
				txtName.Focus();
				DialogResult = DialogResult.None;
				return;
			}
			try
			{
				// A result above zero counts as success; zero or less falls through to the error
				// message and keeps the dialog open.
				if (mKontoplanBusiness.Copy(mKontoplanId, txtName.Text) > 0)
				{
					DialogResult = DialogResult.OK;
					return;
				}
				RadMessageBox.Show("Kunde inte kopiera" +
				                   Environment.NewLine + Environment.NewLine + "Kontoplan",
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			catch (Exception exception)
			{
				RadMessageBox.Show("Kunde inte kopiera" +
				                   Environment.NewLine + Environment.NewLine + "Kontoplan" +
				                   Environment.NewLine + Environment.NewLine + exception.Message,
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			// Kopiera-knappen har DialogResult OK; None håller dialogen öppen efter ett misslyckande.
			DialogResult = DialogResult.None;
		}
	}
}
