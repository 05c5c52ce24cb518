using System;

namespace Raltalin.Dto
{
    /// <summary>
    /// En resa i huvudmannens körjournal.
    /// </summary>
    public class KorjournalDto
    {
        public int Id { get; set; }
        public int HuvudmanId { get; set; }
        public DateTime Datum { get; set; }
        public string Fran { get; set; }
        public string Till { get; set; }

        /// <summary>
        /// Kilometer enkel väg.
        /// </summary>
        public int Distans { get; set; }

        /// <summary>
        /// True när resan också gick tillbaka.
        /// </summary>
        public bool Retur { get; set; }

        /// <summary>
        /// Händelsetypens namn.
        /// </summary>
        public string Namn { get; set; }

        public string Information { get; set; }
    }
}
