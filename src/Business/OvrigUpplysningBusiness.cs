using System;
using System.Data;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Övriga upplysningar, en text per huvudman och år (tabellen OvrigUpplysning).
    /// </summary>
    public class OvrigUpplysningBusiness
    {
        private static OvrigaUpplysningarDto Map(IDataRecord pRecord)
        {
            return new OvrigaUpplysningarDto
            {
                HuvudmanId = Convert.ToInt32(pRecord["HuvudmanId"]),
                Ar = Convert.ToInt32(pRecord["Ar"]),
                Notering = Convert.ToString(pRecord["Notering"])
            };
        }

        /// <summary>
        /// Upplysningarna för huvudmannen och året, eller null.
        /// </summary>
        public OvrigaUpplysningarDto GetById(int pHuvudmanId, int pAr)
        {
            return DatabaseUtility.ExecuteSingle(
                "SELECT HuvudmanId, Ar, Notering FROM OvrigUpplysning WHERE HuvudmanId = @huvudmanId AND Ar = @ar",
                Map, "@huvudmanId", pHuvudmanId, "@ar", pAr);
        }

        /// <summary>
        /// Sparar upplysningarna för huvudmannen och året; lägger till raden när den saknas.
        /// Returnerar 1.
        /// </summary>
        public int Update(OvrigaUpplysningarDto pDto)
        {
            int lResult = DatabaseUtility.ExecuteNonQuery(
                "UPDATE OvrigUpplysning SET Notering = @notering WHERE HuvudmanId = @huvudmanId AND Ar = @ar",
                "@notering", pDto.Notering, "@huvudmanId", pDto.HuvudmanId, "@ar", pDto.Ar);
            if (lResult == 0)
            {
                lResult = DatabaseUtility.ExecuteNonQuery(
                    "INSERT INTO OvrigUpplysning (HuvudmanId, Ar, Notering) VALUES (@huvudmanId, @ar, @notering)",
                    "@huvudmanId", pDto.HuvudmanId, "@ar", pDto.Ar, "@notering", pDto.Notering);
            }

            return lResult;
        }
    }
}
