/*
 * Checks the business classes that the screens rest on, calling them through BusinessManager as
 * the forms do. Each test gets a new data file holding ward Karl with the period 2011. AddAccount
 * and Post build the accounts and entries the tests book, with amounts signed as the forms store
 * them.
 */
using System;
using System.Linq;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Xunit;

namespace Raltalin.Tests
{
    /// <summary>
    /// The rules the screens rest on, through the business classes as the forms call them.
    /// </summary>
    [Collection("App")]
    public class BusinessRulesTests
    {
        private const int cAr = 2011;
        private readonly int mHuvudmanId;
        private readonly KontoplanDto mKontoplan;

        public BusinessRulesTests()
        {
            AppFixture.ResetData();
            mKontoplan = BusinessManager.GetAccountScheme().GetAll().Single();
            mHuvudmanId = BusinessManager.GetHuvudmanBusiness().Add(new HuvudmanDto
            {
                Fornamn = "Karl", Efternamn = "Berg", PersonNo = "19400101-1234", KontoplanId = mKontoplan.Id
            });
            // Add returns a positive id on success, so the test stops here if the period was not
            // made.
            Assert.True(BusinessManager.GetYears(mHuvudmanId).Add(new ArDto
            {
                HuvudmanId = mHuvudmanId, Ar = cAr,
                PeriodStartDatum = new DateTime(cAr, 1, 1), PeriodSlutDatum = new DateTime(cAr, 12, 31)
            }) > 0);
        }

        private int AddAccount(string pNamn, decimal pStartSaldo)
        {
            // The start balance is dated on the period's first day, which is day 1 of the year.
            return BusinessManager.GetMonetary(mHuvudmanId, cAr).Add(new KontoDto
            {
                Namn = pNamn, StartSaldo = pStartSaldo, HuvudmanId = mHuvudmanId, Ar = cAr,
                DatumStartSaldo = new DateTime(cAr, 1, 1), DagIAr = 1
            });
        }

        private VerifikationDto Post(DataEnums.TransaktionTyp pTyp, string pNamn, decimal pBelopp, int pKontoId)
        {
            // Every entry is dated 2011-03-01, day 60 of the year (31 + 28 + 1). Its number is the
            // one free when the entry is built, so entries built before either is added get the
            // same number.
            return new VerifikationDto
            {
                TransaktionTyp = (int)pTyp, Namn = pNamn, Belopp = pBelopp, KontoId = pKontoId, HuvudmanId = mHuvudmanId,
                Ar = cAr, TransaktionDatum = new DateTime(cAr, 3, 1), Arsdag = 60, InBook = true,
                VerifikationNr = BusinessManager.GetNextVerifikationNr(mHuvudmanId, cAr)
            };
        }

        [Fact]
        public void IncomesExpensesAndTransfersMoveTheAccountBalances()
        {
            // The forms store expenses and the sending side of a transfer as negative amounts.
            int lLon = AddAccount("Lönekonto", 1000m);
            int lSpar = AddAccount("Sparkonto", 500m);
            Assert.True(BusinessManager.GetInkomstTransaktionsposter(mHuvudmanId, cAr).Add(Post(DataEnums.TransaktionTyp.Inkomst, "Pension", 8000m, lLon)) > 0);
            Assert.True(BusinessManager.GetUtgiftTransaktionsposter(mHuvudmanId, cAr).Add(Post(DataEnums.TransaktionTyp.Utgift, "Hyra", -4500m, lLon)) > 0);
            var lOverforing = new OverforingVerifikationDto
            {
                FromAccount = Post(DataEnums.TransaktionTyp.Overforing, "Överföring", -2000m, lLon),
                ToAccount = Post(DataEnums.TransaktionTyp.Overforing, "Överföring", 2000m, lSpar),
                HuvudmanId = mHuvudmanId, Ar = cAr, TransaktionDatum = new DateTime(cAr, 3, 1), DagIAr = 60,
                VerifikationNr = BusinessManager.GetNextVerifikationNr(mHuvudmanId, cAr).ToString()
            };
            // Both sides of the transfer were built before this Add, so they share the transfer's
            // number.
            Assert.True(BusinessManager.GetTransferBusiness(mHuvudmanId, cAr).Add(lOverforing) > 0);

            KontoBusiness lKonton = BusinessManager.GetMonetary(mHuvudmanId, cAr);
            // Lönekonto ends at 1000 + 8000 - 4500 - 2000 = 2500, and Sparkonto at 500 + 2000 =
            // 2500.
            Assert.Equal(2500m, lKonton.GetEndingBalance(lLon));
            Assert.Equal(2500m, lKonton.GetEndingBalance(lSpar));
            // The income took 1, the expense 2, and the transfer one number for both its sides, so
            // 4 comes next.
            Assert.Equal(4, BusinessManager.GetNextVerifikationNr(mHuvudmanId, cAr));

            // Deleting the transfer through either entry removes both.
            int lTransferId = BusinessManager.GetTransferBusiness(mHuvudmanId, cAr).GetAll(true).Single().Id;
            // Delete reports one transfer. Lönekonto gets its 2000 back (2500 + 2000 = 4500), and
            // Sparkonto falls back to its start of 500.
            Assert.Equal(1, BusinessManager.GetTransferBusiness(mHuvudmanId, cAr).Delete(lTransferId));
            Assert.Equal(4500m, lKonton.GetEndingBalance(lLon));
            Assert.Equal(500m, lKonton.GetEndingBalance(lSpar));
        }

