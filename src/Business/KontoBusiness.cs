/*
 * Reads and writes the accounts of one huvudman, year and account type. The type is fixed when the
 * object is built, and the huvudman and year filter the lists. Every read shares one SELECT that
 * also computes a balance as the opening amount plus the booked transaction amounts. Map uses that
 * computed balance as the closing balance of monetary accounts, while other types keep their
 * stored SlutSaldo. Dates travel as yyyy-MM-dd text and amounts as double in both directions, so
 * the format Map reads and the format Parameters writes must stay the same.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// En huvudmans konton av en typ (bankkonton/kontanter, tillgångar eller skulder) för ett år
    /// (tabellen Konto).
    /// </summary>
    public class KontoBusiness
    {
        /// <summary>
        /// ParseExact in Map accepts only this layout, so a stored date in any other form throws
        /// FormatException. Parameters writes with the same constant, so a saved date parses again
        /// on reload.
        /// </summary>
        private const string cDatumFormat = "yyyy-MM-dd";

        /// <summary>
        /// The correlated subquery sums only the Verifikation rows with InBook = 1 for the current
        /// Konto row. COALESCE gives an account with no such rows a sum of 0 instead of NULL.
        /// Example: StartSaldo 1000 with booked amounts 200 and -50 and an unbooked 30 gives Saldo
        /// 1150.
        /// </summary>
        private const string cSelect =
            "SELECT Id, HuvudmanId, Ar, Kontotyp, Namn, StartSaldo, DatumStartSaldo, DagIAr, SlutSaldo, BilagaNr, " +
            "OverformyndarSparr, Forvalt, PreviousYearId, " +
            "StartSaldo + (SELECT COALESCE(SUM(v.Belopp), 0) FROM Verifikation v WHERE v.KontoId = Konto.Id AND v.InBook = 1) " +
            "AS Saldo FROM Konto";

        public KontoBusiness(DataEnums.KontoTyp pKontotyp, int pHuvudmanId, int pAr)
        {
            Kontotyp = pKontotyp;
            HuvudmanId = pHuvudmanId;
            Ar = pAr;
        }

        /// <summary>
        /// Set only by the constructor. GetAll and Count filter on it, while Add and Update take
        /// the type from the DTO instead.
        /// </summary>
        public DataEnums.KontoTyp Kontotyp { get; private set; }

        /// <summary>
        /// HuvudmanId and Ar can be changed after construction, so one instance can serve another
        /// huvudman or year. GetAll and PreviousYearId read them at call time.
        /// </summary>
        public int HuvudmanId { get; set; }

        public int Ar { get; set; }

        /// <summary>
        /// Föregående år när huvudmannen har en period för det, annars 0.
        /// </summary>
        public int PreviousYearId
        {
            // Returns a year, not a row id. With Ar 2024 it gives 2023 when GetByYear(2023)
            // returns an entry, and 0 otherwise. The lookup runs again on every read of the
            // property.
            get { return BusinessManager.GetYears(HuvudmanId).GetByYear(Ar - 1) != null ? Ar - 1 : 0; }
        }

        /// <summary>
        /// pNummerformat affects only the formatted text properties, not the decimal values. Flags
        /// are stored as integers and any nonzero value reads as true. A NULL SlutSaldo stays null
        /// rather than becoming 0.
        /// </summary>
        private static KontoDto Map(IDataRecord pRecord, DataEnums.Nummerformat pNummerformat)
        {
            var lKontoDto = new KontoDto
                                {
                                    Id = Convert.ToInt32(pRecord["Id"]),
                                    HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                                    Ar = Convert.ToInt32(pRecord["Ar"]),
                                    Kontotyp = Convert.ToInt32(pRecord["Kontotyp"]),
                                    Namn = Convert.ToString(pRecord["Namn"]),
                                    StartSaldo = Convert.ToDecimal(pRecord["StartSaldo"]),
                                    DatumStartSaldo = DateTime.ParseExact(Convert.ToString(pRecord["DatumStartSaldo"]), cDatumFormat,
                                                                          CultureInfo.InvariantCulture),
                                    DagIAr = Convert.ToInt32(pRecord["DagIAr"]),
                                    SlutSaldo = pRecord["SlutSaldo"] is DBNull ? (decimal?) null : Convert.ToDecimal(pRecord["SlutSaldo"]),
                                    BilagaNr = Convert.ToString(pRecord["BilagaNr"]),
                                    OverformyndarSparr = Convert.ToInt32(pRecord["OverformyndarSparr"]) != 0,
                                    Forvalt = Convert.ToInt32(pRecord["Forvalt"]) != 0,
                                    PreviousYearId = Convert.ToInt32(pRecord["PreviousYearId"])
                                };
            lKontoDto.StartSaldoFormatterad = FormatUtility.FormatAmountToPresentationValue(lKontoDto.StartSaldo, pNummerformat);
            // For monetary accounts the stored SlutSaldo is replaced by the computed Saldo, so a
            // value saved in that column for such an account does not show after a reload.
            if (lKontoDto.Kontotyp == (int) DataEnums.KontoTyp.Monetary)
            {
                // Ett bankkontos utgående saldo räknas fram; listan visar och summerar SlutSaldo.
                lKontoDto.SlutSaldo = Convert.ToDecimal(pRecord["Saldo"]);
                lKontoDto.SlutSaldoFormatterad = FormatUtility.FormatAmountToPresentationValue(Convert.ToDecimal(pRecord["Saldo"]), pNummerformat);
            }
            else
            {
                // A non-monetary account with no stored closing balance shows an empty text rather
                // than a formatted 0.
                lKontoDto.SlutSaldoFormatterad = lKontoDto.SlutSaldo == null
                                                     ? ""
                                                     : FormatUtility.FormatAmountToPresentationValue(lKontoDto.SlutSaldo.Value, pNummerformat);
            }

            return lKontoDto;
        }

        /// <summary>
        /// Kontona av denna typ för huvudmannen och året, i namnordning.
        /// </summary>
        public List<KontoDto> GetAll(DataEnums.Nummerformat pNummerformat)
        {
            // Kontotyp is cast to int because the column holds the enum's numeric value, which Map
            // reads back with Convert.ToInt32.
            return DatabaseUtility.ExecuteQuery(
                cSelect + " WHERE HuvudmanId = @huvudmanId AND Ar = @ar AND Kontotyp = @kontotyp ORDER BY Namn",
                pRecord => Map(pRecord, pNummerformat),
                "@huvudmanId", HuvudmanId, "@ar", Ar, "@kontotyp", (int) Kontotyp);
        }

        /// <summary>
        /// Kontot med id pId, eller null.
        /// </summary>
        public KontoDto GetById(int pId, DataEnums.Nummerformat pNummerformat)
        {
            // Filters on Id only, so it returns the account whatever its huvudman, year or type,
            // unlike GetAll, which applies the instance's filters.
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE Id = @id", pRecord => Map(pRecord, pNummerformat), "@id", pId);
        }

        /// <summary>
        /// Kontots namn, "" när kontot saknas.
        /// </summary>
        public string GetAccountName(int pId)
        {
            return Convert.ToString(DatabaseUtility.ExecuteScalar("SELECT Namn FROM Konto WHERE Id = @id", "@id", pId));
        }

        /// <summary>
        /// Kontots saldo: ingående belopp plus kontots bokförda transaktioner.
        /// </summary>
        public decimal GetEndingBalance(int pId)
        {
            // Uses the same formula as the Saldo column in cSelect, so the two results agree. A
            // change to which transactions count has to be made in both places.
            return Convert.ToDecimal(DatabaseUtility.ExecuteScalar(
                "SELECT StartSaldo + (SELECT COALESCE(SUM(Belopp), 0) FROM Verifikation WHERE KontoId = @id AND InBook = 1) " +
                "FROM Konto WHERE Id = @id", "@id", pId));
        }

        /// <summary>
        /// Antal konton av denna typ för huvudmannen och året.
        /// </summary>
        public int Count(int pHuvudmanId, int pAr)
        {
            // Huvudman and year come from the arguments, not from the instance properties, while
            // the type still comes from Kontotyp.
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar(
                "SELECT COUNT(*) FROM Konto WHERE HuvudmanId = @huvudmanId AND Ar = @ar AND Kontotyp = @kontotyp",
                "@huvudmanId", pHuvudmanId, "@ar", pAr, "@kontotyp", (int) Kontotyp));
        }

        /// <summary>
        /// Lägger till kontot och returnerar det nya id:t.
        /// </summary>
        public int Add(KontoDto pKontoDto)
        {
            // The type written is the DTO's Kontotyp, not the instance's, so an account can be
            // added under a type this instance does not list.
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Konto (HuvudmanId, Ar, Kontotyp, Namn, StartSaldo, DatumStartSaldo, DagIAr, SlutSaldo, BilagaNr, " +
                "OverformyndarSparr, Forvalt, PreviousYearId) VALUES (@huvudmanId, @ar, @kontotyp, @namn, @startSaldo, " +
                "@datumStartSaldo, @dagIAr, @slutSaldo, @bilagaNr, @overformyndarSparr, @forvalt, @previousYearId)",
                Parameters(pKontoDto));
        }

        /// <summary>
        /// Sparar ändringar. Returnerar 1 när kontot uppdaterades.
        /// </summary>
        public int Update(KontoDto pKontoDto)
        {
            // HuvudmanId, Ar and Kontotyp are also taken from the DTO, so Update can move an
            // account to another huvudman, year or type.
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Konto SET HuvudmanId = @huvudmanId, Ar = @ar, Kontotyp = @kontotyp, Namn = @namn, StartSaldo = @startSaldo, " +
                "DatumStartSaldo = @datumStartSaldo, DagIAr = @dagIAr, SlutSaldo = @slutSaldo, BilagaNr = @bilagaNr, " +
                "OverformyndarSparr = @overformyndarSparr, Forvalt = @forvalt, PreviousYearId = @previousYearId WHERE Id = @id",
                Parameters(pKontoDto));
        }

        /// <summary>
        /// Tar bort kontot. Ett konto med transaktioner tas inte bort (0). Returnerar 1 när kontot togs bort.
        /// </summary>
        public int Delete(int pId)
        {
            // NOT EXISTS looks at every Verifikation on the account, booked or not, while the
            // balance counts only InBook = 1 rows. An account whose only transactions are unbooked
            // is therefore still kept.
            return DatabaseUtility.ExecuteNonQuery(
                "DELETE FROM Konto WHERE Id = @id AND NOT EXISTS (SELECT 1 FROM Verifikation WHERE KontoId = @id)", "@id", pId);
        }

        /// <summary>
        /// Booleans go in as 1 or 0 to match Map's nonzero test. A null SlutSaldo is passed as null
        /// rather than 0, which Map reads back as null.
        /// </summary>
        private static object[] Parameters(KontoDto pKontoDto)
        {
            return new object[]
                       {
                           "@id", pKontoDto.Id,
                           "@huvudmanId", pKontoDto.HuvudmanId,
                           "@ar", pKontoDto.Ar,
                           "@kontotyp", pKontoDto.Kontotyp,
                           "@namn", pKontoDto.Namn,
                           // Belopp skickas som double: kolumnerna är REAL.
                           "@startSaldo", Convert.ToDouble(pKontoDto.StartSaldo),
                           "@datumStartSaldo", pKontoDto.DatumStartSaldo.ToString(cDatumFormat, CultureInfo.InvariantCulture),
                           "@dagIAr", pKontoDto.DagIAr,
                           "@slutSaldo", pKontoDto.SlutSaldo == null ? (object) null : Convert.ToDouble(pKontoDto.SlutSaldo.Value),
                           "@bilagaNr", pKontoDto.BilagaNr,
                           "@overformyndarSparr", pKontoDto.OverformyndarSparr ? 1 : 0,
                           "@forvalt", pKontoDto.Forvalt ? 1 : 0,
                           "@previousYearId", pKontoDto.PreviousYearId
                       };
        }
    }
}
