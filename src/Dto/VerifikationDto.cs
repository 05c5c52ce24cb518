using System;

namespace Raltalin.Dto
{
    /// <summary>
    /// En transaktionspost (tabellen Verifikation): inkomst, utgift eller ett ben i en överföring,
    /// enligt TransaktionTyp (DataEnums.TransaktionTyp som heltal). Utgifter och överföringens
    /// från-ben har negativt belopp.
    /// </summary>
    public class VerifikationDto
    {
        public int Id { get; set; }

        public DateTime TransaktionDatum { get; set; }

        /// <summary>
        /// Postnamnet ur kontoplanen, eller överföringens text.
        /// </summary>
        public string Namn { get; set; }

        public string Notering { get; set; }

        public decimal Belopp { get; set; }

        /// <summary>
        /// Belopp som text, i det format som gavs när posten lästes.
        /// </summary>
        public string BeloppFormaterat { get; set; }

        /// <summary>
        /// Kontots saldo efter posten som text; bara kassaboken (VerifikationBusiness.GetKassabok) sätter det.
        /// </summary>
        public string SaldoFormaterat { get; set; }

        public int VerifikationNr { get; set; }

        public int KontoId { get; set; }

        public int TransaktionTyp { get; set; }

        /// <summary>
        /// TransaktionDatum som dag på året.
        /// </summary>
        public int Arsdag { get; set; }

        public bool InBook { get; set; }

        public int HuvudmanId { get; set; }

        public int Ar { get; set; }
    }
}
