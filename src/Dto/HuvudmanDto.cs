namespace Raltalin.Dto
{
    /// <summary>
    /// Huvudman (tabellen Huvudman). KontoplanNamn läses från huvudmannens kontoplan.
    /// </summary>
    public class HuvudmanDto
    {
        public int Id { get; set; }

        public string Fornamn { get; set; }

        public string Efternamn { get; set; }

        /// <summary>
        /// Förnamn och efternamn med mellanslag emellan.
        /// </summary>
        public string ForOchEfternamn
        {
            get { return Fornamn + " " + Efternamn; }
        }

        public string PersonNo { get; set; }

        public string Adress { get; set; }

        public string Postnr { get; set; }

        public string Ort { get; set; }

        public string Land { get; set; }

        public string VistelseAdress { get; set; }

        public string VistelsePostnr { get; set; }

        public string VistelseOrt { get; set; }

        public string Epost { get; set; }

        public string TelefonDag { get; set; }

        public string TelefonKvall { get; set; }

        public string TelefonMobil { get; set; }

        /// <summary>
        /// Förvaltartyp, som texten i listan (CommonBusiness.GetForvaltartyper).
        /// </summary>
        public string RaltalinTyp { get; set; }

        /// <summary>
        /// Typ av godmanskap, som texten i listan (CommonBusiness.GetGodmantyper).
        /// </summary>
        public string HuvudmanTyp { get; set; }

        public int KontoplanId { get; set; }

        public string KontoplanNamn { get; set; }
    }
}
