namespace Raltalin.Enums
{
    /// <summary>
    /// Uppräkningar som formulären och affärslagret delar. Där två namn i koden betyder samma sak
    /// har de samma värde.
    /// </summary>
    public class DataEnums
    {
        /// <summary>
        /// Typ av verifikation (transaktionspost). Värdet sparas som heltal i Verifikation.TransaktionTyp.
        /// </summary>
        public enum TransaktionTyp
        {
            /// <summary>Kontoplanens namn (KontoplanPostAndraForm), ingen post.</summary>
            ofullstandig = -1,
            Inkomst = 0,
            Utgift = 1,
            /// <summary>Överföring mellan två av huvudmannens konton (två ben).</summary>
            Overforing = 2,
            Transfer = 2,
            /// <summary>Värdeförändring.</summary>
            Oknad = 3,
            Aterbetalning = 4,
            /// <summary>Filtervärde: alla typer.</summary>
            All = 99
        }

        /// <summary>
        /// Typ av konto. Värdet sparas som heltal i Konto.Kontotyp.
        /// </summary>
        public enum KontoTyp
        {
            /// <summary>Bankkonto / kontanter.</summary>
            Monetary = 1,
            /// <summary>Fastigheter / värdepapper.</summary>
            Tillgang = 2,
            Skuld = 3,
            Debt = 3
        }

        /// <summary>
        /// Hur belopp formateras till text. Två grupper: visning (med tusentalsavgränsare och två
        /// decimaler, t.ex. "1 234,50") och redigering (utan tusentalsavgränsare, decimalkomma,
        /// t.ex. "1234,50", det som visas i en inmatningsruta och läses tillbaka med
        /// FormatUtility.FormatAmountToDbValue).
        /// </summary>
        public enum Nummerformat
        {
            Formatterat = 0,
            Visningsnummer = 0,
            Presentation = 0,
            Normal = 0,
            Oformaterat = 1,
            Databasnummer = 1,
            Svensk = 1,
            Svenskt = 1
        }

        /// <summary>
        /// Sorteringsordning för dagbok och körjournal.
        /// </summary>
        public enum Sorteringsordning
        {
            FallandeDatum = 0,
            StigandeDatum = 1
        }

        /// <summary>
        /// Rapporttyper. HuvudmanForm och RapportViewerForm använder olika namn för samma rapport;
        /// de har samma värde.
        /// </summary>
        public enum RapportTyp
        {
            ArsRedovisningKontant = 1,
            Arsrakning = 1,
            ArsRedovisningVarde = 2,
            ArsrakningVardemetod = 2,
            SlutRedovisningKontant = 3,
            Slutrakning = 3,
            SlutRedovisningVarde = 4,
            SlutrakningVardemetod = 4,
            Kassabok = 5,
            KontospecifikationInkomster = 6,
            Inkomstspecifikation = 6,
            KontospecifikationUtgifter = 7,
            Utgiftsspecifikation = 7,
            ArssammanstallningInkomster = 8,
            ArsspecifikationInkomst = 8,
            ArssammanstallningUtgifter = 9,
            ArsspecifikationUtgift = 9,
            Korjournal = 10,
            Dagbok = 11,
            MinaKontakter = 12,
            AnhorigaRute = 12,
            Bilagor = 13,
            BilageRegister = 13,
            Tillgangsforteckning = 14,
            TillgangsRegister = 14,
            Arsredogorelse = 15
        }
    }
}
