using System;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Dagnummer inom ett år (1 = 1 januari).
    /// </summary>
    public static class DateTimeUtility
    {
        private static readonly string[] Manader =
        {
            "januari", "februari", "mars", "april", "maj", "juni",
            "juli", "augusti", "september", "oktober", "november", "december"
        };

        public static int GetDayOfYear(this DateTime pDate)
        {
            return pDate.DayOfYear;
        }

        /// <summary>
        /// Årets sista dagnummer: 365, eller 366 ett skottår.
        /// </summary>
        public static int GetLastDayInYear(int pAr)
        {
            return DateTime.IsLeapYear(pAr) ? 366 : 365;
        }

        /// <summary>
        /// Första och sista dagnummer för månaden pManad ("Januari" ... "December") år pAr.
        /// En text som inte är en månad ger hela året.
        /// </summary>
        public static void GetStartAndEndDayForMonth(int pAr, string pManad, out int pStartDag, out int pSlutDag)
        {
            int lManad = Array.IndexOf(Manader, (pManad ?? "").Trim().ToLower()) + 1;
            if (lManad == 0)
            {
                pStartDag = 1;
                pSlutDag = GetLastDayInYear(pAr);
                return;
            }

            var lForsta = new DateTime(pAr, lManad, 1);
            pStartDag = lForsta.DayOfYear;
            pSlutDag = lForsta.AddMonths(1).AddDays(-1).DayOfYear;
        }
    }
}
