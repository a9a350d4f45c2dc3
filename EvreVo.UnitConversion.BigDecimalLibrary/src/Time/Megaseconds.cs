
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
	/// <summary>Time.Megasecond. See wikipedia page for more informations.
	/// <para>Wikipage : http://en.wikipedia.org/wiki/Units_of_time#Megasecond_.28Ms.29.3D1.C3.9710.5E6.C2.A0s.29</para>
	/// </summary>
	public sealed class Megaseconds : Constants
	{
		/// <summary>Converts a Time.Megasecond value to Time.Centuries.Gregorian calendar</summary>
		#region ToCenturiesGregorian
		public static string ToCenturiesGregorian(string Megaseconds, string format)
		{
			// Gregorian centuries are derived from decades, which come from years and then days,
			// so this call runs the full chain down to kiloseconds. The same format is passed into
			// every step, not only the last.
			return
				  Divide(ToDecadesGregorian(Megaseconds, format), "10", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Centuries.Julian calendar</summary>
		#region ToCenturiesJulian
		public static string ToCenturiesJulian(string Megaseconds, string format)
		{
			return
				  Divide(ToDecadesJulian(Megaseconds, format), "10", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Centuries.Tropical calendar</summary>
		#region ToCenturiesTropical
		public static string ToCenturiesTropical(string Megaseconds, string format)
		{
			return
				  Divide(ToDecadesTropical(Megaseconds, format), "10", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Days</summary>
		#region ToDays
		public static string ToDays(string Megaseconds, string format)
		{
			// 1 Ms is 1,000,000 s, which is about 16,666.67 min, 277.78 h and 11.574 days. Weeks,
			// months and all the year variants divide this days result.
			return
				  Divide(ToHours(Megaseconds, format), "24", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Decades.Gregorian calendar</summary>
		#region ToDecadesGregorian
		public static string ToDecadesGregorian(string Megaseconds, string format)
		{
			// A decade is taken as exactly 10 years of the chosen calendar. The three calendars
			// differ only in the year length used further down.
			return
				Divide(ToYearsGregorian(Megaseconds, format), "10", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Decades.Julian calendar</summary>
		#region ToDecadesJulian
		public static string ToDecadesJulian(string Megaseconds, string format)
		{
			return
				Divide(ToYearsJulian(Megaseconds, format), "10", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Decades.Tropical calendar</summary>
		#region ToDecadesTropical
		public static string ToDecadesTropical(string Megaseconds, string format)
		{
			return
				Divide(ToYearsTropical(Megaseconds, format), "10", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Fortnight</summary>
		#region ToFortnights
		public static string ToFortnights(string Megaseconds, string format)
		{
			return
				  Divide(ToWeeks(Megaseconds, format), "2", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Gigaseconds</summary>
		#region ToGigaseconds
		public static string ToGigaseconds(string Megaseconds, string format)
		{
			// This is a single division with no intermediate steps, so 1 Ms gives 0.001 Gs.
			return
				Divide(Megaseconds, "1000", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Hours</summary>
		#region ToHours
		public static string ToHours(string Megaseconds, string format)
		{
			return
				  Divide(ToMinutes(Megaseconds, format), "60", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Kiloseconds</summary>
		#region ToKiloseconds
		public static string ToKiloseconds(string Megaseconds, string format)
		{
			// All the smaller units are built on this result. Seconds multiply it by 1000, and
			// milliseconds and microseconds multiply again from there.
			return
				  Multiply(Megaseconds, "1000", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Megaseconds</summary>
		#region ToMegaseconds
		public static string ToMegaseconds(string Megaseconds, string format)
		{
			// No arithmetic is done here. The input is only passed through Format, so the result
			// depends solely on the format argument.
			return
				Format(Megaseconds, format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Microseconds</summary>
		#region ToMicroseconds
		public static string ToMicroseconds(string Megaseconds, string format)
		{
			// 1 Ms is 10^9 ms and 10^12 µs. Arbitrary-precision arithmetic keeps these large
			// values exact.
			return
				  Multiply(ToMilliseconds(Megaseconds, format), "1000", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Milliseconds</summary>
		#region ToMilliseconds
		public static string ToMilliseconds(string Megaseconds, string format)
		{
			return
				  Multiply(ToSeconds(Megaseconds, format), "1000", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Minutes</summary>
		#region ToMinutes
		public static string ToMinutes(string Megaseconds, string format)
		{
			return
				  Divide(ToSeconds(Megaseconds, format), "60", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Months</summary>
		#region ToMonths
		public static string ToMonths(string Megaseconds, string format)
		{
			// The divisor is computed in double and turned into text, so it is a rounded decimal
			// rather than exactly 365/12. The invariant culture keeps '.' as the separator
			// whatever the thread culture is. Changing this expression changes every month result.
			return
				  Divide(ToDays(Megaseconds, format),
						  (365.0 / 12.0).ToString(System.Globalization.CultureInfo.InvariantCulture), format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Seconds</summary>
		#region ToSeconds
		public static string ToSeconds(string Megaseconds, string format)
		{
			return
				  Multiply(ToKiloseconds(Megaseconds, format), "1000", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Weeks</summary>
		#region ToWeeks
		public static string ToWeeks(string Megaseconds, string format)
		{
			return
				  Divide(ToDays(Megaseconds, format), "7", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Years360Days calendar</summary>
		#region ToYears360Days
		public static string ToYears360Days(string Megaseconds, string format)
		{
			// This is a fixed 360-day year, so 11.574 days gives about 0.03215 years.
			return
				  Divide(ToDays(Megaseconds, format), "360", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Years365Days calendar</summary>
		#region ToYears365Days
		public static string ToYears365Days(string Megaseconds, string format)
		{
			return
				  Divide(ToDays(Megaseconds, format), "365", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Years.Gregorian calendar</summary>
		#region ToYearsGregorian
		public static string ToYearsGregorian(string Megaseconds, string format)
		{
			// The Gregorian year averages 365.2425 days, so 1 Ms is about 0.031688 years.
			return
				  Divide(ToDays(Megaseconds, format), "365.2425", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Years.Julian calendar</summary>
		#region ToYearsJulian
		public static string ToYearsJulian(string Megaseconds, string format)
		{
			// The Julian year is exactly 365.25 days.
			return
				  Divide(ToDays(Megaseconds, format), "365.25", format);
		}
		#endregion

		/// <summary>Converts a Time.Megasecond value to Time.Years.Tropical calendar</summary>
		#region ToYearsTropical
		public static string ToYearsTropical(string Megaseconds, string format)
		{
			// The tropical year length is held to six decimal places. It is slightly shorter than
			// the Gregorian year, so results here come out marginally larger.
			return
				  Divide(ToDays(Megaseconds, format), "365.242190", format);
		}
		#endregion
	}
}
