/*
 * Converts a quantity in Julian years, held as a string, into other time units by chaining
 * string-based Multiply and Divide calls. Most conversions first reach days through ToDays and
 * then scale from there. Hours, minutes, seconds and their sub-units come from successive
 * multiplications, while weeks, months and the various year lengths divide the day count. Larger
 * units such as decades and centuries divide a smaller unit in turn, and the seconds value feeds
 * the kilo, mega and giga chain. The same format string is handed to every step of a chain, so
 * each intermediate call receives it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
	/// <summary>
	/// Every method is static, takes the value and format as strings and returns a string; none
	/// keeps state, so the order of calls does not matter.
	/// </summary>
	public sealed class YearsJulian : Constants
	{
		public static string ToCenturiesGregorian(string YearsJulian, string format)
		{
			// Centuries are reached through Gregorian decades, so this result rests on
			// ToDecadesGregorian, ToYearsGregorian and ToDays in turn, and a change to any of
			// their divisors shifts it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesGregorian(YearsJulian, format), AngularVelocity.GradiansPerHour.DecodeString(607223787, 16, 1, 3L), format, 524, 'ȧ');
		}

		public static string ToCenturiesJulian(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesJulian(YearsJulian, format), AngularVelocity.GradiansPerHour.DecodeString(607223789, 22, 7, 5L), format, 900, 'ί');
		}

		public static string ToCenturiesTropical(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesTropical(YearsJulian, format), AngularVelocity.GradiansPerHour.DecodeString(607223788, 23, 6, 13L), format, 216, 'ó');
		}

		public static string ToDays(string YearsJulian, string format)
		{
			// ToDays is the root of most chains here: the input is multiplied by the string
			// DecodeString returns, and nearly every other method scales this day count further.
			return Mass.Kilotonnes.Multiply<string, string, string>(YearsJulian, FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907052, null, 7, 8L), format, 251, 153);
		}

		public static string ToDecadesGregorian(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsGregorian(YearsJulian, format), AngularVelocity.GradiansPerHour.DecodeString(607223786, 30, 0, 5L), format, 129, 'ª');
		}

		public static string ToDecadesJulian(string YearsJulian, string format)
		{
			// Unlike the Gregorian and tropical variants, Julian decades divide the input
			// directly, with no detour through days.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(YearsJulian, AngularVelocity.GradiansPerHour.DecodeString(607223778, 28, 8, 6L), format, 828, '̗');
		}

		public static string ToDecadesTropical(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsTropical(YearsJulian, format), AngularVelocity.GradiansPerHour.DecodeString(607223789, 31, 7, 12L), format, 724, '˿');
		}

		public static string ToFortnights(string YearsJulian, string format)
		{
			// Fortnights divide the week count, which itself divides days, so two divisions follow
			// the day multiplication.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWeeks(YearsJulian, format), FlowVolume.KilolitersPerDay.DecodeString(0, 1923807117, 1, null), format, 24, '3');
		}

		public static string ToGigaseconds(string YearsJulian, string format)
		{
			// Gigaseconds end the longest chain here: days, hours, minutes, seconds, kiloseconds
			// and megaseconds come first, and then this division.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegaseconds(YearsJulian, format), FlowVolume.KilolitersPerDay.DecodeString(16, 1923806858, 6, null), format, 361, 'ł');
		}

		public static string ToHours(string YearsJulian, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToDays(YearsJulian, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906603, null, 7, 5L), format, 912, 1010);
		}

		public static string ToKiloseconds(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToSeconds(YearsJulian, format), FlowVolume.KilolitersPerDay.DecodeString(11, 1923806863, 3, null), format, 421, 'Ǝ');
		}

		public static string ToMegaseconds(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKiloseconds(YearsJulian, format), FlowVolume.KilolitersPerDay.DecodeString(23, 1923806858, 6, null), format, 984, 'ϳ');
		}

		public static string ToMicroseconds(string YearsJulian, string format)
		{
			// Microseconds multiply the millisecond result rather than seconds, which adds one
			// more multiplication on top of the seconds chain.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToMilliseconds(YearsJulian, format), FlowVolume.KilolitersPerDay.DecodeString(19, 1923806863, 3, null), format, 90, 56);
		}

		public static string ToMilliseconds(string YearsJulian, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSeconds(YearsJulian, format), FlowVolume.KilolitersPerDay.DecodeString(10, 1923806856, 4, null), format, 483, 385);
		}

		public static string ToMinutes(string YearsJulian, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToHours(YearsJulian, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, '¼'), format, 963, 929);
		}

		public static string ToMonths(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(YearsJulian, format), FlowVolume.BarrelsDryPerHour.DecodeString(6, 5L, 558627567, null), format, 594, 'ɹ');
		}

		public static string ToSeconds(string YearsJulian, string format)
		{
			// Seconds depend on ToMinutes, which depends on ToHours and ToDays, so ToSeconds is
			// the shared base of both the millisecond and the kilosecond branches.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToMinutes(YearsJulian, format), FlowVolume.BarrelsDryPerMinute.DecodeString(8, 1209721100, 'Æ'), format, 638, 540);
		}

		public static string ToWeeks(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(YearsJulian, format), FlowVolume.GallonsUSPerSecond.DecodeString(948531229, 3, 13L, 1), format, 174, '\u0085');
		}

		public static string ToYears360Days(string YearsJulian, string format)
		{
			// Each year length divides the same day count by its own divisor, so these methods
			// share ToDays but do not depend on each other.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(YearsJulian, format), FlowVolume.KilolitersPerDay.DecodeString(20, 1923806922, 0, null), format, 259, 'Ĩ');
		}

		public static string ToYears365Days(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(YearsJulian, format), Current.Gilbert.DecodeString(406406106, 9, 4), format, 147, '¸');
		}

		public static string ToYearsGregorian(string YearsJulian, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(YearsJulian, format), FlowMass.PoundsPerMinute.DecodeString(7, typeof(Area.Hectares), 2097059442, null), format, 13, '&');
		}

		public static string ToYearsJulian(string YearsJulian, string format)
		{
			// Julian years to Julian years needs no arithmetic: the input only passes through
			// ApplyFormat with the given format.
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(YearsJulian, format, 955, 'Ϙ');
		}

		public static string ToYearsTropical(string YearsJulian, string format)
		{
			// Tropical years are the base for ToDecadesTropical and, through it, for
			// ToCenturiesTropical.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(YearsJulian, format), Volume.Liters.DecodeString(3, 1641411577, 13), format, 216, 'ó');
		}
	}
}
