using System;
using System.Collections.Generic;
using System.Data;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Händelsetyper (tabellen Handelsetyp). Dagbok och körjournal sparar typens namn.
    /// </summary>
    public class HandelseBusiness
    {
        private static HandelsetypDto Map(IDataRecord pRecord)
        {
            return new HandelsetypDto
            {
                Id = Convert.ToInt32(pRecord["Id"]),
                Namn = Convert.ToString(pRecord["Namn"])
            };
        }

        /// <summary>
        /// Alla händelsetyper sorterade på namn.
        /// </summary>
        public List<HandelsetypDto> GetAllEventTypes()
        {
            return DatabaseUtility.ExecuteQuery("SELECT Id, Namn FROM Handelsetyp ORDER BY Namn", Map);
        }

        /// <summary>
        /// Händelsetypen med id, eller null.
        /// </summary>
        public HandelsetypDto GetEventTypeById(int pId)
        {
            return DatabaseUtility.ExecuteSingle("SELECT Id, Namn FROM Handelsetyp WHERE Id = @id", Map, "@id", pId);
        }

        /// <summary>
        /// Lägger till händelsetypen och returnerar dess nya id.
        /// </summary>
        public int AddEventType(HandelsetypDto pDto)
        {
            return DatabaseUtility.ExecuteInsert("INSERT INTO Handelsetyp (Namn) VALUES (@namn)", "@namn", pDto.Namn);
        }

        /// <summary>
        /// Byter namn på händelsetypen och på dagboks- och körjournalsposterna som bär det gamla namnet.
        /// Returnerar 1 när typen fanns.
        /// </summary>
        public int UpdateEventType(HandelsetypDto pDto)
        {
            HandelsetypDto lOld = GetEventTypeById(pDto.Id);
            int lResult = DatabaseUtility.ExecuteNonQuery("UPDATE Handelsetyp SET Namn = @namn WHERE Id = @id",
                "@namn", pDto.Namn, "@id", pDto.Id);
            if (lResult == 1)
            {
                DatabaseUtility.ExecuteNonQuery("UPDATE Dagbok SET Namn = @namn WHERE Namn = @gammalt",
                    "@namn", pDto.Namn, "@gammalt", lOld.Namn);
                DatabaseUtility.ExecuteNonQuery("UPDATE Korjournal SET Namn = @namn WHERE Namn = @gammalt",
                    "@namn", pDto.Namn, "@gammalt", lOld.Namn);
            }

            return lResult;
        }

        /// <summary>
        /// Tar bort händelsetypen. Returnerar 1 när den togs bort och 0 när den används i dagboken
        /// eller körjournalen (eller inte finns).
        /// </summary>
        public int DeleteEventType(int pId)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "DELETE FROM Handelsetyp WHERE Id = @id " +
                "AND NOT EXISTS (SELECT 1 FROM Dagbok WHERE Dagbok.Namn = Handelsetyp.Namn) " +
                "AND NOT EXISTS (SELECT 1 FROM Korjournal WHERE Korjournal.Namn = Handelsetyp.Namn)",
                "@id", pId);
        }
    }
}
