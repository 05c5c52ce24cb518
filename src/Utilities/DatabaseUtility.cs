using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Åtkomst till datafilen (SQLite). Värden skickas alltid som parametrar: namn och värde
    /// i par, till exempel ExecuteNonQuery("DELETE FROM Dagbok WHERE Id = @id", "@id", 5).
    /// </summary>
    public static class DatabaseUtility
    {
        /// <summary>
        /// Schemat som följer med programmet och skapar en tom datafil.
        /// </summary>
        public static string GetSchemaPathAndName()
        {
            return Path.Combine(SettingsTool.GetApplicationExecutePath(), "raltalin_schema.sql");
        }

        /// <summary>
        /// Skapar användarens filer (datafil och rapportmallar) när de saknas.
        /// Returnerar true när de redan fanns, annars false.
        /// </summary>
        public static bool CheckIfUserFilesExists()
        {
            if (File.Exists(SettingsTool.GetCurrentDbPathAndName()))
            {
                return true;
            }

            CreateUserFiles();
            return false;
        }

        /// <summary>
        /// Skapar en ny, tom datafil från schemat och lägger tillbaka rapportmallarna.
        /// </summary>
        public static void CreateUserFiles()
        {
            Directory.CreateDirectory(SettingsTool.GetCurrentDbPath());
            string lDbFile = SettingsTool.GetCurrentDbPathAndName();
            if (File.Exists(lDbFile))
            {
                SqliteConnection.ClearAllPools();
                File.Delete(lDbFile);
            }

            SqliteConnection.CreateFile(lDbFile);
            ExecuteScript(File.ReadAllText(GetSchemaPathAndName()));
            Business.AppUpdaterBusiness.RunTemplateUpdates();
        }

        public static SqliteConnection GetConnection()
        {
            var lConnection = new SqliteConnection("Data Source=" + SettingsTool.GetCurrentDbPathAndName() + ";Version=3;Pooling=False;");
            lConnection.Open();
            return lConnection;
        }

        private static SqliteCommand CreateCommand(SqliteConnection pConnection, string pSql, object[] pParameters)
        {
            var lCommand = pConnection.CreateCommand();
            lCommand.CommandText = pSql;
            for (int i = 0; i + 1 < pParameters.Length; i += 2)
            {
                lCommand.Parameters.AddWithValue((string)pParameters[i], pParameters[i + 1] ?? DBNull.Value);
            }

            return lCommand;
        }

        /// <summary>
        /// Kör en INSERT, UPDATE eller DELETE och returnerar antalet rader som berördes.
        /// </summary>
        public static int ExecuteNonQuery(string pSql, params object[] pParameters)
        {
            using (var lConnection = GetConnection())
            using (var lCommand = CreateCommand(lConnection, pSql, pParameters))
            {
                return lCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Kör en INSERT och returnerar den nya radens id.
        /// </summary>
        public static int ExecuteInsert(string pSql, params object[] pParameters)
        {
            using (var lConnection = GetConnection())
            using (var lCommand = CreateCommand(lConnection, pSql, pParameters))
            {
                if (lCommand.ExecuteNonQuery() == 0)
                {
                    return 0;
                }

                lCommand.CommandText = "SELECT last_insert_rowid()";
                lCommand.Parameters.Clear();
                return Convert.ToInt32(lCommand.ExecuteScalar());
            }
        }

        /// <summary>
        /// Returnerar första kolumnen i första raden, eller null.
        /// </summary>
        public static object ExecuteScalar(string pSql, params object[] pParameters)
        {
            using (var lConnection = GetConnection())
            using (var lCommand = CreateCommand(lConnection, pSql, pParameters))
            {
                object lValue = lCommand.ExecuteScalar();
                return lValue == DBNull.Value ? null : lValue;
            }
        }

        /// <summary>
        /// Läser alla rader som en DataTable.
        /// </summary>
        public static DataTable ExecuteQuery(string pSql, params object[] pParameters)
        {
            using (var lConnection = GetConnection())
            using (var lCommand = CreateCommand(lConnection, pSql, pParameters))
            using (var lReader = lCommand.ExecuteReader())
            {
                var lTable = new DataTable();
                lTable.Load(lReader);
                return lTable;
            }
        }

        /// <summary>
        /// Läser alla rader och gör om var och en med pMap.
        /// </summary>
        public static List<T> ExecuteQuery<T>(string pSql, Func<IDataRecord, T> pMap, params object[] pParameters)
        {
            var lList = new List<T>();
            using (var lConnection = GetConnection())
            using (var lCommand = CreateCommand(lConnection, pSql, pParameters))
            using (var lReader = lCommand.ExecuteReader())
            {
                while (lReader.Read())
                {
                    lList.Add(pMap(lReader));
                }
            }

            return lList;
        }

        /// <summary>
        /// Läser första raden med pMap, eller default när ingen rad finns.
        /// </summary>
        public static T ExecuteSingle<T>(string pSql, Func<IDataRecord, T> pMap, params object[] pParameters)
        {
            List<T> lList = ExecuteQuery(pSql, pMap, pParameters);
            return lList.Count > 0 ? lList[0] : default(T);
        }

        /// <summary>
        /// Kör ett skript med flera satser i en transaktion och returnerar antalet berörda rader.
        /// </summary>
        public static int ExecuteScript(string pScript)
        {
            using (var lConnection = GetConnection())
            using (var lTransaction = lConnection.BeginTransaction())
            using (var lCommand = lConnection.CreateCommand())
            {
                lCommand.Transaction = lTransaction;
                lCommand.CommandText = pScript;
                int lRows = lCommand.ExecuteNonQuery();
                lTransaction.Commit();
                return lRows;
            }
        }
    }
}
