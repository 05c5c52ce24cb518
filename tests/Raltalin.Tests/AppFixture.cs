using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.License;
using Raltalin.Main;
using Raltalin.Utilities;
using Telerik.WinControls.Localization;
using Telerik.WinControls;
using Xunit;

namespace Raltalin.Tests
{
    /// <summary>
    /// Every test runs behind the licence check: the fixture takes the 30-day trial through the
    /// licence form's trial button, as a new user does, when no licence is stored.
    /// </summary>
    public sealed class AppFixture
    {
        public AppFixture()
        {
            LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider = new MyBgRadMessageLocalizationProvider();
            DatabaseUtility.CheckIfUserFilesExists();
            if (!LicenseVerifier.GetLicense().IsValid)
            {
                TakeTrial();
            }

            Assert.True(LicenseVerifier.GetLicense().IsTrial);
        }

        /// <summary>Opens the licence form and presses its trial button.</summary>
        public static void TakeTrial()
        {
            using (var lForm = new LicensForm())
            using (var lScript = new UiScript().On<LicensForm>(f => f.Press("cmdDemo")).Answer(DialogResult.OK).Start())
            {
                Assert.Equal(DialogResult.OK, lForm.ShowDialog());
                lScript.Verify();
            }
        }

        /// <summary>
        /// A new, empty data file with the standard account scheme, as the first start makes it.
        /// </summary>
        public static void ResetData()
        {
            DatabaseUtility.CreateUserFiles();
            BusinessManager.GetAccountScheme().AddFromTemplate(SettingsTool.GetKontoplanPath() + @"\grp_kontoplan_2011_standard.xml");
        }
    }

    [CollectionDefinition("App")]
    public sealed class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
