/*
 * Drives the configuration screen through its own controls. Each test starts from reset data,
 * opens the form on one tree section, and presses buttons while a UiScript handles the message
 * boxes and dialogs in the order they are expected to appear. Assertions check what the form's
 * lists and labels show and what the business layer has stored afterwards. The helpers supply the
 * shared setup: a ward with one accounting year, template files in temporary folders, and actions
 * that fill in file dialogs and name dialogs. Being in the xUnit "App" collection keeps these
 * tests from running in parallel with the others in that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Main;
using Raltalin.Utilities;
using Telerik.WinControls.UI;
using Xunit;

namespace Raltalin.Tests
{
    /// <summary>
    /// The configuration screen (KonfigureraForm) and the dialogs it opens: account schemes,
    /// program settings, report templates, contact and event types, and the tools.
    /// </summary>
    [Collection("App")]
    public class KonfigurationTests
    {
        /// <summary>
        /// The year used for every ward's accounting period and for all transaction and diary dates
        /// in these tests.
        /// </summary>
        private const int cAr = 2011;

        public KonfigurationTests()
        {
            // xUnit creates a new instance for each test, so the reset runs before every test. The
            // tests assume it leaves exactly one scheme, "Standard 2011": the install test expects
            // a count of 2 after one install, and the tools test ends with Single().
            AppFixture.ResetData();
        }

        /// <summary>Opens the screen as the Konfiguration menu does and clicks a section in its tree.</summary>
        private static KonfigureraForm Open(string pSection)
        {
            // The caller owns the returned form and must dispose it; every test wraps it in a
            // using block.
            var lForm = new KonfigureraForm();
            lForm.Show();
            Ui.DoEvents();
            Click(lForm, pSection);
            return lForm;
        }

        private static void Click(KonfigureraForm pForm, string pSection)
        {
            // pSection is the node's visible text, for example "Kontoplaner" or "Rapporter /
            // Utskrifter".
            pForm.Get<RadTreeView>("radTreeView1").ClickNode(pSection);
            Ui.DoEvents();
        }

        /// <summary>Presses the button while the script answers what it opens; returns the boxes' texts.</summary>
        private static List<string> Press(Form pForm, string pButton, UiScript pScript) => Run(() => pForm.Press(pButton), pScript);

        private static List<string> Run(Action pAction, UiScript pScript)
        {
            // Disposing the started script in this using block happens even if the action or
            // Verify throws.
            using (pScript.Start())
            {
                // A button that opens a modal dialog blocks here until that dialog closes, so
                // Verify runs only after the whole chain of boxes and dialogs is over.
                pAction();
                pScript.Verify();
                // The texts are in the order the boxes appeared. After Answer(Yes).Answer(OK),
                // index 0 holds the confirmation question and index 1 holds the result, which is
                // why many tests read [1].
                return pScript.Messages;
            }
        }

        /// <summary>In the open file dialog: types the path as the file name and presses Open.</summary>
        private static Action<Form> Choose(FileDialog pDialog, string pPath)
        {
            // Fields are looked up by name on FileDialog through reflection. If a name is not
            // found, GetField returns null and GetValue throws a NullReferenceException. The
            // lookup runs only when the returned action is invoked, not when Choose is called.
            Func<string, object> lField = n => typeof(FileDialog).GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pDialog);
            // The Form argument is ignored and the captured pDialog is used instead, so the caller
            // must fetch the dialog from the form before pressing the button that shows it.
            return f =>
            {
                ((ComboBox)lField("fileNameComboBox")).Text = pPath;
                ((Button)lField("openSaveButton")).PerformClick();
            };
        }

        /// <summary>Types the name in a name dialog and saves.</summary>
        private static Action<Form> SaveName(string pName)
        {
            return f =>
            {
                // Every name dialog used with this helper (KontoplanPostAndraForm,
                // KopieraKontoplanForm, KontakttypForm, HandelsetypForm) needs controls named
                // txtName and btnSave.
                f.Get<RadTextBox>("txtName").Text = pName;
                f.Press("btnSave");
            };
        }

        /// <summary>
        /// Keeps list order, so comparing with an array also checks sorting, for example "Plan B",
        /// "Standard 2011", "Tom plan".
        /// </summary>
        private static string[] Texts(RadListControl pList) => pList.Items.Select(i => i.Text).ToArray();

        /// <summary>
        /// For a missing text, IndexOf returns -1, which clears the selection instead of throwing.
        /// </summary>
        private static void Select(RadListControl pList, string pText) => pList.SelectedIndex = Array.IndexOf(Texts(pList), pText);

        /// <summary>
        /// Matches on the third cell (index 2). Single throws if no row, or more than one row, has
        /// the name, so a duplicated post name fails the test at this point.
        /// </summary>
        private static void Select(RadGridView pGrid, string pName) => pGrid.CurrentRow = pGrid.Rows.Single(r => (string)r.Cells[2].Value == pName);

        /// <summary>
        /// Each call creates a new uniquely named folder under the temp path; the folder is not
        /// removed afterwards.
        /// </summary>
        private static string TempDir() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>
        /// Adds a ward that uses the given scheme and gives it one accounting year, then returns
        /// the ward's id. Tests use the ward to put a scheme, post or type in use.
        /// </summary>
        private static int AddWard(int pKontoplanId)
        {
            int lId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto
            {
                Fornamn = "Karl", Efternamn = "Berg", PersonNo = "19400101-1234", KontoplanId = pKontoplanId
            });
            // The year spans all of cAr. Later lookups of transactions and accounts are keyed by
            // this ward id together with cAr.
            BusinessManager.GetYears(lId).Add(new ArDto
            {
                HuvudmanId = lId, Ar = cAr, PeriodStartDatum = new DateTime(cAr, 1, 1), PeriodSlutDatum = new DateTime(cAr, 12, 31)
            });
            return lId;
        }

        /// <summary>
        /// Single throws when no scheme has the name or when two schemes share it.
        /// </summary>
        private static KontoplanDto Scheme(string pName) => BusinessManager.GetAccountScheme().GetAll().Single(k => k.PlanNamn == pName);

        [Fact]
        public void InstallingASchemeTemplateAddsTheSchemeAndAFileNotNamedGrpIsRefused()
        {
            string lDir = TempDir();
            // Both copies have identical content and differ only in the file name, so the later
            // refusal can only come from the missing "grp_" prefix.
            foreach (string lName in new[] { "grp_test.xml", "test.xml" })
            {
                File.Copy(Path.Combine(SettingsTool.GetKontoplanPath(), "grp_kontoplan_2011_standard.xml"), Path.Combine(lDir, lName));
            }

            using (KonfigureraForm lForm = Open("Kontoplaner"))
            {
                var lDialog = lForm.Get<OpenFileDialog>("openFileDialogKontoplan");
                // Yes answers the opening question; the file dialog is then filled in with the
                // grp_ copy and confirmed.
                Press(lForm, "btnSchemeInstall", new UiScript().Answer(DialogResult.Yes).On<Form>(Choose(lDialog, Path.Combine(lDir, "grp_test.xml"))));
                // The installed template carries the same plan name, so the list now shows
                // "Standard 2011" twice.
                Assert.Equal(new[] { "Standard 2011", "Standard 2011" }, Texts(lForm.Get<RadListControl>("listAccountSchemes")));
                List<KontoplanDto> lSchemes = BusinessManager.GetAccountScheme().GetAll();
                // Compares the income post names of the two schemes pairwise and in order.
                Assert.Equal(lSchemes[0].Inkomster.Select(p => p.Namn), lSchemes[1].Inkomster.Select(p => p.Namn));

                // Here a final OK closes the refusal box, whose text is the second message.
                List<string> lMessages = Press(lForm, "btnSchemeInstall", new UiScript().Answer(DialogResult.Yes)
                    .On<Form>(Choose(lDialog, Path.Combine(lDir, "test.xml"))).Answer(DialogResult.OK));
                Assert.Equal("Du har inte valt en giltig mall för kontoplaner.", lMessages[1]);
                // The refused file adds no scheme, so the count stays at 2.
                Assert.Equal(2, BusinessManager.GetAccountScheme().Count());
            }
        }

        [Fact]
        public void SchemesAreCreatedCopiedRenamedAndDeletedButNotWhileAWardUsesThem()
        {
            // With a ward using "Standard 2011", its delete further down is refused.
            AddWard(Scheme("Standard 2011").Id);
            using (KonfigureraForm lForm = Open("Kontoplaner"))
            {
                var lList = lForm.Get<RadListControl>("listAccountSchemes");
                // A new scheme starts with no posts, which the Assert.Empty further down confirms.
                Press(lForm, "btnSchemeNew", new UiScript().On<KontoplanPostAndraForm>(SaveName("Tom plan")));
                Select(lList, "Standard 2011");
                // Copying first asks a question and then asks for the copy's name.
                Press(lForm, "btnCopy", new UiScript().Answer(DialogResult.Yes).On<KopieraKontoplanForm>(SaveName("Min plan")));
                Assert.Equal(Scheme("Standard 2011").Utgifter.Select(p => p.Namn), Scheme("Min plan").Utgifter.Select(p => p.Namn));
                Assert.Empty(Scheme("Tom plan").Utgifter);

                Select(lList, "Min plan");
                Press(lForm, "btnEditSchemeName", new UiScript().On<KontoplanPostAndraForm>(SaveName("Plan B")));
                Assert.Equal(new[] { "Plan B", "Standard 2011", "Tom plan" }, Texts(lList));

                Select(lList, "Standard 2011");
                // The second box ends with the ward count, here 1 because exactly one ward was
                // added.
                List<string> lMessages = Press(lForm, "btnSchemeDelete", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                Assert.EndsWith("Kontoplanen används av 1 huvudmän.", lMessages[1]);
                Select(lList, "Plan B");
                // "Plan B" has no ward, so a single Yes completes the delete.
                Press(lForm, "btnSchemeDelete", new UiScript().Answer(DialogResult.Yes));
                Assert.Equal(new[] { "Standard 2011", "Tom plan" }, Texts(lList));
                // With nothing selected, delete shows one box and asks no question.
                lList.SelectedIndex = -1;
                Assert.Equal("Välj en kontoplan i listan.", Press(lForm, "btnSchemeDelete", new UiScript().Answer(DialogResult.OK)).Single());
            }
        }

        [Fact]
        public void OpeningASchemeAddsRenamesAndDeletesAnIncomePost()
        {
            int lCount = Scheme("Standard 2011").Inkomster.Count;
            using (KonfigureraForm lForm = Open("Kontoplaner"))
            {
                // Steps are listed in the order the dialogs appear. KontoplanAndraForm is handled
                // again after every child dialog or answered box, because each of its handlers
                // presses one button and then returns.
                Press(lForm, "btnSchemeEntriesEdit", new UiScript()
                    .On<KontoplanAndraForm>(f => f.Press("btnIncomeNew"))
                    .On<KontoplanPostAndraForm>(SaveName("Gåva"))
                    // Select finds the row in the grid, which is reloaded after each save.
                    .On<KontoplanAndraForm>(f =>
                    {
                        Select(f.Get<RadGridView>("gridIncomes"), "Gåva");
                        f.Press("btnIncomeEdit");
                    })
                    .On<KontoplanPostAndraForm>(SaveName("Gåvor"))
                    .On<KontoplanAndraForm>(f =>
                    {
                        Select(f.Get<RadGridView>("gridIncomes"), "Gåvor");
                        f.Press("btnIncomeDelete");
                    })
                    .Answer(DialogResult.Yes)
                    .On<KontoplanAndraForm>(f =>
                    {
                        // After the add, rename and delete, the income count is back to its
                        // starting value.
                        Assert.Equal(lCount, f.Get<RadGridView>("gridIncomes").RowCount);
                        f.Press("btnIncomeNew");
                    })
                    // A name the scheme already has is refused and the dialog stays open.
                    .On<KontoplanPostAndraForm>(SaveName("Pension"))
                    .Answer(DialogResult.OK)
                    .On<KontoplanPostAndraForm>(f => f.Press("btnCancel"))
                    .On<KontoplanAndraForm>(f =>
                    {
                        // Switches to the expense tab. The window title then ends in
                        // "utgiftsposter", as asserted below.
                        f.Get<RadPageView>("radPageView1").SelectedPage = f.Get<RadPageViewPage>("pageExpenses");
                        f.Press("btnExpenseNew");
                    })
                    .On<KontoplanPostAndraForm>(SaveName("Porto"))
                    .On<KontoplanAndraForm>(f =>
                    {
                        Assert.Equal("Standard 2011 - utgiftsposter", f.Text);
                        Select(f.Get<RadGridView>("gridExpenses"), "Porto");
                        f.Press("btnExpenseDelete");
                    })
                    .Answer(DialogResult.Yes)
                    .On<KontoplanAndraForm>(f => f.Press("btnExpenseClose")));
            }

            // Re-read after the dialogs have closed, to check what was stored rather than what the
            // grid showed.
            KontoplanDto lScheme = Scheme("Standard 2011");
            Assert.DoesNotContain(lScheme.Inkomster, p => p.Namn.StartsWith("Gåv"));
            // The refused duplicate left exactly one post named "Pension".
            Assert.Single(lScheme.Inkomster, p => p.Namn == "Pension");
            Assert.DoesNotContain(lScheme.Utgifter, p => p.Namn == "Porto");
        }

        [Fact]
        public void RenamingAPostCarriesTheNameIntoTransactionsAndAPostInUseIsNotDeleted()
        {
            KontoplanDto lScheme = Scheme("Standard 2011");
            int lHuvudmanId = AddWard(lScheme.Id);
            // A booked income transaction named after the post puts "Pension" in use. Arsdag 60
            // matches 1 March 2011 (31 + 28 + 1).
            int lVerifikationId = BusinessManager.GetTransaktionsposter(lHuvudmanId, cAr).Add(new VerifikationDto
            {
                TransaktionTyp = (int)DataEnums.TransaktionTyp.Inkomst, Namn = "Pension", Belopp = 8000m, HuvudmanId = lHuvudmanId,
                Ar = cAr, TransaktionDatum = new DateTime(cAr, 3, 1), Arsdag = 60, InBook = true, VerifikationNr = 1
            });
            List<string> lMessages;
            using (KonfigureraForm lForm = Open("Kontoplaner"))
            {
                // A double-click on the scheme opens it.
                lMessages = Run(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                                          .Invoke(lForm.Get<RadListControl>("listAccountSchemes"), new object[] { EventArgs.Empty }),
                                new UiScript()
                    .On<KontoplanAndraForm>(f =>
                    {
                        Select(f.Get<RadGridView>("gridIncomes"), "Pension");
                        f.Press("btnIncomeEdit");
                    })
                    .On<KontoplanPostAndraForm>(f =>
                    {
                        // The rename dialog warns before saving; the count 1 is the single
                        // transaction added above.
                        Assert.Equal("Postnamnet används i 1 transaktioner!", f.Get<RadLabel>("lblWarning1").Text);
                        SaveName("Pensioner")(f);
                    })
                    .On<KontoplanAndraForm>(f =>
                    {
                        Select(f.Get<RadGridView>("gridIncomes"), "Pensioner");
                        // The delete is refused: Yes answers the question and OK closes the
                        // refusal box.
                        f.Press("btnIncomeDelete");
                    })
                    .Answer(DialogResult.Yes)
                    .Answer(DialogResult.OK)
                    .On<KontoplanAndraForm>(f => f.Press("btnIncomeCancel")));
            }

            // The rename was written into the stored transaction, not only into the scheme.
            Assert.Equal("Pensioner", BusinessManager.GetTransaktionsposter(lHuvudmanId, cAr).GetById(lVerifikationId, DataEnums.Nummerformat.Svensk).Namn);
            Assert.EndsWith("Pensioner används i 1 transaktioner av huvudmannen Karl Berg", lMessages[1]);
            // The refused delete kept the renamed post.
            Assert.Contains(Scheme("Standard 2011").Inkomster, p => p.Namn == "Pensioner");
        }

        [Fact]
        public void SavedSettingsAreShownAgainAndRuleTheOtherScreens()
        {
            int lHuvudmanId = AddWard(Scheme("Standard 2011").Id);
            BusinessManager.GetKontaktBusiness().AddContactType(new KontaktTypDto { Namn = "Granne" });
            // Opens and disposes a fresh account form on each call, so the result reflects the
            // stored setting at that moment. The text box is disabled while attachment numbers are
            // automatic and enabled once that is turned off.
            Func<bool> lAttachmentNoTyped = () =>
            {
                using (var lKonto = new KontonAndraForm(BusinessManager.GetMonetary(lHuvudmanId, cAr), 0))
                {
                    lKonto.Show();
                    Ui.DoEvents();
                    return lKonto.Get<RadTextBox>("txtAttachment").Enabled;
                }
            };
            // With the default settings, automatic attachment numbering is on.
            Assert.False(lAttachmentNoTyped());

            using (KonfigureraForm lForm = Open("Programinställningar"))
            {
                Assert.True(lForm.Get<RadCheckBox>("chkConfirmEdit").Checked);
                // The amount is shown with a comma as the decimal separator.
                Assert.Equal("18,50", lForm.Get<RadTextBox>("txtDriveAmount").Text);
                // Save stays disabled until a setting is changed.
                Assert.False(lForm.Get<RadButton>("btnSectionSettingsSave").Enabled);
                lForm.Get<RadCheckBox>("chkConfirmEdit").Checked = false;
                lForm.Get<RadCheckBox>("chkAutoAttachmentNr").Checked = false;
                lForm.Get<RadTextBox>("txtDriveAmount").Text = "25";
                // The question is still asked: the stored value, not the box, decides.
                List<string> lMessages = Press(lForm, "btnSectionSettingsSave", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                Assert.Equal("Programinställningar sparat!", lMessages[1]);
            }

            using (KonfigureraForm lForm = Open("Programinställningar"))
            {
                Assert.False(lForm.Get<RadCheckBox>("chkConfirmEdit").Checked);
                Assert.False(lForm.Get<RadCheckBox>("chkAutoAttachmentNr").Checked);
                // A setting that was not touched keeps its saved value.
                Assert.True(lForm.Get<RadCheckBox>("chkAutoVerificationNr").Checked);
                Assert.Equal("25", lForm.Get<RadTextBox>("txtDriveAmount").Text);

                // A delete now goes ahead without a question.
                Click(lForm, "Relationer");
                Select(lForm.Get<RadListControl>("listKontakttyper"), "Granne");
                // If a question appeared, No would stop the delete. An empty message list together
                // with the type's removal shows that no question was asked.
                using (var lScript = new UiScript().Answer(DialogResult.No).Start())
                {
                    lForm.Press("btnKontakttypRadera");
                    Assert.Empty(lScript.Messages);
                }

                Assert.DoesNotContain("Granne", Texts(lForm.Get<RadListControl>("listKontakttyper")));
            }

            Assert.True(lAttachmentNoTyped());
        }

        [Fact]
        public void EachReportTemplateIsInstalledIntoTheTemplatesFolderAndAWrongPrefixIsRefused()
        {
            string lDir = TempDir();
            // Each row gives, in order: the install button, the file to install, the settings key
            // that records it, and the label that shows it.
            var lKinds = new[]
            {
                new[] { "btnInstallaraArsrakningMall", "arsredovisning_egen.xml", "yearreporttemplate", "lblArsredovisningMall" },
                new[] { "btnInstallaraKassabokMall", "kassabok_egen.xml", "kassaboktemplate", "lblKassabokMall" },
                new[] { "btnInstallaraArsammanstallningMall", "arsammanstallning_egen.xml", "arsammanstallningtemplate", "lblArsammanstallningMall" },
                new[] { "btnInstallaraKontospecifikationMall", "kontospecifikation_egen.xml", "kontospecifikationtemplate", "lblKontospecifikationMall" },
                new[] { "btnInstallaraKorjournalMall", "korjournal_egen.xml", "korjournaltemplate", "lblKorjournalMall" },
                new[] { "btnInstallaraDagbokMall", "dagbok_egen.xml", "dagboktemplate", "lblDagbokMall" }
            };
            using (KonfigureraForm lForm = Open("Rapporter / Utskrifter"))
            {
                var lDialog = lForm.Get<OpenFileDialog>("openFileDialogArsrapport");
                foreach (string[] lKind in lKinds)
                {
                    string lFile = Path.Combine(lDir, lKind[1]);
                    // The file name is written into the content, so each installed copy is
                    // distinct and the content comparison checks the right file.
                    File.WriteAllText(lFile, "<Report><Name>" + lKind[1] + "</Name></Report>");
                    List<string> lMessages = Press(lForm, lKind[0], new UiScript().Answer(DialogResult.Yes).On<Form>(Choose(lDialog, lFile)).Answer(DialogResult.OK));
                    Assert.EndsWith(lKind[1], lMessages[1]);
                    // The templates path is joined to the file name without a separator, so it is
                    // expected to end with one.
                    Assert.Equal(File.ReadAllText(lFile), File.ReadAllText(SettingsTool.GetReportTemplatesPath() + lKind[1]));
                    Assert.Equal(lKind[1], BusinessManager.GetSettings().GetByName(lKind[2]).Value);
                    Assert.Equal(lKind[1], lForm.Get<RadLabel>(lKind[3]).Text);
                }

                // This name lacks the "kassabok_" prefix that the accepted file has.
                string lWrong = Path.Combine(lDir, "rapport_kassabok.xml");
                File.WriteAllText(lWrong, "<Report />");
                List<string> lRefused = Press(lForm, "btnInstallaraKassabokMall", new UiScript().Answer(DialogResult.Yes).On<Form>(Choose(lDialog, lWrong)).Answer(DialogResult.OK));
                Assert.Equal("Du har inte valt en giltig mall för kassaboken.", lRefused[1]);
                // After the refusal, the setting still names the previously installed file and
                // nothing is copied into the folder.
                Assert.Equal("kassabok_egen.xml", BusinessManager.GetSettings().GetByName("kassaboktemplate").Value);
                Assert.False(File.Exists(SettingsTool.GetReportTemplatesPath() + "rapport_kassabok.xml"));
            }
        }

        [Fact]
        public void ContactTypesAreAddedRenamedAndDeletedButNotWhileAContactHasTheType()
        {
            using (KonfigureraForm lForm = Open("Relationer"))
            {
                var lList = lForm.Get<RadListControl>("listKontakttyper");
                // Pressed on an empty list, so there is no selection and only one box is shown.
                Assert.Equal("Välj en kontakttyp i listan.", Press(lForm, "btnKontakttypRadera", new UiScript().Answer(DialogResult.OK)).Single());
                Press(lForm, "btnKontakttypNy", new UiScript().On<KontakttypForm>(SaveName("Granne")));
                // A name that differs only in case is refused; the dialog stays open, so the next
                // step closes it with Abort.
                List<string> lTaken = Press(lForm, "btnKontakttypNy", new UiScript().On<KontakttypForm>(SaveName("granne"))
                    .Answer(DialogResult.OK).On<KontakttypForm>(f => f.Press("btnAbort")));
                // No question comes before this refusal, so its text is the first message.
                Assert.StartsWith("Du har redan en kontakttyp", lTaken[0]);
                Assert.Equal(new[] { "Granne" }, Texts(lList));
                // The contact uses the type, which blocks the delete further down.
                int lKontaktId = BusinessManager.GetKontaktBusiness().Add(new KontaktDto { HuvudmanId = 1, Fornamn = "Eva", Efternamn = "Ek", RelationTyp = "Granne" });

                // The type keeps its own name when only the case changes.
                Select(lList, "Granne");
                Press(lForm, "btnKontakttypEdit", new UiScript().On<KontakttypForm>(SaveName("granne")));
                Assert.Equal(new[] { "granne" }, Texts(lList));
                Select(lList, "granne");
                Press(lForm, "btnKontakttypEdit", new UiScript().On<KontakttypForm>(SaveName("Grannar")));
                Assert.Equal(new[] { "Grannar" }, Texts(lList));
                // The rename is carried into the contact's relation type.
                Assert.Equal("Grannar", BusinessManager.GetKontaktBusiness().GetById(lKontaktId).RelationTyp);

                Select(lList, "Grannar");
                List<string> lMessages = Press(lForm, "btnKontakttypRadera", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                // The delete is refused while a contact still has the type.
                Assert.StartsWith("Det gick inte att radera kontakttypen.", lMessages[1]);

                // Once the contact is removed, the same delete goes through.
                BusinessManager.GetKontaktBusiness().Delete(lKontaktId);
                Select(lList, "Grannar");
                Press(lForm, "btnKontakttypRadera", new UiScript().Answer(DialogResult.Yes));
                Assert.Empty(Texts(lList));
            }
        }

        [Fact]
        public void EventTypesAreAddedRenamedAndDeletedButNotWhileTheDiaryUsesThem()
        {
            int lHuvudmanId = AddWard(Scheme("Standard 2011").Id);
            using (KonfigureraForm lForm = Open("Händelser"))
            {
                var lList = lForm.Get<RadListControl>("listHandelser");
                Assert.Equal("Välj en händelsetyp i listan.", Press(lForm, "btnSectionHandelserRadera", new UiScript().Answer(DialogResult.OK)).Single());
                Press(lForm, "btnSectionHandelserNy", new UiScript().On<HandelsetypForm>(SaveName("Möte")));
                // A diary entry named after the type puts the type in use.
                int lDagbokId = BusinessManager.GetDagbokBusiness().Add(new DagbokDto { HuvudmanId = lHuvudmanId, Datum = new DateTime(cAr, 5, 2), Namn = "Möte", Information = "Banken" });

                Select(lList, "Möte");
                Press(lForm, "btnSectionHandelserAndra", new UiScript().On<HandelsetypForm>(SaveName("Möten")));
                Assert.Equal(new[] { "Möten" }, Texts(lList));
                // The rename also changed the diary entry's name.
                Assert.Equal("Möten", BusinessManager.GetDagbokBusiness().GetById(lDagbokId).Namn);

                Select(lList, "Möten");
                List<string> lMessages = Press(lForm, "btnSectionHandelserRadera", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                Assert.StartsWith("Händelsetypen du vill radera används i dagboken", lMessages[1]);

                // Removing the diary entry frees the type for deletion.
                BusinessManager.GetDagbokBusiness().Delete(lDagbokId);
                Select(lList, "Möten");
                Press(lForm, "btnSectionHandelserRadera", new UiScript().Answer(DialogResult.Yes));
                Assert.Empty(Texts(lList));
            }
        }

        [Fact]
        public void ToolsResetTheTemplatesShowSystemInfoRunScriptsAndStartTheUpdater()
        {
            // Takes the first shipped template beside the executable; the user copy with the same
            // file name is overwritten so that the reset has something to restore.
            string lShipped = Directory.GetFiles(Path.Combine(SettingsTool.GetApplicationExecutePath(), "Rapportmallar"), "*.xml").First();
            string lUserCopy = SettingsTool.GetReportTemplatesPath() + Path.GetFileName(lShipped);
            File.WriteAllText(lUserCopy, "ändrad");
            string lResult = null, lError = null;
            using (KonfigureraForm lForm = Open("Verktyg"))
            {
                List<string> lMessages = Press(lForm, "btnResetReports", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
                Assert.Equal("Rapportmallar återställda.", lMessages[1]);
                // The reset brought back the shipped content.
                Assert.Equal(File.ReadAllText(lShipped), File.ReadAllText(lUserCopy));

                Press(lForm, "btnOpenSystemInfo", new UiScript().On<SystemInfoForm>(f =>
                {
                    Assert.Equal(SettingsTool.GetCurrentDbPathAndName(), f.Get<RadLabel>("lblDatafil").Text);
                    f.Press("btnClose");
                }));

                // A box is answered with OK before the script tool opens.
                Press(lForm, "btnScriptverktyget", new UiScript().Answer(DialogResult.OK).On<KommandoverktygetForm>(f =>
                {
                    // After the reset there is one scheme, so the result ends with the column
                    // header followed by 1, as checked at the end.
                    f.Get<RadTextBox>("txtScript").Text = "SELECT COUNT(*) AS Antal FROM Kontoplan";
                    f.Press("btnRun");
                    lResult = f.Get<RadTextBox>("txtResult").Text;
                    // A failing script changes nothing, not even the statements before the fault.
                    f.Get<RadTextBox>("txtScript").Text = "UPDATE Kontoplan SET PlanNamn = 'X'; SELEC";
                    f.Press("btnRun");
                    lError = f.Get<RadTextBox>("txtResult").Text;
                    f.Press("btnClose");
                }));

                // The update button lives in the settings section.
                Click(lForm, "Programinställningar");
                using (var lScript = new UiScript().Answer(DialogResult.OK).Start())
                {
                    lForm.Press("btnConfigUpdates");
                    // No box is shown when the updater starts.
                    Assert.Empty(lScript.Messages);
                }
            }

            Assert.EndsWith("Antal" + Environment.NewLine + "1", lResult);
            Assert.StartsWith("Skriptet kunde inte köras.", lError);
            // The unchanged plan name shows that the UPDATE before the faulty statement was not
            // kept.
            Assert.Equal("Standard 2011", BusinessManager.GetAccountScheme().GetAll().Single().PlanNamn);
        }
    }
}
