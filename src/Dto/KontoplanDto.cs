using System.Collections.Generic;

namespace Raltalin.Dto
{
    /// <summary>
    /// En kontoplan (tabellen Kontoplan) med sina inkomst- och utgiftsposter.
    /// </summary>
    public class KontoplanDto
    {
        public KontoplanDto()
        {
            Inkomster = new List<InkomstDto>();
            Utgifter = new List<UtgiftDto>();
        }

        public int Id { get; set; }

        public string PlanNamn { get; set; }

        public List<InkomstDto> Inkomster { get; set; }

        public List<UtgiftDto> Utgifter { get; set; }
    }
}
