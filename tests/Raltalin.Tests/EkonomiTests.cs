/*
 * Drives the money sections of the ward screen for ward Karl with the period 2011, on a new data
 * file each test. The screen is opened as an MDI child of the main form, as the ward list opens
 * it. Each action goes through Press, which starts a UiScript, presses a button and returns the
 * texts of the message boxes the script answered, in order. Save builds the common step that fills
 * a dialog with Fill and presses Spara, and callers chain the answers the save brings. Grids are
 * read back with Shown, and balances are checked with Saldo. Amounts are typed with a decimal
 * comma.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Main;
using Telerik.WinControls.UI;
using Xunit;

namespace Raltalin.Tests
{
    /// <summary>
    /// The money of a ward's period in the ward screen (HuvudmanForm): bank and cash accounts,
    /// incomes, expenses, transfers, assets, debts and the other notes.
    /// </summary>
    [Collection("App")]
    public class EkonomiTests : IDisposable
    {
        private const int cAr = 2011;
        private readonly int mHuvudmanId;
        /// <summary>
        /// Created with each test instance and disposed in Dispose, so each test gets its own main
        /// form and ward screen.
        /// </summary>
        private readonly ApplicationForm mApp = new ApplicationForm();
        private readonly HuvudmanForm mForm;

        /// <summary>Ward Karl with period 2011; his screen opened as the ward list opens it.</summary>
        public EkonomiTests()
        {
            AppFixture.ResetData();
            BusinessManager.GetRaltalinBusiness().Add(new RaltalinDto { Fornamn = "Anna", Efternamn = "Berg" });
            mHuvudmanId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto
            {
                Fornamn = "Karl", Efternamn = "Svensson", PersonNo = "19400101-1234",
                KontoplanId = BusinessManager.GetAccountScheme().GetAll().Single().Id
            });
            BusinessManager.GetYears(mHuvudmanId).Add(new ArDto
            {
                HuvudmanId = mHuvudmanId, Ar = cAr, PeriodStartDatum = new DateTime(cAr, 1, 1), PeriodSlutDatum = new DateTime(cAr, 12, 31)
            });
            mApp.Show();
            Ui.DoEvents();
            // OpenBeneficiaryForm opens the ward screen inside the main form. Single throws unless
            // exactly one such child is open.
            mApp.OpenBeneficiaryForm(mHuvudmanId);
            Ui.DoEvents();
            mForm = mApp.MdiChildren.OfType<HuvudmanForm>().Single();
        }

        /// <summary>
        /// xUnit calls Dispose after each test. Disposing the main form takes its MDI children with
        /// it.
        /// </summary>
        public void Dispose() => mApp.Dispose();

        private void Section(string pNode)
        {
            mForm.Get<RadTreeView>("radTreeView1").ClickNode(pNode);
            Ui.DoEvents();
        }

        /// <summary>Presses a button of the ward screen while the script handles what it opens; returns the boxes' texts.</summary>
        private List<string> Press(string pButton, UiScript pScript)
        {
            using (pScript.Start())
            {
                // The press returns once the dialogs it opened have closed. DoEvents then lets the
                // screen refresh its grids before the caller reads them.
                mForm.Press(pButton);
                Ui.DoEvents();
                pScript.Verify();
                return pScript.Messages;
            }
        }

        private RadGridView Grid(string pGrid) => mForm.Get<RadGridView>(pGrid);

        /// <summary>Clicks the row whose cell pCell holds pValue.</summary>
        private static void SelectRow(RadGridView pGrid, int pCell, object pValue)
        {
            // Single throws unless exactly one row holds the value, so the value must be unique in
            // that column.
            pGrid.Rows.Single(r => Equals(r.Cells[pCell].Value, pValue)).IsCurrent = true;
        }

        /// <summary>The texts shown in the grid's column, in order, summary rows last.</summary>
        private static string[] Shown(RadGridView pGrid, string pColumn)
        {
            // The grid is read as a DataGridView, whose rows include the summary rows after the
            // data rows. The accounts grid's names read Kontant, Lönekonto and two empty summary
            // cells, with the start total on the first summary row and the end total on the
            // second.
            DataGridView lGrid = pGrid;
            return lGrid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[pColumn].Value)).ToArray();
        }

        /// <summary>
        /// Builds a summary cell's text with the current culture's N format, so the expectation
        /// uses the same separators the grid shows.
        /// </summary>
        private static string Totalt(decimal pAmount) => string.Format("Totalt: {0:N}", pAmount);

        private static string N2(decimal pAmount) => string.Format("{0:N2}", pAmount);

        private decimal Saldo(string pKonto)
        {
            KontoBusiness lKonton = BusinessManager.GetMonetary(mHuvudmanId, cAr);
            // Finds the account by name among the period's accounts and asks for its ending
            // balance, which includes every entry booked on it.
            return lKonton.GetEndingBalance(lKonton.GetAll(DataEnums.Nummerformat.Normal).Single(k => k.Namn == pKonto).Id);
        }

        /// <summary>Types the characters into the text box as the keyboard does; returns the box's text.</summary>
        private static string Type(RadTextBox pBox, string pKeys)
        {
            foreach (char lKey in pKeys)
            {
                // Each character goes to the box as a window message through its protected
                // WndProc, called by reflection, so the box filters keys as it does for real
                // typing. Typing 12a into the amount box leaves 12.
                var lMessage = Message.Create(pBox.Handle, 0x0102, (IntPtr)lKey, IntPtr.Zero);
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pBox, new object[] { lMessage });
            }

            return pBox.Text;
        }

        /// <summary>
        /// Fills the form's fields by name: a drop-down selects the item with the text, a check box is
        /// ticked, a text box gets the text.
        /// </summary>
        private static void Fill(Form pForm, params string[] pNamesAndTexts)
        {
            // The arguments are name and text pairs, read two at a time. A check box ignores its
            // text, so callers pass an empty string for it and put it before the amount box it
            // belongs to.
            for (int i = 0; i < pNamesAndTexts.Length; i += 2)
            {
                switch (pForm.Get<Control>(pNamesAndTexts[i]))
                {
                    // The specific cases come before Control, which matches every control, so the
                    // drop-down and check-box cases are reached. A drop-down selects the first
                    // item whose text matches exactly.
                    case RadDropDownList lList:
                        lList.SelectedIndex = lList.Items.ToList().FindIndex(t => t.Text == pNamesAndTexts[i + 1]);
                        break;
                    case RadCheckBox lCheckBox:
                        lCheckBox.Checked = true;
                        break;
                    case Control lBox:
                        lBox.Text = pNamesAndTexts[i + 1];
                        break;
                }
            }
        }

        /// <summary>Fills the dialog T that the button opens and presses its Spara.</summary>
        private static UiScript Save<T>(params string[] pNamesAndTexts) where T : Form
        {
            // Filling and pressing Spara form one script step. Callers append answers for whatever
            // the save shows.
            return new UiScript().On<T>(f =>
            {
                Fill(f, pNamesAndTexts);
                f.Press("btnSave");
            });
        }

        /// <summary>Bankkonton/kontanter - Ny: the attachment number comes automatically, with its message.</summary>
        private void NewAccount(string pNamn, string pBelopp)
        {
            // The OK answers the message about the attachment number the new account gets.
            Press("btnMonetaryNew", Save<KontonAndraForm>("txtName", pNamn, "chkIngBelopp", "", "txtIngBelopp", pBelopp).Answer(DialogResult.OK));
        }

        private void AddAccounts()
        {
            Section("Bankkonton/kontanter");
            // The tests below start from these two balances: 10000 and 500.
            NewAccount("Lönekonto", "10000,00");
            NewAccount("Kontant", "500,00");
        }

        /// <summary>Inkomster/Utgifter - Ny or Ändra: post, account and amount, then Spara and Yes.</summary>
        private void Entry(string pButton, string pPost, string pKonto, string pBelopp)
        {
            // The same drop-down name serves both incomes and expenses, and the Yes answers the
            // save question. Expenses are typed positive and shown negative.
            Press(pButton, Save<TransaktionAndraForm>("dropDownIncomes", pPost, "dropDownAccounts", pKonto, "txtAmount", pBelopp).Answer(DialogResult.Yes));
        }

        /// <summary>Överföringar - Ny or Ändra: from, to, note and amount, then Spara.</summary>
        private void Transfer(string pButton, string pFran, string pTill, string pBelopp)
        {
            // The note is always filled because a transfer refuses an empty one. A transfer shows
            // no save question, so no answer is chained.
            Press(pButton, Save<OverforingForm>("dropDownAccountFrom", pFran, "dropDownAccountTo", pTill, "txtNote", "Till kontanter", "txtAmount", pBelopp));
        }

        [Fact]
        public void AccountsAreAddedEditedAndDeletedAndTheGridTotalsTheirBalances()
        {
            AddAccounts();
            var lGrid = Grid("monetaryDtoRadGridView");
            // Data rows come in name order, Kontant before Lönekonto, followed by two summary
            // rows.
            Assert.Equal(new[] { "Kontant", "Lönekonto", "", "" }, Shown(lGrid, "Namn"));
            // The start total sits on the first summary row and the end total on the second: 500 +
            // 10000 = 10500.
            Assert.Equal(new[] { N2(500), N2(10000), Totalt(10500), "" }, Shown(lGrid, "StartSaldoFormatterad"));
            Assert.Equal(new[] { N2(500), N2(10000), "", Totalt(10500) }, Shown(lGrid, "SlutSaldoFormatterad"));
            // Each account got the next attachment number, registered in Bilagor.
            Assert.Equal(new[] { "1 Lönekonto", "2 Kontant" },
                         BusinessManager.GetBilagaBusiness().GetAll(mHuvudmanId, cAr).Select(b => b.BilagaNummer + " " + b.Namn).OrderBy(b => b));

            SelectRow(lGrid, 1, "Kontant");
            // Both steps act on the same open dialog. The first checks the stored start amount,
            // and the second renames and saves.
            Press("btnMonetaryEdit", new UiScript().On<KontonAndraForm>(f => Assert.Equal("500,00", f.Get<RadTextBox>("txtIngBelopp").Text))
                                     .On<KontonAndraForm>(f => { Fill(f, "txtName", "Kontanter", "txtIngBelopp", "600,00"); f.Press("btnSave"); }));
            // The end total becomes 600 + 10000 = 10600.
            Assert.Equal(new[] { N2(600), N2(10000), "", Totalt(10600) }, Shown(lGrid, "SlutSaldoFormatterad"));

            SelectRow(lGrid, 1, "Kontanter");
            // Answering No keeps the account, leaving two data rows plus two summary rows.
            Press("btnMonetaryDelete", new UiScript().Answer(DialogResult.No));
            Assert.Equal(4, Shown(lGrid, "Namn").Length);
            // Yes deletes, and the OK answers the confirmation held in Messages[1].
            var lMessages = Press("btnMonetaryDelete", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
            Assert.Equal("Kontanter borttaget!", lMessages[1]);
            Assert.Equal(new[] { "Lönekonto", "", "" }, Shown(lGrid, "Namn"));
        }

        [Fact]
        public void IncomesAndExpensesAreBookedEditedAndDeletedAndTheBalanceFollows()
        {
            AddAccounts();
            Section("Inkomster");
            Entry("btnSectionIncomeNew", "Pension", "Lönekonto", "12000,00");
            Section("Utgifter");
            Entry("btnSectionExpensesNew", "Hyra", "Lönekonto", "4500,00");
            var lExpenses = Grid("expensesRadGridView");
            // The expense shows as -4500 and took number 2, after the income's 1.
            Assert.Equal(new[] { "Hyra", "" }, Shown(lExpenses, "Namn"));
            Assert.Equal(new[] { N2(-4500), Totalt(-4500) }, Shown(lExpenses, "BeloppFormaterat"));
            Assert.Equal("2", Shown(lExpenses, "VerifikationNr")[0]);
            // 10000 + 12000 - 4500 = 17500.
            Assert.Equal(17500m, Saldo("Lönekonto"));

            Section("Inkomster");
            var lIncomes = Grid("incomesRadGridView");
            Assert.Equal(new[] { "1", "" }, Shown(lIncomes, "VerifikationNr"));
            // In the income grid, cell 2 holds the post name.
            SelectRow(lIncomes, 2, "Pension");
            Entry("btnSectionIncomeEdit", "Pension", "Lönekonto", "12500,00");
            Assert.Equal(new[] { N2(12500), Totalt(12500) }, Shown(lIncomes, "BeloppFormaterat"));
            // The edit replaces the amount: 10000 + 12500 - 4500 = 18000.
            Assert.Equal(18000m, Saldo("Lönekonto"));

            // The expense moves to Kontant; each balance follows.
            Section("Utgifter");
            SelectRow(lExpenses, 2, "Hyra");
            Entry("btnSectionExpensesEdit", "Hyra", "Kontant", "400,00");
            // Lönekonto loses the expense, giving 10000 + 12500 = 22500. Kontant takes the new
            // 400, giving 500 - 400 = 100.
            Assert.Equal(new[] { 22500m, 100m }, new[] { Saldo("Lönekonto"), Saldo("Kontant") });
            SelectRow(lExpenses, 2, "Hyra");
            var lMessages = Press("btnSectionExpensesDelete", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
            Assert.Equal("Hyra borttaget!", lMessages[1]);
            Assert.Equal(new[] { "" }, Shown(lExpenses, "Namn"));
            // Kontant is back at its start of 500, and only the summary row remains in the grid.
            Assert.Equal(500m, Saldo("Kontant"));

            Section("Inkomster");
            SelectRow(lIncomes, 2, "Pension");
            Press("btnSectionIncomeDelete", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
            // With the income gone, Lönekonto is back at its start.
            Assert.Equal(10000m, Saldo("Lönekonto"));
        }

        [Fact]
        public void TransfersMoveBothBalancesAndAreEditedAndDeleted()
        {
            AddAccounts();
            Section("Överföringar");
            Transfer("btnSectionTransferNewTransfer", "Lönekonto", "Kontant", "1000,00");
            var lGrid = Grid("GridViewOverforingar");
            // The grid shows one row per transfer, named after the receiving account.
            Assert.Equal(new[] { "Överföring till Kontant" }, Shown(lGrid, "Namn"));
            // 10000 - 1000 = 9000 and 500 + 1000 = 1500.
            Assert.Equal(new[] { 9000m, 1500m }, new[] { Saldo("Lönekonto"), Saldo("Kontant") });

            SelectRow(lGrid, 3, "Överföring till Kontant");
            // The edit reverses the direction and the amount: Kontant sends 200, giving 10000 +
            // 200 = 10200 and 500 - 200 = 300. The name now follows Lönekonto.
            Transfer("btnSectionTransferEdit", "Kontant", "Lönekonto", "200,00");
            Assert.Equal(new[] { "Överföring till Lönekonto" }, Shown(lGrid, "Namn"));
            Assert.Equal(new[] { 10200m, 300m }, new[] { Saldo("Lönekonto"), Saldo("Kontant") });

            // Deleting the transfer removes both its entries.
            SelectRow(lGrid, 3, "Överföring till Lönekonto");
            Press("btnDeleteTransfer", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
            Assert.Empty(Shown(lGrid, "Namn"));
            // With both entries gone, both accounts are back at their starts.
            Assert.Equal(new[] { 10000m, 500m }, new[] { Saldo("Lönekonto"), Saldo("Kontant") });
        }

        [Fact]
        public void TheTransactionListEditsAndDeletesTheAccountsEntriesAndTheBalancesFollow()
        {
            AddAccounts();
            Section("Inkomster");
            Entry("btnSectionIncomeNew", "Pension", "Lönekonto", "12000,00");
            Section("Utgifter");
            Entry("btnSectionExpensesNew", "Hyra", "Lönekonto", "4500,00");
            Section("Överföringar");
            Transfer("btnSectionTransferNewTransfer", "Lönekonto", "Kontant", "1000,00");
            Section("Bankkonton/kontanter");
            var lGrid = Grid("monetaryDtoRadGridView");
            // Lönekonto is 10000 + 12000 - 4500 - 1000 = 16500, Kontant is 500 + 1000 = 1500, and
            // the total is 18000.
            Assert.Equal(new[] { N2(1500), N2(16500), "", Totalt(18000) }, Shown(lGrid, "SlutSaldoFormatterad"));

            SelectRow(lGrid, 1, "Lönekonto");
            Func<TransaktionerListaForm, RadGridView> lList = f => f.Get<RadGridView>("GridViewTransactions");
            Press("btnMonetaryTransactions", new UiScript()
                .On<TransaktionerListaForm>(f =>
                {
                    Assert.Equal("Transaktioner för konto: Lönekonto", f.Get<RadGroupBox>("grpTransactions").Text);
                    // The list holds all three entries on Lönekonto. Ordinal order puts Överföring
                    // last, since Ö sorts after the ASCII letters.
                    Assert.Equal(new[] { "Hyra", "Pension", "Överföring till Kontant" },
                                 lList(f).Rows.Select(r => (string)r.Cells[2].Value).OrderBy(n => n, StringComparer.Ordinal));
                    SelectRow(lList(f), 2, "Pension");
                    f.Press("btnEdit");
                })
                .On<TransaktionAndraForm>(f =>
                {
                    // The label shows the account's balance before the edit, with a no-break space
                    // between the thousands.
                    Assert.Equal("Saldo: 16\u00a0500,00", f.Get<RadLabel>("lblSaldo").Text);
                    Fill(f, "txtAmount", "12500,00");
                    f.Press("btnSave");
                }).Answer(DialogResult.Yes)
                .On<TransaktionerListaForm>(f =>
                {
                    SelectRow(lList(f), 2, "Överföring till Kontant");
                    f.Press("btnEdit");
                })
                .On<OverforingForm>(f =>
                {
                    // A transfer opens in its own form. Saved unchanged, it moves no balance.
                    Assert.Equal("1000,00", f.Get<RadTextBox>("txtAmount").Text);
                    f.Press("btnSave");
                })
                .On<TransaktionerListaForm>(f =>
                {
                    SelectRow(lList(f), 2, "Hyra");
                    // Deleting asks first (Yes) and then confirms (OK).
                    f.Press("btnDelete");
                }).Answer(DialogResult.Yes).Answer(DialogResult.OK)
                .On<TransaktionerListaForm>(f =>
                {
                    Assert.Equal(2, lList(f).Rows.Count);
                    f.Press("btnClose");
                }));
            // With 12500 instead of 12000 and no rent: 16500 + 500 + 4500 = 21500, and the total
            // is 21500 + 1500 = 23000.
            Assert.Equal(new[] { N2(1500), N2(21500), "", Totalt(23000) }, Shown(lGrid, "SlutSaldoFormatterad"));
        }

        [Fact]
        public void AssetsAndDebtsAreKeptWithStartAndEndValues()
        {
            Section("Fastigheter/värdepapper");
            // The attachment's message ends with the form's title, which tells asset from debt.
            var lMessages = Press("btnAssetNew", Save<TillgangarAndraForm>("txtName", "Bostadsrätt", "chkIngBelopp", "", "txtIngBelopp", "800000",
                                                           "chkUtgBelopp", "", "txtUtgBelopp", "810000,50").Answer(DialogResult.OK));
            // The OK answered this one message, the only one the save shows.
            Assert.EndsWith("sparats i bilageregistret.Fastigheter / värdepapper", lMessages.Single());
            var lAssets = Grid("assetDtoGridView");
            // The start of 800000 sits on the first summary row, and the end value 810000,50 keeps
            // its decimals.
            Assert.Equal(new[] { N2(800000), Totalt(800000), "" }, Shown(lAssets, "StartSaldoFormatterad"));
            Assert.Equal(new[] { N2(810000.5m), "", Totalt(810000.5m) }, Shown(lAssets, "SlutSaldoFormatterad"));
            // Opened and saved unchanged, the values stay as they were.
            SelectRow(lAssets, 1, "Bostadsrätt");
            // No fields are filled, so Spara alone keeps the stored values.
            Press("btnAssetEdit", Save<TillgangarAndraForm>());
            Assert.Equal(new[] { N2(810000.5m), "", Totalt(810000.5m) }, Shown(lAssets, "SlutSaldoFormatterad"));

            Section("Skulder");
            lMessages = Press("btnSectionDebtsNew", Save<TillgangarAndraForm>("txtName", "Lån", "chkIngBelopp", "", "txtIngBelopp", "50000").Answer(DialogResult.OK));
            Assert.EndsWith("sparats i bilageregistret.Skuld", lMessages.Single());
            var lDebts = Grid("debtGridView");
            Assert.Equal(new[] { "Lån", "", "" }, Shown(lDebts, "Namn"));
            Assert.Equal(new[] { N2(50000), Totalt(50000), "" }, Shown(lDebts, "StartSaldoFormatterad"));
            SelectRow(lDebts, 2, "Lån");
            // The debt gets its end value on this edit, with the check box ticked before its
            // amount.
            Press("btnSectionDebtsEdit", Save<TillgangarAndraForm>("chkUtgBelopp", "", "txtUtgBelopp", "45000"));
            Assert.Equal(new[] { N2(45000), "", Totalt(45000) }, Shown(lDebts, "SlutSaldoFormatterad"));
            SelectRow(lDebts, 2, "Lån");
            lMessages = Press("btnSectionDebtsDelete", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
            Assert.Equal("Lån borttaget!", lMessages[1]);
            // With no debt left, only the two summary rows remain.
            Assert.Equal(new[] { "", "" }, Shown(lDebts, "Namn"));

            Section("Fastigheter/värdepapper");
            SelectRow(lAssets, 1, "Bostadsrätt");
            Press("btnAssetDelete", new UiScript().Answer(DialogResult.Yes).Answer(DialogResult.OK));
            Assert.Equal(new[] { "", "" }, Shown(lAssets, "Namn"));
        }

        [Fact]
        public void TheOtherNotesAreSavedAndShownWhenTheSectionIsOpenedAgain()
        {
            Section("Övriga upplysningar");
            var lNote = mForm.Get<RadTextBox>("txtAnnualNote");
            // The note box stays locked until Ändra is pressed, and is locked again once the save
            // question is answered Yes.
            Assert.False(lNote.Enabled);
            mForm.Press("btnSectionAnuallNoteEdit");
            Assert.True(lNote.Enabled);
            lNote.Text = "Karl flyttade i maj.";
            Press("btnSectionAnuallNoteSave", new UiScript().Answer(DialogResult.Yes));
            Assert.False(lNote.Enabled);
            Section("Skulder");
            // Leaving the section and opening it again reloads the note from the data.
            Section("Övriga upplysningar");
            Assert.Equal("Karl flyttade i maj.", lNote.Text);
        }

        [Fact]
        public void TheFormsRefuseLettersInAnAmountAndAnEmptyRequiredField()
        {
            AddAccounts();
            Section("Inkomster");
            var lMessages = Press("btnSectionIncomeNew", new UiScript().On<TransaktionAndraForm>(f =>
            {
                // The key filter drops the letter.
                Assert.Equal("12", Type(f.Get<RadTextBox>("txtAmount"), "12a"));
                Fill(f, "txtAmount", "");
                f.Press("btnSave");
                // An empty amount is refused with an error beside the box and no message box, so
                // the form stays open and Messages stays empty.
                Assert.True(f.Visible);
                Assert.Equal("Du måste ange ett belopp", f.Get<ErrorProvider>("errorProvider1").GetError(f.Get<RadTextBox>("txtAmount")));
                f.Press("btnAbort");
            }));
            Assert.Empty(lMessages);

            // An amount that is no number, and a No to the question, keep the form open.
            lMessages = Press("btnSectionIncomeNew", Save<TransaktionAndraForm>("dropDownIncomes", "Pension", "dropDownAccounts", "Kontant", "txtAmount", "1,2,3")
                .Answer(DialogResult.Yes).Answer(DialogResult.OK)
                .On<TransaktionAndraForm>(f => { Fill(f, "txtAmount", "12"); f.Press("btnSave"); }).Answer(DialogResult.No)
                .On<TransaktionAndraForm>(f => f.Press("btnAbort")));
            // 1,2,3 passes the key filter but is not a number. The Yes answers the question, and
            // the OK answers the refusal in Messages[1]. The next save of 12 is answered No, which
            // keeps the form open for Avbryt.
            Assert.StartsWith("Kunde inte spara", lMessages[1]);
            Section("Bankkonton/kontanter");
            Press("btnMonetaryNew", new UiScript().On<KontonAndraForm>(f =>
            {
                // An empty name is refused beside the box, without a message box.
                f.Press("btnSave");
                Assert.True(f.Visible);
                Assert.Equal("Du måste ange ett namn", f.Get<ErrorProvider>("errorProvider1").GetError(f.Get<RadTextBox>("txtName")));
                f.Press("btnAbort");
            }));
            lMessages = Press("btnMonetaryNew", Save<KontonAndraForm>("txtName", "Sparkonto", "chkIngBelopp", "", "txtIngBelopp", "1,2,3")
                .Answer(DialogResult.OK).On<KontonAndraForm>(f => f.Press("btnAbort")));
            // The account form asks no save question, so the refusal is the only message.
            Assert.StartsWith("Kunde inte spara konto.", lMessages.Single());
            Section("Fastigheter/värdepapper");
            lMessages = Press("btnAssetNew", Save<TillgangarAndraForm>("txtName", "Bil", "chkIngBelopp", "", "txtIngBelopp", "1,2,3")
                .Answer(DialogResult.OK).On<TillgangarAndraForm>(f => f.Press("btnAbort")));
            Assert.StartsWith("Kunde inte spara", lMessages.Single());
            Section("Överföringar");
            // From and to are filled in a step of their own before each save. The same account on
            // both sides is refused first, then the missing note.
            lMessages = Press("btnSectionTransferNewTransfer", new UiScript()
                .On<OverforingForm>(f => Fill(f, "dropDownAccountFrom", "Kontant", "dropDownAccountTo", "Kontant"))
                .On<OverforingForm>(f => f.Press("btnSave")).Answer(DialogResult.OK)
                .On<OverforingForm>(f => Fill(f, "dropDownAccountTo", "Lönekonto"))
                .On<OverforingForm>(f => f.Press("btnSave")).Answer(DialogResult.OK)
                .On<OverforingForm>(f => f.Press("btnCancel")));
            Assert.StartsWith("Du har angivit samma frånkonto som tillkonto.", lMessages[0]);
            Assert.Equal("Du måste ange en notering för överföringen", lMessages[1]);
            // Nothing was stored: the two accounts are all there are, and no entry of any type
            // exists.
            Assert.Equal(2, BusinessManager.GetMonetary(mHuvudmanId, cAr).Count(mHuvudmanId, cAr));
            Assert.Empty(BusinessManager.GetTransaktionsposter(mHuvudmanId, cAr).GetAll(false, DataEnums.TransaktionTyp.All, false, DataEnums.Nummerformat.Normal));
        }

        [Fact]
        public void BookingFirstAsksForAnAccountAndTypedNumbersAreKeptWhenNotAutomatic()
        {
            // With both settings off, the user types the verification and attachment numbers.
            foreach (string lName in new[] { "autoverificationno", "autoattachmentno" })
            {
                BusinessManager.GetSettings().Update(new SettingDto { Name = lName, Value = "False" });
            }

            // Without an account, Ny opens the new-account form instead of the income form.
            Section("Inkomster");
            // No account exists yet, so the OK answers the notice and the new-account form opens
            // instead. Its typed attachment number 5 is kept.
            var lMessages = Press("btnSectionIncomeNew", new UiScript().Answer(DialogResult.OK)
                .On<KontonAndraForm>(f =>
                {
                    Fill(f, "txtName", "Lönekonto", "txtAttachment", "5");
                    f.Press("btnSave");
                }).Answer(DialogResult.OK));
            Assert.StartsWith("Innan du kan börja bokföra måste du lägga in minst ett bankkonto", lMessages[0]);
            // No income form is left open.
            Assert.Empty(Application.OpenForms.OfType<TransaktionAndraForm>());
            Assert.Equal("5 Lönekonto", BusinessManager.GetBilagaBusiness().GetAll(mHuvudmanId, cAr).Select(b => b.BilagaNummer + " " + b.Namn).Single());

            Press("btnSectionIncomeNew", new UiScript().On<TransaktionAndraForm>(f =>
            {
                // The date is kept within the period; the posts are the ward's scheme's incomes.
                var lDatum = f.Get<RadDateTimePicker>("transactionDateTimePicker");
                // MaxDate is compared by date only, leaving out any time part.
                Assert.Equal(new[] { new DateTime(cAr, 1, 1), new DateTime(cAr, 12, 31) }, new[] { lDatum.MinDate, lDatum.MaxDate.Date });
                // The offered posts are the incomes of the ward's scheme, in the same order.
                Assert.Equal(BusinessManager.GetHuvudmanBusiness().GetAccountScheme(mHuvudmanId).Inkomster.Select(i => i.Namn),
                             f.Get<RadDropDownList>("dropDownIncomes").Items.Select(i => i.Text));
                // The number box starts empty when numbers are not automatic.
                Assert.Equal("", f.Get<RadTextBox>("txtVerificationNo").Text);
                lDatum.Value = new DateTime(cAr, 3, 1);
                Fill(f, "dropDownIncomes", "Pension", "txtVerificationNo", "7", "txtAmount", "100");
                f.Press("btnSave");
            }).Answer(DialogResult.Yes));
            var lGrid = Grid("incomesRadGridView");
            Assert.Equal(new[] { "2011-03-01", "7" }, new[] { Shown(lGrid, "TransaktionDatum")[0], Shown(lGrid, "VerifikationNr")[0] });
            // The account was saved without a start amount, so its balance is the income alone.
            Assert.Equal(100m, Saldo("Lönekonto"));
        }
    }
}
