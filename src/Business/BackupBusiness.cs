using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;
using Raltalin.Dto;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Säkerhetskopior av datafilen och historiken över dem (tabellen Backup).
    /// </summary>
    public class BackupBusiness
    {
        private const string cDatumFormat = "yyyy-MM-dd HH:mm";

        private const string cSelect = "SELECT Id, Namn, Destination, Datum FROM Backup";

        private static BackupDto Map(IDataRecord pRecord)
        {
            return new BackupDto
                       {
                           Id = Convert.ToInt32(pRecord["Id"]),
                           Namn = Convert.ToString(pRecord["Namn"]),
                           Destination = Convert.ToString(pRecord["Destination"]),
                           Datum = DateTime.ParseExact(Convert.ToString(pRecord["Datum"]), cDatumFormat,
                                                       CultureInfo.InvariantCulture)
                       };
        }

        /// <summary>
        /// Kopierar datafilen till Destination\Namn och för in kopian i historiken.
        /// Returnerar historikradens id.
        /// </summary>
        public int Add(BackupDto pBackupDto)
        {
            SqliteConnection.ClearAllPools();
            File.Copy(SettingsTool.GetCurrentDbPathAndName(), Path.Combine(pBackupDto.Destination, pBackupDto.Namn), true);

            return DatabaseUtility.ExecuteInsert(
                "INSERT INTO Backup (Namn, Destination, Datum) VALUES (@namn, @destination, @datum)",
                "@namn", pBackupDto.Namn, "@destination", pBackupDto.Destination,
                "@datum", DateTime.Now.ToString(cDatumFormat, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// De fem senast skapade kopiorna, senaste först.
        /// </summary>
        public List<BackupDto> GetTop5()
        {
            return DatabaseUtility.ExecuteQuery(cSelect + " ORDER BY Id DESC LIMIT 5", Map);
        }

        /// <summary>
        /// Historikraden med id pId, eller null.
        /// </summary>
        public BackupDto GetById(int pId)
        {
            return DatabaseUtility.ExecuteSingle(cSelect + " WHERE Id = @id", Map, "@id", pId);
        }

        /// <summary>
        /// Rensar historiken (filerna ligger kvar). Returnerar antalet borttagna rader.
        /// </summary>
        public int DeleteAll()
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Backup");
        }

        /// <summary>
        /// Skapar datafilen på nytt, tom. Returnerar 1.
        /// </summary>
        public int ReCreateDb()
        {
            DatabaseUtility.CreateUserFiles();
            return 1;
        }

        /// <summary>
        /// Ersätter datafilen med säkerhetskopian pBackupFilePath. Returnerar 1.
        /// </summary>
        public int Restore(string pBackupFilePath)
        {
            SqliteConnection.ClearAllPools();
            File.Copy(pBackupFilePath, SettingsTool.GetCurrentDbPathAndName(), true);
            return 1;
        }
    }
}
