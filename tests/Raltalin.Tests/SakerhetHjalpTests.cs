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
        private static readonly string sBackupFolder = Path.Combine(Path.GetTempPath(), "raltalin-backups-" + Guid.NewGuid().ToString("N"));

        /// <summary>Ward Karl with period 2011 and one bank account.</summary>
        private static void AddKarl()
        {
            AppFixture.ResetData();
            int lKontoplanId = BusinessManager.GetAccountScheme().GetAll().First().Id;
            int lId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto { Fornamn = "Karl", Efternamn = "Ek", KontoplanId = lKontoplanId });
            BusinessManager.GetYears(lId).Add(new ArDto { Ar = 2011, PeriodStartDatum = new DateTime(2011, 1, 1), PeriodSlutDatum = new DateTime(2011, 12, 31) });
            BusinessManager.GetMonetary(lId, 2011).Add(new KontoDto { HuvudmanId = lId, Ar = 2011, Kontotyp = (int)DataEnums.KontoTyp.Monetary, Namn = "Lönekonto", StartSaldo = 100m, DatumStartSaldo = new DateTime(2011, 1, 1) });
        }

        private static string[] Wards()
        {
            return BusinessManager.GetHuvudmanBusiness().GetAll().Select(h => h.Fornamn).ToArray();
        }

        /// <summary>Opens the main window and the screen that its menu item opens.</summary>
        private static T OpenFromMenu<T>(ApplicationForm pApp, string pMenuItem) where T : Form
        {
            pApp.Show();
            Ui.DoEvents();
            pApp.Get<ToolStripItem>(pMenuItem).PerformClick();
            Ui.DoEvents();
            return pApp.MdiChildren.OfType<T>().Single();
        }

        /// <summary>Clicks the tree menu node with the given text.</summary>
        private static void ClickNode(Form pForm, string pText)
        {
            var lTree = pForm.Get<RadTreeView>("radTreeView1");
            var lBounds = lTree.Nodes.Single(n => n.Text == pText).Bounds;
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(lTree, new object[] { new MouseEventArgs(MouseButtons.Left, 1, lBounds.X + 2, lBounds.Y + 2, 0) });
            Ui.DoEvents();
        }

        /// <summary>
        /// Answers the next file dialog: Mono shows one as a form of its internal type
        /// CommonDialog.DialogForm; the step types pPath (none: keeps the name the dialog shows)
        /// in its file name box and presses its OK button.
        /// </summary>
        private static UiScript FileDialog(UiScript pScript, string pPath = null)
        {
            Type lDialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            Action<Form> lAction = f =>
            {
                if (pPath != null)
                {
                    f.Get<FileDialog>("owner").Get<ComboBox>("fileNameComboBox").Text = pPath;
                }

                f.AcceptButton.PerformClick();
            };
            return (UiScript)typeof(UiScript).GetMethod("On").MakeGenericMethod(lDialogForm).Invoke(pScript, new object[] { lAction });
        }

        private static void Run(UiScript pScript, Action pAction)
        {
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
            string lFile = Path.Combine(sBackupFolder, "karl.grbak");
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenFromMenu<SakerhetForm>(lApp, "radMenuSafety");
                Assert.True(lForm.pnlSectionSkapa.Visible);

                var lScript = FileDialog(new UiScript(), lFile).Answer(DialogResult.OK);
                Run(lScript, () => lForm.Press("btnCreate"));

                Assert.Equal("En säkerhetskopia på din redovisning har skapats.", lScript.Messages.Single());
                Assert.True(File.Exists(lFile));
                ClickNode(lForm, "Återställ från säkerhetskopia");
                Assert.True(lForm.pnlSectionAterstall.Visible);
                var lRow = lForm.Get<RadGridView>("GridViewBackuper").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("karl.grbak", lRow.Cells["Namn"].Value);
                Assert.Equal(sBackupFolder, lRow.Cells["Destination"].Value);
            }
        }
    }
}
