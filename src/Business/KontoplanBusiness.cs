using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// Kontoplaner (tabellen Kontoplan) med inkomstposter (KontoplanInkomst) och utgiftsposter
    /// (KontoplanUtgift). Transaktioner bär postens namn, inte dess id.
    /// </summary>
    public class KontoplanBusiness
    {
        private static KontoplanDto MapKontoplan(IDataRecord pRecord)
        {
            return new KontoplanDto {Id = Convert.ToInt32(pRecord["Id"]), PlanNamn = Convert.ToString(pRecord["PlanNamn"])};
        }

        internal static InkomstDto MapInkomst(IDataRecord pRecord)
        {
            return new InkomstDto
                       {
                           Id = Convert.ToInt32(pRecord["Id"]),
                           KontoplanId = Convert.ToInt32(pRecord["KontoplanId"]),
                           Namn = Convert.ToString(pRecord["Namn"]),
                           Notering = Convert.ToString(pRecord["Notering"])
                       };
        }

        internal static UtgiftDto MapUtgift(IDataRecord pRecord)
        {
            return new UtgiftDto
                       {
                           Id = Convert.ToInt32(pRecord["Id"]),
                           KontoplanId = Convert.ToInt32(pRecord["KontoplanId"]),
                           Namn = Convert.ToString(pRecord["Namn"]),
                           Notering = Convert.ToString(pRecord["Notering"])
                       };
        }

        /// <summary>
        /// Antal kontoplaner.
        /// </summary>
        public int Count()
        {
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar("SELECT COUNT(*) FROM Kontoplan"));
        }

        /// <summary>
        /// Alla kontoplaner i namnordning, med sina poster.
        /// </summary>
        public List<KontoplanDto> GetAll()
        {
            List<KontoplanDto> lKontoplaner = DatabaseUtility.ExecuteQuery("SELECT Id, PlanNamn FROM Kontoplan ORDER BY PlanNamn, Id",
                                                                           MapKontoplan);
            foreach (KontoplanDto lKontoplanDto in lKontoplaner)
            {
                LaddaPoster(lKontoplanDto);
            }

            return lKontoplaner;
        }

        /// <summary>
        /// Kontoplanen med id pId och dess poster (i den ordning de lades till), eller null.
        /// </summary>
        public KontoplanDto GetById(int pId)
        {
            KontoplanDto lKontoplanDto = DatabaseUtility.ExecuteSingle("SELECT Id, PlanNamn FROM Kontoplan WHERE Id = @id",
                                                                       MapKontoplan, "@id", pId);
            if (lKontoplanDto != null)
            {
                LaddaPoster(lKontoplanDto);
            }

            return lKontoplanDto;
        }

        private static void LaddaPoster(KontoplanDto pKontoplanDto)
        {
            pKontoplanDto.Inkomster = DatabaseUtility.ExecuteQuery(
                "SELECT Id, KontoplanId, Namn, Notering FROM KontoplanInkomst WHERE KontoplanId = @id ORDER BY Id",
                MapInkomst, "@id", pKontoplanDto.Id);
            pKontoplanDto.Utgifter = DatabaseUtility.ExecuteQuery(
                "SELECT Id, KontoplanId, Namn, Notering FROM KontoplanUtgift WHERE KontoplanId = @id ORDER BY Id",
                MapUtgift, "@id", pKontoplanDto.Id);
        }

        /// <summary>
        /// Antal huvudmän som använder kontoplanen.
        /// </summary>
        public int IsInUse(int pId)
        {
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar("SELECT COUNT(*) FROM Huvudman WHERE KontoplanId = @id", "@id", pId));
        }

        /// <summary>
        /// Lägger till kontoplanen (bara namnet) och returnerar det nya id:t.
        /// </summary>
        public int Add(KontoplanDto pKontoplanDto)
        {
            return DatabaseUtility.ExecuteInsert("INSERT INTO Kontoplan (PlanNamn) VALUES (@planNamn)", "@planNamn", pKontoplanDto.PlanNamn);
        }

        /// <summary>
        /// Byter kontoplanens namn. Returnerar 1 när den uppdaterades.
        /// </summary>
        public int Update(KontoplanDto pKontoplanDto)
        {
            return DatabaseUtility.ExecuteNonQuery("UPDATE Kontoplan SET PlanNamn = @planNamn WHERE Id = @id",
                                                   "@planNamn", pKontoplanDto.PlanNamn, "@id", pKontoplanDto.Id);
        }

        /// <summary>
        /// Tar bort kontoplanen och dess poster. Returnerar 1 när den togs bort.
        /// </summary>
        public int Delete(int pId)
        {
            DatabaseUtility.ExecuteNonQuery("DELETE FROM KontoplanInkomst WHERE KontoplanId = @id", "@id", pId);
            DatabaseUtility.ExecuteNonQuery("DELETE FROM KontoplanUtgift WHERE KontoplanId = @id", "@id", pId);
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM Kontoplan WHERE Id = @id", "@id", pId);
        }

        /// <summary>
        /// Kopierar kontoplanen pKontoplanId med alla poster till en ny plan med namnet pNewName.
        /// Returnerar den nya planens id, 0 när planen saknas.
        /// </summary>
        public int Copy(int pKontoplanId, string pNewName)
        {
            if (GetById(pKontoplanId) == null)
            {
                return 0;
            }

            int lNyId = Add(new KontoplanDto {PlanNamn = pNewName});
            DatabaseUtility.ExecuteNonQuery(
                "INSERT INTO KontoplanInkomst (KontoplanId, Namn, Notering) " +
                "SELECT @nyId, Namn, Notering FROM KontoplanInkomst WHERE KontoplanId = @id ORDER BY Id",
                "@nyId", lNyId, "@id", pKontoplanId);
            DatabaseUtility.ExecuteNonQuery(
                "INSERT INTO KontoplanUtgift (KontoplanId, Namn, Notering) " +
                "SELECT @nyId, Namn, Notering FROM KontoplanUtgift WHERE KontoplanId = @id ORDER BY Id",
                "@nyId", lNyId, "@id", pKontoplanId);
            return lNyId;
        }

        /// <summary>
        /// Installerar en kontoplan från en mallfil (XML):
        /// &lt;Kontoplan&gt;&lt;PlanNamn/&gt;&lt;Inkomster&gt;&lt;Post&gt;&lt;Namn/&gt;&lt;Notering/&gt;&lt;/Post&gt;...&lt;/Inkomster&gt;
        /// &lt;Utgifter&gt;...&lt;/Utgifter&gt;&lt;/Kontoplan&gt;.
        /// Returnerar den nya planens id, 0 när filen inte kunde läsas.
        /// </summary>
        public int AddFromTemplate(string pFilePathAndName)
        {
            var lMall = new XmlDocument();
            try
            {
                using (FileStream lStream = File.OpenRead(pFilePathAndName))
                {
                    lMall.Load(lStream);
                }
            }
            catch (Exception)
            {
                return 0;
            }

            XmlNode lPlanNamn = lMall.SelectSingleNode("/Kontoplan/PlanNamn");
            if (lPlanNamn == null || lPlanNamn.InnerText.Trim().Length == 0)
            {
                return 0;
            }

            int lKontoplanId = Add(new KontoplanDto {PlanNamn = lPlanNamn.InnerText.Trim()});
            foreach (XmlNode lPost in lMall.SelectNodes("/Kontoplan/Inkomster/Post"))
            {
                AddIncome(new InkomstDto {KontoplanId = lKontoplanId, Namn = Text(lPost, "Namn"), Notering = Text(lPost, "Notering")});
            }

            foreach (XmlNode lPost in lMall.SelectNodes("/Kontoplan/Utgifter/Post"))
            {
                AddExpense(new UtgiftDto {KontoplanId = lKontoplanId, Namn = Text(lPost, "Namn"), Notering = Text(lPost, "Notering")});
            }

            return lKontoplanId;
        }

        private static string Text(XmlNode pPost, string pElement)
        {
            XmlNode lNode = pPost.SelectSingleNode(pElement);
            return lNode == null ? "" : lNode.InnerText.Trim();
        }

        #region Poster

        /// <summary>
        /// Inkomstposten med id pId, eller null.
        /// </summary>
        public InkomstDto GetIncomeById(int pId)
        {
            return DatabaseUtility.ExecuteSingle("SELECT Id, KontoplanId, Namn, Notering FROM KontoplanInkomst WHERE Id = @id",
                                                 MapInkomst, "@id", pId);
        }

        /// <summary>
        /// Utgiftsposten med id pId, eller null.
        /// </summary>
        public UtgiftDto GetExpenseById(int pId)
        {
            return DatabaseUtility.ExecuteSingle("SELECT Id, KontoplanId, Namn, Notering FROM KontoplanUtgift WHERE Id = @id",
                                                 MapUtgift, "@id", pId);
        }

        /// <summary>
        /// Lägger till inkomstposten och returnerar det nya id:t.
        /// </summary>
        public int AddIncome(InkomstDto pInkomstDto)
        {
            return DatabaseUtility.ExecuteInsert("INSERT INTO KontoplanInkomst (KontoplanId, Namn, Notering) VALUES (@kontoplanId, @namn, @notering)",
                                                 "@kontoplanId", pInkomstDto.KontoplanId, "@namn", pInkomstDto.Namn, "@notering", pInkomstDto.Notering);
        }

        /// <summary>
        /// Lägger till utgiftsposten och returnerar det nya id:t.
        /// </summary>
        public int AddExpense(UtgiftDto pUtgiftDto)
        {
            return DatabaseUtility.ExecuteInsert("INSERT INTO KontoplanUtgift (KontoplanId, Namn, Notering) VALUES (@kontoplanId, @namn, @notering)",
                                                 "@kontoplanId", pUtgiftDto.KontoplanId, "@namn", pUtgiftDto.Namn, "@notering", pUtgiftDto.Notering);
        }

        /// <summary>
        /// Sparar inkomstpostens namn och notering. Returnerar 1 när den uppdaterades.
        /// </summary>
        public int UpdateIncome(InkomstDto pInkomstDto)
        {
            return DatabaseUtility.ExecuteNonQuery("UPDATE KontoplanInkomst SET Namn = @namn, Notering = @notering WHERE Id = @id",
                                                   "@namn", pInkomstDto.Namn, "@notering", pInkomstDto.Notering, "@id", pInkomstDto.Id);
        }

        /// <summary>
        /// Sparar utgiftspostens namn och notering. Returnerar 1 när den uppdaterades.
        /// </summary>
        public int UpdateExpense(UtgiftDto pUtgiftDto)
        {
            return DatabaseUtility.ExecuteNonQuery("UPDATE KontoplanUtgift SET Namn = @namn, Notering = @notering WHERE Id = @id",
                                                   "@namn", pUtgiftDto.Namn, "@notering", pUtgiftDto.Notering, "@id", pUtgiftDto.Id);
        }

        /// <summary>
        /// Tar bort inkomstposten. Returnerar 1 när den togs bort.
        /// </summary>
        public int DeleteIncome(int pId)
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM KontoplanInkomst WHERE Id = @id", "@id", pId);
        }

        /// <summary>
        /// Tar bort utgiftsposten. Returnerar 1 när den togs bort.
        /// </summary>
        public int DeleteExpense(int pId)
        {
            return DatabaseUtility.ExecuteNonQuery("DELETE FROM KontoplanUtgift WHERE Id = @id", "@id", pId);
        }

        /// <summary>
        /// Antal transaktioner (alla huvudmän) av typen pTransaktionTyp med postnamnet pName.
        /// </summary>
        public int CountPostnamesInTransactions(string pName, DataEnums.TransaktionTyp pTransaktionTyp)
        {
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar(
                "SELECT COUNT(*) FROM Verifikation WHERE Namn = @namn AND TransaktionTyp = @typ",
                "@namn", pName, "@typ", (int) pTransaktionTyp));
        }

        /// <summary>
        /// Antal av huvudmannens transaktioner av typen pTransaktionTyp med postnamnet pName.
        /// </summary>
        public int CountPostnamesInTransactions(string pName, int pHuvudmanId, DataEnums.TransaktionTyp pTransaktionTyp)
        {
            return Convert.ToInt32(DatabaseUtility.ExecuteScalar(
                "SELECT COUNT(*) FROM Verifikation WHERE Namn = @namn AND HuvudmanId = @huvudmanId AND TransaktionTyp = @typ",
                "@namn", pName, "@huvudmanId", pHuvudmanId, "@typ", (int) pTransaktionTyp));
        }

        /// <summary>
        /// För över ett bytt postnamn till transaktionerna hos huvudmännen som använder kontoplanen.
        /// Anropas efter att posten sparats med det nya namnet; typen (inkomst/utgift) är den vars
        /// lista i planen nu har pNewName men inte längre pOldName. Returnerar antalet ändrade transaktioner.
        /// </summary>
        public int UpdateSchemeEntriesName(string pOldName, string pNewName, int pKontoplanId)
        {
            return DatabaseUtility.ExecuteNonQuery(
                "UPDATE Verifikation SET Namn = @nyttNamn WHERE Namn = @gammaltNamn " +
                "AND HuvudmanId IN (SELECT Id FROM Huvudman WHERE KontoplanId = @kontoplanId) AND (" +
                "(TransaktionTyp = @inkomst " +
                "AND EXISTS (SELECT 1 FROM KontoplanInkomst WHERE KontoplanId = @kontoplanId AND Namn = @nyttNamn) " +
                "AND NOT EXISTS (SELECT 1 FROM KontoplanInkomst WHERE KontoplanId = @kontoplanId AND Namn = @gammaltNamn)) OR " +
                "(TransaktionTyp = @utgift " +
                "AND EXISTS (SELECT 1 FROM KontoplanUtgift WHERE KontoplanId = @kontoplanId AND Namn = @nyttNamn) " +
                "AND NOT EXISTS (SELECT 1 FROM KontoplanUtgift WHERE KontoplanId = @kontoplanId AND Namn = @gammaltNamn)))",
                "@nyttNamn", pNewName, "@gammaltNamn", pOldName, "@kontoplanId", pKontoplanId,
                "@inkomst", (int) DataEnums.TransaktionTyp.Inkomst, "@utgift", (int) DataEnums.TransaktionTyp.Utgift);
        }

        #endregion
    }
}
