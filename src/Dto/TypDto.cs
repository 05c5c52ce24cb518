namespace Raltalin.Dto
{
    /// <summary>
    /// Ett val i en fast lista (förvaltartyper och typer av godmanskap).
    /// </summary>
    public class TypDto
    {
        public string Namn { get; set; }
    }
}
