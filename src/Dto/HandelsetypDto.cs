namespace Raltalin.Dto
{
    /// <summary>
    /// En händelsetyp för dagbok och körjournal.
    /// </summary>
    public class HandelsetypDto
    {
        public int Id { get; set; }
        public string Namn { get; set; }
    }
}
