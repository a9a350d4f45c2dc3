/*
 * Each public method takes a value string and a format string and returns a string built by
 * chaining other static methods of this class. Most of them take the result of one sibling method
 * and pass it, together with a second operand from a call into another class, the same format and
 * fixed extra arguments, to a generic helper on KilogramsPerMeterSecond or Mass.Kilotonnes. All
 * chains end in ToLitersPerSecond, except ToKilolitersPerSecond and ToCubicMetersPerSecond, which
 * hand the caller's value straight to RadiansPerSecond. Nothing is cached between calls, so every
 * call reruns its whole chain, and editing a low method changes every result built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Dimension;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Sealed and derived from Constants; every member is static and holds no state, so methods can
	/// be called in any order and from any thread without setup.
	/// </summary>
	public sealed class KilolitersPerSecond : Constants
	{
		public static string ToAcreFeetPerDay(string KilolitersPerSecond, string format)
		{
			// Starts from ToCubicFeetPerDay, which runs eight further calls down to
			// ToLitersPerSecond. The `as string` form returns null if the helper's result is not a
			// string, while methods using a (string) cast throw InvalidCastException in that case;
			// both forms appear throughout this class.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerDay(KilolitersPerSecond, format), GallonsUSPerSecond.Ⴅ(948532940, 0, 11L, 4), format, 269, 'Ħ') as string;
		}

		public static string ToAcreInchesPerDay(string KilolitersPerSecond, string format)
		{
			// Shares its first argument with ToAcreFeetPerDay, so any change in the cubic-feet
			// chain moves both results; only the operand source, BarrelsDryPerHour, and the
			// trailing fixed arguments differ.
			return (string)(object)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerDay(KilolitersPerSecond, format), BarrelsDryPerHour.Ⴀ(4, 9L, 558627744, null), format, 331, 'Š');
		}

		public static string ToBarrelsDryPerDay(string KilolitersPerSecond, string format)
		{
			// Like every day method that starts from the same unit's hour method, it feeds the
			// hour result and an operand from BarrelsLiquidPerHour.Ⴅ to Mass.Kilotonnes.Ⴐ.
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 6L), format, 330, 296);
		}

		public static string ToBarrelsDryPerHour(string KilolitersPerSecond, string format)
		{
			// Dry barrels start directly from cubic inches at the same time unit and never pass
			// through the oil-barrel methods, unlike liquid barrels.
			return (KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(6, 1923806851, 6, null), format, 833, 'ͪ') as object) as string;
		}

		public static string ToBarrelsDryPerMinute(string KilolitersPerSecond, string format)
		{
			// The minute, hour and second variants all take their operand from KilolitersPerDay.Ⴄ,
			// each with its own argument set.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(0, 1923806850, 7, null), format, 500, 'ǟ');
		}

		public static string ToBarrelsDryPerSecond(string KilolitersPerSecond, string format)
		{
			// The per-second input comes from ToCubicInchesPerSecond, which itself goes through
			// the minute and hour cubic-inch methods, so this is not a shorter chain than the hour
			// variant.
			string ans = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(26, 1923806852, 1, null), format, 121, 'R');
			return ans;
		}

		public static string ToBarrelsLiquidPerDay(string KilolitersPerSecond, string format)
		{
			// Liquid barrels are derived from oil barrels at the same time unit. Traced for this
			// method: BarrelsOilPerDay, BarrelsOilPerHour, CubicInchesPerHour,
			// CubicCentimetersPerHour, PerMinute, PerSecond, CentilitersPerSecond and
			// LitersPerSecond make nine calls in all.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(4, 1209721102, 'ý'), format, 735, '˴') as string;
		}

		public static string ToBarrelsLiquidPerHour(string KilolitersPerSecond, string format)
		{
			// All four liquid-barrel methods take their operand from BarrelsDryPerMinute.Ⴍ; only
			// the arguments and trailing values vary.
			return (object)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(8, 1209721090, '±'), format, 844, 'ͧ') as string;
		}

		public static string ToBarrelsLiquidPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToBarrelsOilPerMinute, so a change there also changes this result.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(1, 1209721099, '÷'), format, 359, 'Ō');
		}

		public static string ToBarrelsLiquidPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToBarrelsOilPerSecond and, through it, on the cubic-inch second, minute
			// and hour chain.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerSecond(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(1, 1209721099, 'Ë'), format, 276, 'Ŀ') as string;
		}

		public static string ToBarrelsOilPerDay(string KilolitersPerSecond, string format)
		{
			// ToBarrelsLiquidPerDay builds on this result, so the two day methods are linked.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 12L), format, 626, 528) as string;
		}

		public static string ToBarrelsOilPerHour(string KilolitersPerSecond, string format)
		{
			// KilogramsPerMeterHour.Ⴀ supplies the operand for the oil-barrel methods and also for
			// the UK and US gallon methods and the UK ounce methods, each time with a different
			// argument set.
			return (string)(object)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(format, 0, 0, 1084110695), format, 271, 'Ĥ');
		}

		public static string ToBarrelsOilPerMinute(string KilolitersPerSecond, string format)
		{
			// Here the first argument to KilogramsPerMeterHour.Ⴀ is null, where the hour and
			// second variants pass format.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 19, 0, 1084110695), format, 683, 'ʀ');
		}

		public static string ToBarrelsOilPerSecond(string KilolitersPerSecond, string format)
		{
			// Read by ToBarrelsLiquidPerSecond.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(format, 31, 2, 1084110693), format, 592, 'ɻ') as string;
		}

		public static string ToCentilitersPerHour(string KilolitersPerSecond, string format)
		{
			// Centiliters per hour and per minute go through milliliters, while centiliters per
			// second goes through liters. ToLitersPerHour and ToQuartsUSDryPerHour read this
			// result.
			string ans = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(KilolitersPerSecond, format), GradiansPerHour.Ⴈ(607223778, 11, 8, 3L), format, 554, 'ȁ') as string;
			return ans;
		}

		public static string ToCentilitersPerMinute(string KilolitersPerSecond, string format)
		{
			// Read by ToLitersPerMinute and ToQuartsUSDryPerMinute, so both follow any change
			// here.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerMinute(KilolitersPerSecond, format), GradiansPerHour.Ⴈ(607223785, 5, 3, 3L), format, 869, '͎') as object as string;
		}

		public static string ToCentilitersPerSecond(string KilolitersPerSecond, string format)
		{
			// Unlike the hour and minute variants, this starts from ToLitersPerSecond.
			// ToCubicCentimetersPerSecond, ToMillilitersPerSecond and ToQuartsUSDryPerSecond all
			// read it.
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerSecond(KilolitersPerSecond, format), Volume.Liters.Ⴅ(5, 1641410810, 7), format, 271, 365);
		}

		public static string ToCubicCentimetersPerHour(string KilolitersPerSecond, string format)
		{
			// A hub: ToCubicInchesPerHour, ToCubicMillimetersPerHour, ToMillilitersPerHour and the
			// UK quart hour methods all start here. It is derived from the minute value, not
			// directly from the input.
			string ans = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerMinute(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'â'), format, 425, 459) as string;
			return ans;
		}

		public static string ToCubicCentimetersPerMinute(string KilolitersPerSecond, string format)
		{
			// Derived from the second value. It is read by the hour variant and by the millimeter,
			// milliliter and UK quart minute methods.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerSecond(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0007'), format, 680, 714);
		}

		public static string ToCubicCentimetersPerSecond(string KilolitersPerSecond, string format)
		{
			// Here the cubic-centimeter chain joins the liter chain. No cycle forms, because
			// ToCentilitersPerSecond reaches only ToLitersPerSecond and never calls back into the
			// cubic-centimeter methods.
			string ans = (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentilitersPerSecond(KilolitersPerSecond, format), GradiansPerHour.Ⴈ(607223787, 0, 1, 13L), format, 917, 1015);
			return ans;
		}

		public static string ToCubicFeetPerDay(string KilolitersPerSecond, string format)
		{
			// Read by both acre methods, so it sits under three day results.
			string ans = (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 6L), format, 910, 1004);
			return ans;
		}

		public static string ToCubicFeetPerHour(string KilolitersPerSecond, string format)
		{
			// The operand comes from FlowMass.PoundsPerMinute.Ⴗ, and each of the hour, minute and
			// second variants passes it a different type argument.
			return (KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerSecond, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(Charge.Coulombs), 2097058950, null), format, 392, 'ƣ') as object) as string;
		}

		public static string ToCubicFeetPerMinute(string KilolitersPerSecond, string format)
		{
			// Starts from ToCubicInchesPerMinute. ToCubicYardsPerMinute builds on this result.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerSecond, format), FlowMass.PoundsPerMinute.Ⴗ(2, typeof(Angle.BinaryDegrees), 2097058951, null), format, 578, 'ɩ');
		}

		public static string ToCubicFeetPerSecond(string KilolitersPerSecond, string format)
		{
			// Read by ToCubicYardsPerSecond.
			return (object)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerSecond, format), FlowMass.PoundsPerMinute.Ⴗ(8, typeof(Dimension.Current), 2097058957, null), format, 619, 'ɀ') as string;
		}

		public static string ToCubicInchesPerDay(string KilolitersPerSecond, string format)
		{
			// Follows the same day-from-hour pattern as the other day methods.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 4L), format, 577, 547) as string;
		}

		public static string ToCubicInchesPerHour(string KilolitersPerSecond, string format)
		{
			// Six methods read this result directly: the dry and oil barrel hour methods, cubic
			// feet per hour, cubic inches per day, cubic inches per minute and US quarts per hour.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906501, null, 6, 0L), format, 531, 'ȸ');
		}

		public static string ToCubicInchesPerMinute(string KilolitersPerSecond, string format)
		{
			// Derived from the hour value rather than from cubic centimeters per minute. The path
			// therefore climbs from minute to hour in inches and then descends from hour to second
			// in cubic centimeters.
			string ans = (KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Á'), format, 357, 'Ŏ') as object) as string;
			return ans;
		}

		public static string ToCubicInchesPerSecond(string KilolitersPerSecond, string format)
		{
			// Built on the minute value, so ToCubicInchesPerSecond makes nine nested calls, ending
			// at ToLitersPerSecond.
			string ans = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '#'), format, 365, 'ņ');
			return ans;
		}

		public static string ToCubicMetersPerDay(string KilolitersPerSecond, string format)
		{
			// RadiansPerSecond.Ⴅ takes only a value, the format and two fixed arguments, with no
			// second operand. Traced: KilolitersPerDay, KilolitersPerHour, LitersPerHour,
			// CentilitersPerHour, MillilitersPerHour, three cubic-centimeter methods,
			// CentilitersPerSecond and LitersPerSecond make eleven calls in all.
			string ans = RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(KilolitersPerSecond, format), format, 11, 'h') as object as string;
			return ans;
		}

		public static string ToCubicMetersPerHour(string KilolitersPerSecond, string format)
		{
			// Same form as the day variant, starting from ToKilolitersPerHour.
			string ans = RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(KilolitersPerSecond, format), format, 321, 'Ģ') as object as string;
			return ans;
		}

		public static string ToCubicMetersPerMinute(string KilolitersPerSecond, string format)
		{
			// Starts from ToKilolitersPerMinute, which reaches the cubic-centimeter chain through
			// the liter, centiliter and milliliter minute methods.
			string ans = RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(KilolitersPerSecond, format), format, 744, 'ʋ') as string;
			return ans;
		}

		public static string ToCubicMetersPerSecond(string KilolitersPerSecond, string format)
		{
			// Takes the caller's string with no chain, so whatever is passed, including null,
			// reaches the helper unchanged.
			return RadiansPerSecond.Ⴅ<string, string>(KilolitersPerSecond, format, 0, 'c') as string;
		}

		public static string ToCubicMillimetersPerHour(string KilolitersPerSecond, string format)
		{
			// Cubic millimeters come from cubic centimeters at the same time unit, with an operand
			// from KilolitersPerDay.Ⴄ.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(13, 1923806852, 8, null), format, 301, 335) as string;
		}

		public static string ToCubicMillimetersPerMinute(string KilolitersPerSecond, string format)
		{
			// Read by no other method in this class.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerMinute(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(8, 1923806860, 0, null), format, 587, 553);
		}

		public static string ToCubicMillimetersPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToCubicCentimetersPerSecond, which in turn rests directly on
			// ToCentilitersPerSecond.
			string ans = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerSecond(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(7, 1923806856, 4, null), format, 237, 143) as object as string;
			return ans;
		}

		public static string ToCubicYardsPerDay(string KilolitersPerSecond, string format)
		{
			// The day result is built on the hour result, not on cubic feet per day.
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 11L), format, 883, 785);
		}

		public static string ToCubicYardsPerHour(string KilolitersPerSecond, string format)
		{
			// Hour, minute and second yards each start from cubic feet at the same time unit, with
			// an operand from BarrelsDryPerMinute.Ⴍ.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(4, 1209721097, '\u0086'), format, 797, '̶') as object as string;
		}

		public static string ToCubicYardsPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToCubicFeetPerMinute.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(4, 1209721097, 'ø'), format, 534, 'Ƚ');
		}

		public static string ToCubicYardsPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToCubicFeetPerSecond.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerSecond(KilolitersPerSecond, format), BarrelsDryPerMinute.Ⴍ(8, 1209721093, 'Ò'), format, 747, 'ˀ') as string;
		}

		public static string ToGallonsUKDryPerDay(string KilolitersPerSecond, string format)
		{
			// Follows the same day-from-hour pattern.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 13L), format, 860, 830);
		}

		public static string ToGallonsUKDryPerHour(string KilolitersPerSecond, string format)
		{
			// UK dry gallons start from UK dry quarts. Here the caller's value, rather than format
			// or null, is the first argument of KilogramsPerMeterHour.Ⴀ, so that call also sees
			// the input.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerSecond, 19, 3, 1084110701), format, 1001, 907) as string;
		}

		public static string ToGallonsUKDryPerMinute(string KilolitersPerSecond, string format)
		{
			// Also passes the caller's value to KilogramsPerMeterHour.Ⴀ.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerMinute(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerSecond, 0, 3, 1084110701), format, 889, 795) as string;
		}

		public static string ToGallonsUKDryPerSecond(string KilolitersPerSecond, string format)
		{
			// Passes null as that first argument.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerSecond(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 0, 1, 1084110703), format, 444, 478) as string;
		}

		public static string ToGallonsUKPerDay(string KilolitersPerSecond, string format)
		{
			// ToMegaGallonsUKPerDay reads this result.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 10L), format, 8, 106) as string;
		}

		public static string ToGallonsUKPerHour(string KilolitersPerSecond, string format)
		{
			// UK gallons start from UK quarts at the same time unit.
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(format, 7, 0, 1084110702), format, 84, 54);
		}

		public static string ToGallonsUKPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUKPerMinute.
			string ans = (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 17, 0, 1084110702), format, 533, 631) as string;
			return ans;
		}

		public static string ToGallonsUKPerSecond(string KilolitersPerSecond, string format)
		{
			// Passes the caller's value to the operand call.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerSecond, 19, 6, 1084110696), format, 978, 944);
		}

		public static string ToGallonsUSDryPerDay(string KilolitersPerSecond, string format)
		{
			// Follows the same day-from-hour pattern.
			string ans = (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 12L), format, 610, 512) as string;
			return ans;
		}

		public static string ToGallonsUSDryPerHour(string KilolitersPerSecond, string format)
		{
			// US dry gallons start from US dry quarts, which rest on the centiliter chain.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerSecond, 24, 3, 1084110701), format, 122, 24) as string;
		}

		public static string ToGallonsUSDryPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUSDryPerMinute.
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerMinute(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 22, 5, 1084110699), format, 777, 875);
		}

		public static string ToGallonsUSDryPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUSDryPerSecond.
			return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerSecond(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 11, 4, 1084110698), format, 670, 764) as object) as string;
		}

		public static string ToGallonsUSPerDay(string KilolitersPerSecond, string format)
		{
			// ToMegaGallonsUSPerDay reads this result.
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 7L), format, 215, 181);
		}

		public static string ToGallonsUSPerHour(string KilolitersPerSecond, string format)
		{
			// US gallons start from US quarts, which rest on cubic inches.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 13, 7, 1084110697), format, 953, 987);
		}

		public static string ToGallonsUSPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUSPerMinute.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(format, 28, 1, 1084110703), format, 12, 110) as string;
		}

		public static string ToGallonsUSPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUSPerSecond.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(format, 1, 8, 1084110694), format, 306, 336) as string;
		}

		public static string ToKilolitersPerDay(string KilolitersPerSecond, string format)
		{
			// ToCubicMetersPerDay reads this result.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilolitersPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 6L), format, 901, 999) as string;
		}

		public static string ToKilolitersPerHour(string KilolitersPerSecond, string format)
		{
			// Starts from ToLitersPerHour and reuses KilolitersPerDay.Ⴄ for its operand.
			string ans = (KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(16, 1923806857, 5, null), format, 777, '̢') as object) as string;
			return ans;
		}

		public static string ToKilolitersPerMinute(string KilolitersPerSecond, string format)
		{
			// Starts from ToLitersPerMinute.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(KilolitersPerSecond, format), KilolitersPerDay.Ⴄ(7, 1923806862, 2, null), format, 734, '˵') as string;
		}

		public static string ToKilolitersPerSecond(string KilolitersPerSecond, string format)
		{
			// Like ToCubicMetersPerSecond, it calls RadiansPerSecond.Ⴅ directly on the input,
			// differing only in the fixed arguments.
			return (string)(object)RadiansPerSecond.Ⴅ<string, string>(KilolitersPerSecond, format, 256, 'ţ');
		}

		public static string ToLitersPerDay(string KilolitersPerSecond, string format)
		{
			// Follows the same day-from-hour pattern.
			string ans = (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 12L), format, 993, 899) as string;
			return ans;
		}

		public static string ToLitersPerHour(string KilolitersPerSecond, string format)
		{
			// Starts from ToCentilitersPerHour, with an operand from Volume.Liters.Ⴅ.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(KilolitersPerSecond, format), Volume.Liters.Ⴅ(3, 1641410812, 2), format, 788, '̿') as object as string;
		}

		public static string ToLitersPerMinute(string KilolitersPerSecond, string format)
		{
			// Starts from ToCentilitersPerMinute.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(KilolitersPerSecond, format), Volume.Liters.Ⴅ(5, 1641410810, 2), format, 370, 'ř') as object as string;
		}

		public static string ToLitersPerSecond(string KilolitersPerSecond, string format)
		{
			// The root of nearly every chain: it is the only method that passes the caller's value
			// as the first argument of a two-operand helper. Any change here alters every result
			// except ToKilolitersPerSecond and ToCubicMetersPerSecond.
			string ans = Mass.Kilotonnes.Ⴐ<string, string, string>(KilolitersPerSecond, KilolitersPerDay.Ⴄ(20, 1923806857, 5, null), format, 832, 802) as string;
			return ans;
		}

		public static string ToMegaGallonsUKPerDay(string KilolitersPerSecond, string format)
		{
			// Built on the UK gallon day result.
			string ans = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(KilolitersPerSecond, format), Volume.Liters.Ⴅ(6, 1641410805, 7), format, 38, '\r') as object as string;
			return ans;
		}

		public static string ToMegaGallonsUSPerDay(string KilolitersPerSecond, string format)
		{
			// Built on the US gallon day result.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(KilolitersPerSecond, format), Volume.Liters.Ⴅ(5, 1641410806, 9), format, 555, 'Ȁ');
		}

		public static string ToMillilitersPerHour(string KilolitersPerSecond, string format)
		{
			// Uses the operand-free RadiansPerSecond.Ⴅ on the cubic-centimeter hour value.
			// ToCentilitersPerHour reads this result.
			return (string)RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(KilolitersPerSecond, format), format, 625, 'Ȓ');
		}

		public static string ToMillilitersPerMinute(string KilolitersPerSecond, string format)
		{
			// The same form at the minute unit; ToCentilitersPerMinute reads this result.
			string ans = RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(KilolitersPerSecond, format), format, 994, '\u0381') as object as string;
			return ans;
		}

		public static string ToMillilitersPerSecond(string KilolitersPerSecond, string format)
		{
			// Unlike the hour and minute variants, it starts from centiliters and uses a
			// Kilotonnes helper with an operand.
			string ans = (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentilitersPerSecond(KilolitersPerSecond, format), GradiansPerHour.Ⴈ(607223787, 14, 1, 6L), format, 96, 2);
			return ans;
		}

		public static string ToOuncesUKPerHour(string KilolitersPerSecond, string format)
		{
			// UK ounces start from UK quarts, with an operand from KilogramsPerMeterHour.Ⴀ.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 30, 0, 1084110711), format, 354, 256);
		}

		public static string ToOuncesUKPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUKPerMinute.
			string ans = (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 19, 5, 1084110706), format, 694, 724);
			return ans;
		}

		public static string ToOuncesUKPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUKPerSecond.
			return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(KilolitersPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 5, 5, 1084110706), format, 71, 37) as object) as string;
		}

		public static string ToOuncesUSPerHour(string KilolitersPerSecond, string format)
		{
			// US ounces start from US quarts but take their operand from GradiansPerHour.Ⴈ, not
			// from KilogramsPerMeterHour.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(KilolitersPerSecond, format), GradiansPerHour.Ⴈ(607223786, 9, 7, 5L), format, 761, 667);
		}

		public static string ToOuncesUSPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUSPerMinute.
			return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(KilolitersPerSecond, format), GradiansPerHour.Ⴈ(607223788, 16, 1, 0L), format, 702, 732);
		}

		public static string ToOuncesUSPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToQuartsUSPerSecond.
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(KilolitersPerSecond, format), GradiansPerHour.Ⴈ(607223784, 7, 5, 5L), format, 843, 809) as string;
		}

		public static string ToQuartsUKDryPerHour(string KilolitersPerSecond, string format)
		{
			// UK dry and UK quarts both start from cubic centimeters at the same time unit; their
			// operands come from Current.Gilbert.Ⴗ with different arguments.
			string ans = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(KilolitersPerSecond, format), Current.Gilbert.Ⴗ(406405579, 3, 5), format, 939, '\u0380');
			return ans;
		}

		public static string ToQuartsUKDryPerMinute(string KilolitersPerSecond, string format)
		{
			// UK dry gallons per minute builds on this result.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(KilolitersPerSecond, format), Current.Gilbert.Ⴗ(406405576, 7, 6), format, 20, '?');
		}

		public static string ToQuartsUKDryPerSecond(string KilolitersPerSecond, string format)
		{
			// UK dry gallons per second builds on this result.
			return (object)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(KilolitersPerSecond, format), Current.Gilbert.Ⴗ(406405583, 1, 1), format, 971, 'Ϡ') as string;
		}

		public static string ToQuartsUKPerHour(string KilolitersPerSecond, string format)
		{
			// Read by UK gallons and UK ounces per hour.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(KilolitersPerSecond, format), Current.Gilbert.Ⴗ(406405581, 3, 3), format, 570, 'ȑ') as object as string;
		}

		public static string ToQuartsUKPerMinute(string KilolitersPerSecond, string format)
		{
			// Read by UK gallons and UK ounces per minute.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(KilolitersPerSecond, format), Current.Gilbert.Ⴗ(406405574, 11, 8), format, 535, 'ȼ');
		}

		public static string ToQuartsUKPerSecond(string KilolitersPerSecond, string format)
		{
			// Read by UK gallons and UK ounces per second.
			return (object)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(KilolitersPerSecond, format), Current.Gilbert.Ⴗ(406405576, 12, 6), format, 43, '\0') as string;
		}

		public static string ToQuartsUSDryPerHour(string KilolitersPerSecond, string format)
		{
			// US dry quarts start from centiliters, with an operand from BarrelsLiquidPerHour.Ⴅ.
			return (object)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906509, null, 2, 11L), format, 576, 'ɫ') as string;
		}

		public static string ToQuartsUSDryPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToCentilitersPerMinute.
			return (KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906504, null, 7, 9L), format, 770, '̩') as object) as string;
		}

		public static string ToQuartsUSDryPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToCentilitersPerSecond, so its chain is three calls shorter than the hour
			// variant's.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerSecond(KilolitersPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906510, null, 1, 10L), format, 243, 'Ø');
		}

		public static string ToQuartsUSPerHour(string KilolitersPerSecond, string format)
		{
			// US quarts start from cubic inches; the US gallon and US ounce methods build on them.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerSecond, format), Volume.Liters.Ⴅ(5, 1641410786, 14), format, 258, 'ĩ');
		}

		public static string ToQuartsUSPerMinute(string KilolitersPerSecond, string format)
		{
			// Depends on ToCubicInchesPerMinute.
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerSecond, format), Volume.Liters.Ⴅ(5, 1641410786, 9), format, 674, 'ʉ') as string;
		}

		public static string ToQuartsUSPerSecond(string KilolitersPerSecond, string format)
		{
			// Depends on ToCubicInchesPerSecond.
			return (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerSecond, format), Volume.Liters.Ⴅ(8, 1641410799, 3), format, 529, 'Ⱥ');
		}

		/// <summary>
		/// Sets nothing, since the class holds no instance state.
		/// </summary>
		public KilolitersPerSecond()
		{
		}
	}
}
