/*
 * Tests of the Säkerhet screen, which makes and restores backups, recreates an empty data file and
 * clears the backup history. They also cover the Hjälp screen's licence, about and help sections.
 * Each test opens its screen from the main window's menu and clicks a tree node to show a section.
 * It then presses buttons while a UiScript answers each message box in turn and records the box
 * texts in Messages. Backups are made either through the backup business or through the screen,
 * with the file dialog answered by FileDialog. Restores are checked by the wards the data file
 * holds afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.License;
using Raltalin.Main;
using Raltalin.Utilities;
using Telerik.WinControls.UI;
using Xunit;

namespace Raltalin.Tests
{
    [Collection("App")]
    public class SakerhetHjalpTests
    {
        /// <summary>Beside the data file, so under the run's HOME; a new data file leaves it.</summary>
        private static readonly string sBackupFolder = Path.Combine(SettingsTool.GetCurrentDbPath(), "Backuper");

        /// <summary>A new data file with ward Karl, his period 2011 and one bank account.</summary>
        private static void AddKarl()
        {
            // Every test that calls this starts from a freshly reset data file.
            AppFixture.ResetData();
            int lId = AddWard("Karl");
            BusinessManager.GetYears(lId).Add(new ArDto { Ar = 2011, PeriodStartDatum = new DateTime(2011, 1, 1), PeriodSlutDatum = new DateTime(2011, 12, 31) });
            // The bank account gives a restored file something beyond the ward list to check.
            BusinessManager.GetMonetary(lId, 2011).Add(new KontoDto { HuvudmanId = lId, Ar = 2011, Kontotyp = (int)DataEnums.KontoTyp.Monetary, Namn = "Lönekonto", StartSaldo = 100m, DatumStartSaldo = new DateTime(2011, 1, 1) });
        }

        private static int AddWard(string pFornamn)
        {
            // The ward takes the first account scheme, so this does not depend on how many exist.
            int lKontoplanId = BusinessManager.GetAccountScheme().GetAll().First().Id;
            return BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto { Fornamn = pFornamn, Efternamn = "Ek", KontoplanId = lKontoplanId });
        }

        private static string[] Wards()
        {
            // Wards are compared by first name, in the order GetAll returns them.
            return BusinessManager.GetHuvudmanBusiness().GetAll().Select(h => h.Fornamn).ToArray();
        }

        /// <summary>Opens the main window and the screen that its menu item opens.</summary>
        private static T OpenFromMenu<T>(ApplicationForm pApp, string pMenuItem) where T : Form
        {
            pApp.Show();
            Ui.DoEvents();
            pApp.Get<ToolStripItem>(pMenuItem).PerformClick();
            Ui.DoEvents();
            // Single fails the test if the click opened no screen of type T or if more than one is
            // open.
            return pApp.MdiChildren.OfType<T>().Single();
        }

        /// <summary>Clicks the tree menu node with the given text.</summary>
        private static void ClickNode(Form pForm, string pText)
        {
            pForm.Get<RadTreeView>("radTreeView1").ClickNode(pText);
            Ui.DoEvents();
        }

        /// <summary>Double-clicks the grid's first row.</summary>
        private static void DoubleClickFirstRow(RadGridView pGrid)
        {
            pGrid.Rows[0].IsSelected = true;
            // OnDoubleClick is protected on Control, so it is called through reflection, with
            // arguments describing a two-click left press at 0,0.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(pGrid, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
        }

        /// <summary>A backup of the data file made through the backup business, as Skapa säkerhetskopia makes it.</summary>
        private static string AddBackup()
        {
            Directory.CreateDirectory(sBackupFolder);
            // A Guid in N format, 32 hex digits without dashes, gives each backup a new file name.
            // The assertion expects Add to return a positive id.
            var lBackupDto = new BackupDto { Namn = Guid.NewGuid().ToString("N") + ".grbak", Destination = sBackupFolder };
            Assert.True(BusinessManager.GetBackups().Add(lBackupDto) > 0);
            string lFile = Path.Combine(sBackupFolder, lBackupDto.Namn);
            // A missing file would leave the restore's file dialog open.
            Assert.True(File.Exists(lFile));
            return lFile;
        }

        /// <summary>
        /// Answers the next file dialog: Mono shows one as a form of its internal type
        /// CommonDialog.DialogForm; the step types pPath (none: keeps the name the dialog shows)
        /// in its file name box and presses its OK button.
        /// </summary>
        private static UiScript FileDialog(UiScript pScript, string pPath = null)
        {
            // The dialog form's type is not public, so it is fetched by name from CommonDialog.
            Type lDialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            Action<Form> lAction = f =>
            {
                if (pPath != null)
                {
                    // The file name box is reached through the dialog form's owner field, the
                    // FileDialog that opened it.
                    f.Get<FileDialog>("owner").Get<ComboBox>("fileNameComboBox").Text = pPath;
                }

                f.AcceptButton.PerformClick();
            };
            // On<T> needs the form type as a type argument; MakeGenericMethod supplies the hidden
            // type, so the handler joins the script like any other step.
            return (UiScript)typeof(UiScript).GetMethod("On").MakeGenericMethod(lDialogForm).Invoke(pScript, new object[] { lAction });
        }

        private static void Run(UiScript pScript, Action pAction)
        {
            // pAction runs while the script is started, and Verify is called before the script is
            // disposed.
            using (pScript.Start())
            {
                pAction();
                pScript.Verify();
            }
        }

        [Fact]
        public void CreateBackupWritesTheFileAndShowsItInTheHistory()
        {
            AddKarl();
            Directory.CreateDirectory(sBackupFolder);
            // The dialog offers this name for today's date. Deleting an earlier copy from today
            // means the File.Exists check below shows that this run wrote the file.
            string lName = "raltalin-backup" + DateTime.Today.ToString("yyyy-MM-dd") + ".grbak";
            File.Delete(Path.Combine(sBackupFolder, lName));
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<SakerhetForm>(lApp, "radMenuSafety");
                Assert.True(lForm.pnlSectionSkapa.Visible);

                // The user picks the folder and keeps the name that the dialog offers.
                lForm.Get<SaveFileDialog>("backupSaveFileDialog").InitialDirectory = sBackupFolder;
                // Script order: the save dialog keeps its offered name, then OK closes the
                // confirmation message.
                var lScript = FileDialog(new UiScript()).Answer(DialogResult.OK);
                Run(lScript, () => lForm.Press("btnCreate"));

                Assert.Equal("En säkerhetskopia på din redovisning har skapats.", lScript.Messages.Single());
                Assert.True(File.Exists(Path.Combine(sBackupFolder, lName)));
                ClickNode(lForm, "Återställ från säkerhetskopia");
                Assert.True(lForm.pnlSectionAterstall.Visible);
                // Single fails unless the history lists exactly this one backup.
                var lRow = lForm.Get<RadGridView>("GridViewBackuper").Rows.Single();
                Assert.Equal(lName, lRow.Cells["Namn"].Value);
                Assert.Equal(sBackupFolder, lRow.Cells["Destination"].Value);
            }
        }

        [Fact]
        public void RestoreFromBackupReplacesTheDataFile()
        {
            AddKarl();
            // The backup is taken before Lisa is added, so restoring it must leave Karl as the
            // only ward.
            string lFile = AddBackup();
            AddWard("Lisa");
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<SakerhetForm>(lApp, "radMenuSafety");
                ClickNode(lForm, "Återställ från säkerhetskopia");

                // Script order: Yes to the first question, the file dialog given the backup's
                // path, Yes to the second question, and OK to the result. Messages[2] is that
                // result message.
                var lScript = FileDialog(new UiScript().Answer(DialogResult.Yes), lFile)
                    .Answer(DialogResult.Yes).Answer(DialogResult.OK);
                Run(lScript, () => lForm.Press("btnRestore"));

                Assert.StartsWith("Redovisningen har återställts från säkerhetskopian:", lScript.Messages[2]);
                Assert.Equal(new[] { "Karl" }, Wards());
                int lKarl = BusinessManager.GetHuvudmanBusiness().GetAll().Single().Id;
                // Reading back Karl's bank account shows that the file's contents came back, not
                // only the ward list.
                Assert.Equal("Lönekonto", BusinessManager.GetMonetary(lKarl, 2011).GetAll(DataEnums.Nummerformat.Normal).Single().Namn);
            }
        }

        [Fact]
        public void DoubleClickOnHistoryRowRestoresThatBackupAfterBothConfirmations()
        {
            AddKarl();
            AddBackup();
            AddWard("Lisa");
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<SakerhetForm>(lApp, "radMenuSafety");
                ClickNode(lForm, "Återställ från säkerhetskopia");
                var lGrid = lForm.Get<RadGridView>("GridViewBackuper");

                // No to the first question stops the restore, and both wards remain.
                Run(new UiScript().Answer(DialogResult.No), () => DoubleClickFirstRow(lGrid));
                Assert.Equal(new[] { "Karl", "Lisa" }, Wards());

                // The dialog opens on the backup's folder and name: the user only presses OK.
                var lScript = FileDialog(new UiScript().Answer(DialogResult.Yes)).Answer(DialogResult.Yes).Answer(DialogResult.OK);
                Run(lScript, () => DoubleClickFirstRow(lGrid));
                Assert.Equal(new[] { "Karl" }, Wards());
            }
        }

        [Fact]
        public void RecreateDataFileEmptiesItOnlyAfterYes()
        {
            AddKarl();
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<SakerhetForm>(lApp, "radMenuSafety");
                ClickNode(lForm, "Återskapa datafil");
                Assert.True(lForm.pnlSectionNyDatafil.Visible);

                // No leaves the data file as it was.
                Run(new UiScript().Answer(DialogResult.No), () => lForm.Press("btnAterskapa"));
                Assert.Equal(new[] { "Karl" }, Wards());

                var lScript = new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK);
                // Yes confirms, and OK closes the result message, which Messages[1] holds.
                Run(lScript, () => lForm.Press("btnAterskapa"));
                Assert.Equal("Datafilen har återskapats och är nu helt tom.", lScript.Messages[1]);
                Assert.Empty(Wards());
            }
        }

        [Fact]
        public void ClearHistoryKeepsTheFilesAndStangClosesTheForm()
        {
            AddKarl();
            string lFile = AddBackup();
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<SakerhetForm>(lApp, "radMenuSafety");
                ClickNode(lForm, "Återställ från säkerhetskopia");
                var lGrid = lForm.Get<RadGridView>("GridViewBackuper");
                Assert.Equal(1, lGrid.RowCount);

                // Clearing empties both the grid and the stored history, as GetTop5 shows, but the
                // backup file stays on disk.
                Run(new UiScript().Answer(DialogResult.Yes), () => lForm.Press("btnSectionAterstallRensa"));
                Assert.Equal(0, lGrid.RowCount);
                Assert.Empty(BusinessManager.GetBackups().GetTop5());
                Assert.True(File.Exists(lFile));

                ClickNode(lForm, "Stäng");
                Assert.DoesNotContain(lForm, lApp.MdiChildren);
            }
        }

        [Fact]
        public void LicensuppgifterShowsTheTrialAndRefusesAWrongKey()
        {
            var lKey = RegistryTools.GetApplicationRegistryKey();
            // The serial stored under sn is the one the licence section must show, split over four
            // boxes.
            string lSerial = lKey.GetValue("sn").ToString();
            lKey.Close();
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<HjalpForm>(lApp, "radMenuHelp");
                Assert.True(lForm.pnlLicens.Visible);
                Assert.Equal("demo", lForm.Get<RadTextBox>("txtKundnr").Text);
                // Joining the four boxes with dashes rebuilds the stored serial.
                Assert.Equal(lSerial, string.Join("-", Enumerable.Range(1, 4).Select(i => lForm.Get<RadTextBox>("txtLicens" + i).Text)));

                lForm.Press("cmdLicenseEdit");
                string[] lParts = { "AAAAA", "BBBBB", "CCCCC", "DDDD" };
                for (int i = 0; i < 4; i++)
                {
                    lForm.Get<RadTextBox>("txtLicens" + (i + 1)).Text = lParts[i];
                }

                // With a four-letter last part, Save stays disabled; the fifth letter enables it.
                Assert.False(lForm.Get<RadButton>("cmdLicensSpara").Enabled);
                lForm.Get<RadTextBox>("txtLicens4").Text = "DDDDD";
                var lScript = new UiScript().Answer(DialogResult.OK);
                Run(lScript, () => lForm.Press("cmdLicensSpara"));

                // The made-up key is refused, and the licence stays a trial.
                Assert.StartsWith("Felaktig licensnyckel.", lScript.Messages.Single());
                Assert.True(LicenseVerifier.GetLicense().IsTrial);
            }
        }

        [Fact]
        public void OmShowsVersionAndDataFilePath()
        {
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<HjalpForm>(lApp, "radMenuHelp");
                ClickNode(lForm, "Om Raltalin Redovisning");

                Assert.True(lForm.pnlOm.Visible);
                // The version label is built from the assembly's version.
                Assert.Equal("Version " + typeof(HjalpForm).Assembly.GetName().Version, lForm.Get<RadLabel>("lblVersion").Text);
                Assert.Equal(SettingsTool.GetCurrentDbPathAndName(), lForm.Get<RadLabel>("lblDatafilPath").Text);
            }
        }

        [Fact]
        public void HjalpShowsTheHelpTextAndStangClosesTheForm()
        {
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<HjalpForm>(lApp, "radMenuHelp");
                ClickNode(lForm, "Hjälp");

                Assert.True(lForm.pnlHjalp.Visible);
                // Switching to Hjälp hides the licence panel that the screen opens on.
                Assert.False(lForm.pnlLicens.Visible);
                Assert.StartsWith("God man, huvudmän och perioder", lForm.Get<RadLabel>("radLabel5").Text);

                ClickNode(lForm, "Stäng");
                Assert.DoesNotContain(lForm, lApp.MdiChildren);
            }
        }
    }
}
