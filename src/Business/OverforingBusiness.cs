using System;
using System.Collections.Generic;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;

namespace Raltalin.Business
{
    /// <summary>
    /// En huvudmans överföringar mellan egna konton för ett år. Varje överföring är två rader i
    /// Verifikation med samma OverforingId: från-benet (negativt belopp, Id = OverforingId) och
    /// till-benet (positivt belopp).
    /// </summary>
    public class OverforingBusiness
    {
        private const string cSelect =
            "SELECT Id, HuvudmanId, Ar, KontoId, TransaktionTyp, Namn, Notering, VerifikationNr, TransaktionDatum, Arsdag, " +
            "Belopp, InBook FROM Verifikation";

        public OverforingBusiness(int pHuvudmanId, int pAr)
        {
            HuvudmanId = pHuvudmanId;
            Ar = pAr;
        }

        public int HuvudmanId { get; set; }

        public int Ar { get; set; }

        /// <summary>
        /// Årets överföringar, en rad per överföring (från-benet: Id, datum, verifikationsnummer,
        /// "Överföring till ...", noteringen och beloppet), bara bokförda när pInBook är satt.
        /// </summary>
        public List<VerifikationDto> GetAll(bool pInBook)
        {
            return DatabaseUtility.ExecuteQuery(
                cSelect + " WHERE HuvudmanId = @huvudmanId AND Ar = @ar AND TransaktionTyp = @typ AND Id = OverforingId " +
                "AND (@inBook = 0 OR InBook = 1) ORDER BY TransaktionDatum, VerifikationNr, Id",
                pRecord => VerifikationBusiness.Map(pRecord, DataEnums.Nummerformat.Formatterat),
                "@huvudmanId", HuvudmanId, "@ar", Ar, "@typ", (int) DataEnums.TransaktionTyp.Overforing, "@inBook", pInBook ? 1 : 0);
        }

        /// <summary>
        /// Överföringen som posten pId (något av benen) hör till, eller null.
        /// </summary>
        public OverforingVerifikationDto GetById(int pId)
        {
            List<VerifikationDto> lBen = DatabaseUtility.ExecuteQuery(
                cSelect + " WHERE OverforingId > 0 AND OverforingId = (SELECT OverforingId FROM Verifikation WHERE Id = @id) ORDER BY Id",
                pRecord => VerifikationBusiness.Map(pRecord, DataEnums.Nummerformat.Oformaterat), "@id", pId);
            if (lBen.Count != 2)
            {
                return null;
            }

            // Från-benet sparas först och har därför det lägre id:t (= OverforingId).
            VerifikationDto lFran = lBen[0];
            VerifikationDto lTill = lBen[1];
            return new OverforingVerifikationDto
                       {
                           Id = lFran.Id,
                           FromAccount = lFran,
                           ToAccount = lTill,
                           Note = lFran.Notering,
                           VerifikationNr = Convert.ToString(lFran.VerifikationNr),
                           TransaktionDatum = lFran.TransaktionDatum,
                           HuvudmanId = lFran.HuvudmanId,
                           Ar = lFran.Ar,
                           DagIAr = lFran.Arsdag,
                           Name = "Överföring",
                           TransaktionTyp = lFran.TransaktionTyp
                       };
        }

        /// <summary>
        /// Sparar överföringens två ben och returnerar från-benets id.
        /// </summary>
        public int Add(OverforingVerifikationDto pOverforingDto)
        {
            SetGemensamt(pOverforingDto);
            int lFranId = VerifikationBusiness.Add(pOverforingDto.FromAccount, 0);
            if (lFranId <= 0)
            {
                return 0;
            }

            DatabaseUtility.ExecuteNonQuery("UPDATE Verifikation SET OverforingId = @id WHERE Id = @id", "@id", lFranId);
            VerifikationBusiness.Add(pOverforingDto.ToAccount, lFranId);
            return lFranId;
        }

        /// <summary>
        /// Sparar ändringar i båda benen. Returnerar 1 när båda uppdaterades.
        /// </summary>
        public int Update(OverforingVerifikationDto pOverforingDto)
        {
            SetGemensamt(pOverforingDto);
            const string cUpdate =
                "UPDATE Verifikation SET KontoId = @kontoId, TransaktionTyp = @transaktionTyp, Namn = @namn, Notering = @notering, " +
                "VerifikationNr = @verifikationNr, TransaktionDatum = @transaktionDatum, Arsdag = @arsdag, Belopp = @belopp, " +
                "InBook = @inBook WHERE OverforingId = @overforingId AND ";
            int lRader = DatabaseUtility.ExecuteNonQuery(cUpdate + "Id = @overforingId",
                                                         VerifikationBusiness.Parameters(pOverforingDto.FromAccount, "@overforingId", pOverforingDto.Id));
            lRader += DatabaseUtility.ExecuteNonQuery(cUpdate + "Id <> @overforingId",
                                                      VerifikationBusiness.Parameters(pOverforingDto.ToAccount, "@overforingId", pOverforingDto.Id));
            return lRader == 2 ? 1 : 0;
        }

        /// <summary>
        /// Tar bort överföringen som posten pId hör till (båda benen). Returnerar 1 när den togs bort.
        /// </summary>
        public int Delete(int pId)
        {
            return new VerifikationBusiness(HuvudmanId, Ar).Delete(pId);
        }

        /// <summary>
        /// Notering och verifikationsnummer är gemensamma för överföringen och sparas på båda benen.
        /// </summary>
        private static void SetGemensamt(OverforingVerifikationDto pOverforingDto)
        {
            int lVerifikationNr = string.IsNullOrEmpty(pOverforingDto.VerifikationNr) ? 0 : Convert.ToInt32(pOverforingDto.VerifikationNr);
            foreach (VerifikationDto lBen in new[] {pOverforingDto.FromAccount, pOverforingDto.ToAccount})
            {
                lBen.Notering = pOverforingDto.Note;
                lBen.VerifikationNr = lVerifikationNr;
            }
        }
    }
}
