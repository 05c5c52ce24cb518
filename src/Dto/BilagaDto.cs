namespace Raltalin.Dto
{
    /// <summary>
    /// En bilaga i bilageregistret (tabellen Bilaga), numrerad per huvudman och år.
    /// </summary>
    public class BilagaDto
    {
        public int Id { get; set; }

        public int BilagaNummer { get; set; }

        public string Namn { get; set; }

        public string Notering { get; set; }

        public int HuvudmanId { get; set; }

        public int Ar { get; set; }
    }
}
