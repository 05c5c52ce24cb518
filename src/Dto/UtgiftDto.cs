namespace Raltalin.Dto
{
    /// <summary>
    /// En utgiftspost i en kontoplan (tabellen KontoplanUtgift). Transaktioner bär postens namn.
    /// </summary>
    public class UtgiftDto
    {
        public int Id { get; set; }

        public int KontoplanId { get; set; }

        public string Namn { get; set; }

        public string Notering { get; set; }
    }
}
