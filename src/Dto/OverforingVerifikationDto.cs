using System;

namespace Raltalin.Dto
{
    /// <summary>
    /// En överföring mellan två av huvudmannens konton: två rader i Verifikation, från-benet
    /// (negativt belopp) och till-benet (positivt). Id är från-benets id.
    /// </summary>
    public class OverforingVerifikationDto
    {
        public int Id { get; set; }

        public VerifikationDto FromAccount { get; set; }

        public VerifikationDto ToAccount { get; set; }

        public string Note { get; set; }

        public string VerifikationNr { get; set; }

        public DateTime TransaktionDatum { get; set; }

        public int HuvudmanId { get; set; }

        public int Ar { get; set; }

        public int DagIAr { get; set; }

        public string Name { get; set; }

        public int TransaktionTyp { get; set; }
    }
}
