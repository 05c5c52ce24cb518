/*
 * Carries the guardian's own personal and contact details as plain settable properties with no
 * logic; unlike HuvudmanDto it has no residence address or country fields.
 */
namespace Raltalin.Dto
{
    /// <summary>
    /// God man (tabellen Raltalin).
    /// </summary>
    public class RaltalinDto
    {
        public int Id { get; set; }

        public string Fornamn { get; set; }

        public string Efternamn { get; set; }

        public string PersonNo { get; set; }

        public string Adress { get; set; }

        public string Postnr { get; set; }

        public string Ort { get; set; }

        public string Epost { get; set; }

        public string TelefonDag { get; set; }

        public string TelefonKvall { get; set; }

        public string TelefonMobil { get; set; }
    }
}
