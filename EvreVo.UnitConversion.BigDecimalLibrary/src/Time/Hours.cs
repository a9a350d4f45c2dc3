namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    /// <inheritdoc />
    /// <summary>
    ///     Hours (h) conversion.
    /// </summary>
    public sealed class Hours : Constants
    {
        #region To (Other Units)

        /// <summary>
        ///     Converts a specified number of hours into centuries (Gregorian).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToCenturiesGregorian(string Hours, string format)
        {
            // Centuries come from decades, not straight from hours, so any rounding the format
            // applies at each step is carried through years, then decades, then centuries. For
            // example, 876582 hours gives 36524.25 days, which is 100 Gregorian years, 10 decades
            // or 1 century.
            return ToDecadesGregorian(Hours, format).Divide(10L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into centuries (Julian).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToCenturiesJulian(string Hours, string format)
        {
            // This is chained through Julian decades and years, so a change to the Julian year
            // length also changes this result. For example, 876600 hours gives 36525 days, which
            // is 1 Julian century.
            return ToDecadesJulian(Hours, format).Divide(10L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into centuries (tropical).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToCenturiesTropical(string Hours, string format)
        {
            // This is chained through tropical decades and years, which use a year of 365.2421875
            // days.
            return ToDecadesTropical(Hours, format).Divide(10L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into days.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToDays(string Hours, string format)
        {
            // Every calendar-based unit below starts from this result, so a change to the day
            // length here changes all of them.
            return Hours.Divide(24.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into decades (Gregorian).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToDecadesGregorian(string Hours, string format)
        {
            // The years value is formatted before the division by 10, so the result depends on the
            // format twice.
            return ToYearsGregorian(Hours, format).Divide(10L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into decades (Julian).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToDecadesJulian(string Hours, string format)
        {
            // For example, 87660 hours gives 3652.5 days, which is 10 Julian years, or 1 decade.
            return ToYearsJulian(Hours, format).Divide(10L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into decades (tropical).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToDecadesTropical(string Hours, string format)
        {
            // This divides the tropical year result rather than hours, keeping all tropical units
            // tied to one year length.
            return ToYearsTropical(Hours, format).Divide(10L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into fortnights.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToFortnights(string Hours, string format)
        {
            // A fortnight is two weeks. For example, 336 hours gives 14 days, 2 weeks and 1
            // fortnight.
            return ToWeeks(Hours, format).Divide(2L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into gigaseconds.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToGigaseconds(string Hours, string format)
        {
            // The chain runs seconds, then kiloseconds, then megaseconds, each step a division by
            // 1000. For example, 1 hour gives 3600 s, 3.6 ks, 0.0036 Ms and 0.0000036 Gs.
            return ToMegaseconds(Hours, format).Divide(1000L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into hours.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToHours(string Hours, string format)
        {
            // Multiplying by 1 leaves the value unchanged but still passes it through the format,
            // so the output matches the other conversions.
            return Hours.Multiply(1.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into kiloseconds.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToKiloseconds(string Hours, string format)
        {
            // This builds on ToSeconds rather than on hours, so it inherits that method's two
            // multiplications by 60.
            return ToSeconds(Hours, format).Divide(1000L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into megaseconds.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToMegaseconds(string Hours, string format)
        {
            return ToKiloseconds(Hours, format).Divide(1000L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into microseconds.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToMicroseconds(string Hours, string format)
        {
            // This is built on milliseconds, so 1 hour gives 3600000 ms and then 3600000000 µs.
            return ToMilliseconds(Hours, format).Multiply(1000L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into milliseconds.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToMilliseconds(string Hours, string format)
        {
            // This multiplies after ToSeconds has already been formatted. For example, 1 hour
            // gives 3600 s and then 3600000 ms.
            return ToSeconds(Hours, format).Multiply(1000L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into minutes.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToMinutes(string Hours, string format)
        {
            return Hours.Multiply(60.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into months.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToMonths(string Hours, string format)
        {
            return ToDays(Hours, format).Divide(DaysInOneMonth, format);
        }

        /// <summary>
        ///     Converts a specified number of hours into seconds.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToSeconds(string Hours, string format)
        {
            // Hours become minutes and then seconds, two steps of 60, so 2.5 hours gives 150
            // minutes and then 9000 seconds.
            return ToMinutes(Hours, format).Multiply(60.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into weeks.
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToWeeks(string Hours, string format)
        {
            // This divides the formatted day count by 7. For example, 168 hours gives 7 days,
            // which is 1 week.
            return ToDays(Hours, format).Divide(7L.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into years (360 days).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToYears360Days(string Hours, string format)
        {
            // A 360-day year means 8640 hours per year, so 8640 hours gives 1.
            return ToDays(Hours, format).Divide(360.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into years (365 days).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToYears365Days(string Hours, string format)
        {
            // A 365-day year means 8760 hours per year.
            return ToDays(Hours, format).Divide(365.ToString(), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into years (Gregorian).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToYearsGregorian(string Hours, string format)
        {
            // decimal.ToString follows the current culture, so the divisor string uses that
            // culture's decimal separator. For example, 8765.82 hours gives 365.2425 days, which
            // is 1 Gregorian year.
            return ToDays(Hours, format).Divide(365.2425M.ToString(System.Globalization.CultureInfo.InvariantCulture), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into years (Julian).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToYearsJulian(string Hours, string format)
        {
            // A Julian year of 365.25 days is 8766 hours.
            return ToDays(Hours, format).Divide(365.25M.ToString(System.Globalization.CultureInfo.InvariantCulture), format);
        }

        /// <summary>
        ///     Converts a specified number of hours into years (tropical).
        /// </summary>
        /// <param name="Hours">The number of hours to convert.</param>
        /// <param name="format">The number format to use.</param>
        /// <returns>The converted value.</returns>
        public static string ToYearsTropical(string Hours, string format)
        {
            // A tropical year of 365.2421875 days is 8765.8125 hours, so that many hours gives 1.
            return ToDays(Hours, format).Divide(365.2421875M.ToString(System.Globalization.CultureInfo.InvariantCulture), format);
        }

        #endregion
    }
}
