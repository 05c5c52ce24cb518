/*
 * Starts the desktop application. It sets up WinForms rendering and Swedish message box captions,
 * hooks a handler for UI-thread exceptions, seeds the account scheme from a bundled template when
 * the user files are missing, and checks for updates. The main form runs only if the stored
 * license passes CheckLicense or the license dialog ends with OK. Otherwise a message box is shown
 * and Main returns, which ends the application. The update check, which can rebuild the data file,
 * runs before the license is checked.
 */
#region

using System;
using System.Threading;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.License;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.Localization;

#endregion

namespace Raltalin.Main
{
    internal static class Program
    {
        #region Methods

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Set before any RadMessageBox is shown, so every box in the run uses these captions.
            LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider = new MyBgRadMessageLocalizationProvider();

            // Only exceptions on the Windows Forms UI thread reach this handler. It shows the
            // error, and the message loop keeps running afterwards.
            Application.ThreadException += UnhandledExceptionCatcher;
            // Create the user files if they do not exist
            if (!DatabaseUtility.CheckIfUserFilesExists())
            {
                // The template path is the kontoplan folder plus a fixed file name; this runs
                // before any form, so the account scheme exists on first start.
                BusinessManager.GetAccountScheme().AddFromTemplate(SettingsTool.GetKontoplanPath() + @"\grp_kontoplan_2011_standard.xml");
            }

            // Check for software updates
            CheckUpdates();

            // KOLLA LICENS
            bool lValidLicense = CheckLicense();

            if (lValidLicense)
            {
                // STARTA PROGRAMMET
                Application.Run(new ApplicationForm());
                // Returning after Run keeps the license fallback below from running once the main
                // form closes.
                return;
            }

            // KOLLA OM LICENSFIL KAN LÄSAS IN, VISA INMATNINGSRUTA
            if (OpenLicensForm())
            {
                Application.Run(new ApplicationForm());
                return;
            }

            // AVSLUTA PROGRAMMET
            RadMessageBox.SetThemeName("Desert");
            // Reached only when both the stored license and the license dialog fail; after OK,
            // Main returns without starting ApplicationForm.
            RadMessageBox.Show(
                @"<html>Du har ingen giltig licensnyckel. Programmet avslutas." + Environment.NewLine + Environment.NewLine +
                "Besök <a href='http://shop.example'>http://shop.example</a> för att köpa en licens.</html>",
                SettingsTool.GetApplicationNameAndVersion(),
                MessageBoxButtons.OK,
                RadMessageIcon.Info);
            return;
        }

        /// <summary>
        /// True only when the license dialog closes with OK; any other way of closing it counts as
        /// no license.
        /// </summary>
        private static bool OpenLicensForm()
        {
            var lLicenseForm = new LicensForm();
            DialogResult lReuslt = lLicenseForm.ShowDialog();
            if (lReuslt == DialogResult.OK)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The tests run in order and the first match decides: a valid non-trial license or a beta
        /// license passes, a missing customer number fails, an expired trial fails after a message,
        /// and everything else passes. IsValid is consulted only in the first test. Example: a
        /// trial with a customer number and TrialDaysLeft 0 shows the expiry box and returns false;
        /// with 3 days left it returns true.
        /// </summary>
        private static bool CheckLicense()
        {
            var lLicenseDto = LicenseVerifier.GetLicense();

            if (lLicenseDto.IsValid && !lLicenseDto.IsTrial)
            {
                return true;
            }

            if (lLicenseDto.IsBeta)
            {
                return true;
            }

            if (lLicenseDto.CustomerNo == null)
            {
                return false;
            }

            // Below 1 means zero or negative days; the IsTrial test keeps a non-trial license from
            // failing here.
            if (lLicenseDto.TrialDaysLeft < 1 && lLicenseDto.IsTrial)
            {
                RadMessageBox.SetThemeName("Desert");
                RadMessageBox.Show("<html>Din prövotid på <strong>30 dagar</strong> har gått ut. Du måste ange en giltig licensnyckel." + SettingsTool.GetApplicationNameAndVersion() +
                    Environment.NewLine + Environment.NewLine + "Besök <a href='http://shop.example'>http://shop.example</a> för att köpa en licens.</html>",
                                   SettingsTool.GetApplicationNameAndVersion(),
                                   MessageBoxButtons.OK,
                                   RadMessageIcon.Info);

                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Any exception thrown while reading the version setting or checking for updates is
        /// handled the same way: the database is recreated through BackupBusiness, and the user is
        /// told the data file was reset.
        /// </summary>
        private static void CheckUpdates()
        {
            try
            {
                AppUpdaterBusiness.CheckUpdates(BusinessManager.GetSettings().GetByName("version").Value);
            }
            catch (Exception)
            {
                var lBackupBusiness = new BackupBusiness();
                lBackupBusiness.ReCreateDb();

                RadMessageBox.SetThemeName("Desert");
                RadMessageBox.Show(
                    @"Datafilen är korrupt och har återställts till ursprungsläget.",
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK,
                    RadMessageIcon.Info);
            }
        }

        /// <summary>
        /// Shows the exception's message and TargetSite in an HTML-formatted box; nothing is
        /// rethrown, so the application goes on after the box is closed.
        /// </summary>
        private static void UnhandledExceptionCatcher(object pSender, ThreadExceptionEventArgs pE)
        {
            RadMessageBox.SetThemeName("Desert");
            RadMessageBox.Show(
                @"<html>Ohanterat programfel" + Environment.NewLine + Environment.NewLine +
                @"Om felet uppstår igen, tag en skärmbild på meddelandet och skicka till <a href='mailto://info@support.example'>info@support.example</a>" +
                Environment.NewLine + Environment.NewLine +
                pE.Exception.Message + Environment.NewLine + pE.Exception.TargetSite + "</html>",
                SettingsTool.GetApplicationNameAndVersion(),
                MessageBoxButtons.OK,
                RadMessageIcon.Error);
        }

        #endregion
    }
}
