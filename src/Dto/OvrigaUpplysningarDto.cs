namespace Raltalin.Dto
{
    /// <summary>
    /// Övriga upplysningar för en huvudman och ett år.
    /// </summary>
    public class OvrigaUpplysningarDto
    {
        public int HuvudmanId { get; set; }
        public int Ar { get; set; }
        public string Notering { get; set; }
    }
}
