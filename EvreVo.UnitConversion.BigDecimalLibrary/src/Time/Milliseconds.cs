namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    /// <summary>
    /// Milliseconds.
    /// </summary>
    public sealed class Milliseconds : Constants
    {
        /// <summary>
        /// To the centuries gregorian.
        /// </summary>
        /// <returns>The centuries gregorian.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToCenturiesGregorian(string Milliseconds, string format)
        {
            // This builds on ToDecadesGregorian, which builds on ToYearsGregorian and ToDays, so
            // format is applied at every stage of the chain and not only to the final value. Any
            // change to a lower step also changes every unit built on it.
            return Divide(ToDecadesGregorian(Milliseconds, format), "10", format);
        }

        /// <summary>
        /// To the centuries julian.
        /// </summary>
        /// <returns>The centuries julian.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToCenturiesJulian(string Milliseconds, string format)
        {
            return Divide(ToDecadesJulian(Milliseconds, format), "10", format);
        }

        /// <summary>
        /// To the centuries tropical.
        /// </summary>
        /// <returns>The centuries tropical.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToCenturiesTropical(string Milliseconds, string format)
        {
            return Divide(ToDecadesTropical(Milliseconds, format), "10", format);
        }

        /// <summary>
        /// To the days.
        /// </summary>
        /// <returns>The days.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToDays(string Milliseconds, string format)
        {
            // Reached through ToHours, ToMinutes and ToSeconds, so 86,400,000 ms becomes 86,400 s,
            // then 1,440 min, then 24 h, and finally 1 day.
            return Divide(ToHours(Milliseconds, format), "24", format);
        }

        /// <summary>
        /// To the decades gregorian.
        /// </summary>
        /// <returns>The decades gregorian.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToDecadesGregorian(string Milliseconds, string format)
        {
            return Divide(ToYearsGregorian(Milliseconds, format), "10", format);
        }

        /// <summary>
        /// To the decades julian.
        /// </summary>
        /// <returns>The decades julian.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToDecadesJulian(string Milliseconds, string format)
        {
            return Divide(ToYearsJulian(Milliseconds, format), "10", format);
        }

        /// <summary>
        /// To the decades tropical.
        /// </summary>
        /// <returns>The decades tropical.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToDecadesTropical(string Milliseconds, string format)
        {
            return Divide(ToYearsTropical(Milliseconds, format), "10", format);
        }

        /// <summary>
        /// To the fortnights.
        /// </summary>
        /// <returns>The fortnights.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToFortnights(string Milliseconds, string format)
        {
            // Two 7-day weeks make a fortnight, so 14 days give exactly 1.
            return Divide(ToWeeks(Milliseconds, format), "2", format);
        }

        /// <summary>
        /// To the gigaseconds.
        /// </summary>
        /// <returns>The gigaseconds.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToGigaseconds(string Milliseconds, string format)
        {
            // This is seconds divided by 1,000 three times, so one gigasecond equals 10^12 ms.
            return Divide(ToMegaseconds(Milliseconds, format), "1000", format);
        }

        /// <summary>
        /// To the hours.
        /// </summary>
        /// <returns>The hours.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToHours(string Milliseconds, string format)
        {
            return Divide(ToMinutes(Milliseconds, format), "60", format);
        }

        /// <summary>
        /// To the kiloseconds.
        /// </summary>
        /// <returns>The kiloseconds.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToKiloseconds(string Milliseconds, string format)
        {
            return Divide(ToSeconds(Milliseconds, format), "1000", format);
        }

        /// <summary>
        /// To the megaseconds.
        /// </summary>
        /// <returns>The megaseconds.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToMegaseconds(string Milliseconds, string format)
        {
            // This is seconds divided by 1,000 twice, so 1,000,000,000 ms gives 1,000 megaseconds.
            return Divide(ToKiloseconds(Milliseconds, format), "1000", format);
        }

        /// <summary>
        /// To the microseconds.
        /// </summary>
        /// <returns>The microseconds.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToMicroseconds(string Milliseconds, string format)
        {
            // This is the only conversion to a smaller unit, so it multiplies where the others
            // divide. For example, 2.5 ms gives 2,500 microseconds.
            return Multiply(Milliseconds, "1000", format);
        }

        /// <summary>
        /// To the milliseconds.
        /// </summary>
        /// <returns>The milliseconds.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToMilliseconds(string Milliseconds, string format)
        {
            // The value is not scaled here, and only format is applied to it.
            return Format(Milliseconds, format);
        }

        /// <summary>
        /// To the minutes.
        /// </summary>
        /// <returns>The minutes.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToMinutes(string Milliseconds, string format)
        {
            return Divide(ToSeconds(Milliseconds, format), "60", format);
        }

        /// <summary>
        /// To the months.
        /// </summary>
        /// <returns>The months.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToMonths(string Milliseconds, string format)
        {
            // A month is counted as a fixed 30 days, not as a calendar month, so 30 days give
            // exactly 1 and 365 days give about 12.17.
            return Divide(ToDays(Milliseconds, format), "30", format);
        }

        /// <summary>
        /// To the seconds.
        /// </summary>
        /// <returns>The seconds.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToSeconds(string Milliseconds, string format)
        {
            // Every unit from seconds upward starts from this division. For example, 1,500 ms
            // gives 1.5 s before later steps apply.
            return Divide(Milliseconds, "1000", format);
        }

        /// <summary>
        /// To the weeks.
        /// </summary>
        /// <returns>The weeks.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToWeeks(string Milliseconds, string format)
        {
            return Divide(ToDays(Milliseconds, format), "7", format);
        }

        /// <summary>
        /// To the years360 days.
        /// </summary>
        /// <returns>The years360 days.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToYears360Days(string Milliseconds, string format)
        {
            // This uses a fixed 360-day year made of twelve 30-day months, so it equals ToMonths
            // divided by 12.
            return Divide(ToDays(Milliseconds, format), "360", format);
        }

        /// <summary>
        /// To the years365 days.
        /// </summary>
        /// <returns>The years365 days.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToYears365Days(string Milliseconds, string format)
        {
            // This uses a fixed 365-day year with no leap day, so 365 days give exactly 1.
            return Divide(ToDays(Milliseconds, format), "365", format);
        }

        /// <summary>
        /// To the years gregorian.
        /// </summary>
        /// <returns>The years gregorian.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToYearsGregorian(string Milliseconds, string format)
        {
            // A Gregorian year is taken as its average length of 365.2425 days, so 365.2425 days
            // gives exactly 1. Because this divides the result of ToDays, the day value passed in
            // has already been through format at each earlier step.
            return Divide(ToDays(Milliseconds, format), "365.2425", format);
        }

        /// <summary>
        /// To the years julian.
        /// </summary>
        /// <returns>The years julian.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToYearsJulian(string Milliseconds, string format)
        {
            // A Julian year is taken as 365.25 days, so 1461 days give exactly 4 Julian years.
            return Divide(ToDays(Milliseconds, format), "365.25", format);
        }

        /// <summary>
        /// To the years tropical.
        /// </summary>
        /// <returns>The years tropical.</returns>
        /// <param name="Milliseconds">Milliseconds.</param>
        /// <param name="format">Format.</param>
        public static string ToYearsTropical(string Milliseconds, string format)
        {
            // A tropical year is taken as 365.24219 days, which is slightly shorter than the
            // Gregorian and Julian averages, so the same input gives a slightly larger count here.
            return Divide(ToDays(Milliseconds, format), "365.24219", format);
        }
    }
}
