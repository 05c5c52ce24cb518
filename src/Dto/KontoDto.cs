using System;

namespace Raltalin.Dto
{
    /// <summary>
    /// Ett konto för en huvudman och ett år (tabellen Konto): bankkonto/kontanter, tillgång
    /// (fastighet/värdepapper) eller skuld, enligt Kontotyp (DataEnums.KontoTyp som heltal).
    /// </summary>
    public class KontoDto
    {
        public int Id { get; set; }

        public string Namn { get; set; }

        /// <summary>
        /// Ingående belopp.
        /// </summary>
        public decimal StartSaldo { get; set; }

        /// <summary>
        /// Utgående belopp: för bankkonton ingående belopp plus kontots transaktioner, för
        /// tillgångar och skulder det angivna beloppet (null när det inte angetts).
        /// </summary>
        public decimal? SlutSaldo { get; set; }

        /// <summary>
        /// Ingående belopp som text, i det format som gavs när kontot lästes.
        /// </summary>
        public string StartSaldoFormatterad { get; set; }

        /// <summary>
        /// Utgående belopp som text: för bankkonton ingående belopp plus kontots transaktioner,
        /// för tillgångar och skulder SlutSaldo ("" när det saknas).
        /// </summary>
        public string SlutSaldoFormatterad { get; set; }

        public string BilagaNr { get; set; }

        public bool OverformyndarSparr { get; set; }

        /// <summary>
        /// Förvalt konto i listorna för nya transaktioner.
        /// </summary>
        public bool Forvalt { get; set; }

        public DateTime DatumStartSaldo { get; set; }

        /// <summary>
        /// DatumStartSaldo som dag på året.
        /// </summary>
        public int DagIAr { get; set; }

        /// <summary>
        /// Föregående år för huvudmannen när det finns en period för det, annars 0.
        /// </summary>
        public int PreviousYearId { get; set; }

        public int Ar { get; set; }

        public int HuvudmanId { get; set; }

        public int Kontotyp { get; set; }
    }
}
