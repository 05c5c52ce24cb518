using System;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Huvudmannens överförmyndare (tabellen Overformyndare), sparad som en text.
    /// </summary>
    public class OverformyndareBusiness
    {
        /// <summary>
        /// Huvudmannens överförmyndare, "" när ingen är sparad.
        /// </summary>
        public string Get(int pHuvudmanId)
        {
            return Convert.ToString(DatabaseUtility.ExecuteScalar(
                "SELECT Namn FROM Overformyndare WHERE HuvudmanId = @huvudmanId", "@huvudmanId", pHuvudmanId));
        }

        /// <summary>
        /// Sparar huvudmannens överförmyndare (ny eller ändrad). Returnerar 1 när den sparades.
        /// </summary>
        public int Save(int pHuvudmanId, string pOverformyndare)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "INSERT OR REPLACE INTO Overformyndare (Id, HuvudmanId, Namn) " +
                "VALUES ((SELECT Id FROM Overformyndare WHERE HuvudmanId = @huvudmanId), @huvudmanId, @namn)",
                "@huvudmanId", pHuvudmanId, "@namn", pOverformyndare);
        }
    }
}
