using System;

namespace Raltalin.Dto
{
    /// <summary>
    /// En post i huvudmannens dagbok.
    /// </summary>
    public class DagbokDto
    {
        public int Id { get; set; }
        public int HuvudmanId { get; set; }
        public DateTime Datum { get; set; }

        /// <summary>
        /// Tidåtgång som text, till exempel "01:30".
        /// </summary>
        public string Tidatgang { get; set; }

        /// <summary>
        /// Händelsetypens namn.
        /// </summary>
        public string Namn { get; set; }

        public string Information { get; set; }
    }
}
