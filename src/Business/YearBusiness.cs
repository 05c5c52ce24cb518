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
    /// En huvudmans redovisningsperioder (tabellen Ar), en per år.
    /// </summary>
    public class YearBusiness
    {
        private const string cDatumFormat = "yyyy-MM-dd";

        private const string cSelect = "SELECT Id, HuvudmanId, Ar, PeriodStartDatum, PeriodSlutDatum, Last FROM Ar";

        /// <summary>
        /// Tabeller med rader per huvudman och år (kolumnerna HuvudmanId och Ar); de tas bort med perioden.
        /// </summary>
        private static readonly string[] mPeriodTabeller =
            {
                "Verifikation", "Konto", "Bilaga", "OvrigUpplysning", "Dagbok", "Korjournal"
            };

        private readonly int mHuvudmanId;

        public YearBusiness(int pHuvudmanId)
        {
            mHuvudmanId = pHuvudmanId;
        }

        private static DateTime ParseDatum(object pValue)
        {
            return DateTime.ParseExact(Convert.ToString(pValue), cDatumFormat, CultureInfo.InvariantCulture);
        }

        private static string FormatDatum(DateTime pDatum)
        {
            return pDatum.ToString(cDatumFormat, CultureInfo.InvariantCulture);
        }

        private static ArDto Map(IDataRecord pRecord)
        {
            var lArDto = new ArDto
                             {
                                 Id = Convert.ToInt32(pRecord["Id"]),
                                 HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                                 Ar = Convert.ToInt32(pRecord["Ar"]),
                                 PeriodStartDatum = ParseDatum(pRecord["PeriodStartDatum"]),
                                 PeriodSlutDatum = ParseDatum(pRecord["PeriodSlutDatum"]),
                                 Last = Convert.ToInt32(pRecord["Last"]) != 0
                             };
            lArDto.StartDag = lArDto.PeriodStartDatum.DayOfYear;
            lArDto.SlutDag = lArDto.PeriodSlutDatum.DayOfYear;
            return lArDto;
        }

        /// <summary>
        /// Huvudmannens perioder i årsordning.
        /// </summary>
        public List<ArDto> GetAll()
        {
            return DatabaseUtility.ExecuteQuery(cSelect + " WHERE HuvudmanId = @huvudmanId ORDER BY Ar", Map,
                                                "@huvudmanId", mHuvudmanId);
        }

        /// <summary>
        /// Perioden för år pAr, eller null.
        /// </summary>
        public ArDto GetByYear(int pAr)
        {
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE HuvudmanId = @huvudmanId AND Ar = @ar", Map,
                                                 "@huvudmanId", mHuvudmanId, "@ar", pAr);
        }

        /// <summary>
        /// Senaste periodens år, 0 när huvudmannen saknar perioder.
        /// </summary>
        public int GetMostRecent()
        {
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar("SELECT MAX(Ar) FROM Ar WHERE HuvudmanId = @huvudmanId",
                                                                 "@huvudmanId", mHuvudmanId));
        }

        /// <summary>
        /// Antal perioder för huvudmannen.
        /// </summary>
        public int CountYears()
        {
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar("SELECT COUNT(*) FROM Ar WHERE HuvudmanId = @huvudmanId",
                                                                 "@huvudmanId", mHuvudmanId));
        }

        /// <summary>
        /// Årsräkningen eller sluträkningen för år pAr: kontonas ingående belopp, inkomsterna och
        /// utgifterna per post och kontonas utgående belopp. Kontantmetoden tar med bankkonton/kontanter,
        /// värdemetoden (ArsRedovisningVarde, SlutRedovisningVarde) även fastigheter/värdepapper och skulder.
        /// </summary>
        public List<RapportRadDto> GetArsredovisning(int pAr, DataEnums.RapportTyp pRapporttyp)
        {
            var lKontotyper = new List<DataEnums.KontoTyp> { DataEnums.KontoTyp.Monetary };
            if (pRapporttyp == DataEnums.RapportTyp.ArsRedovisningVarde || pRapporttyp == DataEnums.RapportTyp.SlutRedovisningVarde)
            {
                lKontotyper.Add(DataEnums.KontoTyp.Tillgang);
                lKontotyper.Add(DataEnums.KontoTyp.Skuld);
            }

            var lKonton = lKontotyper.SelectMany(t => BusinessManager.GetAccount(t, mHuvudmanId, pAr).GetAll(DataEnums.Nummerformat.Formatterat)).ToList();
            VerifikationBusiness lPoster = BusinessManager.GetTransaktionsposter(mHuvudmanId, pAr);
            return lKonton.Select(k => new RapportRadDto { Rubrik = GetKontotypNamn(k.Kontotyp) + ", ingående", Namn = k.Namn, Belopp = k.StartSaldoFormatterad })
                .Concat(lPoster.GetSummaPerPost(DataEnums.TransaktionTyp.Inkomst))
                .Concat(lPoster.GetSummaPerPost(DataEnums.TransaktionTyp.Utgift))
                .Concat(lKonton.Select(k => new RapportRadDto { Rubrik = GetKontotypNamn(k.Kontotyp) + ", utgående", Namn = k.Namn, Belopp = k.SlutSaldoFormatterad }))
                .ToList();
        }

        /// <summary>
        /// Tillgångsförteckningen: huvudmannens bankkonton/kontanter, fastigheter/värdepapper och skulder
        /// med ingående belopp i huvudmannens första period (tom utan period).
        /// </summary>
        public List<RapportRadDto> GetTillgangsforteckning()
        {
            ArDto lForsta = GetAll().FirstOrDefault();
            if (lForsta == null)
            {
                return new List<RapportRadDto>();
            }

            return new[] { DataEnums.KontoTyp.Monetary, DataEnums.KontoTyp.Tillgang, DataEnums.KontoTyp.Skuld }
                .SelectMany(t => BusinessManager.GetAccount(t, mHuvudmanId, lForsta.Ar).GetAll(DataEnums.Nummerformat.Formatterat))
                .Select(k => new RapportRadDto { Rubrik = GetKontotypNamn(k.Kontotyp), Namn = k.Namn, Belopp = k.StartSaldoFormatterad })
                .ToList();
        }

        private static string GetKontotypNamn(int pKontotyp)
        {
            switch ((DataEnums.KontoTyp) pKontotyp)
            {
                case DataEnums.KontoTyp.Monetary:
                    return "Bankkonton/kontanter";
                case DataEnums.KontoTyp.Tillgang:
                    return "Fastigheter/värdepapper";
                default:
                    return "Skulder";
            }
        }

        /// <summary>
        /// Lägger till en period (Ar, PeriodStartDatum, PeriodSlutDatum) och returnerar det nya id:t.
        /// </summary>
        public int Add(ArDto pArDto)
        {
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Ar (HuvudmanId, Ar, PeriodStartDatum, PeriodSlutDatum, Last) " +
                "VALUES (@huvudmanId, @ar, @start, @slut, @last)",
                "@huvudmanId", mHuvudmanId, "@ar", pArDto.Ar, "@start", FormatDatum(pArDto.PeriodStartDatum),
                "@slut", FormatDatum(pArDto.PeriodSlutDatum), "@last", pArDto.Last ? 1 : 0);
        }

        /// <summary>
        /// Sparar periodens första och sista dag, givna som dag på året (StartDag, SlutDag) i år Ar.
        /// En sista dag före den första ligger i året efter. Returnerar 1 när perioden uppdaterades.
        /// </summary>
        public int Update(ArDto pArDto)
        {
            DateTime lStart = new DateTime(pArDto.Ar, 1, 1).AddDays(pArDto.StartDag - 1);
            DateTime lSlut = new DateTime(pArDto.SlutDag < pArDto.StartDag ? pArDto.Ar + 1 : pArDto.Ar, 1, 1)
                .AddDays(pArDto.SlutDag - 1);
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Ar SET PeriodStartDatum = @start, PeriodSlutDatum = @slut, Last = @last " +
                "WHERE HuvudmanId = @huvudmanId AND Ar = @ar",
                "@start", FormatDatum(lStart), "@slut", FormatDatum(lSlut), "@last", pArDto.Last ? 1 : 0,
                "@huvudmanId", mHuvudmanId, "@ar", pArDto.Ar);
        }

        /// <summary>
        /// Tar bort perioden för år pAr och allt som hör till den. Returnerar 1 när perioden togs bort.
        /// </summary>
        public int Delete(int pAr)
        {
            foreach (string lTabell in mPeriodTabeller)
            {
                DatabaseUtility.ExecuteNonQuery("DELETE FROM " + lTabell + " WHERE HuvudmanId = @huvudmanId AND Ar = @ar",
                                                "@huvudmanId", mHuvudmanId, "@ar", pAr);
            }

            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Ar WHERE HuvudmanId = @huvudmanId AND Ar = @ar",
                                                   "@huvudmanId", mHuvudmanId, "@ar", pAr);
        }
    }
}
