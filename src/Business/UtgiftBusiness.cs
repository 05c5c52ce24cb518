using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Utgiftsposter i kontoplanerna (tabellen KontoplanUtgift).
    /// </summary>
    public class UtgiftBusiness
    {
        /// <summary>
        /// Utgiftsposten med namnet pNamn i kontoplanen pKontoplanId, eller null.
        /// </summary>
        public UtgiftDto GetByName(string pNamn, int pKontoplanId)
        {
            return DatabaseUtility.ExecuteSingle(
                "SELECT Id, KontoplanId, Namn, Notering FROM KontoplanUtgift WHERE Namn = @namn AND KontoplanId = @kontoplanId",
                KontoplanBusiness.MapUtgift, "@namn", pNamn, "@kontoplanId", pKontoplanId);
        }
    }
}
