namespace Raltalin.Dto
{
    /// <summary>
    /// En inkomstpost i en kontoplan (tabellen KontoplanInkomst). Transaktioner bär postens namn.
    /// </summary>
    public class InkomstDto
    {
        public int Id { get; set; }

        public int KontoplanId { get; set; }

        public string Namn { get; set; }

        public string Notering { get; set; }
    }
}
