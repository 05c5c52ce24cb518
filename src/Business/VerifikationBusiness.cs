/*
 * Reads, writes and reports on the transaction posts in table Verifikation for one principal and
 * year, which the constructor fixes in HuvudmanId and Ar. Every read goes through Map, which
 * parses the stored date text and formats the amount. Every write goes through Parameters, which
 * turns a DTO into name/value pairs with the same date format. The report methods fetch booked
 * posts through GetAll or GetAllByAccount and then filter, sum or group them in memory. Transfers
 * are two posts sharing a positive OverforingId; the internal Add writes them and Delete removes
 * them together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// En huvudmans transaktionsposter för ett år (tabellen Verifikation).
    /// </summary>
    public class VerifikationBusiness
    {
        /// <summary>
        /// Dates are stored as text in this form, so sorting by TransaktionDatum as text gives
        /// chronological order. Map and Parameters both use this format, and a stored date in any
        /// other form makes ParseExact throw.
        /// </summary>
        private const string cDatumFormat = "yyyy-MM-dd";

        private const string cSelect =
            "SELECT Id, HuvudmanId, Ar, KontoId, TransaktionTyp, Namn, Notering, VerifikationNr, TransaktionDatum, Arsdag, " +
            "Belopp, InBook FROM Verifikation";

        /// <summary>
        /// These values scope GetAll, GetKassabok and the report methods to one principal and year.
        /// GetAllByAccount, GetById and the write methods do not use them.
        /// </summary>
        public VerifikationBusiness(int pHuvudmanId, int pAr)
        {
            HuvudmanId = pHuvudmanId;
            Ar = pAr;
        }

        public int HuvudmanId { get; set; }

        public int Ar { get; set; }

        /// <summary>
        /// Builds a DTO from one row. InBook is true for any nonzero stored value, and
        /// BeloppFormaterat is derived from Belopp in the requested number format.
        /// </summary>
        internal static VerifikationDto Map(IDataRecord pRecord, DataEnums.Nummerformat pNummerformat)
        {
            var lVerifikationDto = new VerifikationDto
                                       {
                                           Id = Convert.ToInt32(pRecord["Id"]),
                                           HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                                           Ar = Convert.ToInt32(pRecord["Ar"]),
                                           KontoId = Convert.ToInt32(pRecord["KontoId"]),
                                           TransaktionTyp = Convert.ToInt32(pRecord["TransaktionTyp"]),
                                           Namn = Convert.ToString(pRecord["Namn"]),
                                           Notering = Convert.ToString(pRecord["Notering"]),
                                           VerifikationNr = Convert.ToInt32(pRecord["VerifikationNr"]),
                                           TransaktionDatum = DateTime.ParseExact(Convert.ToString(pRecord["TransaktionDatum"]),
                                                                                  cDatumFormat, CultureInfo.InvariantCulture),
                                           Arsdag = Convert.ToInt32(pRecord["Arsdag"]),
                                           Belopp = Convert.ToDecimal(pRecord["Belopp"]),
                                           InBook = Convert.ToInt32(pRecord["InBook"]) != 0
                                       };
            lVerifikationDto.BeloppFormaterat = FormatUtility.FormatAmountToPresentationValue(lVerifikationDto.Belopp, pNummerformat);
            return lVerifikationDto;
        }

        /// <summary>
        /// Huvudmannens poster för året av typen pTransaktionTyp (All: alla typer), bara bokförda när
        /// pInBook är satt, i datumordning (senaste först när pFallande är satt).
        /// </summary>
        public List<VerifikationDto> GetAll(bool pInBook, DataEnums.TransaktionTyp pTransaktionTyp, bool pFallande,
                                            DataEnums.Nummerformat pNummerformat)
        {
            // Only the DESC keywords are spliced into the SQL; the filter values go in as
            // parameters. With pTransaktionTyp All, @typ equals @all, so every type passes. With
            // pInBook false, @inBook = 0 lets unbooked posts through. Id stays ascending as the
            // last sort key, so posts with the same date and number keep a fixed order.
            return DatabaseUtility.ExecuteQuery(
                cSelect + " WHERE HuvudmanId = @huvudmanId AND Ar = @ar AND (@typ = @all OR TransaktionTyp = @typ) " +
                "AND (@inBook = 0 OR InBook = 1) ORDER BY TransaktionDatum" + (pFallande ? " DESC" : "") +
                ", VerifikationNr" + (pFallande ? " DESC" : "") + ", Id",
                pRecord => Map(pRecord, pNummerformat),
                "@huvudmanId", HuvudmanId, "@ar", Ar, "@typ", (int) pTransaktionTyp, "@all", (int) DataEnums.TransaktionTyp.All,
                "@inBook", pInBook ? 1 : 0);
        }

        /// <summary>
        /// Posterna på kontot pKontoId av typen pTransaktionTyp (All: alla typer), bara bokförda när
        /// pInBook är satt, i datumordning.
        /// </summary>
        public List<VerifikationDto> GetAllByAccount(bool pInBook, DataEnums.TransaktionTyp pTransaktionTyp, int pKontoId,
                                                     DataEnums.Nummerformat pNummerformat)
        {
            // Filters only on the account id, not on the instance's principal or year.
            return DatabaseUtility.ExecuteQuery(
                cSelect + " WHERE KontoId = @kontoId AND (@typ = @all OR TransaktionTyp = @typ) " +
                "AND (@inBook = 0 OR InBook = 1) ORDER BY TransaktionDatum, VerifikationNr, Id",
                pRecord => Map(pRecord, pNummerformat),
                "@kontoId", pKontoId, "@typ", (int) pTransaktionTyp, "@all", (int) DataEnums.TransaktionTyp.All,
                "@inBook", pInBook ? 1 : 0);
        }

        /// <summary>
        /// Kassaboken för kontot pKontoId: först kontots saldo före dag pStartdag (dagnummer i året),
        /// sedan kontots bokförda poster dag pStartdag till och med pSlutdag i datumordning, var och en
        /// med saldot efter posten.
        /// </summary>
        public List<VerifikationDto> GetKassabok(int pKontoId, int pStartdag, int pSlutdag)
        {
            // All booked posts on the account are fetched once, then split in memory into those
            // before the window and those inside it.
            List<VerifikationDto> lPoster = GetAllByAccount(true, DataEnums.TransaktionTyp.All, pKontoId, DataEnums.Nummerformat.Formatterat);
            // The opening balance is the account's start balance plus every booked post dated
            // before pStartdag. Example: with a start balance of 1000, posts of +200 on day 10,
            // -50 on day 40 and +30 on day 70, and a window of days 32 to 60, the opening balance
            // is 1200.
            decimal lSaldo = BusinessManager.GetMonetary(HuvudmanId, Ar).GetById(pKontoId, DataEnums.Nummerformat.Formatterat).StartSaldo +
                             lPoster.Where(p => p.Arsdag < pStartdag).Sum(p => p.Belopp);
            var lKassabok = new List<VerifikationDto>
                                {
                                    new VerifikationDto
                                        {
                                            // The opening row has no amount or id. Its date is day
                                            // pStartdag of year Ar, so day 32 gives 1 February.
                                            Namn = "Ingående saldo", KontoId = pKontoId, HuvudmanId = HuvudmanId, Ar = Ar,
                                            TransaktionDatum = new DateTime(Ar, 1, 1).AddDays(pStartdag - 1), Arsdag = pStartdag,
                                            SaldoFormaterat = FormatUtility.FormatAmountToPresentationValue(lSaldo, DataEnums.Nummerformat.Formatterat)
                                        }
                                };
            // Posts after pSlutdag are left out and affect no balance. In the example only the day
            // 40 post is listed, with a balance of 1150.
            foreach (VerifikationDto lPost in lPoster.Where(p => p.Arsdag >= pStartdag && p.Arsdag <= pSlutdag))
            {
                lSaldo += lPost.Belopp;
                // The running balance is summed in decimal and formatted for each row. The post
                // objects from GetAllByAccount are changed in place.
                lPost.SaldoFormaterat = FormatUtility.FormatAmountToPresentationValue(lSaldo, DataEnums.Nummerformat.Formatterat);
                lKassabok.Add(lPost);
            }

            return lKassabok;
        }

        /// <summary>
        /// Kontospecifikationen: årets bokförda poster med postnamnet pTransaktionsnamn dag pStartdag till
        /// och med pSlutdag (dagnummer i året), inkomster för KontospecifikationInkomster och annars
        /// utgifter, i datumordning.
        /// </summary>
        public List<VerifikationDto> GetKontospecifikation(DataEnums.RapportTyp pRapporttyp, string pTransaktionsnamn, int pStartdag, int pSlutdag)
        {
            // Every report type other than KontospecifikationInkomster selects expenses.
            DataEnums.TransaktionTyp lTyp = pRapporttyp == DataEnums.RapportTyp.KontospecifikationInkomster
                                                ? DataEnums.TransaktionTyp.Inkomst
                                                : DataEnums.TransaktionTyp.Utgift;
            // The name match uses string equality, so it is exact and case-sensitive. The date
            // window is applied after the query and includes both end days.
            return GetAll(true, lTyp, false, DataEnums.Nummerformat.Formatterat)
                .Where(p => p.Namn == pTransaktionsnamn && p.Arsdag >= pStartdag && p.Arsdag <= pSlutdag).ToList();
        }

        /// <summary>
        /// Årssammanställningen: årets inkomster (ArssammanstallningInkomster) eller annars utgifter per post.
        /// </summary>
        public List<RapportRadDto> GetArssammanstallning(DataEnums.RapportTyp pRapporttyp)
        {
            // Any other report type gives expenses.
            return GetSummaPerPost(pRapporttyp == DataEnums.RapportTyp.ArssammanstallningInkomster
                                       ? DataEnums.TransaktionTyp.Inkomst
                                       : DataEnums.TransaktionTyp.Utgift);
        }

        /// <summary>
        /// Årets bokförda poster av typen pTransaktionTyp summerade per post, i postnamnsordning, under
        /// rubriken "Inkomster" eller "Utgifter".
        /// </summary>
        public List<RapportRadDto> GetSummaPerPost(DataEnums.TransaktionTyp pTransaktionTyp)
        {
            // Any type other than Inkomst, All included, gets the heading "Utgifter".
            string lRubrik = pTransaktionTyp == DataEnums.TransaktionTyp.Inkomst ? "Inkomster" : "Utgifter";
            // Posts are grouped by exact name, and each group's decimal amounts are summed before
            // formatting, so two "Hyra" posts of 5000 give one row of 10000. OrderBy on the name
            // uses the default string comparer.
            return GetAll(true, pTransaktionTyp, false, DataEnums.Nummerformat.Formatterat)
                .GroupBy(p => p.Namn).OrderBy(g => g.Key)
                .Select(g => new RapportRadDto
                                 {
                                     Rubrik = lRubrik, Namn = g.Key,
                                     Belopp = FormatUtility.FormatAmountToPresentationValue(g.Sum(p => p.Belopp), DataEnums.Nummerformat.Formatterat)
                                 })
                .ToList();
        }

        /// <summary>
        /// Posten med id pId, eller null.
        /// </summary>
        public VerifikationDto GetById(int pId, DataEnums.Nummerformat pNummerformat)
        {
            // Looks up by id alone, whatever the instance's principal and year.
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE Id = @id", pRecord => Map(pRecord, pNummerformat), "@id", pId);
        }

        /// <summary>
        /// Lägger till posten och returnerar det nya id:t.
        /// </summary>
        public int Add(VerifikationDto pVerifikationDto)
        {
            // OverforingId 0 marks a post that belongs to no transfer; Delete only links posts
            // whose OverforingId is above 0.
            return Add(pVerifikationDto, 0);
        }

        /// <summary>
        /// Static and internal so other code in the assembly can insert both legs of a transfer
        /// with the same positive pOverforingId. Principal and year come from the DTO, not from an
        /// instance.
        /// </summary>
        internal static int Add(VerifikationDto pVerifikationDto, int pOverforingId)
        {
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Verifikation (HuvudmanId, Ar, KontoId, TransaktionTyp, Namn, Notering, VerifikationNr, " +
                "TransaktionDatum, Arsdag, Belopp, InBook, OverforingId) VALUES (@huvudmanId, @ar, @kontoId, @transaktionTyp, " +
                "@namn, @notering, @verifikationNr, @transaktionDatum, @arsdag, @belopp, @inBook, @overforingId)",
                Parameters(pVerifikationDto, "@overforingId", pOverforingId));
        }

        /// <summary>
        /// Sparar ändringar. Returnerar 1 när posten uppdaterades.
        /// </summary>
        public int Update(VerifikationDto pVerifikationDto)
        {
            // Principal, year and OverforingId are not in the SET list, so a post keeps its owner
            // and its transfer link.
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Verifikation SET KontoId = @kontoId, TransaktionTyp = @transaktionTyp, Namn = @namn, Notering = @notering, " +
                "VerifikationNr = @verifikationNr, TransaktionDatum = @transaktionDatum, Arsdag = @arsdag, Belopp = @belopp, " +
                "InBook = @inBook WHERE Id = @id",
                Parameters(pVerifikationDto));
        }

        /// <summary>
        /// Tar bort posten; för ett ben i en överföring tas hela överföringen bort. Returnerar 1 när
        /// något togs bort.
        /// </summary>
        public int Delete(int pId)
        {
            // Överföringens id läses först: i en DELETE kan SQLite räkna en delfråga på samma tabell
            // först när raden pId redan är borttagen, och då blev det andra benet kvar.
            int lOverforingId = Convert.ToInt32(DatabaseUtility.ExecuteScalar(
                "SELECT OverforingId FROM Verifikation WHERE Id = @id", "@id", pId));
            // OverforingId > 0 keeps ordinary posts, which all carry 0, from matching each other.
            // For a transfer leg, both rows that share the id are removed.
            int lRader = DatabaseUtility.ExecuteNonQuery(
                "DELETE FROM Verifikation WHERE Id = @id OR (OverforingId > 0 AND OverforingId = @overforingId)",
                "@id", pId, "@overforingId", lOverforingId);
            // Deleting a transfer removes two rows; the count is reduced to 1 so callers see the
            // same result either way.
            return lRader > 0 ? 1 : 0;
        }

        /// <summary>
        /// Returns a flat name, value, name, value array. pExtra must follow the same pairing and
        /// is appended after the standard pairs.
        /// </summary>
        internal static object[] Parameters(VerifikationDto pVerifikationDto, params object[] pExtra)
        {
            // The date is written as text in cDatumFormat and InBook as 1 or 0, which is how Map
            // reads them back.
            var lParameters = new List<object>
                                  {
                                      "@id", pVerifikationDto.Id,
                                      "@huvudmanId", pVerifikationDto.HuvudmanId,
                                      "@ar", pVerifikationDto.Ar,
                                      "@kontoId", pVerifikationDto.KontoId,
                                      "@transaktionTyp", pVerifikationDto.TransaktionTyp,
                                      "@namn", pVerifikationDto.Namn,
                                      "@notering", pVerifikationDto.Notering,
                                      "@verifikationNr", pVerifikationDto.VerifikationNr,
                                      "@transaktionDatum", pVerifikationDto.TransaktionDatum.ToString(cDatumFormat, CultureInfo.InvariantCulture),
                                      "@arsdag", pVerifikationDto.Arsdag,
                                      // Belopp skickas som double: kolumnen är REAL.
                                      "@belopp", Convert.ToDouble(pVerifikationDto.Belopp),
                                      "@inBook", pVerifikationDto.InBook ? 1 : 0
                                  };
            lParameters.AddRange(pExtra);
            return lParameters.ToArray();
        }
    }
}
