namespace Raltalin.Dto
{
    /// <summary>
    /// En rad i en summerande rapport (årsräkning, årssammanställning, tillgångsförteckning): rubriken
    /// som raden hör till, ett namn (post eller konto) och ett belopp som text.
    /// </summary>
    public class RapportRadDto
    {
        public string Rubrik { get; set; }

        public string Namn { get; set; }

        public string Belopp { get; set; }
    }
}
