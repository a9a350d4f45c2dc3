namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
	/// <summary>
	/// Every conversion is a chain of calls that starts at ToDays. A change to ToDays therefore
	/// shifts every other result except ToMonths. The same format is passed to each step, so any
	/// rounding it implies is applied at every link of the chain rather than once at the end.
	/// </summary>
	public sealed class Months : Constants
	{
        /// <summary>
        /// Convert Months To Centuries Gregorian
        /// </summary>
        public static string ToCenturiesGregorian(string Months, string format)
        {
            // The chain gives days / 365.2425 / 10 / 10, which is days / 36524.25. For example,
            // 73048.5 days gives 2 centuries.
            return ToDecadesGregorian(Months, format).Divide("10", format);
        }
        /// <summary>
        /// Convert Months To Centuries Julian
        /// </summary>
        public static string ToCenturiesJulian(string Months, string format)
        {
            // The chain gives days / 365.25 / 10 / 10, which is days / 36525.
            return ToDecadesJulian(Months, format).Divide("10", format);
        }
        /// <summary>
        /// Convert Months To Centuries Tropical
        /// </summary>
        public static string ToCenturiesTropical(string Months, string format)
        {
            // The chain gives days / 365.2420 / 10 / 10, which is days / 36524.2.
            return ToDecadesTropical(Months, format).Divide("10", format);
        }
        /// <summary>
        /// Convert Months To Days
        /// </summary>
        public static string ToDays(string Months, string format)
        {
            return Months.Multiply(DaysInOneMonth, format);
        }
        /// <summary>
        /// Convert Months To Decades Gregorian
        /// </summary>
        public static string ToDecadesGregorian(string Months, string format)
        {
            return ToYearsGregorian(Months, format).Divide("10", format);
        }
        /// <summary>
        /// Convert Months To Decades Julian
        /// </summary>
        public static string ToDecadesJulian(string Months, string format)
        {
            return ToYearsJulian(Months, format).Divide("10", format);
        }
        /// <summary>
        /// Convert Months To Decades Tropical
        /// </summary>
        public static string ToDecadesTropical(string Months, string format)
        {
            return ToYearsTropical(Months, format).Divide("10", format);
        }
        /// <summary>
        /// Convert Months To Fortnights
        /// </summary>
        public static string ToFortnights(string Months, string format)
        {
            // Going through weeks gives days / 7 / 2, which is days / 14. The extra division means
            // one more rounding step under the format.
            return ToWeeks(Months, format).Divide("2", format);
        }
        /// <summary>
        /// Convert Months To Gigaseconds
        /// </summary>
        public static string ToGigaseconds(string Months, string format)
        {
            // This divides seconds by 1000 three times, once in each of kiloseconds, megaseconds
            // and here, for seconds / 1e9 overall.
            return ToMegaseconds(Months, format).Divide("1000", format);
        }
        /// <summary>
        /// Convert Months To Hours
        /// </summary>
        public static string ToHours(string Months, string format)
        {
            // Hours, minutes and seconds build upward from days: seconds = days * 24 * 60 * 60,
            // which is days * 86400.
            return ToDays(Months, format).Multiply("24", format);
        }
        /// <summary>
        /// Convert Months To Kiloseconds
        /// </summary>
        public static string ToKiloseconds(string Months, string format)
        {
            return ToSeconds(Months, format).Divide("1000", format);
        }
        /// <summary>
        /// Convert Months To Megaseconds
        /// </summary>
        public static string ToMegaseconds(string Months, string format)
        {
            return ToKiloseconds(Months, format).Divide("1000", format);
        }
        /// <summary>
        /// Convert Months To Microseconds
        /// </summary>
        public static string ToMicroseconds(string Months, string format)
        {
            // This gives seconds * 1000 * 1000. Because the input has passed through several
            // multiplications, the text can grow long for large inputs.
            return ToMilliseconds(Months, format).Multiply("1000", format);
        }
        /// <summary>
        /// Convert Months To Milliseconds
        /// </summary>
        public static string ToMilliseconds(string Months, string format)
        {
            return ToSeconds(Months, format).Multiply("1000", format);
        }
        /// <summary>
        /// Convert Months To Minutes
        /// </summary>
        public static string ToMinutes(string Months, string format)
        {
            return ToHours(Months, format).Multiply("60", format);
        }
        /// <summary>
        /// Convert Months To Months
        /// </summary>
        public static string ToMonths(string Months, string format)
        {
            // No arithmetic is done here; only the format is applied, so the result keeps the
            // identity conversion in line with the other methods.
            return Months.Format(format);
        }
        /// <summary>
        /// Convert Months To Seconds
        /// </summary>
        public static string ToSeconds(string Months, string format)
        {
            return ToMinutes(Months, format).Multiply("60", format);
        }
        /// <summary>
        /// Convert Months To Weeks
        /// </summary>
        public static string ToWeeks(string Months, string format)
        {
            return ToDays(Months, format).Divide("7", format);
        }
        /// <summary>
        /// Convert Months To Years 360-Day
        /// </summary>
        public static string ToYears360Days(string Months, string format)
        {
            return ToDays(Months, format).Divide("360", format);
        }
        /// <summary>
        /// Convert Months To Years 365-Day
        /// </summary>
        public static string ToYears365Days(string Months, string format)
        {
            return ToDays(Months, format).Divide("365", format);
        }
        /// <summary>
        /// Convert Months To Years Gregorian
        /// </summary>
        public static string ToYearsGregorian(string Months, string format)
        {
            // 365.2425 is the Gregorian mean year: 365 + 1/4 - 1/100 + 1/400.
            return ToDays(Months, format).Divide("365.2425", format);
        }
        /// <summary>
        /// Convert Months To Years Julian
        /// </summary>
        public static string ToYearsJulian(string Months, string format)
        {
            // 365.25 is the Julian mean year, with a leap day every fourth year.
            return ToDays(Months, format).Divide("365.25", format);
        }
        /// <summary>
        /// Convert Months To Years Tropical
        /// </summary>
        public static string ToYearsTropical(string Months, string format)
        {
            // 365.2420 is used here as the tropical year length. It is slightly shorter than the
            // Gregorian 365.2425, so the result is slightly larger for the same number of days.
            return ToDays(Months, format).Divide("365.2420", format);
        }
	}
}
