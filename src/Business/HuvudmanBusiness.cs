/*
 * Reads, writes and deletes huvudman rows. Every read goes through one shared SELECT that joins in
 * the kontoplan name, and through one mapper that turns database NULLs into empty strings or 0.
 * Delete first clears each dependent table listed in the class and only then removes the huvudman
 * row itself. The kontoplan lookup reads the stored plan id here and hands it to the kontoplan
 * business object obtained from BusinessManager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Huvudmän (tabellen Huvudman).
    /// </summary>
    public class HuvudmanBusiness
    {
        /// <summary>
        /// The LEFT JOIN keeps a huvudman whose KontoplanId is NULL or matches no plan; its
        /// KontoplanNamn then comes back NULL and is mapped to an empty string. Callers append a
        /// WHERE or ORDER BY clause to this text, so it has to end at the FROM clause.
        /// </summary>
        private const string cSelect =
            "SELECT h.Id, h.Fornamn, h.Efternamn, h.PersonNo, h.Adress, h.Postnr, h.Ort, h.Land, h.VistelseAdress, " +
            "h.VistelsePostnr, h.VistelseOrt, h.Epost, h.TelefonDag, h.TelefonKvall, h.TelefonMobil, h.RaltalinTyp, " +
            "h.HuvudmanTyp, h.KontoplanId, k.PlanNamn AS KontoplanNamn " +
            "FROM Huvudman h LEFT JOIN Kontoplan k ON k.Id = h.KontoplanId";

        /// <summary>
        /// Tabeller med rader som hör till en huvudman (kolumnen HuvudmanId); de tas bort med huvudmannen.
        /// </summary>
        private static readonly string[] mHuvudmanTabeller =
            {
                "Verifikation", "Konto", "Bilaga", "OvrigUpplysning", "Dagbok", "Korjournal", "Kontakt",
                "Overformyndare", "Ar"
            };

        /// <summary>
        /// NULL text columns reach Convert.ToString as DBNull and become empty strings, so the
        /// string properties are not null after mapping.
        /// </summary>
        private static HuvudmanDto Map(IDataRecord pRecord)
        {
            // KontoplanId gets its own DBNull test because Convert.ToInt32 throws on DBNull; a
            // huvudman without a plan therefore reads as KontoplanId 0.
            return new HuvudmanDto
                       {
                           Id = Convert.ToInt32(pRecord["Id"]),
                           Fornamn = Convert.ToString(pRecord["Fornamn"]),
                           Efternamn = Convert.ToString(pRecord["Efternamn"]),
                           PersonNo = Convert.ToString(pRecord["PersonNo"]),
                           Adress = Convert.ToString(pRecord["Adress"]),
                           Postnr = Convert.ToString(pRecord["Postnr"]),
                           Ort = Convert.ToString(pRecord["Ort"]),
                           Land = Convert.ToString(pRecord["Land"]),
                           VistelseAdress = Convert.ToString(pRecord["VistelseAdress"]),
                           VistelsePostnr = Convert.ToString(pRecord["VistelsePostnr"]),
                           VistelseOrt = Convert.ToString(pRecord["VistelseOrt"]),
                           Epost = Convert.ToString(pRecord["Epost"]),
                           TelefonDag = Convert.ToString(pRecord["TelefonDag"]),
                           TelefonKvall = Convert.ToString(pRecord["TelefonKvall"]),
                           TelefonMobil = Convert.ToString(pRecord["TelefonMobil"]),
                           RaltalinTyp = Convert.ToString(pRecord["RaltalinTyp"]),
                           HuvudmanTyp = Convert.ToString(pRecord["HuvudmanTyp"]),
                           KontoplanId = Convert.ToInt32(pRecord["KontoplanId"] is DBNull ? 0 : pRecord["KontoplanId"]),
                           KontoplanNamn = Convert.ToString(pRecord["KontoplanNamn"])
                       };
        }

        /// <summary>
        /// Alla huvudmän, sorterade på efternamn och förnamn.
        /// </summary>
        public List<HuvudmanDto> GetAll()
        {
            // Sorting on Efternamn and then Fornamn puts huvudmän who share a surname in
            // first-name order.
            return DatabaseUtility.ExecuteQuery(cSelect + " ORDER BY h.Efternamn, h.Fornamn", Map);
        }

        /// <summary>
        /// Huvudmannen med id pId, eller null.
        /// </summary>
        public HuvudmanDto GetById(int pId)
        {
            // The h. prefix is required because both joined tables have an Id column, so a bare Id
            // would be ambiguous.
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE h.Id = @id", Map, "@id", pId);
        }

        /// <summary>
        /// "Förnamn Efternamn" för huvudmannen, "" när den saknas.
        /// </summary>
        public string GetFullNameById(int pId)
        {
            // COALESCE keeps one NULL name part from making the whole concatenation NULL. With
            // Fornamn set and Efternamn NULL, the result is the first name followed by one space.
            // When no row matches, Convert.ToString turns a null reference into an empty string.
            return Convert.ToString(DatabaseUtility.ExecuteScalar(
                "SELECT COALESCE(Fornamn, '') || ' ' || COALESCE(Efternamn, '') FROM Huvudman WHERE Id = @id", "@id", pId));
        }

        /// <summary>
        /// Huvudmannens kontoplan med inkomst- och utgiftsposter, eller null.
        /// </summary>
        public KontoplanDto GetAccountScheme(int pHuvudmanId)
        {
            // Only the plan id column is read here; the plan itself is loaded in a second step.
            int lKontoplanId = Convert.ToInt32(DatabaseUtility.ExecuteScalar(
                "SELECT KontoplanId FROM Huvudman WHERE Id = @id", "@id", pHuvudmanId));
            // The id is passed on to the kontoplan business object's GetById without any check.
            return BusinessManager.GetAccountScheme().GetById(lKontoplanId);
        }

        /// <summary>
        /// Lägger till en huvudman och returnerar det nya id:t.
        /// </summary>
        public int Add(HuvudmanDto pHuvudmanDto)
        {
            // The column list and the VALUES list must line up pair by pair. Their parameter names
            // must match the names produced by Parameters.
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Huvudman (Fornamn, Efternamn, PersonNo, Adress, Postnr, Ort, Land, VistelseAdress, VistelsePostnr, " +
                "VistelseOrt, Epost, TelefonDag, TelefonKvall, TelefonMobil, RaltalinTyp, HuvudmanTyp, KontoplanId) " +
                "VALUES (@fornamn, @efternamn, @personNo, @adress, @postnr, @ort, @land, @vistelseAdress, @vistelsePostnr, " +
                "@vistelseOrt, @epost, @telefonDag, @telefonKvall, @telefonMobil, @raltalinTyp, @huvudmanTyp, @kontoplanId)",
                Parameters(pHuvudmanDto));
        }

        /// <summary>
        /// Sparar ändringar. Returnerar 1 när raden uppdaterades.
        /// </summary>
        public int Update(HuvudmanDto pHuvudmanDto)
        {
            // Every column is overwritten from the DTO. A caller that changes one field must
            // therefore pass a fully loaded huvudman, or the other columns take whatever the DTO
            // holds. A KontoplanId of 0 is written as 0.
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Huvudman SET Fornamn = @fornamn, Efternamn = @efternamn, PersonNo = @personNo, Adress = @adress, " +
                "Postnr = @postnr, Ort = @ort, Land = @land, VistelseAdress = @vistelseAdress, VistelsePostnr = @vistelsePostnr, " +
                "VistelseOrt = @vistelseOrt, Epost = @epost, TelefonDag = @telefonDag, TelefonKvall = @telefonKvall, " +
                "TelefonMobil = @telefonMobil, RaltalinTyp = @raltalinTyp, HuvudmanTyp = @huvudmanTyp, " +
                "KontoplanId = @kontoplanId WHERE Id = @id",
                Parameters(pHuvudmanDto));
        }

        /// <summary>
        /// Tar bort huvudmannen och allt som hör till den. Returnerar 1 när huvudmannen togs bort.
        /// </summary>
        public int Delete(int pId)
        {
            // Each table name is concatenated into the SQL because a table name cannot be bound as
            // a parameter. Every entry in mHuvudmanTabeller therefore has to be a table with a
            // HuvudmanId column, or its DELETE fails.
            foreach (string lTabell in mHuvudmanTabeller)
            {
                // These row counts are discarded; a table with no rows for the huvudman simply
                // deletes nothing.
                DatabaseUtility.ExecuteNonQuery("DELETE FROM " + lTabell + " WHERE HuvudmanId = @id", "@id", pId);
            }

            // Only this last count is returned. A result of 0 means no huvudman had the id, even
            // though the loop has already run its deletes for that id.
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Huvudman WHERE Id = @id", "@id", pId);
        }

        /// <summary>
        /// Builds the parameters as a flat array of alternating names and values, shared by Add and
        /// Update. Adding a column means adding a pair here as well as in both SQL texts.
        /// </summary>
        private static object[] Parameters(HuvudmanDto pHuvudmanDto)
        {
            return new object[]
                       {
                           "@id", pHuvudmanDto.Id,
                           "@fornamn", pHuvudmanDto.Fornamn,
                           "@efternamn", pHuvudmanDto.Efternamn,
                           "@personNo", pHuvudmanDto.PersonNo,
                           "@adress", pHuvudmanDto.Adress,
                           "@postnr", pHuvudmanDto.Postnr,
                           "@ort", pHuvudmanDto.Ort,
                           "@land", pHuvudmanDto.Land,
                           "@vistelseAdress", pHuvudmanDto.VistelseAdress,
                           "@vistelsePostnr", pHuvudmanDto.VistelsePostnr,
                           "@vistelseOrt", pHuvudmanDto.VistelseOrt,
                           "@epost", pHuvudmanDto.Epost,
                           "@telefonDag", pHuvudmanDto.TelefonDag,
                           "@telefonKvall", pHuvudmanDto.TelefonKvall,
                           "@telefonMobil", pHuvudmanDto.TelefonMobil,
                           "@raltalinTyp", pHuvudmanDto.RaltalinTyp,
                           "@huvudmanTyp", pHuvudmanDto.HuvudmanTyp,
                           "@kontoplanId", pHuvudmanDto.KontoplanId
                       };
        }
    }
}
