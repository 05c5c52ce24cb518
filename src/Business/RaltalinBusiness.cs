/*
 * Reads and writes the single guardian record kept in table Raltalin. Every read maps rows through
 * Map, and the shared cSelect keeps the column list the same for GetCurrent and GetById. Add and
 * Update both take their values from Parameters, so a new column means changing Map, cSelect,
 * Parameters and both statements together. The current guardian is the row with the lowest Id, and
 * GetCurrentId and GetCurrent both use that rule.
 */
using System;
using System.Data;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// God man (tabellen Raltalin). Programmet har en god man; den med lägst id är den aktuella.
    /// </summary>
    public class RaltalinBusiness
    {
        /// <summary>
        /// Column list used by both GetCurrent and GetById. Map reads these same names, so a column
        /// left out here makes Map fail on that field.
        /// </summary>
        private const string cSelect = "SELECT Id, Fornamn, Efternamn, PersonNo, Adress, Postnr, Ort, Epost, " +
                                       "TelefonDag, TelefonKvall, TelefonMobil FROM Raltalin";

        /// <summary>
        /// Converts one row to a RaltalinDto. The text fields go through Convert.ToString, so a
        /// NULL column, read as DBNull, becomes an empty string.
        /// </summary>
        private static RaltalinDto Map(IDataRecord pRecord)
        {
            return new RaltalinDto
                       {
                           Id = Convert.ToInt32(pRecord["Id"]),
                           Fornamn = Convert.ToString(pRecord["Fornamn"]),
                           Efternamn = Convert.ToString(pRecord["Efternamn"]),
                           PersonNo = Convert.ToString(pRecord["PersonNo"]),
                           Adress = Convert.ToString(pRecord["Adress"]),
                           Postnr = Convert.ToString(pRecord["Postnr"]),
                           Ort = Convert.ToString(pRecord["Ort"]),
                           Epost = Convert.ToString(pRecord["Epost"]),
                           TelefonDag = Convert.ToString(pRecord["TelefonDag"]),
                           TelefonKvall = Convert.ToString(pRecord["TelefonKvall"]),
                           TelefonMobil = Convert.ToString(pRecord["TelefonMobil"])
                       };
        }

        /// <summary>
        /// Antal sparade gode män (0 eller 1).
        /// </summary>
        public int Count()
        {
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar("SELECT COUNT(*) FROM Raltalin"));
        }

        /// <summary>
        /// Id för den aktuella gode mannen, 0 när ingen finns.
        /// </summary>
        public int GetCurrentId()
        {
            // Uses the same lowest-Id rule as GetCurrent, so both refer to the same row.
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar("SELECT MIN(Id) FROM Raltalin"));
        }

        /// <summary>
        /// Den aktuella gode mannen, eller null när ingen finns.
        /// </summary>
        public RaltalinDto GetCurrent()
        {
            // ORDER BY Id LIMIT 1 picks the row with the lowest Id, which matches GetCurrentId.
            return DatabaseUtility.ExecuteSingle(cSelect + " ORDER BY Id LIMIT 1", Map);
        }

        /// <summary>
        /// God man med id pId, eller null.
        /// </summary>
        public RaltalinDto GetById(int pId)
        {
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE Id = @id", Map, "@id", pId);
        }

        /// <summary>
        /// Lägger till en god man och returnerar det nya id:t.
        /// </summary>
        public int Add(RaltalinDto pRaltalinDto)
        {
            // Parameters supplies the values as name/value pairs in one flat array.
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Raltalin (Fornamn, Efternamn, PersonNo, Adress, Postnr, Ort, Epost, TelefonDag, TelefonKvall, TelefonMobil) " +
                "VALUES (@fornamn, @efternamn, @personNo, @adress, @postnr, @ort, @epost, @telefonDag, @telefonKvall, @telefonMobil)",
                Parameters(pRaltalinDto));
        }

        /// <summary>
        /// Sparar ändringar. Returnerar 1 när raden uppdaterades.
        /// </summary>
        public int Update(RaltalinDto pRaltalinDto)
        {
            // Matches on Id only, so the DTO's Id must be that of a stored row. Every other column
            // is overwritten with the DTO's values, empty ones included.
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Raltalin SET Fornamn = @fornamn, Efternamn = @efternamn, PersonNo = @personNo, Adress = @adress, " +
                "Postnr = @postnr, Ort = @ort, Epost = @epost, TelefonDag = @telefonDag, TelefonKvall = @telefonKvall, " +
                "TelefonMobil = @telefonMobil WHERE Id = @id",
                Parameters(pRaltalinDto));
        }

        /// <summary>
        /// Builds the flat name, value, name, value array that DatabaseUtility takes. Add and
        /// Update share it, so each placeholder in either statement must have its pair here.
        /// </summary>
        private static object[] Parameters(RaltalinDto pRaltalinDto)
        {
            return new object[]
                       {
                           "@id", pRaltalinDto.Id,
                           "@fornamn", pRaltalinDto.Fornamn,
                           "@efternamn", pRaltalinDto.Efternamn,
                           "@personNo", pRaltalinDto.PersonNo,
                           "@adress", pRaltalinDto.Adress,
                           "@postnr", pRaltalinDto.Postnr,
                           "@ort", pRaltalinDto.Ort,
                           "@epost", pRaltalinDto.Epost,
                           "@telefonDag", pRaltalinDto.TelefonDag,
                           "@telefonKvall", pRaltalinDto.TelefonKvall,
                           "@telefonMobil", pRaltalinDto.TelefonMobil
                       };
        }
    }
}
