/*
 * Drives the Dagbok, Körjournal, Bilagor and Kontaktpersoner sections of the ward screen as a user
 * would, for ward Karl with the period 2011. Each test opens the screen with OpenSection and
 * presses a section button through Run, while a UiScript handles the dialogs and message boxes in
 * the order they appear. It then reads the grid back with Rows. The script's Messages hold the
 * texts of the message boxes it answered, in order, so Messages[2] is the third box shown. Some
 * tests also check the stored data through BusinessManager after the screen is closed.
 */
using System;
using System.Linq;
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
    /// A ward's records beside the money, reached through the ward screen's tree: the diary, the
    /// driving log, the attachment register and the contact persons.
    /// </summary>
    [Collection("App")]
    public class AnteckningarTests
    {
        /// <summary>
        /// The period's year. Every date typed into the dialogs falls inside it.
        /// </summary>
        private const int cAr = 2011;
        /// <summary>
        /// The id that Add returns for the ward. Every form and business call in the class is
        /// scoped by it.
        /// </summary>
        private readonly int mHuvudmanId;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts from a new data file with
        /// one ward and one period. ResetData must run first because it recreates the file and
        /// installs the standard scheme, and Single() on the schemes throws unless exactly one
        /// exists.
        /// </summary>
        public AnteckningarTests()
        {
            AppFixture.ResetData();
            mHuvudmanId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto
            {
                Fornamn = "Karl", Efternamn = "Berg", PersonNo = "19300101-1234",
                KontoplanId = BusinessManager.GetAccountScheme().GetAll().Single().Id
            });
            // The period runs from 2011-01-01 to 2011-12-31. The diary form's earliest selectable
            // date is checked against its start.
            BusinessManager.GetYears(mHuvudmanId).Add(new ArDto
            {
                HuvudmanId = mHuvudmanId, Ar = cAr,
                PeriodStartDatum = new DateTime(cAr, 1, 1), PeriodSlutDatum = new DateTime(cAr, 12, 31)
            });
        }

        /// <summary>Opens the ward's screen as the ward list does and clicks the section's tree node.</summary>
        private HuvudmanForm OpenSection(string pNode)
        {
            // The ward screen gets its own new main form as owner, and the caller disposes the
            // returned form through using. Show and DoEvents let the screen finish loading before
            // the tree node is clicked.
            var lForm = new HuvudmanForm(new ApplicationForm(), mHuvudmanId);
            lForm.Show();
            Ui.DoEvents();
            Click(lForm, pNode);
            return lForm;
        }

        private static void Click(Form pForm, string pNode)
        {
            // Get finds the control by its name, and clicking a node brings up that section and
            // its grid. DoEvents lets the section load before the caller reads or presses
            // anything.
            pForm.Get<RadTreeView>("radTreeView1").ClickNode(pNode);
            Ui.DoEvents();
        }

        /// <summary>Presses a button that opens a dialog, while the script answers it.</summary>
        private static UiScript Run(Form pForm, string pButton, UiScript pScript)
        {
            // The script is started before the press because the button opens modal dialogs, and
            // the press does not return until they close. Verify runs after they have closed,
            // while the script is still started. The script is returned so the caller can read its
            // Messages.
            using (pScript.Start())
            {
                pForm.Press(pButton);
                pScript.Verify();
            }

            return pScript;
        }

        /// <summary>The grid's rows as the values of the named cells.</summary>
        private static string[][] Rows(Form pForm, string pGrid, params string[] pCells)
        {
            // Dates become yyyy-MM-dd so the expected rows do not depend on the culture. Other
            // values go through Convert.ToString, which gives an empty string for null. A diary
            // row read with Datum, Namn, Information and Tidatgang comes out as 2011-03-01, Besök,
            // Besök hos Karl, 10:00.
            return pForm.Get<RadGridView>(pGrid).Rows
                .Select(r => pCells.Select(c => r.Cells[c].Value is DateTime lDatum
                    ? lDatum.ToString("yyyy-MM-dd") : Convert.ToString(r.Cells[c].Value)).ToArray()).ToArray();
        }

        private static void Select(Form pForm, string pGrid, int pRow)
        {
            var lGrid = pForm.Get<RadGridView>(pGrid);
            // Ändra and Radera act on the current row. DoEvents lets the grid's selection handling
            // run before either is pressed.
            lGrid.CurrentRow = lGrid.Rows[pRow];
            Ui.DoEvents();
        }

        /// <summary>Types a key into the text box as the keyboard does; true when the form's key check lets it in.</summary>
        private static bool TypeKey(RadTextBox pBox, char pKey)
        {
            var lArgs = new KeyPressEventArgs(pKey);
            // OnKeyPress is protected, so reflection calls it on the box itself, which runs the
            // form's KeyPress handlers as a keystroke would. A handler that rejects the key sets
            // Handled. So 'a' in the attachment number box gives false, and '7' in the distance
            // box gives true.
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(pBox, new object[] { lArgs });
            return !lArgs.Handled;
        }

        [Fact]
        public void DiaryEntryIsAddedWithANewEventTypeEditedAndDeleted()
        {
            using (HuvudmanForm lForm = OpenSection("Dagbok"))
            {
                // No event type yet: the entry form sends the user to make one first. Saved without
                // one, the entry is refused and the form stays open for Ny händelse.
                var lScript = Run(lForm, "btnDagbokNy", new UiScript()
                    .Answer(DialogResult.OK)
                    .On<HandelsetypForm>(f => f.Press("btnAbort"))
                    .On<DagbokForm>(f => { f.Get<RadTextBox>("txtNote").Text = "Besök hos Karl"; f.Press("btnSave"); })
                    .Answer(DialogResult.Yes)
                    .Answer(DialogResult.OK)
                    .On<DagbokForm>(f => f.Press("btnHandelseNy"))
                    .On<HandelsetypForm>(f => { f.Get<RadTextBox>("txtName").Text = "Besök"; f.Press("btnSave"); })
                    .Answer(DialogResult.OK)
                    .On<DagbokForm>(f =>
                    {
                        // The earliest selectable date is the period's start, and the type just
                        // made in the nested form is already selected in the drop-down.
                        var lDatum = f.Get<RadDateTimePicker>("dateTimePicker1");
                        Assert.Equal(new DateTime(cAr, 1, 1), lDatum.MinDate);
                        Assert.Equal("Besök", f.Get<RadDropDownList>("dropDownHandelser").SelectedItem.Text);
                        // Date and time are set on two separate pickers. The grid's Tidatgang
                        // column shows only the time, here 10:00.
                        lDatum.Value = new DateTime(cAr, 3, 1);
                        f.Get<RadDateTimePicker>("timePicker1").Value = new DateTime(cAr, 3, 1, 10, 0, 0);
                        f.Get<RadTextBox>("txtNote").Text = "Besök hos Karl";
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.Yes));
                // Messages[0] is the missing-type notice, Messages[1] the save question answered
                // Yes, and Messages[2] the refusal answered by the second OK.
                Assert.StartsWith("Det finns inga händelsetyper.", lScript.Messages[0]);
                Assert.StartsWith("Kunde inte spara", lScript.Messages[2]);
                // Only the second save was stored, so the grid holds one row.
                Assert.Equal(new[] { new[] { "2011-03-01", "Besök", "Besök hos Karl", "10:00" } },
                             Rows(lForm, "gridViewDagbok", "Datum", "Namn", "Information", "Tidatgang"));

                // Edit: Ny händelse adds a type on the spot and the drop-down offers it.
                Select(lForm, "gridViewDagbok", 0);
                // Ändra opens the entry with its saved note. The nested type form adds Samtal,
                // which the drop-down can then select.
                Run(lForm, "btnDagbokAndra", new UiScript()
                    .On<DagbokForm>(f =>
                    {
                        Assert.Equal("Besök hos Karl", f.Get<RadTextBox>("txtNote").Text);
                        f.Press("btnHandelseNy");
                    })
                    .On<HandelsetypForm>(f => { f.Get<RadTextBox>("txtName").Text = "Samtal"; f.Press("btnSave"); })
                    .Answer(DialogResult.OK)
                    .On<DagbokForm>(f =>
                    {
                        f.Get<RadDropDownList>("dropDownHandelser").SelectByText("Samtal");
                        f.Get<RadTextBox>("txtNote").Text = "Samtal med Karl";
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.Yes));
                // The edit replaced type and note in place: there is still one row, with the same
                // date and time.
                Assert.Equal(new[] { new[] { "2011-03-01", "Samtal", "Samtal med Karl", "10:00" } },
                             Rows(lForm, "gridViewDagbok", "Datum", "Namn", "Information", "Tidatgang"));

                Select(lForm, "gridViewDagbok", 0);
                // Radera asks first (Yes) and then confirms with a message (OK), after which the
                // grid is empty.
                Run(lForm, "btnDagbokRadera", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                Assert.Empty(lForm.Get<RadGridView>("gridViewDagbok").Rows);
            }
        }

        [Fact]
        public void TripFromTheTrusteesCityIsAddedEditedAndDeleted()
        {
            // The trustee's Ort is what the trip form fills in as the starting place, as its first
            // step checks.
            BusinessManager.GetRaltalinBusiness().Add(new RaltalinDto { Fornamn = "Anna", Efternamn = "Lind", Ort = "Stockholm" });
            // An event type exists before the form opens, so no missing-type notice appears. The
            // saved trip shows this type under Namn.
            BusinessManager.GetHandelseBusiness().AddEventType(new HandelsetypDto { Namn = "Besök" });
            using (HuvudmanForm lForm = OpenSection("Körjournal"))
            {
                Run(lForm, "btnKorjournalNy", new UiScript()
                    .On<KorjournalForm>(f =>
                    {
                        Assert.Equal("Stockholm", f.Get<RadTextBox>("txtFran").Text);
                        f.Get<RadDateTimePicker>("dateTimePicker1").Value = new DateTime(cAr, 3, 2);
                        f.Get<RadTextBox>("txtTill").Text = "Uppsala";
                        f.Get<RadTextBox>("txtKm").Text = "70";
                        f.Get<RadCheckBox>("chkRetur").Checked = true;
                        f.Get<RadTextBox>("txtNote").Text = "Till Karl";
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.Yes));
                // A ticked return shows as True because Rows turns the bool into text. The
                // distance stays as typed, 70.
                Assert.Equal(new[] { new[] { "2011-03-02", "Besök", "Stockholm", "Uppsala", "True", "70" } },
                             Rows(lForm, "gridViewKorjournal", "Datum", "Namn", "Fran", "Till", "Retur", "Distans"));

                Select(lForm, "gridViewKorjournal", 0);
                // The edit changes destination, distance and return in place, and the date stays
                // 2011-03-02.
                Run(lForm, "btnKorjournalAndra", new UiScript()
                    .On<KorjournalForm>(f =>
                    {
                        Assert.Equal("Uppsala", f.Get<RadTextBox>("txtTill").Text);
                        f.Get<RadTextBox>("txtTill").Text = "Enköping";
                        f.Get<RadTextBox>("txtKm").Text = "80";
                        f.Get<RadCheckBox>("chkRetur").Checked = false;
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.Yes));
                Assert.Equal(new[] { new[] { "2011-03-02", "Enköping", "False", "80" } },
                             Rows(lForm, "gridViewKorjournal", "Datum", "Till", "Retur", "Distans"));

                Select(lForm, "gridViewKorjournal", 0);
                Run(lForm, "btnKorjournalRadera", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                Assert.Empty(lForm.Get<RadGridView>("gridViewKorjournal").Rows);
            }
        }

        [Fact]
        public void AttachmentsAreNumberedNamedFromThePostsEditedAndDeleted()
        {
            using (HuvudmanForm lForm = OpenSection("Bilagor"))
            {
                // Filled in by the PostnamnForm step and read by the next BilagaForm step, so the
                // test does not depend on which post the list shows first.
                string lPost = null;
                var lScript = Run(lForm, "btnBilagorNy", new UiScript()
                    .On<BilagaForm>(f =>
                    {
                        // With automatic numbers, the year's first attachment gets 1 and the
                        // number box is locked.
                        Assert.Equal("1", f.Get<RadTextBox>("txtNr").Text);
                        Assert.False(f.Get<RadTextBox>("txtNr").Enabled);
                        f.Press("btnOpenCandidates");
                    })
                    .On<PostnamnForm>(f =>
                    {
                        var lGrid = f.Get<RadGridView>("gridIncomes");
                        lGrid.CurrentRow = lGrid.Rows[0];
                        // The third cell holds the post's name, which Välj copies into the
                        // attachment's name box.
                        lPost = Convert.ToString(lGrid.Rows[0].Cells[2].Value);
                        f.Press("btnValj");
                    })
                    .Answer(DialogResult.OK)
                    .On<BilagaForm>(f =>
                    {
                        Assert.Equal(lPost, f.Get<RadTextBox>("txtName").Text);
                        f.Press("btnSave");
                    }));
                // This is the message shown after a post is chosen, answered by the script's OK.
                Assert.StartsWith("Du har valt att skapa en bilaga till", lScript.Messages[0]);

                Run(lForm, "btnBilagorNy", new UiScript().On<BilagaForm>(f =>
                {
                    // Numbers follow on, so the next attachment gets 2.
                    Assert.Equal("2", f.Get<RadTextBox>("txtNr").Text);
                    f.Get<RadTextBox>("txtName").Text = "Hyra mars";
                    f.Press("btnSave");
                }));
                Assert.Equal(new[] { new[] { "1", lPost }, new[] { "2", "Hyra mars" } },
                             Rows(lForm, "gridViewBilagor", "BilagaNummer", "Namn"));

                // A new attachment may not take a name the year's register already has.
                lScript = Run(lForm, "btnBilagorNy", new UiScript()
                    .On<BilagaForm>(f => { f.Get<RadTextBox>("txtName").Text = "Hyra mars"; f.Press("btnSave"); })
                    .Answer(DialogResult.OK)
                    .On<BilagaForm>(f =>
                    {
                        // The refused name is cleared and the form stays open, so Avbryt closes it
                        // without storing anything.
                        Assert.Equal("", f.Get<RadTextBox>("txtName").Text);
                        f.Press("btnAbort");
                    }));
                Assert.StartsWith("Du har redan en bilaga med namnet", lScript.Messages[0]);

                // Row 1 is Hyra mars, since the grid keeps the attachments in number order.
                Select(lForm, "gridViewBilagor", 1);
                Run(lForm, "btnBilagorAndra", new UiScript().On<BilagaForm>(f =>
                {
                    Assert.Equal("Hyra mars", f.Get<RadTextBox>("txtName").Text);
                    f.Get<RadTextBox>("txtNote").Text = "Kvitto";
                    f.Press("btnSave");
                }));
                Assert.Equal(new[] { "2", "Hyra mars", "Kvitto" }, Rows(lForm, "gridViewBilagor", "BilagaNummer", "Namn", "Notering")[1]);

                Select(lForm, "gridViewBilagor", 0);
                Run(lForm, "btnBilagorRadera", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                // Deleting number 1 leaves 2 as it is. The remaining attachment is not renumbered.
                Assert.Equal(new[] { new[] { "2", "Hyra mars" } }, Rows(lForm, "gridViewBilagor", "BilagaNummer", "Namn"));

                // Without automatic numbers the user types the number; the field takes digits only.
                // A number the register already has is refused and the form stays open to change it.
                BusinessManager.GetSettings().Update(new SettingDto { Name = "autoattachmentno", Value = "False" });
                // The setting takes effect on the screen that is already open: this Ny opens the
                // form with an empty, unlocked number box.
                lScript = Run(lForm, "btnBilagorNy", new UiScript().On<BilagaForm>(f =>
                {
                    var lNr = f.Get<RadTextBox>("txtNr");
                    Assert.True(lNr.Enabled);
                    Assert.Equal("", lNr.Text);
                    // The key check lets only digits into the number box, so a letter is rejected.
                    Assert.False(TypeKey(lNr, 'a'));
                    // Setting Text directly skips the key check. Hyra mars already holds 2, so
                    // this save is refused.
                    lNr.Text = "2";
                    f.Get<RadTextBox>("txtName").Text = "El april";
                    f.Press("btnSave");
                })
                .Answer(DialogResult.OK)
                .On<BilagaForm>(f => { f.Get<RadTextBox>("txtNr").Text = "5"; f.Press("btnSave"); }));
                Assert.StartsWith("Kunde inte spara", lScript.Messages[0]);
                // The refused number left nothing behind: El april is stored once, under 5.
                Assert.Equal(new[] { new[] { "2", "Hyra mars" }, new[] { "5", "El april" } },
                             Rows(lForm, "gridViewBilagor", "BilagaNummer", "Namn"));

                // So is an edit to a taken number.
                Select(lForm, "gridViewBilagor", 1);
                // An edit to the taken number 2 is refused the same way, and the free number 6 is
                // then accepted.
                lScript = Run(lForm, "btnBilagorAndra", new UiScript()
                    .On<BilagaForm>(f => { f.Get<RadTextBox>("txtNr").Text = "2"; f.Press("btnSave"); })
                    .Answer(DialogResult.OK)
                    .On<BilagaForm>(f => { f.Get<RadTextBox>("txtNr").Text = "6"; f.Press("btnSave"); }));
                Assert.StartsWith("Kunde inte spara", lScript.Messages[0]);
                Assert.Equal(new[] { new[] { "2", "Hyra mars" }, new[] { "6", "El april" } },
                             Rows(lForm, "gridViewBilagor", "BilagaNummer", "Namn"));
            }
        }

        [Fact]
        public void ContactWithANewTypeIsAddedEditedRenamedWithItsTypeAndDeleted()
        {
            using (HuvudmanForm lForm = OpenSection("Kontaktpersoner"))
            {
                // The flow is the same as the diary's. The OK answers the missing-type notice and
                // the aborted type form leaves no type. The first save is answered Yes and then
                // refused (OK). A type made from the contact form lets the second save through.
                var lScript = Run(lForm, "btnSectionKontakterNy", new UiScript()
                    .Answer(DialogResult.OK)
                    .On<KontakttypForm>(f => f.Press("btnAbort"))
                    .On<KontaktForm>(f =>
                    {
                        f.Get<RadTextBox>("txtContactFirstName").Text = "Eva";
                        f.Get<RadTextBox>("txtContactLastName").Text = "Svensson";
                        f.Get<RadTextBox>("txtContactPhoneDay").Text = "08-123456";
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.Yes)
                    .Answer(DialogResult.OK)
                    .On<KontaktForm>(f => f.Press("btnNewContactType"))
                    .On<KontakttypForm>(f => { f.Get<RadTextBox>("txtName").Text = "Syster"; f.Press("btnSave"); })
                    .Answer(DialogResult.OK)
                    .On<KontaktForm>(f => f.Press("btnSave"))
                    .Answer(DialogResult.Yes));
                // Messages[1] is the save question, and Messages[2] the refusal for the missing
                // type.
                Assert.StartsWith("Det finns inga kontakttyper.", lScript.Messages[0]);
                Assert.StartsWith("Kunde inte spara kontaktuppgifter", lScript.Messages[2]);
                Assert.Equal(new[] { new[] { "Eva", "Svensson", "Syster", "08-123456" } },
                             Rows(lForm, "gridViewKontakter", "Fornamn", "Efternamn", "RelationTyp", "TelefonDag"));

                Select(lForm, "gridViewKontakter", 0);
                Run(lForm, "btnSectionKontakterAndra", new UiScript()
                    .On<KontaktForm>(f =>
                    {
                        // The edit form opens with the contact's saved type selected.
                        Assert.Equal("Syster", f.Get<RadDropDownList>("dropDownKontakttyper").SelectedItem.Text);
                        f.Get<RadTextBox>("txtContactPhoneMobile").Text = "070-1234567";
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.Yes));
                Assert.Equal(new[] { new[] { "Eva", "Svensson", "070-1234567" } },
                             Rows(lForm, "gridViewKontakter", "Fornamn", "Efternamn", "TelefonMobil"));

                // Renaming the type (from the configuration screen) renames it on the contact.
                int lTypId = BusinessManager.GetKontaktBusiness().GetAllContactTypes().Single().Id;
                // Single holds because exactly one contact type exists here. Opened with that
                // type's id, the type form edits it, and ShowDialog returns OK once it is saved.
                using (var lTypForm = new KontakttypForm(lTypId))
                using (var lTypScript = new UiScript()
                    .On<KontakttypForm>(f => { f.Get<RadTextBox>("txtName").Text = "Storasyster"; f.Press("btnSave"); }).Start())
                {
                    Assert.Equal(DialogResult.OK, lTypForm.ShowDialog());
                    lTypScript.Verify();
                }

                // The section is clicked again so its grid is read anew, and the contact then
                // shows the new type name.
                Click(lForm, "Kontaktpersoner");
                Assert.Equal(new[] { new[] { "Eva", "Storasyster" } }, Rows(lForm, "gridViewKontakter", "Fornamn", "RelationTyp"));

                Select(lForm, "gridViewKontakter", 0);
                Run(lForm, "btnSectionKontakterRadera", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                Assert.Empty(lForm.Get<RadGridView>("gridViewKontakter").Rows);
            }
        }

        [Fact]
        public void EmptyRequiredFieldsAndADistanceWithLettersAreRefused()
        {
            // Both types exist, so the diary and contact forms go straight to their fields, and
            // only the required-field checks can refuse.
            BusinessManager.GetHandelseBusiness().AddEventType(new HandelsetypDto { Namn = "Besök" });
            BusinessManager.GetKontaktBusiness().AddContactType(new KontaktTypDto { Namn = "Syster" });
            UiScript lScript;
            using (HuvudmanForm lForm = OpenSection("Dagbok"))
            {
                // The empty note is checked only after the save question. The script answers Yes
                // there, OK on the refusal, and then presses Avbryt.
                lScript = Run(lForm, "btnDagbokNy", new UiScript()
                    .On<DagbokForm>(f => f.Press("btnSave"))
                    .Answer(DialogResult.Yes)
                    .Answer(DialogResult.OK)
                    .On<DagbokForm>(f => f.Press("btnAbort")));
                // Messages[0] is the save question, so the note message is Messages[1].
                Assert.Equal("Du måste ange en notering för dagboksnoteringen!", lScript.Messages[1]);

                Click(lForm, "Körjournal");
                // The first save lacks destination and distance and is refused before any
                // question. The second save has distance 7x and is refused after the question is
                // answered Yes.
                lScript = Run(lForm, "btnKorjournalNy", new UiScript()
                    .On<KorjournalForm>(f =>
                    {
                        f.Get<RadTextBox>("txtFran").Text = "Stockholm";
                        f.Get<RadTextBox>("txtNote").Text = "Till Karl";
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.OK)
                    .On<KorjournalForm>(f =>
                    {
                        var lKm = f.Get<RadTextBox>("txtKm");
                        // The distance box's key check takes digits and rejects letters.
                        Assert.True(TypeKey(lKm, '7'));
                        Assert.False(TypeKey(lKm, 'x'));
                        f.Get<RadTextBox>("txtTill").Text = "Uppsala";
                        // Set directly, the text skips the key check, so the letter reaches the
                        // save and is refused there.
                        lKm.Text = "7x";
                        f.Press("btnSave");
                    })
                    .Answer(DialogResult.Yes)
                    .Answer(DialogResult.OK)
                    .On<KorjournalForm>(f => f.Press("btnAbort")));
                Assert.StartsWith("Du måste ange resa från och resa till", lScript.Messages[0]);
                // Messages[1] is the save question. The refusal names the trip entry after two
                // line breaks.
                Assert.StartsWith("Kunde inte spara" + Environment.NewLine + Environment.NewLine + "Körjournal post", lScript.Messages[2]);

                Click(lForm, "Bilagor");
                // Nothing is filled in, and the refusal comes at once, with no save question.
                lScript = Run(lForm, "btnBilagorNy", new UiScript()
                    .On<BilagaForm>(f => f.Press("btnSave"))
                    .Answer(DialogResult.OK)
                    .On<BilagaForm>(f => f.Press("btnAbort")));
                Assert.Equal("Du måste ange ett bilaganummer samt ett namn!", lScript.Messages[0]);

                Click(lForm, "Kontaktpersoner");
                // The contact form shows its error beside the first-name box instead of in a
                // message box. It stays open for a second step that reads the error and cancels.
                string lFel = null;
                Run(lForm, "btnSectionKontakterNy", new UiScript()
                    .On<KontaktForm>(f =>
                    {
                        f.Get<RadTextBox>("txtContactLastName").Text = "Svensson";
                        f.Press("btnSave");
                    })
                    .On<KontaktForm>(f =>
                    {
                        lFel = f.Get<ErrorProvider>("errorProvider1").GetError(f.Get<RadTextBox>("txtContactFirstName"));
                        f.Press("btnCancel");
                    }));
                Assert.Equal("Du måste ange ett förnamn", lFel);
            }

            // None of the four refused forms stored anything. The date ranges cover the whole
            // period.
            Assert.Empty(BusinessManager.GetDagbokBusiness().GetAll(mHuvudmanId, new DateTime(cAr, 1, 1), new DateTime(cAr, 12, 31),
                                                                    Raltalin.Enums.DataEnums.Sorteringsordning.StigandeDatum));
            Assert.Empty(BusinessManager.GetKorjournalBusiness().GetAll(mHuvudmanId, new DateTime(cAr, 1, 1), new DateTime(cAr, 12, 31),
                                                                        Raltalin.Enums.DataEnums.Sorteringsordning.StigandeDatum));
            Assert.Empty(BusinessManager.GetBilagaBusiness().GetAll(mHuvudmanId, cAr));
            Assert.Empty(BusinessManager.GetKontaktBusiness().GetAll(mHuvudmanId));
        }

        [Fact]
        public void NoToTheSaveQuestionClosesTheContactFormAsCancelled()
        {
            BusinessManager.GetKontaktBusiness().AddContactType(new KontaktTypDto { Namn = "Syster" });
            // The contact form is shown as a dialog straight from the test, without the ward
            // screen.
            using (var lForm = new KontaktForm(mHuvudmanId, 0))
            using (var lScript = new UiScript().On<KontaktForm>(f =>
            {
                f.Get<RadTextBox>("txtContactFirstName").Text = "Eva";
                f.Press("btnSave");
            }).Answer(DialogResult.No).Start())
            {
                // Answering No to the save question closes the form with Cancel and stores
                // nothing.
                Assert.Equal(DialogResult.Cancel, lForm.ShowDialog());
                lScript.Verify();
            }

            Assert.Empty(BusinessManager.GetKontaktBusiness().GetAll(mHuvudmanId));
        }
    }
}
