using System.Collections.Generic;
using Raltalin.Dto;

namespace Raltalin.Business
{
    /// <summary>
    /// Fasta val som listorna i huvudmansformulären visar.
    /// </summary>
    public static class CommonBusiness
    {
        /// <summary>
        /// Förvaltartyper: vilket uppdrag den som för redovisningen har.
        /// </summary>
        public static List<TypDto> GetForvaltartyper()
        {
            return new List<TypDto>
                       {
                           new TypDto { Namn = "God man" },
                           new TypDto { Namn = "Förvaltare" }
                       };
        }

        /// <summary>
        /// Typer av godmanskap (vad uppdraget omfattar).
        /// </summary>
        public static List<TypDto> GetGodmantyper()
        {
            return new List<TypDto>
                       {
                           new TypDto { Namn = "Bevaka rätt, förvalta egendom och sörja för person" },
                           new TypDto { Namn = "Bevaka rätt och förvalta egendom" },
                           new TypDto { Namn = "Bevaka rätt och sörja för person" },
                           new TypDto { Namn = "Förvalta egendom" },
                           new TypDto { Namn = "Ensamkommande barn" }
                       };
        }
    }
}
