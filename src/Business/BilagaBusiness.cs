using System;
using System.Collections.Generic;
using System.Data;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Bilageregistret (tabellen Bilaga): bilagor numrerade per huvudman och år.
    /// </summary>
    public class BilagaBusiness
    {
        private const string cSelect = "SELECT Id, HuvudmanId, Ar, BilagaNummer, Namn, Notering FROM Bilaga";

        private static BilagaDto Map(IDataRecord pRecord)
        {
            return new BilagaDto
                       {
                           Id = Convert.ToInt32(pRecord["Id"]),
                           HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                           Ar = Convert.ToInt32(pRecord["Ar"]),
                           BilagaNummer = Convert.ToInt32(pRecord["BilagaNummer"]),
                           Namn = Convert.ToString(pRecord["Namn"]),
                           Notering = Convert.ToString(pRecord["Notering"])
                       };
        }

        /// <summary>
        /// Huvudmannens bilagor för året i nummerordning.
        /// </summary>
        public List<BilagaDto> GetAll(int pHuvudmanId, int pAr)
        {
            return DatabaseUtility.ExecuteQuery(cSelect + " WHERE HuvudmanId = @huvudmanId AND Ar = @ar ORDER BY BilagaNummer",
                                                Map, "@huvudmanId", pHuvudmanId, "@ar", pAr);
        }

        /// <summary>
        /// Bilagan med id pId, eller null.
        /// </summary>
        public BilagaDto GetById(int pId)
        {
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE Id = @id", Map, "@id", pId);
        }

        /// <summary>
        /// Bilagan med nummer pNr hos huvudmannen och året, eller null.
        /// </summary>
        public BilagaDto GetByNr(int pNr, int pHuvudmanId, int pAr)
        {
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE BilagaNummer = @nr AND HuvudmanId = @huvudmanId AND Ar = @ar",
                                                 Map, "@nr", pNr, "@huvudmanId", pHuvudmanId, "@ar", pAr);
        }

        /// <summary>
        /// Lägger till bilagan. Returnerar 1 när den lades till, 0 när numret redan finns hos
        /// huvudmannen det året.
        /// </summary>
        public int Add(BilagaDto pBilagaDto)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "INSERT OR IGNORE INTO Bilaga (HuvudmanId, Ar, BilagaNummer, Namn, Notering) " +
                "VALUES (@huvudmanId, @ar, @nr, @namn, @notering)",
                "@huvudmanId", pBilagaDto.HuvudmanId, "@ar", pBilagaDto.Ar, "@nr", pBilagaDto.BilagaNummer,
                "@namn", pBilagaDto.Namn, "@notering", pBilagaDto.Notering);
        }

        /// <summary>
        /// Sparar bilagan som hade numret pOldNr (hos pBilagaDto:s huvudman och år) med nytt
        /// nummer, namn och notering. Returnerar 1 när den uppdaterades.
        /// </summary>
        public int Update(BilagaDto pBilagaDto, int pOldNr)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Bilaga SET BilagaNummer = @nr, Namn = @namn, Notering = @notering " +
                "WHERE BilagaNummer = @gammaltNr AND HuvudmanId = @huvudmanId AND Ar = @ar",
                "@nr", pBilagaDto.BilagaNummer, "@namn", pBilagaDto.Namn, "@notering", pBilagaDto.Notering,
                "@gammaltNr", pOldNr, "@huvudmanId", pBilagaDto.HuvudmanId, "@ar", pBilagaDto.Ar);
        }

        /// <summary>
        /// Tar bort bilagan med id pId. Returnerar 1 när den togs bort.
        /// </summary>
        public int DeleteById(int pId)
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Bilaga WHERE Id = @id", "@id", pId);
        }

        /// <summary>
        /// Tar bort bilagan med nummer pNr hos huvudmannen och året. Returnerar 1 när den togs bort.
        /// </summary>
        public int DeleteByNr(int pNr, int pHuvudmanId, int pAr)
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Bilaga WHERE BilagaNummer = @nr AND HuvudmanId = @huvudmanId AND Ar = @ar",
                                                   "@nr", pNr, "@huvudmanId", pHuvudmanId, "@ar", pAr);
        }
    }
}
