/*
 * Holds one annual report as flat string properties with no logic. Seven header fields cover the
 * year, the huvudman and the period. They are followed by four answer fields for each of the
 * questions A to Q.
 */
namespace Raltalin.Dto
{
    /// <summary>
    /// Årsredogörelsen: huvudet som HuvudmanForm fyller i och svaren som ArRedogorelseForm skriver
    /// (frågorna A-Q, fält 1-4: "X" för valt svar, "" annars, eller fri text). Rapportens datakälla.
    /// </summary>
    public class ArRedogorelseDto
    {
        /// <summary>
        /// The calendar year the report covers, matching Ar in ArDto and the other per-year
        /// records.
        /// </summary>
        public int Ar { get; set; }

        public int HuvudmanId { get; set; }

        public string HuvudmanNamn { get; set; }

        public string HuvudmanPersonnummer { get; set; }

        public string Overformyndare { get; set; }

        /// <summary>
        /// StartDatum and SlutDatum are text, unlike the DateTime period dates in ArDto, so the
        /// report shows whatever format was written here.
        /// </summary>
        public string StartDatum { get; set; }

        public string SlutDatum { get; set; }

        /// <summary>
        /// Each question letter has fields 1 to 4, and the class does not tie them together, so
        /// nothing here stops more than one of them holding "X".
        /// </summary>
        public string A1 { get; set; }

        public string A2 { get; set; }

        public string A3 { get; set; }

        public string A4 { get; set; }

        public string B1 { get; set; }

        public string B2 { get; set; }

        public string B3 { get; set; }

        public string B4 { get; set; }

        public string C1 { get; set; }

        public string C2 { get; set; }

        public string C3 { get; set; }

        public string C4 { get; set; }

        public string D1 { get; set; }

        public string D2 { get; set; }

        public string D3 { get; set; }

        public string D4 { get; set; }

        public string E1 { get; set; }

        public string E2 { get; set; }

        public string E3 { get; set; }

        public string E4 { get; set; }

        public string F1 { get; set; }

        public string F2 { get; set; }

        public string F3 { get; set; }

        public string F4 { get; set; }

        public string G1 { get; set; }

        public string G2 { get; set; }

        public string G3 { get; set; }

        public string G4 { get; set; }

        public string H1 { get; set; }

        public string H2 { get; set; }

        public string H3 { get; set; }

        public string H4 { get; set; }

        /// <summary>
        /// Seventeen letters, A to Q, times four fields gives 68 answer properties after the seven
        /// header ones.
        /// </summary>
        public string I1 { get; set; }

        public string I2 { get; set; }

        public string I3 { get; set; }

        public string I4 { get; set; }

        public string J1 { get; set; }

        public string J2 { get; set; }

        public string J3 { get; set; }

        public string J4 { get; set; }

        public string K1 { get; set; }

        public string K2 { get; set; }

        public string K3 { get; set; }

        public string K4 { get; set; }

        public string L1 { get; set; }

        public string L2 { get; set; }

        public string L3 { get; set; }

        public string L4 { get; set; }

        public string M1 { get; set; }

        public string M2 { get; set; }

        public string M3 { get; set; }

        public string M4 { get; set; }

        public string N1 { get; set; }

        public string N2 { get; set; }

        public string N3 { get; set; }

        public string N4 { get; set; }

        public string O1 { get; set; }

        public string O2 { get; set; }

        public string O3 { get; set; }

        public string O4 { get; set; }

        public string P1 { get; set; }

        public string P2 { get; set; }

        public string P3 { get; set; }

        public string P4 { get; set; }

        public string Q1 { get; set; }

        public string Q2 { get; set; }

        public string Q3 { get; set; }

        /// <summary>
        /// An answer property left unset is null, not the empty string, so a report built from a
        /// fresh instance sees null for unanswered fields.
        /// </summary>
        public string Q4 { get; set; }
    }
}
