using System;

namespace Raltalin.Dto
{
    /// <summary>
    /// En skapad säkerhetskopia (tabellen Backup): filnamn och mapp.
    /// </summary>
    public class BackupDto
    {
        public int Id { get; set; }

        /// <summary>
        /// Filnamnet utan mapp.
        /// </summary>
        public string Namn { get; set; }

        /// <summary>
        /// Mappen filen sparades i.
        /// </summary>
        public string Destination { get; set; }

        /// <summary>
        /// När kopian skapades.
        /// </summary>
        public DateTime Datum { get; set; }
    }
}
