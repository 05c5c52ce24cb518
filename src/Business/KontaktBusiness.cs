using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Kontaktpersoner (tabellen Kontakt) och kontakttyper (tabellen Kontakttyp). En kontakt sparar
    /// typens namn i RelationTyp.
    /// </summary>
    public class KontaktBusiness
    {
        private static KontaktDto MapKontakt(IDataRecord pRecord)
        {
            return new KontaktDto
            {
                Id = Convert.ToInt32(pRecord["Id"]),
                HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                Fornamn = Convert.ToString(pRecord["Fornamn"]),
                Efternamn = Convert.ToString(pRecord["Efternamn"]),
                Adress = Convert.ToString(pRecord["Adress"]),
                Postnr = Convert.ToString(pRecord["Postnr"]),
                Ort = Convert.ToString(pRecord["Ort"]),
                Epost = Convert.ToString(pRecord["Epost"]),
                PersonNo = Convert.ToString(pRecord["PersonNo"]),
                TelefonDag = Convert.ToString(pRecord["TelefonDag"]),
                TelefonKvall = Convert.ToString(pRecord["TelefonKvall"]),
                TelefonMobil = Convert.ToString(pRecord["TelefonMobil"]),
                RelationTyp = Convert.ToString(pRecord["RelationTyp"])
            };
        }

        private static KontaktTypDto MapKontaktTyp(IDataRecord pRecord)
        {
            return new KontaktTypDto
            {
                Id = Convert.ToInt32(pRecord["Id"]),
                Namn = Convert.ToString(pRecord["Namn"])
            };
        }

        /// <summary>
        /// Huvudmannens kontakter sorterade på namn; pHuvudmanId -1 ger alla huvudmäns kontakter.
        /// </summary>
        public List<KontaktDto> GetAll(int pHuvudmanId)
        {
            return DatabaseUtility.ExecuteQuery(
                "SELECT * FROM Kontakt WHERE HuvudmanId = @huvudmanId OR @huvudmanId = -1 ORDER BY Efternamn, Fornamn, Id",
                MapKontakt, "@huvudmanId", pHuvudmanId);
        }

        /// <summary>
        /// Kontakten med id, eller null.
        /// </summary>
        public KontaktDto GetById(int pId)
        {
            return DatabaseUtility.ExecuteSingle("SELECT * FROM Kontakt WHERE Id = @id", MapKontakt, "@id", pId);
        }

        /// <summary>
        /// Lägger till kontakten och returnerar dess nya id.
        /// </summary>
        public int Add(KontaktDto pDto)
        {
            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Kontakt (HuvudmanId, Fornamn, Efternamn, Adress, Postnr, Ort, Epost, PersonNo, " +
                "TelefonDag, TelefonKvall, TelefonMobil, RelationTyp) VALUES (@huvudmanId, @fornamn, @efternamn, " +
                "@adress, @postnr, @ort, @epost, @personNo, @telefonDag, @telefonKvall, @telefonMobil, @relationTyp)",
                KontaktParameters(pDto));
        }

        /// <summary>
        /// Sparar kontakten. Returnerar 1 när den fanns.
        /// </summary>
        public int Update(KontaktDto pDto)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Kontakt SET HuvudmanId = @huvudmanId, Fornamn = @fornamn, Efternamn = @efternamn, " +
                "Adress = @adress, Postnr = @postnr, Ort = @ort, Epost = @epost, PersonNo = @personNo, " +
                "TelefonDag = @telefonDag, TelefonKvall = @telefonKvall, TelefonMobil = @telefonMobil, " +
                "RelationTyp = @relationTyp WHERE Id = @id",
                KontaktParameters(pDto));
        }

        private static object[] KontaktParameters(KontaktDto pDto)
        {
            return new object[]
            {
                "@huvudmanId", pDto.HuvudmanId,
                "@fornamn", pDto.Fornamn,
                "@efternamn", pDto.Efternamn,
                "@adress", pDto.Adress,
                "@postnr", pDto.Postnr,
                "@ort", pDto.Ort,
                "@epost", pDto.Epost,
                "@personNo", pDto.PersonNo,
                "@telefonDag", pDto.TelefonDag,
                "@telefonKvall", pDto.TelefonKvall,
                "@telefonMobil", pDto.TelefonMobil,
                "@relationTyp", pDto.RelationTyp,
                "@id", pDto.Id
            };
        }

        /// <summary>
        /// Tar bort kontakten. Returnerar 1 när den fanns.
        /// </summary>
        public int Delete(int pId)
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Kontakt WHERE Id = @id", "@id", pId);
        }

        /// <summary>
        /// Alla kontakttyper sorterade på namn.
        /// </summary>
        public List<KontaktTypDto> GetAllContactTypes()
        {
            return DatabaseUtility.ExecuteQuery("SELECT Id, Namn FROM Kontakttyp ORDER BY Namn", MapKontaktTyp);
        }

        /// <summary>
        /// Kontakttypen med id, eller null.
        /// </summary>
        public KontaktTypDto GetContactTypeById(int pId)
        {
            return DatabaseUtility.ExecuteSingle("SELECT Id, Namn FROM Kontakttyp WHERE Id = @id", MapKontaktTyp, "@id", pId);
        }

        /// <summary>
        /// Lägger till kontakttypen och returnerar dess nya id.
        /// </summary>
        public int AddContactType(KontaktTypDto pDto)
        {
            return DatabaseUtility.ExecuteInsert("INSERT INTO Kontakttyp (Namn) VALUES (@namn)", "@namn", pDto.Namn);
        }

        /// <summary>
        /// Byter namn på kontakttypen. Returnerar 1 när den fanns. Kontakterna med det gamla namnet
        /// byter KontakttypForm själv.
        /// </summary>
        public int UpdateContactType(KontaktTypDto pDto)
        {
            return DatabaseUtility.ExecuteNonQuery("UPDATE Kontakttyp SET Namn = @namn WHERE Id = @id",
                "@namn", pDto.Namn, "@id", pDto.Id);
        }

        /// <summary>
        /// Tar bort kontakttypen. Returnerar 1 när den togs bort och 0 när en kontakt har typen
        /// (samma namn utan hänsyn till versaler) eller typen inte finns.
        /// </summary>
        public int DeleteContactType(int pId)
        {
            KontaktTypDto lTyp = GetContactTypeById(pId);
            if (lTyp == null || GetAll(-1).Any(pKontakt => string.Equals(pKontakt.RelationTyp, lTyp.Namn, StringComparison.CurrentCultureIgnoreCase)))
            {
                return 0;
            }

            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Kontakttyp WHERE Id = @id", "@id", pId);
        }
    }
}
