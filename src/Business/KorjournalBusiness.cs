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
    /// Resor i körjournalen (tabellen Korjournal). Ar sparas som året för perioden som datumet ligger i.
    /// </summary>
    public class KorjournalBusiness
    {
        private const string DatumFormat = "yyyy-MM-dd";

        /// <summary>
        /// Året (Ar) för huvudmannens redovisningsperiod som innehåller datumet; datumets eget år
        /// när ingen period gör det.
        /// </summary>
        private const string ArSql =
            "COALESCE((SELECT Ar FROM Ar WHERE HuvudmanId = @huvudmanId AND PeriodStartDatum <= @datum " +
            "AND PeriodSlutDatum >= @datum ORDER BY Ar LIMIT 1), @ar)";

        private static KorjournalDto Map(IDataRecord pRecord)
        {
            return new KorjournalDto
            {
                Id = Convert.ToInt32(pRecord["Id"]),
                HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                Datum = DateTime.ParseExact(Convert.ToString(pRecord["Datum"]), DatumFormat, CultureInfo.InvariantCulture),
                Fran = Convert.ToString(pRecord["Fran"]),
                Till = Convert.ToString(pRecord["Till"]),
                Distans = Convert.ToInt32(pRecord["Distans"]),
                Retur = Convert.ToInt32(pRecord["Retur"]) != 0,
                Namn = Convert.ToString(pRecord["Namn"]),
                Information = Convert.ToString(pRecord["Information"])
            };
        }

        /// <summary>
        /// Huvudmannens resor från och med pFran till och med pTill, sorterade på datum.
        /// </summary>
        public List<KorjournalDto> GetAll(int pHuvudmanId, DateTime pFran, DateTime pTill, DataEnums.Sorteringsordning pSorteringsordning)
        {
            string lOrder = pSorteringsordning == DataEnums.Sorteringsordning.StigandeDatum ? "ASC" : "DESC";
            return DatabaseUtility.ExecuteQuery(
                "SELECT * FROM Korjournal WHERE HuvudmanId = @huvudmanId AND Datum >= @fran AND Datum <= @till " +
                "ORDER BY Datum " + lOrder + ", Id " + lOrder,
                Map,
                "@huvudmanId", pHuvudmanId,
                "@fran", pFran.ToString(DatumFormat, CultureInfo.InvariantCulture),
                "@till", pTill.ToString(DatumFormat, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Huvudmannens resor år pAr från dag pStartdag till och med dag pSlutdag (dagnummer i året), sorterade på datum.
        /// </summary>
        public List<KorjournalDto> GetAll(int pHuvudmanId, int pAr, int pStartdag, int pSlutdag, DataEnums.Sorteringsordning pSorteringsordning)
        {
            var lForstaDag = new DateTime(pAr, 1, 1);
            return GetAll(pHuvudmanId, lForstaDag.AddDays(pStartdag - 1), lForstaDag.AddDays(pSlutdag - 1), pSorteringsordning);
        }

        /// <summary>
        /// Resan med id, eller null.
        /// </summary>
        public KorjournalDto GetById(int pId)
        {
            return DatabaseUtility.ExecuteSingle("SELECT * FROM Korjournal WHERE Id = @id", Map, "@id", pId);
        }

        /// <summary>
        /// Lägger till resan och returnerar dess nya id.
        /// </summary>
        public int Add(KorjournalDto pDto)
        {
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Korjournal (HuvudmanId, Ar, Datum, Fran, Till, Distans, Retur, Namn, Information) " +
                "VALUES (@huvudmanId, " + ArSql + ", @datum, @fran, @till, @distans, @retur, @namn, @information)",
                "@huvudmanId", pDto.HuvudmanId,
                "@ar", pDto.Datum.Year,
                "@datum", pDto.Datum.ToString(DatumFormat, CultureInfo.InvariantCulture),
                "@fran", pDto.Fran,
                "@till", pDto.Till,
                "@distans", pDto.Distans,
                "@retur", pDto.Retur ? 1 : 0,
                "@namn", pDto.Namn,
                "@information", pDto.Information);
        }

        /// <summary>
        /// Sparar resan. Returnerar 1 när den fanns.
        /// </summary>
        public int Update(KorjournalDto pDto)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Korjournal SET HuvudmanId = @huvudmanId, Ar = " + ArSql + ", Datum = @datum, Fran = @fran, Till = @till, " +
                "Distans = @distans, Retur = @retur, Namn = @namn, Information = @information WHERE Id = @id",
                "@huvudmanId", pDto.HuvudmanId,
                "@ar", pDto.Datum.Year,
                "@datum", pDto.Datum.ToString(DatumFormat, CultureInfo.InvariantCulture),
                "@fran", pDto.Fran,
                "@till", pDto.Till,
                "@distans", pDto.Distans,
                "@retur", pDto.Retur ? 1 : 0,
                "@namn", pDto.Namn,
                "@information", pDto.Information,
                "@id", pDto.Id);
        }

        /// <summary>
        /// Tar bort resan. Returnerar 1 när den fanns.
        /// </summary>
        public int Delete(int pId)
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Korjournal WHERE Id = @id", "@id", pId);
        }
    }
}
