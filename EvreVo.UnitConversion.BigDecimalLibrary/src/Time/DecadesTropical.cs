/*
 * Converts an amount given in tropical decades, passed as a numeric string, into other time units
 * and returns each result as a string. Every method except ToDecadesTropical builds on
 * ToYearsTropical, which multiplies by ten. ToDays then multiplies by 365.24219 days per tropical
 * year, and almost every other unit is reached from days, either by dividing into calendar years,
 * weeks and months or by multiplying down through hours, minutes and seconds. The format argument
 * is passed to every intermediate Multiply or Divide, not only the last.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    public sealed class DecadesTropical : Constants
    {
        public static string ToCenturiesGregorian(string DecadesTropical, string format)
        {
            // Ten decades make a century, so 20 becomes 2.
            return (ToDecadesGregorian(DecadesTropical, format).Divide("10", format));
        }


        /// <summary>
        /// Goes through days and Julian years rather than dividing directly, so one tropical decade
        /// gives about 0.99997862 Julian centuries' worth of decades divided by ten.
        /// </summary>
        public static string ToCenturiesJulian(string DecadesTropical, string format)
        {
            return (ToDecadesJulian(DecadesTropical, format).Divide("10", format));
        }


        /// <summary>
        /// Same calendar, so a single division by ten is enough.
        /// </summary>
        public static string ToCenturiesTropical(string DecadesTropical, string format)
        {
            return (DecadesTropical.Divide("10", format));
        }


        /// <summary>
        /// For example, 1 decade becomes 10 tropical years, and 10 × 365.24219 gives 3652.4219
        /// days.
        /// </summary>
        public static string ToDays(string DecadesTropical, string format)
        {
            return (ToYearsTropical(DecadesTropical, format).Multiply("365.24219", format));
        }


        public static string ToDecadesGregorian(string DecadesTropical, string format)
        {
            return (ToYearsGregorian(DecadesTropical, format).Divide("10", format));
        }


        public static string ToDecadesJulian(string DecadesTropical, string format)
        {
            return (ToYearsJulian(DecadesTropical, format).Divide("10", format));
        }


        /// <summary>
        /// No unit change happens here, so the input is only passed through Format.
        /// </summary>
        public static string ToDecadesTropical(string DecadesTropical, string format)
        {
            return (DecadesTropical.Format(format));
        }


        public static string ToFortnights(string DecadesTropical, string format)
        {
            // Two weeks make a fortnight, so 6 weeks give 3.
            return (ToWeeks(DecadesTropical, format).Divide("2", format));
        }


        /// <summary>
        /// Each step divides by 1000 from seconds, so 315569252.16 seconds end up as 0.31556925216
        /// gigaseconds.
        /// </summary>
        public static string ToGigaseconds(string DecadesTropical, string format)
        {
            return (ToMegaseconds(DecadesTropical, format).Divide("1000", format));
        }


        public static string ToHours(string DecadesTropical, string format)
        {
            return (ToDays(DecadesTropical, format).Multiply("24.00000", format));
        }


        public static string ToKiloseconds(string DecadesTropical, string format)
        {
            return (ToSeconds(DecadesTropical, format).Divide("1000", format));
        }


        public static string ToMegaseconds(string DecadesTropical, string format)
        {
            return (ToKiloseconds(DecadesTropical, format).Divide("1000", format));
        }


        public static string ToMicroseconds(string DecadesTropical, string format)
        {
            return (ToMilliseconds(DecadesTropical, format).Multiply("1000", format));
        }


        public static string ToMilliseconds(string DecadesTropical, string format)
        {
            return (ToSeconds(DecadesTropical, format).Multiply("1000", format));
        }


        public static string ToMinutes(string DecadesTropical, string format)
        {
            return (ToHours(DecadesTropical, format).Multiply("60.00000", format));
        }


        public static string ToMonths(string DecadesTropical, string format)
        {
            // DaysInOneMonth comes from the Constants base class.
            return (ToDays(DecadesTropical, format).Divide(DaysInOneMonth, format));
        }


        /// <summary>
        /// From 3652.4219 days, multiplying by 24, 60 and 60 gives 315569252.16 seconds.
        /// </summary>
        public static string ToSeconds(string DecadesTropical, string format)
        {
            return (ToMinutes(DecadesTropical, format).Multiply("60.00000", format));
        }


        public static string ToWeeks(string DecadesTropical, string format)
        {
            return (ToDays(DecadesTropical, format).Divide("7.00000", format));
        }


        public static string ToYears360Days(string DecadesTropical, string format)
        {
            return (ToDays(DecadesTropical, format).Divide("360", format));
        }


        public static string ToYears365Days(string DecadesTropical, string format)
        {
            return (ToDays(DecadesTropical, format).Divide("365", format));
        }


        /// <summary>
        /// 3652.4219 / 365.2425 comes to about 9.9999915, slightly under ten because the Gregorian
        /// year is longer.
        /// </summary>
        public static string ToYearsGregorian(string DecadesTropical, string format)
        {
            return (ToDays(DecadesTropical, format).Divide("365.2425", format));
        }


        public static string ToYearsJulian(string DecadesTropical, string format)
        {
            return (ToDays(DecadesTropical, format).Divide("365.25000", format));
        }


        /// <summary>
        /// Every other conversion here except ToDecadesTropical depends on this one.
        /// </summary>
        public static string ToYearsTropical(string DecadesTropical, string format)
        {
            return (DecadesTropical.Multiply("10.00000", format));
        }
    }
}