        [Fact]
        public void AttachmentNumbersFollowOnAndATakenNumberIsRefused()
        {
            Assert.Equal(1, BusinessManager.GetNextBilagaNr(mHuvudmanId, cAr));
            var lBilaga = new BilagaDto { BilagaNummer = 1, Namn = "Hyra", HuvudmanId = mHuvudmanId, Ar = cAr };
            Assert.Equal(1, BusinessManager.GetBilagaBusiness().Add(lBilaga));
            Assert.Equal(2, BusinessManager.GetNextBilagaNr(mHuvudmanId, cAr));
            // Adding the same number 1 again is refused with 0 instead of an id.
            Assert.Equal(0, BusinessManager.GetBilagaBusiness().Add(lBilaga));
        }

        [Fact]
        public void TheStandardSchemeIsInstalledAndARenamedPostIsCarriedIntoTransactions()
        {
            // Reset installs exactly one scheme, whose incomes include Pension and whose expenses
            // include Hyra.
            Assert.Equal(1, BusinessManager.GetAccountScheme().Count());
            Assert.Contains(mKontoplan.Inkomster, i => i.Namn == "Pension");
            Assert.Contains(mKontoplan.Utgifter, u => u.Namn == "Hyra");
            int lKonto = AddAccount("Lönekonto", 0m);
            BusinessManager.GetInkomstTransaktionsposter(mHuvudmanId, cAr).Add(Post(DataEnums.TransaktionTyp.Inkomst, "Pension", 100m, lKonto));

            InkomstDto lPost = mKontoplan.Inkomster.Single(i => i.Namn == "Pension");
            lPost.Namn = "Ålderspension";
            // UpdateIncome renames the post in the scheme. UpdateSchemeEntriesName then renames
            // the booked entries that carry the old name, here the single Pension entry, and
            // returns 1.
            Assert.Equal(1, BusinessManager.GetAccountScheme().UpdateIncome(lPost));
            Assert.Equal(1, BusinessManager.GetAccountScheme().UpdateSchemeEntriesName("Pension", "Ålderspension", mKontoplan.Id));
            Assert.Equal("Ålderspension", BusinessManager.GetInkomstTransaktionsposter(mHuvudmanId, cAr)
                .GetAll(true, DataEnums.TransaktionTyp.Inkomst, false, DataEnums.Nummerformat.Normal).Single().Namn);
        }

        [Fact]
        public void DeleteReportsOneRowAndAMissingIdGivesNull()
        {
            int lKonto = AddAccount("Kontanter", 0m);
            KontoBusiness lKonton = BusinessManager.GetMonetary(mHuvudmanId, cAr);
            Assert.Equal(1, lKonton.Delete(lKonto));
            // A second delete of the same account finds nothing and reports 0. The lookups give
            // null for the deleted account, for an id past the only ward, and for a year with no
            // period.
            Assert.Equal(0, lKonton.Delete(lKonto));
            Assert.Null(lKonton.GetById(lKonto, DataEnums.Nummerformat.Normal));
            Assert.Null(BusinessManager.GetHuvudmanBusiness().GetById(mHuvudmanId + 1));
            Assert.Null(BusinessManager.GetYears(mHuvudmanId).GetByYear(cAr + 1));
        }
    }
}
