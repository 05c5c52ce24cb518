/*
 * Tests of program start. They cover the licence form shown when the registry holds no licence,
 * the trial it grants, the refusal of wrong keys, the end of the program when the form is
 * cancelled, and each menu item opening its screen once a licence is in place. Each test runs the
 * whole program through Ui.RunProgram, with a UiScript handling the forms and message boxes in the
 * order they appear.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Raltalin.Business;
using Raltalin.Dto;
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
        private static void ForgetLicence()
        {
            // The whole subtree is deleted so the next start finds no licence; false means a
            // missing key raises no error.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Raltalin", false);
        }

        [Fact]
        public void FirstStartCreatesDataFileTakesTrialAndOpensMainWindow()
        {
            // Without a data file, the start has to create one, checked below by its single
            // account scheme.
            System.IO.File.Delete(SettingsTool.GetCurrentDbPathAndName());
            ForgetLicence();
            Ui.RunProgram(new UiScript()
                .On<LicensForm>(f => f.Press("cmdDemo"))
                .Answer(DialogResult.OK)
                .On<ApplicationForm>(f =>
                {
                    // The first ApplicationForm handler checks the start screen and the menu. The
                    // second closes the window after the trial alert has been seen.
                    Assert.Contains(f.MdiChildren, c => c is StartupForm);
                    Assert.Equal(new[] { "Start", "God man", "Huvudmän", "Säkerhet", "Konfiguration", "Hjälp", "Avsluta" },
                                 f.Get<RadMenu>("menuMain").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                })
                .On<DesktopAlertPopup>(f => Assert.Contains("30 dagar", f.ContentText))
                .On<ApplicationForm>(f => f.Get<ToolStripItem>("radMenuClose").PerformClick()));

            Assert.True(LicenseVerifier.GetLicense().IsTrial);
            // A fresh trial has all 30 days left.
            Assert.Equal(30, LicenseVerifier.GetLicense().TrialDaysLeft);
            Assert.Equal(1, BusinessManager.GetAccountScheme().Count());
        }

        [Fact]
        public void AWrongKeyIsRefusedAndCancellingTheLicenceFormEndsTheProgram()
        {
            ForgetLicence();
            // Only this machine's trial key passes: a key made for another customer number is refused too.
            Action<LicensForm, string> lEnter = (f, pKey) =>
            {
                // Customer number 123 is typed first, and the key is split at its dashes into the
                // four boxes.
                f.Get<RadTextBox>("txtKundnr").Text = "123";
                string[] lParts = pKey.Split('-');
                for (int i = 0; i < 4; i++)
                {
                    f.Get<RadTextBox>("txtLicens" + (i + 1)).Text = lParts[i];
                }
                f.Press("cmdOk");
            };
            var lScript = new UiScript()
                .On<LicensForm>(f => lEnter(f, "AAAAA-BBBBB-CCCCC-DDDDD"))
                .Answer(DialogResult.OK)
                .On<LicensForm>(f => lEnter(f, LicenseGenerator.GenerateSerialNumber("", "123")))
                .Answer(DialogResult.OK)
                .On<LicensForm>(f => f.Press("cmdCancel"))
                .Answer(DialogResult.OK);
            try
            {
                Ui.RunProgram(lScript);
            }
            finally
            {
                // TakeTrial runs even when the run throws, so later tests in the collection still
                // start with a licence.
                AppFixture.TakeTrial();
            }

            // Messages keeps the order of the boxes: two refusals, then the notice that the
            // program ends.
            Assert.StartsWith("Felaktig licensnyckel.", lScript.Messages[0]);
            Assert.StartsWith("Felaktig licensnyckel.", lScript.Messages[1]);
            Assert.StartsWith("Du har ingen giltig licensnyckel. Programmet avslutas.", lScript.Messages[2]);
            // No main window is left open after the cancel.
            Assert.Empty(Application.OpenForms.OfType<ApplicationForm>());
        }

        [Fact]
        public void WithALicenceEachMenuItemOpensItsScreen()
        {
            AppFixture.ResetData();
            BusinessManager.GetRaltalinBusiness().Add(new RaltalinDto { Fornamn = "Anna", Efternamn = "Lind" });
            Ui.RunProgram(new UiScript().On<ApplicationForm>(f =>
            {
                // Each menu item is paired with the screen type it must open, and OpenForms is
                // searched for a visible form of that type.
                var lScreens = new (string Item, System.Type Screen)[]
                {
                    ("radMenuTrustee", typeof(RaltalinForm)), ("radMenuBenificiary", typeof(HuvudmanListaForm)),
                    ("radMenuSafety", typeof(SakerhetForm)), ("radMenuConfig", typeof(KonfigureraForm)),
                    ("radMenuHelp", typeof(HjalpForm)), ("radMenuHem", typeof(StartupForm))
                };
                foreach (var lScreen in lScreens)
                {
                    f.Get<ToolStripItem>(lScreen.Item).PerformClick();
                    Assert.Contains(Application.OpenForms.Cast<Form>(), c => c.GetType() == lScreen.Screen && c.Visible);
                }

                f.Get<ToolStripItem>("radMenuClose").PerformClick();
            }));
            // Clicking Avsluta left no main window open.
            Assert.Empty(Application.OpenForms.OfType<ApplicationForm>());
        }
    }
}
