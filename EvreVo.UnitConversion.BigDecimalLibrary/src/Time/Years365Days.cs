/*
 * Converts a time quantity, given as a string in the class's unit, into other time units and
 * returns each result as a string. ToDays and ToYears365Days read the input directly. Every other
 * method builds on another conversion. ToDays feeds the clock units (hours, minutes, seconds and
 * their prefixed forms), weeks, months and the year units. Decades build on the matching year
 * method, and centuries build on decades. Each step passes the previous string result, a value
 * from a helper call, the caller's format and fixed arguments to a shared helper, so the format
 * reaches every step. No state is kept between calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
	/// <summary>
	/// Inside each method the parameter named Years365Days hides this class name, so that name
	/// means the input string there.
	/// </summary>
	public sealed class Years365Days : Constants
	{
		public static string ToCenturiesGregorian(string Years365Days, string format)
		{
			// Runs ToDecadesGregorian, then ToYearsGregorian, then ToDays before its own step. The
			// as string cast yields null rather than throwing if the helper returns something
			// other than a string.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesGregorian(Years365Days, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 5, 5, 3L), format, 654, 'ʥ') as string;
		}

		public static string ToCenturiesJulian(string Years365Days, string format)
		{
			// Follows the Julian chain: decades, Julian years, days.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesJulian(Years365Days, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 20, 4, 5L), format, 872, '\u0343') as string;
		}

		public static string ToCenturiesTropical(string Years365Days, string format)
		{
			// Follows the tropical chain: decades, tropical years, days.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesTropical(Years365Days, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 30, 2, 0L), format, 204, 'ç') as string;
		}

		public static string ToDays(string Years365Days, string format)
		{
			// Every chained method reaches this call, so a change here moves the results of all
			// methods except ToYears365Days.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(Years365Days, Current.Gilbert.Ⴗ(406406108, 1, 2), format, 860, 830) as string;
		}

		public static string ToDecadesGregorian(string Years365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsGregorian(Years365Days, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 7, 7, 2L), format, 488, 'ǃ') as string;
		}

		public static string ToDecadesJulian(string Years365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsJulian(Years365Days, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 24, 4, 3L), format, 133, '®') as string;
		}

		public static string ToDecadesTropical(string Years365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsTropical(Years365Days, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 8, 5, 5L), format, 706, '˩') as string;
		}

		public static string ToFortnights(string Years365Days, string format)
		{
			// Fortnights are taken from the weeks result, not from days, so they depend on two
			// steps.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWeeks(Years365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(4, 1923807115, 7, null), format, 588, 'ɧ') as string;
		}

		public static string ToGigaseconds(string Years365Days, string format)
		{
			// This is the deepest chain: megaseconds, kiloseconds, seconds, minutes, hours and
			// days run under it, six nested conversions.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegaseconds(Years365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806860, 0, null), format, 250, 'Ñ') as string;
		}

		public static string ToHours(string Years365Days, string format)
		{
			// Minutes, seconds and every prefixed-second result inherit this step.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDays(Years365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 6L), format, 579, 545) as string;
		}

		public static string ToKiloseconds(string Years365Days, string format)
		{
			// Kiloseconds start from the seconds result rather than from days.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSeconds(Years365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806858, 6, null), format, 503, 'ǜ') as string;
		}

		public static string ToMegaseconds(string Years365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKiloseconds(Years365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806857, 5, null), format, 339, 'Ÿ') as string;
		}

		public static string ToMicroseconds(string Years365Days, string format)
		{
			// Microseconds come from milliseconds, which come from seconds, so five conversions
			// run below this one.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilliseconds(Years365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806859, 7, null), format, 281, 379) as string;
		}

		public static string ToMilliseconds(string Years365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSeconds(Years365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806863, 3, null), format, 493, 399) as string;
		}

		public static string ToMinutes(string Years365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToHours(Years365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'j'), format, 401, 499) as string;
		}

		public static string ToMonths(string Years365Days, string format)
		{
			// Months are taken straight from days, not from any year conversion.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years365Days, format), FlowVolume.BarrelsDryPerHour.Ⴀ(0, 15L, 558627561, null), format, 470, 'ǽ') as string;
		}

		public static string ToSeconds(string Years365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMinutes(Years365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u0092'), format, 578, 544) as string;
		}

		public static string ToWeeks(string Years365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years365Days, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531230, 0, 4L, 2), format, 281, 'Ĳ') as string;
		}

		public static string ToYears360Days(string Years365Days, string format)
		{
			// Uses days as its base, like the other year units.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806923, 1, null), format, 73, 'b') as string;
		}

		public static string ToYears365Days(string Years365Days, string format)
		{
			// Uses no chain and no other conversion. Only the input and format go to a
			// single-operand helper.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Years365Days, format, 757, 'ʖ') as string;
		}

		public static string ToYearsGregorian(string Years365Days, string format)
		{
			// Gregorian, Julian and tropical years each start from days on their own, with a
			// different helper value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years365Days, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(ElectricPotential.EMUOfElectricPotential), 2097059442, null), format, 279, 'ļ') as string;
		}

		public static string ToYearsJulian(string Years365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907055, null, 4, 15L), format, 239, 'Ä') as string;
		}

		public static string ToYearsTropical(string Years365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years365Days, format), Volume.Liters.Ⴅ(3, 1641411577, 7), format, 699, 'ʐ') as string;
		}
	}
}
