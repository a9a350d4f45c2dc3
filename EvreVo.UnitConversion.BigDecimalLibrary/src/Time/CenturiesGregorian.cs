/*
 * Converts a value in Gregorian centuries, passed in and returned as a string together with a
 * format string, into other time units by chaining the class's own methods. Only
 * ToCenturiesGregorian and ToDecadesGregorian hand the raw input straight to a helper. Every other
 * method first calls a sibling conversion and passes that string, a second computed argument, the
 * same format and two fixed values to a helper. The spine runs decades, Gregorian years, days,
 * hours, minutes and seconds. Sub-second and larger-second units branch off seconds, while week,
 * month and the other year kinds branch off days. No state is kept between calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
	/// <summary>
	/// Every member is static and takes the same two parameters, so callers never create an
	/// instance and each call stands alone.
	/// </summary>
	public sealed class CenturiesGregorian : Constants
	{
		/// <summary>
		/// The input goes straight to the helper with no sibling call, so this is the only result
		/// that does not depend on the rest of the chain.
		/// </summary>
		public static string ToCenturiesGregorian(string CenturiesGregorian, string format)
		{
			// The helper's result is cast with as, so a non-string result comes back as null
			// rather than throwing; the other methods cast the same way.
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(CenturiesGregorian, format, 495, 'ƌ') as string;
		}
		/// <summary>
		/// Built on ToDecadesJulian, which rests on ToYearsJulian and ToDays, so a change to the
		/// day step changes this result too.
		/// </summary>
		public static string ToCenturiesJulian(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesJulian(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223785, 10, 3, 10L), format, 733, '˶') as string;
		}
		/// <summary>
		/// Follows the same pattern as the Julian branch, through ToDecadesTropical,
		/// ToYearsTropical and ToDays.
		/// </summary>
		public static string ToCenturiesTropical(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesTropical(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223785, 22, 3, 6L), format, 394, 'ơ') as string;
		}
		/// <summary>
		/// ToDays is the hub of the class: hours, weeks, months and the 360-day, 365-day, Julian
		/// and tropical years are all computed from its string result.
		/// </summary>
		public static string ToDays(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToYearsGregorian(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.QuartsUSDryPerMinute), 2097059453, null), format, 901, 999) as string;
		}
		/// <summary>
		/// This is the first step of the main spine and the only method besides
		/// ToCenturiesGregorian that reads the input without first calling a sibling.
		/// </summary>
		public static string ToDecadesGregorian(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(CenturiesGregorian, EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223789, 2, 7, 7L), format, 394, 488) as string;
		}
		public static string ToDecadesJulian(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsJulian(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223778, 4, 8, 5L), format, 122, 'Q') as string;
		}
		public static string ToDecadesTropical(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsTropical(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223790, 29, 4, 15L), format, 176, '\u009B') as string;
		}
		/// <summary>
		/// Fortnights come from ToWeeks rather than straight from days, so any change to the week
		/// step carries into this result.
		/// </summary>
		public static string ToFortnights(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWeeks(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(26, 1923807114, 6, null), format, 707, '˨') as string;
		}
		/// <summary>
		/// This is the deepest chain in the class: megaseconds, kiloseconds, seconds, minutes,
		/// hours, days, Gregorian years and decades are all evaluated, one nested call each, before
		/// this method's own step.
		/// </summary>
		public static string ToGigaseconds(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegaseconds(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806852, 8, null), format, 399, 'Ƥ') as string;
		}
		public static string ToHours(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToDays(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 3L), format, 811, 841) as string;
		}
		/// <summary>
		/// Kiloseconds and milliseconds both branch from ToSeconds, so the two share every step up
		/// to seconds and differ only in their last call.
		/// </summary>
		public static string ToKiloseconds(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSeconds(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806856, 4, null), format, 852, 'Ϳ') as string;
		}
		public static string ToMegaseconds(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKiloseconds(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806862, 2, null), format, 296, 'ă') as string;
		}
		/// <summary>
		/// Built on ToMilliseconds rather than on seconds directly, giving one more nested step
		/// than the millisecond result.
		/// </summary>
		public static string ToMicroseconds(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilliseconds(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806860, 0, null), format, 73, 43) as string;
		}
		public static string ToMilliseconds(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSeconds(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806858, 6, null), format, 203, 169) as string;
		}
		public static string ToMinutes(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToHours(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '¿'), format, 139, 233) as string;
		}
		/// <summary>
		/// Months branch off days like weeks do, and use the same format as every other step in the
		/// chain.
		/// </summary>
		public static string ToMonths(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(2, 4L, 558627563, null), format, 238, 'Å') as string;
		}
		/// <summary>
		/// Seconds sit below minutes and hours in the spine, and the kilo-, mega-, giga-, milli-
		/// and microsecond results all build on this result.
		/// </summary>
		public static string ToSeconds(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMinutes(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0004'), format, 864, 770) as string;
		}
		public static string ToWeeks(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948531220, 3, 8L, 8), format, 125, 'V') as string;
		}
		/// <summary>
		/// The 360-day and 365-day results share the same day input and differ only in the second
		/// argument given to the helper.
		/// </summary>
		public static string ToYears360Days(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806922, 0, null), format, 364, 'Ň') as string;
		}
		public static string ToYears365Days(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406105, 12, 7), format, 917, 'ξ') as string;
		}
		/// <summary>
		/// Gregorian years take the decade result as input, not the raw century value, and ToDays
		/// builds on this result in turn.
		/// </summary>
		public static string ToYearsGregorian(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToDecadesGregorian(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223786, 5, 0, 12L), format, 35, 65) as string;
		}
		/// <summary>
		/// The Julian year result is the base for ToDecadesJulian and through it ToCenturiesJulian.
		/// </summary>
		public static string ToYearsJulian(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907051, null, 0, 13L), format, 448, 'ǫ') as string;
		}
		/// <summary>
		/// The tropical year result is the base for ToDecadesTropical and through it
		/// ToCenturiesTropical.
		/// </summary>
		public static string ToYearsTropical(string CenturiesGregorian, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(CenturiesGregorian, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641411579, 14), format, 308, 'ğ') as string;
		}
	}
}
