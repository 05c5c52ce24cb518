using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Raltalin.Business;
using Raltalin.License;
using Raltalin.Main;
using Raltalin.Utilities;
using Telerik.WinControls.UI;
using Xunit;

namespace Raltalin.Tests
{
    [Collection("App")]
    public class StartTests
    {
        private static void RunProgram()
        {
            typeof(ApplicationForm).Assembly.EntryPoint.Invoke(null, null);
        }

        [Fact]
        public void FirstStartCreatesDataFileTakesTrialAndOpensMainWindow()
        {
            System.IO.File.Delete(SettingsTool.GetCurrentDbPathAndName());
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Raltalin", false);
            using (var lScript = new UiScript()
                .On<LicensForm>(f => f.Press("cmdDemo"))
                .Answer(DialogResult.OK)
                .On<ApplicationForm>(f =>
                {
                    Assert.Contains(f.MdiChildren, c => c is StartupForm);
                    Assert.Equal(new[] { "Start", "God man", "Huvudmän", "Säkerhet", "Konfiguration", "Hjälp", "Avsluta" },
                                 f.Get<RadMenu>("menuMain").Items.Cast<ToolStripItem>().Select(i => i.Text.Replace("&", "")).ToArray());
                    f.Get<ToolStripItem>("radMenuClose").PerformClick();
                })
                .Start())
            {
                RunProgram();
                lScript.Verify();
            }

            Assert.True(LicenseVerifier.GetLicense().IsTrial);
            Assert.Equal(30, LicenseVerifier.GetLicense().TrialDaysLeft);
            Assert.Equal(1, BusinessManager.GetAccountScheme().Count());
        }
    }
}
