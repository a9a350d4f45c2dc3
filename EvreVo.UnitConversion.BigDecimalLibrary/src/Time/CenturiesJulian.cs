/*
 * Converts an amount of Julian centuries, given as a decimal string, into other time units using
 * BigDecimal string arithmetic. Nearly every conversion is a chain: centuries become Julian
 * decades, then Julian years, then days, and each remaining unit is built from days or from a unit
 * derived from them. Each method passes its format argument to every call it makes, so the format
 * is applied at each intermediate step and not only to the final value. A change to ToDays or to
 * anything it calls therefore affects every result except the Julian decade and year conversions
 * and the identity conversion.
 */
using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    public sealed class CenturiesJulian : Constants
    {
		
		/// <summary>
		/// Follows the path days, then Gregorian years, then Gregorian decades, then Gregorian
		/// centuries, with a division at each of the three steps after days.
		/// </summary>
		public static string ToCenturiesGregorian(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			returnDecimalString = BigDecimal.Divide(ToDecadesGregorian(CenturiesJulian, format), DecadesGregorianInOneCenturyGregorian, format);
			// The local variable is declared as object, so this cast is checked at run time and
			// throws InvalidCastException if BigDecimal returns anything other than a string;
			// every method here shares this pattern.
			return (string)returnDecimalString;
		}
		/// <summary>
		/// This is the identity conversion: the value only passes through BigDecimal.Format, with
		/// no arithmetic.
		/// </summary>
		public static string ToCenturiesJulian(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			returnDecimalString = BigDecimal.Format(CenturiesJulian, format);
			return (string)returnDecimalString;
		}
		/// <summary>
		/// Follows the Gregorian route, but through tropical years and decades, and divides by the
		/// tropical decades-per-century constant at the end.
		/// </summary>
		public static string ToCenturiesTropical(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			returnDecimalString = BigDecimal.Divide(ToDecadesTropical(CenturiesJulian, format), DecadesTropicalInOneCenturyTropical, format);
			return (string)returnDecimalString;
		}
		public static string ToDays(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Every unit from days downward depends on this product, so DaysInOneYearJulian
			// determines hours, weeks, months, seconds and the other-calendar years alike.
			string temWorking = ToYearsJulian(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Multiply(temWorking, DaysInOneYearJulian, format);
			return (string)returnDecimalString;
		}
		public static string ToDecadesGregorian(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToYearsGregorian(CenturiesJulian, format);
			// YearsJulianInOneDecadeJulian is used as the years-per-decade factor for Gregorian and
			// tropical decades too, not a separate per-calendar constant.
			returnDecimalString = BigDecimal.Divide(temWorking, YearsJulianInOneDecadeJulian, format);
			return (string)returnDecimalString;
		}
		public static string ToDecadesJulian(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// This multiplies rather than divides because one century holds several decades; it is
			// the only step applied directly to the input on the Julian route.
			returnDecimalString = BigDecimal.Multiply(CenturiesJulian, YearsJulianInOneDecadeJulian, format);
			return (string)returnDecimalString;
		}
		public static string ToDecadesTropical(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			returnDecimalString = BigDecimal.Divide(ToYearsTropical(CenturiesJulian, format), YearsJulianInOneDecadeJulian, format);
			return (string)returnDecimalString;
		}
		public static string ToFortnights(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Fortnights are derived from weeks rather than directly from days, so both
			// DaysInOneWeek and WeeksInOneFortnight take part in the result.
			string temWorking = ToWeeks(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Divide(temWorking, WeeksInOneFortnight, format);
			return (string)returnDecimalString;
		}
		public static string ToGigaseconds(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToMegaseconds(CenturiesJulian, format);
			// Each SI prefix step divides by the literal 1000; for example, 2500000 seconds
			// becomes 2500 kiloseconds, then 2.5 megaseconds, then 0.0025 gigaseconds.
			returnDecimalString = BigDecimal.Divide(temWorking, "1000", format);
			return (string)returnDecimalString;
		}
		public static string ToHours(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Hours are multiplied up from days, and minutes and then seconds build on hours in
			// turn.
			returnDecimalString = BigDecimal.Multiply(ToDays(CenturiesJulian, format), HoursInOneDay, format);
			return (string)returnDecimalString;
		}
		public static string ToKiloseconds(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Kiloseconds start from seconds, so the whole day, hour, minute and second chain runs
			// before this division.
			string temWorking = ToSeconds(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Divide(temWorking, "1000", format);
			return (string)returnDecimalString;
		}
		public static string ToMegaseconds(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToKiloseconds(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Divide(temWorking, "1000", format);
			return (string)returnDecimalString;
		}
		public static string ToMicroseconds(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToMilliseconds(CenturiesJulian, format);
			// Microseconds build on milliseconds with a literal 1000, while milliseconds use
			// MillisecondsInOneSecond.
			returnDecimalString = BigDecimal.Multiply(temWorking, "1000", format);
			return (string)returnDecimalString;
		}
		public static string ToMilliseconds(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Milliseconds branch off seconds, and microseconds branch off milliseconds; neither
			// goes through the kilosecond chain.
			string temWorking = ToSeconds(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Multiply(temWorking, MillisecondsInOneSecond, format);
			return (string)returnDecimalString;
		}
		public static string ToMinutes(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToHours(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Multiply(temWorking, MinutesInOneHour, format);
			return (string)returnDecimalString;
		}
        public static string ToMonths(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToDays(CenturiesJulian, format);
			// Months are a fixed day count per month taken from DaysInOneMonth, not
			// calendar months.
			returnDecimalString = BigDecimal.Divide(temWorking, DaysInOneMonth, format);
			return (string)returnDecimalString;
		}
		public static string ToSeconds(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToMinutes(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Multiply(temWorking, SecondsInOneMinute, format);
			return (string)returnDecimalString;
		}
		public static string ToWeeks(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToDays(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Divide(temWorking, DaysInOneWeek, format);
			return (string)returnDecimalString;
		}
		public static string ToYears360Days(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Divides days by a fixed-length year taken from DaysInOneYear360Days; the 365-day
			// version below works the same way with its own constant.
			returnDecimalString = BigDecimal.Divide(ToDays(CenturiesJulian, format), DaysInOneYear360Days, format);
			return (string)returnDecimalString;
		}
		public static string ToYears365Days(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			returnDecimalString = BigDecimal.Divide(ToDays(CenturiesJulian, format), DaysInOneYear365Days, format);
			return (string)returnDecimalString;
		}
		public static string ToYearsGregorian(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Gregorian years start from days computed through the Julian year length, and
			// ToDecadesGregorian and ToCenturiesGregorian both build on this result.
			string temWorking = ToDays(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Divide(temWorking, DaysInOneYearGregorian, format);
			return (string)returnDecimalString;
		}
        public static string ToYearsJulian(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			string temWorking = ToDecadesJulian(CenturiesJulian, format);
			// YearsJulianInOneDecadeJulian serves twice: first to turn centuries into decades, then
			// decades into years. The two steps therefore depend on one constant.
			returnDecimalString = BigDecimal.Multiply(temWorking, YearsJulianInOneDecadeJulian, format);
			return (string)returnDecimalString;
		}
        public static string ToYearsTropical(string CenturiesJulian, string format)
		{
			object returnDecimalString;
			// Tropical years are computed the same way as Gregorian years, and ToDecadesTropical
			// and ToCenturiesTropical depend on this result.
			string temWorking = ToDays(CenturiesJulian, format);
			returnDecimalString = BigDecimal.Divide(temWorking, DaysInOneYearTropical, format);
			return (string)returnDecimalString;
		}
    }
}
