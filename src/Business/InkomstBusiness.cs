using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Inkomstposter i kontoplanerna (tabellen KontoplanInkomst).
    /// </summary>
    public class InkomstBusiness
    {
        /// <summary>
        /// Inkomstposten med namnet pNamn i kontoplanen pKontoplanId, eller null.
        /// </summary>
        public InkomstDto GetByName(string pNamn, int pKontoplanId)
        {
            return DatabaseUtility.ExecuteSingle(
                "SELECT Id, KontoplanId, Namn, Notering FROM KontoplanInkomst WHERE Namn = @namn AND KontoplanId = @kontoplanId",
                KontoplanBusiness.MapInkomst, "@namn", pNamn, "@kontoplanId", pKontoplanId);
        }
    }
}
