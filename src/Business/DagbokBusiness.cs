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
    /// Dagboksposter (tabellen Dagbok). Ar sparas som året för perioden som datumet ligger i.
    /// </summary>
    public class DagbokBusiness
    {
        private const string DatumFormat = "yyyy-MM-dd";

        /// <summary>
        /// Året (Ar) för huvudmannens redovisningsperiod som innehåller datumet; datumets eget år
        /// när ingen period gör det.
        /// </summary>
        private const string ArSql =
            "COALESCE((SELECT Ar FROM Ar WHERE HuvudmanId = @huvudmanId AND PeriodStartDatum <= @datum " +
            "AND PeriodSlutDatum >= @datum ORDER BY Ar LIMIT 1), @ar)";

        private static DagbokDto Map(IDataRecord pRecord)
        {
            return new DagbokDto
            {
                Id = Convert.ToInt32(pRecord["Id"]),
                HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                Datum = DateTime.ParseExact(Convert.ToString(pRecord["Datum"]), DatumFormat, CultureInfo.InvariantCulture),
                Tidatgang = Convert.ToString(pRecord["Tidatgang"]),
                Namn = Convert.ToString(pRecord["Namn"]),
                Information = Convert.ToString(pRecord["Information"])
            };
        }

        /// <summary>
        /// Huvudmannens poster från och med pFran till och med pTill, sorterade på datum.
        /// </summary>
        public List<DagbokDto> GetAll(int pHuvudmanId, DateTime pFran, DateTime pTill, DataEnums.Sorteringsordning pSorteringsordning)
        {
            string lOrder = pSorteringsordning == DataEnums.Sorteringsordning.StigandeDatum ? "ASC" : "DESC";
            return DatabaseUtility.ExecuteQuery(
                "SELECT * FROM Dagbok WHERE HuvudmanId = @huvudmanId AND Datum >= @fran AND Datum <= @till " +
                "ORDER BY Datum " + lOrder + ", Id " + lOrder,
                Map,
                "@huvudmanId", pHuvudmanId,
                "@fran", pFran.ToString(DatumFormat, CultureInfo.InvariantCulture),
                "@till", pTill.ToString(DatumFormat, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Huvudmannens poster år pAr från dag pStartdag till och med dag pSlutdag (dagnummer i året), sorterade på datum.
        /// </summary>
        public List<DagbokDto> GetAll(int pHuvudmanId, int pAr, int pStartdag, int pSlutdag, DataEnums.Sorteringsordning pSorteringsordning)
        {
            var lForstaDag = new DateTime(pAr, 1, 1);
            return GetAll(pHuvudmanId, lForstaDag.AddDays(pStartdag - 1), lForstaDag.AddDays(pSlutdag - 1), pSorteringsordning);
        }

        /// <summary>
        /// Posten med id, eller null.
        /// </summary>
        public DagbokDto GetById(int pId)
        {
            return DatabaseUtility.ExecuteSingle("SELECT * FROM Dagbok WHERE Id = @id", Map, "@id", pId);
        }

        /// <summary>
        /// Lägger till posten och returnerar dess nya id.
        /// </summary>
        public int Add(DagbokDto pDto)
        {
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Dagbok (HuvudmanId, Ar, Datum, Tidatgang, Namn, Information) " +
                "VALUES (@huvudmanId, " + ArSql + ", @datum, @tidatgang, @namn, @information)",
                "@huvudmanId", pDto.HuvudmanId,
                "@ar", pDto.Datum.Year,
                "@datum", pDto.Datum.ToString(DatumFormat, CultureInfo.InvariantCulture),
                "@tidatgang", pDto.Tidatgang,
                "@namn", pDto.Namn,
                "@information", pDto.Information);
        }

        /// <summary>
        /// Sparar posten. Returnerar 1 när den fanns.
        /// </summary>
        public int Update(DagbokDto pDto)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Dagbok SET HuvudmanId = @huvudmanId, Ar = " + ArSql + ", Datum = @datum, Tidatgang = @tidatgang, " +
                "Namn = @namn, Information = @information WHERE Id = @id",
                "@huvudmanId", pDto.HuvudmanId,
                "@ar", pDto.Datum.Year,
                "@datum", pDto.Datum.ToString(DatumFormat, CultureInfo.InvariantCulture),
                "@tidatgang", pDto.Tidatgang,
                "@namn", pDto.Namn,
                "@information", pDto.Information,
                "@id", pDto.Id);
        }

        /// <summary>
        /// Tar bort posten. Returnerar 1 när den fanns.
        /// </summary>
        public int Delete(int pId)
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Dagbok WHERE Id = @id", "@id", pId);
        }
    }
}
