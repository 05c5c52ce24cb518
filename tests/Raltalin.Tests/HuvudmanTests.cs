/*
 * Drives the trustee, ward list and ward screens end to end through the real forms, with controls
 * found by their names. The constructor resets shared data before each test, and some tests then
 * seed records through BusinessManager before opening an ApplicationForm. From there each test
 * clicks menus, tree nodes and buttons, types into text boxes, and checks both the screens and the
 * stored records. Dialogs raised along the way are answered by a UiScript, and Run returns the
 * texts they showed so tests can assert on them. The "App" collection keeps these tests from
 * running in parallel with other tests in that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Main;
using Raltalin.Utilities;
using Telerik.WinControls.UI;
using Xunit;

namespace Raltalin.Tests
{
    /// <summary>
    /// The trustee (God man), the ward list (Huvudmän), and a ward's own screen: its data and its
    /// accounting periods.
    /// </summary>
    [Collection("App")]
    public class HuvudmanTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this reset runs before each one and no
        /// test sees another's wards, periods or trustee.
        /// </summary>
        public HuvudmanTests()
        {
            AppFixture.ResetData();
        }

        /// <summary>
        /// Starts the script around pAction, pumps pending window events so the dialogs it triggers
        /// are handled, verifies the script, and returns the messages shown. Messages are read
        /// inside the using block, before the started scope is disposed.
        /// </summary>
        private static List<string> Run(UiScript pScript, Action pAction)
        {
            using (pScript.Start())
            {
                pAction();
                Ui.DoEvents();
                pScript.Verify();
                return pScript.Messages;
            }
        }

        /// <summary>Shows the main window and clicks one of its menu items.</summary>
        private static void Menu(ApplicationForm pApp, string pItem)
        {
            // The window is shown only the first time, so calling Menu again in the same test just
            // clicks the item.
            if (!pApp.Visible)
            {
                pApp.Show();
                Ui.DoEvents();
            }

            pApp.Get<ToolStripItem>(pItem).PerformClick();
            Ui.DoEvents();
        }

        private static T Child<T>(ApplicationForm pApp) where T : Form
        {
            // Single throws when there is no visible child of type T or more than one. Each lookup
            // therefore also asserts that exactly one such screen is showing. Hidden screens can
            // stay in MdiChildren and are skipped.
            return pApp.MdiChildren.OfType<T>().Single(f => f.Visible);
        }

        /// <summary>
        /// The arguments come in pairs of control name and text, so their count must be even. With
        /// an odd count, reading the last pair's text throws.
        /// </summary>
        private static void Fill(Form pForm, params string[] pNamesAndTexts)
        {
            for (int i = 0; i < pNamesAndTexts.Length; i += 2)
            {
                pForm.Get<RadTextBox>(pNamesAndTexts[i]).Text = pNamesAndTexts[i + 1];
            }
        }

        /// <summary>Types a character into the text box as the keyboard does.</summary>
        private static void Type(Form pForm, string pTextBox, char pKey)
        {
            var lBox = pForm.Get<RadTextBox>(pTextBox);
            // The message carries the character in its WParam and is sent to the box's own handle,
            // so the box handles it the same way it handles a key typed on the keyboard.
            var lMessage = Message.Create(lBox.Handle, 0x0102, (IntPtr)pKey, IntPtr.Zero);
            // WndProc is protected, so it is called through reflection; this runs the box's key
            // filtering directly, without a real keyboard or focus.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lBox, new object[] { lMessage });
        }

        private static void AddTrustee()
        {
            // With a trustee already stored, opening Huvudmän skips the prompt that asks for god
            // man details first (see the first test).
            BusinessManager.GetRaltalinBusiness().Add(new RaltalinDto { Fornamn = "Anna", Efternamn = "Berg" });
        }

        /// <summary>Adds a ward through Huvudmän - Ny huvudman, as a user does.</summary>
        private static void NewWard(ApplicationForm pApp, string pFornamn, string pEfternamn, string pPersonNo)
        {
            var lList = Child<HuvudmanListaForm>(pApp);
            lList.Get<RadTreeView>("radTreeView1").ClickNode("Ny huvudman");
            Ui.DoEvents();
            var lForm = Child<HuvudmanAndraForm>(pApp);
            Fill(lForm, "txtContactFirstName", pFornamn, "txtContactLastName", pEfternamn, "txtContactPersonnr", pPersonNo,
                 "txtContactAddress1", "Storgatan 1", "txtContactPostalcode", "11122", "txtContactCity", "Stockholm");
            // Saving asks one question, answered Yes; the ward is then stored and listed.
            Run(new UiScript().Answer(DialogResult.Yes), () => lForm.Press("btnContactSave"));
        }

        private static string[] ListedWards(HuvudmanListaForm pList)
        {
            // Each row becomes "Fornamn Efternamn", in the order the grid shows its rows.
            return pList.Get<RadGridView>("gridViewBeneficiaries").Rows.Select(r => r.Cells["Fornamn"].Value + " " + r.Cells["Efternamn"].Value).ToArray();
        }

        private static void Select(HuvudmanListaForm pList, string pFornamn)
        {
            // Single throws if no row, or more than one, has this first name. Making the row
            // current is what the list's tree commands act on.
            pList.Get<RadGridView>("gridViewBeneficiaries").Rows.Single(r => (string)r.Cells["Fornamn"].Value == pFornamn).IsCurrent = true;
        }

        /// <summary>Karl Svensson, as Ny huvudman saves him; with a period for pAr unless it is 0.</summary>
        private static int AddKarl(int pAr = 2011)
        {
            AddTrustee();
            // Bypasses the form and stores the ward directly, with the same fields a save from Ny
            // huvudman gives. First throws if no account scheme exists.
            int lId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto
            {
                Fornamn = "Karl", Efternamn = "Svensson", PersonNo = "19400101-1234", Adress = "Storgatan 1", Postnr = "11122",
                Ort = "Stockholm", RaltalinTyp = "God man", HuvudmanTyp = "Förvalta egendom",
                KontoplanId = BusinessManager.GetAccountScheme().GetAll().First().Id
            });
            // Passing 0 leaves Karl without a period, so the ward screen has to ask for one when
            // it opens.
            if (pAr > 0)
            {
                // The period covers the whole calendar year; for example, 2011 runs from 1 Jan
                // 2011 to 31 Dec 2011.
                BusinessManager.GetYears(lId).Add(new ArDto { Ar = pAr, PeriodStartDatum = new DateTime(pAr, 1, 1), PeriodSlutDatum = new DateTime(pAr, 12, 31) });
            }

            return lId;
        }

        /// <summary>Opens Huvudmän, marks Karl and clicks Öppna markerad; pScript answers what the screen asks on opening.</summary>
        private static HuvudmanForm OpenKarl(ApplicationForm pApp, UiScript pScript = null)
        {
            Menu(pApp, "radMenuBenificiary");
            var lList = Child<HuvudmanListaForm>(pApp);
            Select(lList, "Karl");
            // With no script given, an empty one is used, so nothing is expected to be asked on
            // opening.
            Run(pScript ?? new UiScript(), () => lList.Get<RadTreeView>("radTreeView1").ClickNode("Öppna markerad"));
            return Child<HuvudmanForm>(pApp);
        }

        private static void Section(HuvudmanForm pForm, string pNode)
        {
            pForm.Get<RadTreeView>("radTreeView1").ClickNode(pNode);
            Ui.DoEvents();
        }

        /// <summary>The period as the screen shows it; by default the whole year pAr.</summary>
        private static string Period(int pAr, string pStart = "-01-01", string pSlut = "-12-31")
        {
            // The dates are parsed from ISO text and printed in the current culture's short
            // format. For example, Period(2011, "-02-01", "-11-30") gives the short dates for
            // 2011-02-01 and 2011-11-30 joined by " till ".
            return DateTime.Parse(pAr + pStart).ToShortDateString() + " till " + DateTime.Parse(pAr + pSlut).ToShortDateString();
        }

        [Fact]
        public void GodManIsAskedForFirstSavedAndShownWhenReopened()
        {
            using (var lApp = new ApplicationForm())
            {
                // With no trustee stored, opening Huvudmän shows exactly one message, answered OK,
                // and opens the trustee screen instead.
                var lMessages = Run(new UiScript().Answer(DialogResult.OK), () => Menu(lApp, "radMenuBenificiary"));
                Assert.StartsWith("Innan du börjar använda programmet måste du lägga in information om god man.", lMessages.Single());
                var lForm = Child<RaltalinForm>(lApp);
                Fill(lForm, "txtContactFirstName", "Anna", "txtContactLastName", "Berg", "txtContactPersonnr", "19600101-1111",
                     "txtContactAddress1", "Storgatan 1", "txtContactPostalcode", "11122", "txtContactCity", "Stockholm");
                // Save first asks for confirmation (Yes), then reports success (OK), so the
                // success text is the second message.
                lMessages = Run(new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK), () => lForm.Press("btnSave"));
                Assert.Equal("Uppgifter om god man sparade.", lMessages[1]);
                Assert.False(lForm.Visible);

                // Reopening the trustee screen must show the values saved above, read back from
                // storage.
                Menu(lApp, "radMenuTrustee");
                lForm = Child<RaltalinForm>(lApp);
                Assert.Equal(new[] { "Anna", "Berg", "Storgatan 1", "11122", "Stockholm" },
                             new[] { "txtContactFirstName", "txtContactLastName", "txtContactAddress1", "txtContactPostalcode", "txtContactCity" }
                                 .Select(n => lForm.Get<RadTextBox>(n).Text));
                Menu(lApp, "radMenuBenificiary");
                // Now that a trustee exists, the list itself opens without a prompt; Child asserts
                // it is the single visible list.
                Child<HuvudmanListaForm>(lApp);
            }
        }

        [Fact]
        public void WardsAreAddedToTheListAndDeletedAfterTheConfirmation()
        {
            AddTrustee();
            using (var lApp = new ApplicationForm())
            {
                Menu(lApp, "radMenuBenificiary");
                NewWard(lApp, "Karl", "Svensson", "19400101-1234");
                NewWard(lApp, "Lisa", "Holm", "19500101-2222");
                var lList = Child<HuvudmanListaForm>(lApp);
                // Both wards are listed, with Lisa (added second) in the first row.
                Assert.Equal(new[] { "Lisa Holm", "Karl Svensson" }, ListedWards(lList));

                Select(lList, "Lisa");
                var lTree = lList.Get<RadTreeView>("radTreeView1");
                // Answering No keeps the ward, so both rows remain.
                Run(new UiScript().Answer(DialogResult.No), () => lTree.ClickNode("Ta bort markerad"));
                Assert.Equal(2, ListedWards(lList).Length);
                var lMessages = Run(new UiScript().Answer(DialogResult.Yes), () => lTree.ClickNode("Ta bort markerad"));
                Assert.StartsWith("Är du säker på att du vill radera markerad", lMessages.Single());
                Assert.Equal(new[] { "Karl Svensson" }, ListedWards(lList));
                // The deletion reached the business layer, not just the grid.
                Assert.Equal(new[] { "Karl" }, BusinessManager.GetHuvudmanBusiness().GetAll().Select(h => h.Fornamn));
            }
        }

        [Fact]
        public void NewWardWithoutAnAccountSchemeSendsTheUserToKonfiguration()
        {
            // After this call no account scheme is available, which the message below depends on.
            DatabaseUtility.CreateUserFiles();
            AddTrustee();
            using (var lApp = new ApplicationForm())
            {
                Menu(lApp, "radMenuBenificiary");
                var lTree = Child<HuvudmanListaForm>(lApp).Get<RadTreeView>("radTreeView1");
                // Declining the offer leaves the user on the list, without a new-ward screen.
                var lMessages = Run(new UiScript().Answer(DialogResult.No), () => lTree.ClickNode("Ny huvudman"));
                Assert.StartsWith("Innan du kan skapa en ny huvudman måste du skapa en kontoplan.", lMessages.Single());
                Assert.Empty(lApp.MdiChildren.OfType<HuvudmanAndraForm>());
                // Accepting the offer opens the configuration screen, where an account scheme can
                // be made.
                Run(new UiScript().Answer(DialogResult.Yes), () => lTree.ClickNode("Ny huvudman"));
                Child<KonfigureraForm>(lApp);
            }
        }

        [Fact]
        public void OpenMarkedAndDoubleClickOpenTheWardsScreenAndStangReturnsToTheList()
        {
            AddKarl();
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenKarl(lApp);
                // A ward with a period opens on its period section, captioned with the name and
                // that period.
                Assert.True(lForm.Get<Panel>("pnlSectionAr").Visible);
                Assert.Equal("Karl Svensson " + Period(2011), lForm.Text);

                Section(lForm, "Stäng");
                Assert.False(lForm.Visible);
                var lList = Child<HuvudmanListaForm>(lApp);
                // Stäng hides the ward's screen and brings the list back as the active child.
                Assert.Same(lList, lApp.ActiveMdiChild);

                // With no row marked, Öppna markerad and Ta bort markerad do nothing.
                var lGrid = lList.Get<RadGridView>("gridViewBeneficiaries");
                // Clearing the selection leaves no current row for the two commands below to act
                // on.
                lGrid.ClearSelection();
                lList.Get<RadTreeView>("radTreeView1").ClickNode("Öppna markerad");
                lList.Get<RadTreeView>("radTreeView1").ClickNode("Ta bort markerad");
                Assert.Same(lList, lApp.ActiveMdiChild);
                // Nothing was deleted, so Karl is still the only stored ward.
                Assert.Single(BusinessManager.GetHuvudmanBusiness().GetAll());

                Select(lList, "Karl");
                // OnDoubleClick is protected; calling it through reflection raises the grid's
                // DoubleClick, which opens the current ward the same way Öppna markerad does.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lGrid, new object[] { EventArgs.Empty });
                Ui.DoEvents();
                Assert.Equal("Karl Svensson " + Period(2011), Child<HuvudmanForm>(lApp).Text);
            }
        }

        [Fact]
        public void HuvudmanSectionIsEditedSavedAndCancelledAndSavesTheOverformyndare()
        {
            int lId = AddKarl();
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenKarl(lApp);
                Section(lForm, "Huvudman");
                Assert.True(lForm.Get<Panel>("pnlSectionHuvudman").Visible);
                var lAdress = lForm.Get<RadTextBox>("txtContactAddress1");
                Assert.Equal("Storgatan 1", lAdress.Text);
                // Fields start read-only until Ändra (btnContactEdit) is pressed.
                Assert.False(lAdress.Enabled);

                lForm.Press("btnContactEdit");
                Assert.True(lAdress.Enabled);
                lAdress.Text = "Lilla gatan 5";
                // Cancel restores the shown text and stores nothing.
                lForm.Press("btnContactCancel");
                Assert.False(lAdress.Enabled);
                Assert.Equal("Storgatan 1", lAdress.Text);
                Assert.Equal("Storgatan 1", BusinessManager.GetHuvudmanBusiness().GetById(lId).Adress);

                lForm.Press("btnContactEdit");
                lAdress.Text = "Lilla gatan 5";
                // Save asks once (Yes), then stores the edit. The name and type fields checked
                // below are kept as they were.
                Run(new UiScript().Answer(DialogResult.Yes), () => lForm.Press("btnContactSave"));
                Assert.False(lAdress.Enabled);
                var lKarl = BusinessManager.GetHuvudmanBusiness().GetById(lId);
                Assert.Equal(new[] { "Lilla gatan 5", "Karl", "God man", "Förvalta egendom" }, new[] { lKarl.Adress, lKarl.Fornamn, lKarl.RaltalinTyp, lKarl.HuvudmanTyp });

                // The guardian-authority dialog is filled and saved by the script while the
                // button's click is running.
                Run(new UiScript().On<OverformyndareForm>(f =>
                {
                    f.Get<RadTextBox>("txtOverformyndare").Text = "Stockholms överförmyndare";
                    f.Press("btnSave");
                }), () => lForm.Press("btnContactOverformyndare"));
                // The authority is stored per ward, keyed by Karl's id.
                Assert.Equal("Stockholms överförmyndare", BusinessManager.GetAuthority().Get(lId));

                // Opening Karl again reads from storage, proving the address edit was saved.
                lForm = OpenKarl(lApp);
                Section(lForm, "Huvudman");
                Assert.Equal("Lilla gatan 5", lForm.Get<RadTextBox>("txtContactAddress1").Text);
            }
        }

        [Fact]
        public void PeriodIsCreatedSelectedChangedAndDeleted()
        {
            int lId = AddKarl(0);
            using (var lApp = new ApplicationForm())
            {
                // Without a period, opening asks whether to create one (Yes) and shows the period
                // dialog. Entering 2011 there makes a whole-year period.
                var lForm = OpenKarl(lApp, new UiScript().Answer(DialogResult.Yes).On<ArAndraForm>(f =>
                {
                    f.Get<RadTextBox>("txtAr").Text = "2011";
                    f.Press("btnSave");
                }));
                var lPeriod = BusinessManager.GetYears(lId).GetByYear(2011);
                Assert.Equal(new[] { new DateTime(2011, 1, 1), new DateTime(2011, 12, 31) }, new[] { lPeriod.PeriodStartDatum, lPeriod.PeriodSlutDatum });
                Assert.Equal("Karl Svensson " + Period(2011), lForm.Text);
                // The main window's status labels follow the ward and period that are open.
                Assert.Equal("Redovisningperiod: " + Period(2011), lApp.Get<RadLabelElement>("radLabelElementPeriod").Text);
                Assert.Equal("Karl Svensson", lApp.Get<RadLabelElement>("radLabelElementBeneficiaryName").Text);

                // Save stays disabled until a date changes.
                Assert.False(lForm.Get<RadButton>("btnSectionYearSave").Enabled);
                lForm.Get<RadDateTimePicker>("dateTimeSectionYearStart").Value = new DateTime(2011, 2, 1);
                lForm.Get<RadDateTimePicker>("dateTimeSectionYearEnd").Value = new DateTime(2011, 11, 30);
                Assert.True(lForm.Get<RadButton>("btnSectionYearSave").Enabled);
                // Saving asks once (Yes) and stores the new dates under the same year.
                Run(new UiScript().Answer(DialogResult.Yes), () => lForm.Press("btnSectionYearSave"));
                lPeriod = BusinessManager.GetYears(lId).GetByYear(2011);
                Assert.Equal(new[] { new DateTime(2011, 2, 1), new DateTime(2011, 11, 30) }, new[] { lPeriod.PeriodStartDatum, lPeriod.PeriodSlutDatum });
                Assert.Equal("Karl Svensson " + Period(2011, "-02-01", "-11-30"), lForm.Text);

                // A new period saved with the dialog's defaults becomes 2012, and the screen
                // switches to it.
                Run(new UiScript().On<ArAndraForm>(f => f.Press("btnSave")), () => lForm.Press("btnSectionYearNew"));
                Assert.Equal("Karl Svensson " + Period(2012), lForm.Text);
                var lYears = lForm.Get<RadDropDownList>("dropDownSectionYearSelectYear");
                // FindIndex gives the position of the "2011" item in the drop-down. Selecting it
                // switches the screen back to that period with its edited dates.
                lYears.SelectedIndex = lYears.Items.Cast<RadListDataItem>().ToList().FindIndex(i => i.Text == "2011");
                Assert.Equal("Karl Svensson " + Period(2011, "-02-01", "-11-30"), lForm.Text);

                // Delete asks first (Yes), then confirms (OK). The confirmation text names the
                // year.
                var lMessages = Run(new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK), () => lForm.Press("btnSectionYearDelete"));
                Assert.Equal("Redovisningsperioden 2011 borttagen.", lMessages[1]);
                // Only 2012 is left, and the screen moves on to it.
                Assert.Equal(new[] { 2012 }, BusinessManager.GetYears(lId).GetAll().Select(a => a.Ar));
                Assert.Equal("Karl Svensson " + Period(2012), lForm.Text);

                // Deleting the period that took over goes on to the latest one left.
                BusinessManager.GetYears(lId).Add(new ArDto { Ar = 2010, PeriodStartDatum = new DateTime(2010, 1, 1), PeriodSlutDatum = new DateTime(2010, 12, 31) });
                Run(new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK), () => lForm.Press("btnSectionYearDelete"));
                Assert.Equal("Karl Svensson " + Period(2010), lForm.Text);
            }
        }

        [Fact]
        public void ARequiredFieldLeftEmptyShowsTheFormsErrorAndNothingIsSaved()
        {
            int lId = AddKarl();
            using (var lApp = new ApplicationForm())
            {
                var lForm = OpenKarl(lApp);
                Section(lForm, "Huvudman");
                var lErrors = lForm.Get<ErrorProvider>("errorProvider1");
                // Each required field is emptied in turn. Cancel and reopening the section then
                // restore the stored values before the next round.
                foreach (string lField in new[] { "txtContactFirstName", "txtContactPersonnr" })
                {
                    lForm.Press("btnContactEdit");
                    lForm.Get<RadTextBox>(lField).Text = "";
                    lForm.Get<RadTextBox>("txtContactAddress1").Text = "Lilla gatan 5";
                    // The failed save shows one OK message, and the field gets an error text.
                    var lMessages = Run(new UiScript().Answer(DialogResult.OK), () => lForm.Press("btnContactSave"));
                    Assert.StartsWith("Du har inte fyllt i uppgifterna korrekt.", lMessages.Single());
                    Assert.NotEqual("", lErrors.GetError(lForm.Get<RadTextBox>(lField)));
                    // The address typed in the same edit is not stored either.
                    Assert.Equal("Storgatan 1", BusinessManager.GetHuvudmanBusiness().GetById(lId).Adress);
                    lForm.Press("btnContactCancel");
                    Section(lForm, "Huvudman");
                }

                Menu(lApp, "radMenuBenificiary");
                Child<HuvudmanListaForm>(lApp).Get<RadTreeView>("radTreeView1").ClickNode("Ny huvudman");
                var lNew = Child<HuvudmanAndraForm>(lApp);
                Fill(lNew, "txtContactFirstName", "Lisa", "txtContactLastName", "Holm");
                // No dialog is expected here: the missing personnummer is reported on the field
                // and the form stays open.
                lNew.Press("btnContactSave");
                Assert.True(lNew.Visible);
                Assert.Equal("Du måste ange ett personnummer!", lNew.Get<ErrorProvider>("errorProvider1").GetError(lNew.Get<RadTextBox>("txtContactPersonnr")));
                // Lisa was not added, so Karl is still the only stored ward.
                Assert.Single(BusinessManager.GetHuvudmanBusiness().GetAll());

                Menu(lApp, "radMenuTrustee");
                var lTrustee = Child<RaltalinForm>(lApp);
                lTrustee.Get<RadTextBox>("txtContactCity").Text = "";
                // An empty city keeps the trustee screen open with an error on that field.
                lTrustee.Press("btnSave");
                Assert.True(lTrustee.Visible);
                Assert.Equal("Du måste ange en ort!", lTrustee.Get<ErrorProvider>("errorProvider1").GetError(lTrustee.Get<RadTextBox>("txtContactCity")));
            }
        }

        [Fact]
        public void LettersAreRefusedInPersonnummerAndPostcode()
        {
            AddKarl();
            using (var lApp = new ApplicationForm())
            {
                // The trustee screen, a new-ward screen and Karl's screen in edit mode are all
                // opened first and left open, so the same keystrokes can be sent to each one.
                Menu(lApp, "radMenuTrustee");
                var lTrustee = Child<RaltalinForm>(lApp);
                Menu(lApp, "radMenuBenificiary");
                Child<HuvudmanListaForm>(lApp).Get<RadTreeView>("radTreeView1").ClickNode("Ny huvudman");
                var lNew = Child<HuvudmanAndraForm>(lApp);
                var lKarl = OpenKarl(lApp);
                Section(lKarl, "Huvudman");
                lKarl.Press("btnContactEdit");
                foreach (Form lForm in new Form[] { lTrustee, lNew, lKarl })
                {
                    // The two fields are cleared so the expected text comes only from the typed
                    // keys.
                    Fill(lForm, "txtContactPersonnr", "", "txtContactPostalcode", "");
                    // Letters are dropped while digits and the hyphen are kept, so
                    // "1940a0101-b1234" becomes "19400101-1234".
                    foreach (char lKey in "1940a0101-b1234")
                    {
                        Type(lForm, "txtContactPersonnr", lKey);
                    }

                    // The postcode accepts digits only, so both the letter and the hyphen are
                    // dropped: "111x22-" becomes "11122".
                    foreach (char lKey in "111x22-")
                    {
                        Type(lForm, "txtContactPostalcode", lKey);
                    }

                    Assert.Equal("19400101-1234", lForm.Get<RadTextBox>("txtContactPersonnr").Text);
                    Assert.Equal("11122", lForm.Get<RadTextBox>("txtContactPostalcode").Text);
                }
            }
        }
    }
}
