namespace Raltalin.Dto
{
    /// <summary>
    /// En kontakttyp (relation), till exempel "Anhörig".
    /// </summary>
    public class KontaktTypDto
    {
        public int Id { get; set; }
        public string Namn { get; set; }
    }
}
