using System;

namespace Raltalin.Dto
{
    /// <summary>
    /// Redovisningsperiod för en huvudman (tabellen Ar).
    /// </summary>
    public class ArDto
    {
        public int Id { get; set; }

        public int HuvudmanId { get; set; }

        public int Ar { get; set; }

        public DateTime PeriodStartDatum { get; set; }

        public DateTime PeriodSlutDatum { get; set; }

        /// <summary>
        /// Periodens första dag som dag på året (1-366). YearBusiness.Update räknar datumet från den och Ar.
        /// </summary>
        public int StartDag { get; set; }

        /// <summary>
        /// Periodens sista dag som dag på året (1-366).
        /// </summary>
        public int SlutDag { get; set; }

        public bool Last { get; set; }
    }
}
