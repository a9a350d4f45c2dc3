/*
 * Converts a time span given in seconds, held as a decimal string, into other time units by
 * chaining string arithmetic through the Divide and Multiply extensions. Minutes, kiloseconds and
 * milliseconds come straight from the input. Every larger unit builds on the one below it: hours
 * from minutes, days from hours, then weeks, months and year variants from days, and decades and
 * centuries from years. The same format argument goes to every step, so each intermediate result
 * is produced with it.
 */
using System;
using static System.Math;
using Double = System.Double;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    /// <summary>
    /// Inside each method the string parameter named Seconds hides the class name, so
    /// Seconds.Divide and Seconds.Multiply act on the input value.
    /// </summary>
    public sealed class Seconds : Constants
    {

        /// <summary>
        /// Two divisions by 10 on the Gregorian year result give centuries. For example,
        /// 3,155,695,200 seconds makes 100 Gregorian years of 31,556,952 seconds each, which is 1
        /// century.
        /// </summary>
        public static string ToCenturiesGregorian(string Seconds, string format)
        {
            return (ToDecadesGregorian(Seconds, format)).Divide("10", format);
        }

        public static string ToCenturiesJulian(string Seconds, string format)
        {
            return (ToDecadesJulian(Seconds, format)).Divide("10", format);
        }

        public static string ToCenturiesTropical(string Seconds, string format)
        {
            return (ToDecadesTropical(Seconds, format)).Divide("10", format);
        }

        /// <summary>
        /// Days go through minutes and hours: 86400 seconds gives 1440 minutes, then 24 hours, then
        /// 1 day.
        /// </summary>
        public static string ToDays(string Seconds, string format)
        {
            return (ToHours(Seconds, format)).Divide("24",format);
        }

        public static string ToDecadesGregorian(string Seconds, string format)
        {
            return (ToYearsGregorian(Seconds, format)).Divide("10", format);
        }

        public static string ToDecadesJulian(string Seconds, string format)
        {
            return (ToYearsJulian(Seconds, format)).Divide("10", format);
        }

        public static string ToDecadesTropical(string Seconds, string format)
        {
            return (ToYearsTropical(Seconds, format)).Divide("10", format);
        }

        public static string ToFortnights(string Seconds, string format)
        {
            return (ToWeeks(Seconds, format)).Divide("2", format);
        }

        /// <summary>
        /// Three chained divisions by 1000 take the value from seconds to kiloseconds, megaseconds
        /// and then gigaseconds.
        /// </summary>
        public static string ToGigaseconds(string Seconds, string format)
        {
            return (ToMegaseconds(Seconds, format)).Divide("1000", format);
        }

        public static string ToHours(string Seconds, string format)
        {
            return (ToMinutes(Seconds, format)).Divide("60", format);
        }

        public static string ToKiloseconds(string Seconds, string format)
        {
            return (Seconds.Divide("1000", format));
        }

        public static string ToMegaseconds(string Seconds, string format)
        {
            return (ToKiloseconds(Seconds, format)).Divide("1000", format);
        }

        /// <summary>
        /// Two multiplications by 1000 apply in turn: 2.5 seconds gives 2500 milliseconds, then
        /// 2,500,000 microseconds.
        /// </summary>
        public static string ToMicroseconds(string Seconds, string format)
        {
            return (ToMilliseconds(Seconds, format)).Multiply("1000", format);
        }

        public static string ToMilliseconds(string Seconds, string format)
        {
            return (Seconds.Multiply("1000", format));
        }

        public static string ToMinutes(string Seconds, string format)
        {
            return (Seconds.Divide("60", format));
        }

        /// <summary>
        /// A month is taken as exactly 30 days, so 2,592,000 seconds gives 1 month.
        /// </summary>
        public static string ToMonths(string Seconds, string format)
        {
            return (ToDays(Seconds, format)).Divide("30", format);
        }

        /// <summary>
        /// Multiplying "1" by the input returns the value as produced by Multiply with the given
        /// format, not the raw input string.
        /// </summary>
        public static string ToSeconds(string Seconds, string format)
        {
            return ("1").Multiply(Seconds, format);
        }

        public static string ToWeeks(string Seconds, string format)
        {
            return (ToDays(Seconds, format)).Divide("7", format);
        }

        /// <summary>
        /// A 360-day year is 31,104,000 seconds.
        /// </summary>
        public static string ToYears360Days(string Seconds, string format)
        {
            return (ToDays(Seconds, format)).Divide("360", format);
        }

        public static string ToYears365Days(string Seconds, string format)
        {
            return (ToDays(Seconds, format)).Divide("365", format);
        }

        public static string ToYearsGregorian(string Seconds, string format)
        {
            return ToDays(Seconds, format).Divide("365.2425", format);
        }

        /// <summary>
        /// A Julian year of 365.25 days is 31,557,600 seconds.
        /// </summary>
        public static string ToYearsJulian(string Seconds, string format)
        {
            return ToDays(Seconds, format).Divide("365.25", format);
        }

        /// <summary>
        /// With this divisor, 31,556,925.216 seconds gives 1 year.
        /// </summary>
        public static string ToYearsTropical(string Seconds, string format)
        {
            // 365.24219 days is the tropical year, slightly shorter than the Gregorian 365.2425.
            return ToDays(Seconds, format).Divide("365.24219", format);
        }
    } //Seconds
}
