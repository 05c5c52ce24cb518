/*
 * Checks every screen reachable from the main menu. On each screen, the tree's leaf nodes are
 * clicked one by one; each must show a different, non-empty set of section panels, and then Stäng
 * must hide the screen. The test seeds a trustee and a ward with a 2011 period. It then runs the
 * whole program under a UiScript whose handler drives the main window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Main;
using Telerik.WinControls.UI;
using Xunit;

namespace Raltalin.Tests
{
    [Collection("App")]
    public class ScreensTests
    {
        /// <summary>The names of the section panels the screen shows now.</summary>
        private static string Shown(Form pScreen)
        {
            // Only direct Panel children of splitPanel2 count. Their names, joined with commas,
            // identify what a node shows.
            return string.Join(",", pScreen.Get<SplitPanel>("splitPanel2").Controls.OfType<Panel>().Where(p => p.Visible).Select(p => p.Name));
        }

        /// <summary>Clicks every leaf node but Stäng; each must show its own section.</summary>
        private static void WalkTree(Form pScreen)
        {
            var lTree = pScreen.Get<RadTreeView>("radTreeView1");
            var lSeen = new HashSet<string>();
            // Top-level nodes without children are clicked themselves; for the others, only their
            // direct children are taken, one level deep.
            foreach (RadTreeNode lNode in lTree.Nodes.SelectMany(n => n.Nodes.Count == 0 ? new[] { n } : n.Nodes.ToArray()))
            {
                if (lNode.Text == "Stäng")
                {
                    continue;
                }

                lTree.ClickNode(lNode.Text);
                string lShown = Shown(pScreen);
                // HashSet.Add returns false for a combination already seen, so two nodes showing
                // the same panels fail with the node's text.
                Assert.True(lShown != "" && lSeen.Add(lShown), lNode.Text + " shows " + lShown);
            }

            lTree.ClickNode("Stäng");
            Assert.False(pScreen.Visible);
        }

        [Fact]
        public void EveryScreenShowsEachSectionOfItsTree()
        {
            AppFixture.ResetData();
            BusinessManager.GetRaltalinBusiness().Add(new RaltalinDto { Fornamn = "Anna", Efternamn = "Lind", Ort = "Stockholm" });
            int lHuvudmanId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto
            {
                Fornamn = "Karl", Efternamn = "Berg", RaltalinTyp = "God man", HuvudmanTyp = "Förvalta egendom",
                KontoplanId = BusinessManager.GetAccountScheme().GetAll().Single().Id
            });
            BusinessManager.GetYears(lHuvudmanId).Add(new ArDto
            {
                HuvudmanId = lHuvudmanId, Ar = 2011, PeriodStartDatum = new DateTime(2011, 1, 1), PeriodSlutDatum = new DateTime(2011, 12, 31)
            });

            Ui.RunProgram(new UiScript().On<ApplicationForm>(f =>
            {
                foreach (string lItem in new[] { "radMenuConfig", "radMenuSafety", "radMenuHelp" })
                {
                    f.Get<ToolStripItem>(lItem).PerformClick();
                    // The screen the menu item just opened is taken as the last MDI child.
                    WalkTree(f.MdiChildren.Last());
                }

                f.Get<ToolStripItem>("radMenuBenificiary").PerformClick();
                var lLista = f.MdiChildren.OfType<HuvudmanListaForm>().Single();
                Assert.Equal("Karl", lLista.Get<RadGridView>("gridViewBeneficiaries").Rows[0].Cells["Fornamn"].Value);
                // The ward screen opens through the main window's own method, with the ward added
                // above.
                f.OpenBeneficiaryForm(lHuvudmanId);
                WalkTree(f.MdiChildren.OfType<HuvudmanForm>().Single());
                // Closing the main window ends the program's run.
                f.Get<ToolStripItem>("radMenuClose").PerformClick();
            }));
        }
    }
}
