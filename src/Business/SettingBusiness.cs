using System;
using System.Data;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Programinställningar i tabellen Installning.
    /// </summary>
    public class SettingBusiness
    {
        private static SettingDto Map(IDataRecord pRecord)
        {
            return new SettingDto
                       {
                           Id = Convert.ToInt32(pRecord["Id"]),
                           Name = Convert.ToString(pRecord["Name"]),
                           Value = Convert.ToString(pRecord["Value"])
                       };
        }

        /// <summary>
        /// Inställningen med namnet pName, eller null när den saknas.
        /// </summary>
        public SettingDto GetByName(string pName)
        {
            return DatabaseUtility.ExecuteSingle("SELECT Id, Name, Value FROM Installning WHERE Name = @name",
                                                 Map, "@name", pName);
        }

        /// <summary>
        /// Sparar inställningens värde (efter namn). Returnerar 1 när den sparades.
        /// </summary>
        public int Update(SettingDto pSettingDto)
        {
            return DatabaseUtility.ExecuteNonQuery("UPDATE Installning SET Value = @value WHERE Name = @name",
                                                   "@value", pSettingDto.Value, "@name", pSettingDto.Name);
        }

        /// <summary>
        /// Sant när bilagenummer sätts automatiskt (autoattachmentno).
        /// </summary>
        public bool AutoAttachmentNumbers()
        {
            return Convert.ToBoolean(GetByName("autoattachmentno").Value);
        }

        /// <summary>
        /// Sant när verifikationsnummer sätts automatiskt (autoverificationno).
        /// </summary>
        public bool AutoVerificationNumbers()
        {
            return Convert.ToBoolean(GetByName("autoverificationno").Value);
        }

        /// <summary>
        /// Sant när en ny transaktion får dagens datum (transaktiondagensdatum); annars föreslås
        /// senaste verifikatets datum.
        /// </summary>
        public bool TransaktionDagensDatum()
        {
            return Convert.ToBoolean(GetByName("transaktiondagensdatum").Value);
        }
    }
}
