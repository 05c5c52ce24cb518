/*
 * Carries one contact person of a huvudman as plain settable properties with no logic, and
 * HuvudmanId ties it to its owner.
 */
namespace Raltalin.Dto
{
    /// <summary>
    /// En kontaktperson till en huvudman.
    /// </summary>
    public class KontaktDto
    {
        public int Id { get; set; }
        public int HuvudmanId { get; set; }
        /// <summary>
        /// There is no combined name property like HuvudmanDto.ForOchEfternamn, so Fornamn and
        /// Efternamn must be joined by the caller.
        /// </summary>
        public string Fornamn { get; set; }
        public string Efternamn { get; set; }
        public string Adress { get; set; }
        public string Postnr { get; set; }
        public string Ort { get; set; }
        public string Epost { get; set; }
        public string PersonNo { get; set; }
        public string TelefonDag { get; set; }
        public string TelefonKvall { get; set; }
        public string TelefonMobil { get; set; }

        /// <summary>
        /// Kontakttypens namn.
        /// </summary>
        public string RelationTyp { get; set; }
    }
}
