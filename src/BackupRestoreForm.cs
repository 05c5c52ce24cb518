using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
	/// <summary>
	/// Återställer datafilen från en säkerhetskopia. Återställningen körs när formuläret visas
	/// och utfallet visas i en meddelanderuta, varefter formuläret stängs.
	/// </summary>
	public partial class BackupRestoreForm : RadForm
	{
		private readonly string mBackupFilePath;
		private readonly bool mConfirm;

		/// <param name="pBackupFilePath">Säkerhetskopian som datafilen återställs från.</param>
		/// <param name="pConfirm">true: formuläret frågar först om återställningen ska göras.
		/// false: anroparen har redan frågat (SakerhetForm frågar två gånger), så återställningen
		/// görs direkt.</param>
		public BackupRestoreForm(string pBackupFilePath, bool pConfirm)
		{
			InitializeComponent();
			mBackupFilePath = pBackupFilePath;
			mConfirm = pConfirm;
			lblFil.Text = pBackupFilePath;
		}

		void BackupRestoreFormShown(object pSender, EventArgs pE)
		{
			// Ritar formuläret innan arbetet börjar, så att filnamnet syns under tiden.
			Refresh();

			if (mConfirm && RadMessageBox.Show(this,
			                                   "Vill du återställa redovisningen med följande säkerhetskopia:" +
			                                   Environment.NewLine + Environment.NewLine + mBackupFilePath,
			                                   SettingsTool.GetApplicationNameAndVersion(),
			                                   MessageBoxButtons.YesNo,
			                                   RadMessageIcon.Question,
			                                   MessageBoxDefaultButton.Button2) != DialogResult.Yes)
			{
				DialogResult = DialogResult.Cancel;
				return;
			}

			try
			{
				if (BusinessManager.GetBackups().Restore(mBackupFilePath) == 1)
				{
					RadMessageBox.Show(this,
					                   "Redovisningen har återställts från säkerhetskopian:" +
					                   Environment.NewLine + Environment.NewLine + mBackupFilePath,
					                   SettingsTool.GetApplicationNameAndVersion(),
					                   MessageBoxButtons.OK,
					                   RadMessageIcon.Info);
					DialogResult = DialogResult.OK;
					return;
				}
				RadMessageBox.Show(this,
				                   "Det gick inte att återställa redovisningen från säkerhetskopian:" +
				                   Environment.NewLine + Environment.NewLine + mBackupFilePath,
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			catch (Exception exception)
			{
				RadMessageBox.Show(this,
				                   "Det gick inte att återställa redovisningen från säkerhetskopian:" +
				                   Environment.NewLine + Environment.NewLine + mBackupFilePath +
				                   Environment.NewLine + Environment.NewLine + exception.Message,
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			DialogResult = DialogResult.Abort;
		}
	}
}
