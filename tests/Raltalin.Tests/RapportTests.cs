/*
 * Tests of the printed reports. Each test seeds a ward's bookkeeping through BusinessManager and
 * then reads back the rows of the viewer's grid. It opens RapportViewerForm either directly, with
 * a report type, a range of days and a filter, or by pressing a print button on HuvudmanForm. When
 * a button opens the viewer, a UiScript handler catches the form, copies its rows and closes it.
 * Every test starts from the data file that the constructor resets and fills with one ward, the
 * year 2011 and the bank account Lönekonto holding 1000 kr. Expected amounts are formatted through
 * Kr, as the viewer formats them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Main;
using Raltalin.Utilities;
using Telerik.ReportViewer.WinForms;
using Telerik.WinControls.UI;
using Xunit;

namespace Raltalin.Tests
{
    /// <summary>
    /// The print buttons of a ward's screen: each opens RapportViewerForm as HuvudmanForm's handler
    /// does, and the viewer shows the template's rows computed from the data file.
    /// </summary>
    [Collection("App")]
    public class RapportTests
    {
        /// <summary>
        /// The one period every test books into. 2011 is not a leap year, so the day numbers used
        /// below count 1 March as day 60 and 31 December as day 365.
        /// </summary>
        private const int cAr = 2011;
        /// <summary>
        /// Id of the ward the constructor adds; every account, entry and report in this class
        /// belongs to it.
        /// </summary>
        private readonly int mHuvudmanId;
        /// <summary>
        /// Id of the bank account opened with 1000 kr. AddPost books every entry on it, so the cash
        /// reports' balances start from 1000.
        /// </summary>
        private readonly int mLonekonto;

        public RapportTests()
        {
            // xUnit builds a new instance for each test, so this reset gives every test its own
            // fresh data file before anything is added.
            AppFixture.ResetData();
            // Single fails the setup unless the reset data file holds exactly one account scheme.
            int lKontoplanId = BusinessManager.GetAccountScheme().GetAll().Single().Id;
            mHuvudmanId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto
            {
                Fornamn = "Anna", Efternamn = "Svensson", PersonNo = "19400101-1234", KontoplanId = lKontoplanId
            });
            // The period covers the whole calendar year, so day ranges from 1 to 365 take in every
            // entry booked below.
            BusinessManager.GetYears(mHuvudmanId).Add(new ArDto
            {
                HuvudmanId = mHuvudmanId, Ar = cAr,
                PeriodStartDatum = new DateTime(cAr, 1, 1), PeriodSlutDatum = new DateTime(cAr, 12, 31)
            });
            mLonekonto = AddKonto(DataEnums.KontoTyp.Monetary, "Lönekonto", 1000m, null);
        }

        /// <summary>
        /// Adds an account of the given type to the ward's 2011 period and returns its id. The
        /// start balance is dated 1 January, and pSlutSaldo is the closing balance; null leaves it
        /// unset.
        /// </summary>
        private int AddKonto(DataEnums.KontoTyp pTyp, string pNamn, decimal pStartSaldo, decimal? pSlutSaldo)
        {
            return BusinessManager.GetAccount(pTyp, mHuvudmanId, cAr).Add(new KontoDto
            {
                Namn = pNamn, StartSaldo = pStartSaldo, SlutSaldo = pSlutSaldo, HuvudmanId = mHuvudmanId, Ar = cAr,
                Kontotyp = (int)pTyp, DatumStartSaldo = new DateTime(cAr, 1, 1), DagIAr = 1
            });
        }

        /// <summary>
        /// Books one entry on Lönekonto, with the sign carried by the amount (expenses are passed
        /// negative). Arsdag is the date's day of the year, so 5 March gives 64, the same numbering
        /// the tests' day ranges use.
        /// </summary>
        private void AddPost(DataEnums.TransaktionTyp pTyp, string pNamn, decimal pBelopp, DateTime pDatum)
        {
            BusinessManager.GetTransaktionsposter(mHuvudmanId, cAr).Add(new VerifikationDto
            {
                TransaktionTyp = (int)pTyp, Namn = pNamn, Belopp = pBelopp, KontoId = mLonekonto, HuvudmanId = mHuvudmanId,
                Ar = cAr, TransaktionDatum = pDatum, Arsdag = pDatum.DayOfYear, InBook = true,
                VerifikationNr = BusinessManager.GetNextVerifikationNr(mHuvudmanId, cAr)
            });
        }

        /// <summary>
        /// Formats an amount through the app's own presentation format, so the expected texts match
        /// the viewer's cells whatever the machine's culture.
        /// </summary>
        private static string Kr(decimal pBelopp)
        {
            return FormatUtility.FormatAmountToPresentationValue(pBelopp, DataEnums.Nummerformat.Formatterat);
        }

        /// <summary>Shows the viewer form and returns the rows of its table as the cells' shown texts.</summary>
        private static string[][] Rows(RapportViewerForm pForm)
        {
            pForm.Show();
            // Lets the work queued by showing the form run before the grid is read.
            Ui.DoEvents();
            // The report's table is the ReportViewer's child control named gridData.
            var lGrid = (DataGridView)pForm.Get<ReportViewer>("reportViewer1").Controls["gridData"];
            // FormattedValue gives each cell's shown text, so dates compare as "2011-03-01" and
            // amounts as Kr formats them.
            return lGrid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue)).ToArray()).ToArray();
        }

        private static void ClickTreeNode(Form pForm, string pText)
        {
            pForm.Get<RadTreeView>("radTreeView1").ClickNode(pText);
            Ui.DoEvents();
        }

        /// <summary>Opens a ward's screen, as the main window does, on the print section with this tree node.</summary>
        private HuvudmanForm OpenHuvudmanForm(string pNode)
        {
            // The ward screen is built as the main window builds it: with a main window and the
            // test ward's id.
            var lForm = new HuvudmanForm(new ApplicationForm(), mHuvudmanId);
            lForm.Show();
            Ui.DoEvents();
            // The tree node shows the section whose buttons the test then presses.
            ClickTreeNode(lForm, pNode);
            return lForm;
        }

        [Fact]
        public void KassabokButtonShowsTheMonthsEntriesWithTheBalance()
        {
            // This February entry lies before the printed month, so it only raises the opening
            // balance: 1000 + 200 = 1200.
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Pension", 200m, new DateTime(cAr, 2, 25));
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Pension", 8000m, new DateTime(cAr, 3, 1));
            AddPost(DataEnums.TransaktionTyp.Utgift, "Hyra", -4500m, new DateTime(cAr, 3, 5));
            // This April entry lies after March and must not be printed; the row count of 3 checks
            // that.
            AddPost(DataEnums.TransaktionTyp.Utgift, "Hyra", -4500m, new DateTime(cAr, 4, 5));
            string[][] lRows = null;
            // The handler copies the viewer's rows and closes it. lRows stays null unless the
            // handler ran, so the assertions below fail as well if no viewer opened.
            using (HuvudmanForm lForm = OpenHuvudmanForm("Ekonomi - utskrifter"))
            using (var lScript = new UiScript().On<RapportViewerForm>(f => { lRows = Rows(f); f.Close(); }).Start())
            {
                // Index 2 is the third month, March. The account list is expected to stand already
                // on Lönekonto, the ward's only bank account.
                lForm.Get<RadDropDownList>("dropDownKassabokManad").SelectedIndex = 2;
                Assert.Equal("Lönekonto", lForm.Get<RadDropDownList>("dropDownKassabokKonto").SelectedItem.Text);
                lForm.Press("btnPrintKassabok");
                lScript.Verify();
            }

            // Datum, Ver.nr, Post, Notering, Belopp, Saldo: the balance before March, then March's entries.
            Assert.Equal(new[] { "2011-03-01", "Ingående saldo", Kr(1200m) }, new[] { lRows[0][0], lRows[0][2], lRows[0][5] });
            // Running balance after the pension: 1200 + 8000 = 9200.
            Assert.Equal(new[] { "2011-03-01", "Pension", Kr(8000m), Kr(9200m) }, new[] { lRows[1][0], lRows[1][2], lRows[1][4], lRows[1][5] });
            // After the rent: 9200 − 4500 = 4700. The expense keeps its minus sign in the amount
            // column.
            Assert.Equal(new[] { "2011-03-05", "Hyra", Kr(-4500m), Kr(4700m) }, new[] { lRows[2][0], lRows[2][2], lRows[2][4], lRows[2][5] });
            Assert.Equal(3, lRows.Length);
        }

        [Fact]
        public void KontospecifikationShowsOnePostsEntriesBetweenTwoDays()
        {
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Pension", 8000m, new DateTime(cAr, 3, 1));
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Pension", 8100m, new DateTime(cAr, 4, 1));
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Bostadstillägg", 900m, new DateTime(cAr, 3, 2));
            AddPost(DataEnums.TransaktionTyp.Utgift, "Hyra", -4500m, new DateTime(cAr, 3, 5));
            // Day 59 is 28 February and day 90 is 31 March. So the 1 March Pension (day 60) is
            // printed, and the 1 April one (day 91) is not. Bostadstillägg on day 61 lies inside
            // the range but is another post.
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.Inkomstspecifikation, 59, 90, "Pension"))
            {
                Assert.Equal(new[] { Kr(8000m) }, Rows(lForm).Select(r => r[4]));
                Assert.Equal("rapport - kontospecifikation inkomster", lForm.Text);
            }

            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.Utgiftsspecifikation, 1, 365, "Hyra"))
            {
                // Over the whole year, the Hyra filter leaves the single rent entry.
                Assert.Equal(new[] { "Hyra" }, Rows(lForm).Select(r => r[2]));
            }
        }

        [Fact]
        public void ArssammanstallningSumsTheYearsIncomesOrExpensesPerPost()
        {
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Pension", 8000m, new DateTime(cAr, 3, 1));
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Pension", 8100m, new DateTime(cAr, 4, 1));
            AddPost(DataEnums.TransaktionTyp.Utgift, "Hyra", -4500m, new DateTime(cAr, 3, 5));
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.ArsspecifikationInkomst))
            {
                // Both Pension entries fold into one row, 8000 + 8100 = 16100, and the expense is
                // not listed among incomes.
                Assert.Equal(new[] { new[] { "Inkomster", "Pension", Kr(16100m) } }, Rows(lForm));
            }

            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.ArsspecifikationUtgift))
            {
                Assert.Equal(new[] { new[] { "Utgifter", "Hyra", Kr(-4500m) } }, Rows(lForm));
            }
        }

        [Fact]
        public void ArsrakningShowsBalancesAndPostsAndTheValueMethodAddsAssetsAndDebts()
        {
            AddKonto(DataEnums.KontoTyp.Tillgang, "Villa", 500000m, 550000m);
            AddKonto(DataEnums.KontoTyp.Skuld, "Lån", 100000m, 90000m);
            AddPost(DataEnums.TransaktionTyp.Inkomst, "Pension", 8000m, new DateTime(cAr, 3, 1));
            AddPost(DataEnums.TransaktionTyp.Utgift, "Hyra", -4500m, new DateTime(cAr, 3, 5));
            // Cash method: opening balance, the year's entries per post, and the closing balance
            // 1000 + 8000 − 4500 = 4500. Villa and Lån must not appear, since the whole grid is
            // compared.
            var lKontant = new[]
            {
                new[] { "Bankkonton/kontanter, ingående", "Lönekonto", Kr(1000m) },
                new[] { "Inkomster", "Pension", Kr(8000m) },
                new[] { "Utgifter", "Hyra", Kr(-4500m) },
                new[] { "Bankkonton/kontanter, utgående", "Lönekonto", Kr(4500m) }
            };
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.Arsrakning))
            {
                Assert.Equal(lKontant, Rows(lForm));
                Assert.Equal("rapport - årsredovisning kontantmetoden", lForm.Text);
            }

            // The Contains checks pick out single rows of the value-method report, while the count
            // pins the total at 8 rows.
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.SlutrakningVardemetod))
            {
                string[][] lRows = Rows(lForm);
                Assert.Contains(new[] { "Fastigheter/värdepapper, ingående", "Villa", Kr(500000m) }, lRows);
                Assert.Contains(new[] { "Fastigheter/värdepapper, utgående", "Villa", Kr(550000m) }, lRows);
                Assert.Contains(new[] { "Skulder, utgående", "Lån", Kr(90000m) }, lRows);
                Assert.Equal(8, lRows.Length);
                Assert.Equal("rapport - sluträkning värdemetoden", lForm.Text);
            }
        }

        [Fact]
        public void RegisterReportsListAssetsAttachmentsAndContacts()
        {
            // With no closing balance set, the register rows below show each account's start
            // balance under its type's heading.
            AddKonto(DataEnums.KontoTyp.Tillgang, "Villa", 500000m, null);
            AddKonto(DataEnums.KontoTyp.Skuld, "Lån", 100000m, null);
            BusinessManager.GetBilagaBusiness().Add(new BilagaDto { HuvudmanId = mHuvudmanId, Ar = cAr, BilagaNummer = 1, Namn = "Hyresavi" });
            BusinessManager.GetKontaktBusiness().Add(new KontaktDto { HuvudmanId = mHuvudmanId, Fornamn = "Eva", Efternamn = "Svensson", RelationTyp = "Dotter" });
            // This report is opened without a year.
            using (var lForm = new RapportViewerForm(mHuvudmanId, DataEnums.RapportTyp.TillgangsRegister))
            {
                Assert.Equal(new[]
                {
                    new[] { "Bankkonton/kontanter", "Lönekonto", Kr(1000m) },
                    new[] { "Fastigheter/värdepapper", "Villa", Kr(500000m) },
                    new[] { "Skulder", "Lån", Kr(100000m) }
                }, Rows(lForm));
            }

            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.BilageRegister))
            {
                // Take(2) compares only the first two cells: the attachment's number and its name.
                Assert.Equal(new[] { "1", "Hyresavi" }, Rows(lForm).Single().Take(2));
            }

            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.AnhorigaRute))
            {
                Assert.Equal(new[] { "Dotter", "Eva", "Svensson" }, Rows(lForm).Single().Take(3));
                // The ward's full name is shown in the viewer's parameter label, not in the grid.
                Assert.Contains("Anna Svensson", lForm.Get<ReportViewer>("reportViewer1").Controls["lblParameters"].Text);
            }
        }

        [Fact]
        public void DagbokAndKorjournalListTheDaysEntriesInTheChosenOrder()
        {
            // Day numbers become dates through AddDays(day − 1): 10 gives 10 January, 20 gives 20
            // January and 40 gives 9 February.
            foreach (var lDag in new[] { 10, 20, 40 })
            {
                BusinessManager.GetDagbokBusiness().Add(new DagbokDto { HuvudmanId = mHuvudmanId, Datum = new DateTime(cAr, 1, 1).AddDays(lDag - 1), Namn = "Besök " + lDag });
                BusinessManager.GetKorjournalBusiness().Add(new KorjournalDto { HuvudmanId = mHuvudmanId, Datum = new DateTime(cAr, 1, 1).AddDays(lDag - 1), Namn = "Resa " + lDag, Distans = lDag });
            }

            // Days 1 to 31 leave out day 40, and falling date order puts Besök 20 before Besök 10.
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.Dagbok, 1, 31, DataEnums.Sorteringsordning.FallandeDatum))
            {
                Assert.Equal(new[] { "Besök 20", "Besök 10" }, Rows(lForm).Select(r => r[1]));
            }

            // Days 15 to 365 leave out day 10, and rising order lists 20 January before 9
            // February.
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.Korjournal, 15, 365, DataEnums.Sorteringsordning.StigandeDatum))
            {
                Assert.Equal(new[] { new[] { "2011-01-20", "Resa 20" }, new[] { "2011-02-09", "Resa 40" } }, Rows(lForm).Select(r => r.Take(2).ToArray()));
            }
        }

        [Fact]
        public void ArsredogorelseButtonShowsTheQuestionnairesAnswers()
        {
            // The saved authority is printed in the Överförmyndare row.
            BusinessManager.GetAuthority().Save(mHuvudmanId, "Överförmyndarnämnden i Lund");
            string[][] lRows = null;
            using (HuvudmanForm lForm = OpenHuvudmanForm("Årsredogörelse"))
            using (var lScript = new UiScript()
                .On<ArRedogorelseForm>(f =>
                {
                    // Choosing "annan" together with the text Dottern yields two rows: the marked
                    // alternative and its free-text answer.
                    f.Get<RadRadioButton>("radioA3").IsChecked = true;
                    f.Get<RadTextBox>("txtA4").Text = "Dottern";
                    f.Press("btnSection1");
                    f.Get<RadRadioButton>("radioJ1").IsChecked = true;
                    f.Press("btnSection2Next");
                    f.Press("btnPrint");
                })
                .On<RapportViewerForm>(f => { lRows = Rows(f); f.Close(); })
                .Start())
            {
                lForm.Press("btnArsredogorelseOppna");
                lScript.Verify();
            }

            Assert.Contains(new[] { "Huvudman", "Anna Svensson" }, lRows);
            Assert.Contains(new[] { "Överförmyndare", "Överförmyndarnämnden i Lund" }, lRows);
            Assert.Contains(new[] { "A. Pension handhas av: annan", "X" }, lRows);
            Assert.Contains(new[] { "A. Pension handhas av: annan, vem", "Dottern" }, lRows);
            Assert.Contains(new[] { "J. Huvudmannen har hemförsäkring: ja", "X" }, lRows);
            // An alternative that was not chosen is still printed, with an empty mark cell.
            Assert.Contains(new[] { "J. Huvudmannen har hemförsäkring: nej", "" }, lRows);
        }

        [Fact]
        public void AMissingTemplateEndsInTheViewersMessageAndResettingTheTemplatesPutsItBack()
        {
            string lMall = SettingsTool.GetReportTemplatesPath() + "bilagor_standard_2011_v1.xml";
            // With the template renamed, the viewer shows a message box, which the script answers
            // with OK.
            File.Move(lMall, lMall + ".bak");
            using (var lScript = new UiScript().Answer(DialogResult.OK).Start())
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.BilageRegister))
            {
                lForm.ShowDialog();
                lScript.Verify();
                Assert.StartsWith("Rapporten kunde inte öppnas.", lScript.Messages.Single());
            }

            using (var lKonfigurera = new KonfigureraForm())
            using (var lScript = new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK).Start())
            {
                lKonfigurera.Show();
                ClickTreeNode(lKonfigurera, "Verktyg");
                lKonfigurera.Press("btnResetReports");
                lScript.Verify();
                Assert.Equal("Rapportmallar återställda.", lScript.Messages[1]);
            }

            // After the reset the report opens again. It is empty because this test adds no
            // attachments.
            using (var lForm = new RapportViewerForm(mHuvudmanId, cAr, DataEnums.RapportTyp.BilageRegister))
            {
                Assert.Empty(Rows(lForm));
                Assert.Equal("rapport - bilagor", lForm.Text);
            }
        }
    }
}
