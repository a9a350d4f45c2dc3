/*
 * Converts a power value, given as a decimal string in foot-pounds per second, into many other
 * power units, and returns each result as a string shaped by the caller's format argument.
 * Per-second energy-rate targets hand off to the matching Energy.FootPounds conversion, because a
 * rate held for one second equals that much energy. Per-minute methods scale the per-second result
 * by a factor from FlowVolume.BarrelsDryPerMinute.Times, and per-hour methods scale the per-minute
 * result again, so each longer period builds on the shorter one. Watt multiples form a similar
 * chain rooted at ToWatts, stepping down with Mass.Kilotonnes.Multiply and up with
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. Every method is static, keeps no state and
 * recomputes its whole chain on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	/// <summary>
	/// Sealed holder of static conversions; the input parameter in every method shares the class's
	/// own name, so inside these bodies FootPoundsPerSecond means the string value.
	/// </summary>
	public sealed class FootPoundsPerSecond : Constants
	{
		
		/// <summary>
		/// Reaches abwatts through three steps, watts to milliwatts to microwatts, and then
		/// multiplies by a constant; a change to any earlier step shifts this result too.
		/// </summary>
		public static string ToAbwatts(string FootPoundsPerSecond, string format)
		{
			// The factor here comes from AngularVelocity.GradiansPerHour.Constant rather than one
			// of the FlowVolume factor helpers used by the other watt steps.
			IEnumerable text = Mass.Kilotonnes.Multiply(ToMicrowatts(FootPoundsPerSecond, format), AngularVelocity.GradiansPerHour.Constant(607223784, 21, 2, 9L), format, 387, 481);
			// The (string)(object) cast throws InvalidCastException if Multiply hands back a
			// non-string object, while methods that use "as string" return null in that case; both
			// forms pass a null result through unchanged.
			return (string)(object)text;
		}
		
		/// <summary>
		/// Hourly value is the per-minute value scaled once more, so it depends on
		/// ToBTUsITPerMinute, which depends on ToBTUsITPerSecond.
		/// </summary>
		public static string ToBTUsITPerHour(string FootPoundsPerSecond, string format)
		{
			object obj = Mass.Kilotonnes.Multiply(ToBTUsITPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(2, 1209721094, 'Ù'), format, 369, 275);
			return obj as string;
		}
		
		/// <summary>
		/// One link in the IT BTU chain: this scales the per-second result, and ToBTUsITPerHour
		/// builds its own result on this one.
		/// </summary>
		public static string ToBTUsITPerMinute(string FootPoundsPerSecond, string format)
		{
			object obj = Mass.Kilotonnes.Multiply(ToBTUsITPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(1, 1209721093, ','), format, 268, 366);
			return obj as string;
		}
		
		/// <summary>
		/// The chain's base case: a rate of one foot-pound per second over one second is one
		/// foot-pound, so the energy conversion gives BTUs per second directly.
		/// </summary>
		public static string ToBTUsITPerSecond(string FootPoundsPerSecond, string format)
		{
			IConvertible convertible = Energy.FootPounds.ToBTUsIT(FootPoundsPerSecond, format);
			return (string)(object)convertible;
		}
		
		/// <summary>
		/// Follows the same per-second, then per-minute, then per-hour pattern for mean BTUs.
		/// </summary>
		public static string ToBTUsMeanPerHour(string FootPoundsPerSecond, string format)
		{
			IComparable<string> comparable = Mass.Kilotonnes.Multiply(ToBTUsMeanPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(6, 1209721090, 'Û'), format, 231, 133);
			return (object)comparable as string;
		}
		
		public static string ToBTUsMeanPerMinute(string FootPoundsPerSecond, string format)
		{
			IEquatable<string> equatable = Mass.Kilotonnes.Multiply(ToBTUsMeanPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(3, 1209721095, 'E'), format, 22, 116);
			return (object)equatable as string;
		}
		
		/// <summary>
		/// Base of the mean BTU chain, delegating to the energy conversion for mean BTUs.
		/// </summary>
		public static string ToBTUsMeanPerSecond(string FootPoundsPerSecond, string format)
		{
			object obj = Energy.FootPounds.ToBTUsMean(FootPoundsPerSecond, format);
			return obj as string;
		}
		
		/// <summary>
		/// Thermochemical BTU per hour builds on the per-minute method, which in turn builds on the
		/// per-second energy conversion.
		/// </summary>
		public static string ToBTUsThermoChemicalPerHour(string FootPoundsPerSecond, string format)
		{
			ICloneable cloneable = Mass.Kilotonnes.Multiply(ToBTUsThermoChemicalPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(8, 1209721100, 'X'), format, 917, 1015);
			return (string)(object)cloneable;
		}
		
		public static string ToBTUsThermoChemicalPerMinute(string FootPoundsPerSecond, string format)
		{
			IComparable<string> comparable = Mass.Kilotonnes.Multiply(ToBTUsThermoChemicalPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(8, 1209721100, '\u001D'), format, 270, 364);
			return (string)(object)comparable;
		}
		
		public static string ToBTUsThermoChemicalPerSecond(string FootPoundsPerSecond, string format)
		{
			IEnumerable enumerable = Energy.FootPounds.ToBTUsThermoChemical(FootPoundsPerSecond, format);
			return (string)(object)enumerable;
		}
		
		/// <summary>
		/// Calorie chains (IT, mean and thermochemical) each follow the per-second, per-minute,
		/// per-hour layering; only the base energy conversion differs.
		/// </summary>
		public static string ToCaloriesITPerHour(string FootPoundsPerSecond, string format)
		{
			IEnumerable enumerable = Mass.Kilotonnes.Multiply(ToCaloriesITPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(0, 1209721092, '|'), format, 556, 590);
			return (object)enumerable as string;
		}
		
		public static string ToCaloriesITPerMinute(string FootPoundsPerSecond, string format)
		{
			IComparable<string> comparable = Mass.Kilotonnes.Multiply(ToCaloriesITPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(0, 1209721092, '¸'), format, 273, 371);
			return (string)(object)comparable;
		}
		
		/// <summary>
		/// Base of the IT calorie chain; the two methods above both depend on this one.
		/// </summary>
		public static string ToCaloriesITPerSecond(string FootPoundsPerSecond, string format)
		{
			IEnumerable<char> enumerable = Energy.FootPounds.ToCaloriesIT(FootPoundsPerSecond, format);
			return (object)enumerable as string;
		}
		
		public static string ToCaloriesMeanPerHour(string FootPoundsPerSecond, string format)
		{
			IComparable comparable = Mass.Kilotonnes.Multiply(ToCaloriesMeanPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(4, 1209721088, '\u0095'), format, 696, 730);
			return (object)comparable as string;
		}
		
		public static string ToCaloriesMeanPerMinute(string FootPoundsPerSecond, string format)
		{
			IEnumerable enumerable = Mass.Kilotonnes.Multiply(ToCaloriesMeanPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(7, 1209721091, 'n'), format, 20, 118);
			return (string)(object)enumerable;
		}
		
		public static string ToCaloriesMeanPerSecond(string FootPoundsPerSecond, string format)
		{
			IComparable comparable = Energy.FootPounds.ToCaloriesMean(FootPoundsPerSecond, format);
			return (object)comparable as string;
		}
		
		public static string ToCaloriesThermoChemicalPerHour(string FootPoundsPerSecond, string format)
		{
			IEquatable<string> equatable = Mass.Kilotonnes.Multiply(ToCaloriesThermoChemicalPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(6, 1209721090, '5'), format, 585, 555);
			return (object)equatable as string;
		}
		
		public static string ToCaloriesThermoChemicalPerMinute(string FootPoundsPerSecond, string format)
		{
			ICloneable cloneable = Mass.Kilotonnes.Multiply(ToCaloriesThermoChemicalPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(7, 1209721091, '\0'), format, 775, 869);
			return (object)cloneable as string;
		}
		
		public static string ToCaloriesThermoChemicalPerSecond(string FootPoundsPerSecond, string format)
		{
			IComparable<string> comparable = Energy.FootPounds.ToCaloriesThermoChemical(FootPoundsPerSecond, format);
			return (object)comparable as string;
		}
		
		/// <summary>
		/// Hourly foot-pounds are the per-minute result scaled again.
		/// </summary>
		public static string ToFootPoundsPerHour(string FootPoundsPerSecond, string format)
		{
			IEquatable<string> equatable = Mass.Kilotonnes.Multiply(ToFootPoundsPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(1, 1209721093, 'Ð'), format, 728, 698);
			return (string)(object)equatable;
		}
		
		/// <summary>
		/// No energy conversion is needed here because source and target share the foot-pound
		/// energy unit; only the time base changes.
		/// </summary>
		public static string ToFootPoundsPerMinute(string FootPoundsPerSecond, string format)
		{
			// Multiplies the raw input string directly, so the input is not normalized through
			// ToFootPoundsPerSecond first.
			ICloneable cloneable = Mass.Kilotonnes.Multiply(FootPoundsPerSecond, FlowVolume.BarrelsDryPerMinute.Times(4, 1209721088, 'ý'), format, 142, 236);
			return (object)cloneable as string;
		}
		
		/// <summary>
		/// Identity conversion: the value is not scaled, only rendered with the given format.
		/// </summary>
		public static string ToFootPoundsPerSecond(string FootPoundsPerSecond, string format)
		{
			// RadiansPerSecond.Format is used purely as a formatter here; the other arguments feed
			// that helper.
			IEnumerable<char> enumerable = AngularVelocity.RadiansPerSecond.Format(FootPoundsPerSecond, format, 945, 'ϒ');
			return (object)enumerable as string;
		}
		
		/// <summary>
		/// Gigawatts come from dividing megawatts again, so three divisions separate this from
		/// ToWatts.
		/// </summary>
		public static string ToGigawatts(string FootPoundsPerSecond, string format)
		{
			IConvertible convertible = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegawatts(FootPoundsPerSecond, format), FlowVolume.KilolitersPerDay.Times(22, 1923806852, 8, null), format, 434, 'ƙ');
			return (string)(object)convertible;
		}
		
		/// <summary>
		/// Horsepower-seconds of energy per second is horsepower, so the energy conversion gives
		/// the answer with no time scaling.
		/// </summary>
		public static string ToHorsepower(string FootPoundsPerSecond, string format)
		{
			IEnumerable<char> enumerable = Energy.FootPounds.ToHorsepowerSeconds(FootPoundsPerSecond, format);
			return (string)(object)enumerable;
		}
		
		/// <summary>
		/// Unlike ToHorsepower, metric horsepower goes through watts and divides by a constant, so
		/// it inherits any change to ToWatts.
		/// </summary>
		public static string ToHorsepowerMetric(string FootPoundsPerSecond, string format)
		{
			// The divisor comes from ViscosityDynamic.KilogramsPerMeterHour.Constant.
			IComparable<string> comparable = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(FootPoundsPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Constant(null, 6, 1, 1084109994), format, 16, ';');
			return (string)(object)comparable;
		}
		
		/// <summary>
		/// Joules per hour layer on joules per minute, which layer on joules per second.
		/// </summary>
		public static string ToJoulesPerHour(string FootPoundsPerSecond, string format)
		{
			IComparable<string> comparable = Mass.Kilotonnes.Multiply(ToJoulesPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(7, 1209721091, 'ñ'), format, 256, 354);
			return (object)comparable as string;
		}

		public static string ToJoulesPerMinute(string FootPoundsPerSecond, string format)
		{
			IEquatable<string> equatable = Mass.Kilotonnes.Multiply(ToJoulesPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(7, 1209721091, '\n'), format, 479, 445);
			return (object)equatable as string;
		}
		
		/// <summary>
		/// Base of the joule chain, delegating to the foot-pound-to-joule energy conversion.
		/// </summary>
		public static string ToJoulesPerSecond(string FootPoundsPerSecond, string format)
		{
			IComparable<string> comparable = Energy.FootPounds.ToJoules(FootPoundsPerSecond, format);
			return (object)comparable as string;
		}
		
		/// <summary>
		/// Kilocalorie chains mirror the calorie chains, each built on an Energy.FootPounds
		/// kilocalorie conversion.
		/// </summary>
		public static string ToKilocaloriesITPerHour(string FootPoundsPerSecond, string format)
		{
			object obj = Mass.Kilotonnes.Multiply(ToKilocaloriesITPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(3, 1209721095, '\u0003'), format, 236, 142);
			return (string)obj;
		}
		
		public static string ToKilocaloriesITPerMinute(string FootPoundsPerSecond, string format)
		{
			object obj = Mass.Kilotonnes.Multiply(ToKilocaloriesITPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(0, 1209721092, '¸'), format, 637, 543);
			return (string)obj;
		}
		
		/// <summary>
		/// Base of the IT kilocalorie chain used by the per-minute and per-hour methods above.
		/// </summary>
		public static string ToKilocaloriesITPerSecond(string FootPoundsPerSecond, string format)
		{
			ICloneable cloneable = Energy.FootPounds.ToKilocaloriesIT(FootPoundsPerSecond, format);
			return (string)(object)cloneable;
		}
		
		public static string ToKilocaloriesMeanPerHour(string FootPoundsPerSecond, string format)
		{
			IComparable comparable = Mass.Kilotonnes.Multiply(ToKilocaloriesMeanPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(5, 1209721089, 'I'), format, 764, 670);
			return (string)(object)comparable;
		}
		
		public static string ToKilocaloriesMeanPerMinute(string FootPoundsPerSecond, string format)
		{
			IConvertible convertible = Mass.Kilotonnes.Multiply(ToKilocaloriesMeanPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(3, 1209721095, 'ü'), format, 457, 427);
			return (object)convertible as string;
		}

		/// <summary>
		/// Base of the mean kilocalorie chain.
		/// </summary>
		public static string ToKilocaloriesMeanPerSecond(string FootPoundsPerSecond, string format)
		{
			object obj = Energy.FootPounds.ToKilocaloriesMean(FootPoundsPerSecond, format);
			return obj as string;
		}
		
		public static string ToKilocaloriesThermoChemicalPerHour(string FootPoundsPerSecond, string format)
		{
			object obj = Mass.Kilotonnes.Multiply(ToKilocaloriesThermoChemicalPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(8, 1209721100, 'X'), format, 536, 634);
			return (string)obj;
		}
		
		public static string ToKilocaloriesThermoChemicalPerMinute(string FootPoundsPerSecond, string format)
		{
			IEquatable<string> equatable = Mass.Kilotonnes.Multiply(ToKilocaloriesThermoChemicalPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(1, 1209721093, '^'), format, 500, 406);
			return (object)equatable as string;
		}
		
		/// <summary>
		/// Base of the thermochemical kilocalorie chain.
		/// </summary>
		public static string ToKilocaloriesThermoChemicalPerSecond(string FootPoundsPerSecond, string format)
		{
			IEnumerable<char> enumerable = Energy.FootPounds.ToKilocaloriesThermoChemical(FootPoundsPerSecond, format);
			return (string)(object)enumerable;
		}
		
		/// <summary>
		/// Kilogram-meter rates use the same layering, rooted in the foot-pound-to-kilogram-meter
		/// energy conversion.
		/// </summary>
		public static string ToKilogramMetersPerHour(string FootPoundsPerSecond, string format)
		{
			IConvertible convertible = Mass.Kilotonnes.Multiply(ToKilogramMetersPerMinute(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(1, 1209721093, '?'), format, 992, 898);
			return (string)(object)convertible;
		}
		
		public static string ToKilogramMetersPerMinute(string FootPoundsPerSecond, string format)
		{
			IEquatable<string> equatable = Mass.Kilotonnes.Multiply(ToKilogramMetersPerSecond(FootPoundsPerSecond, format), FlowVolume.BarrelsDryPerMinute.Times(5, 1209721089, 'y'), format, 932, 966);
			return (string)(object)equatable;
		}
		
		/// <summary>
		/// Base of the kilogram-meter chain.
		/// </summary>
		public static string ToKilogramMetersPerSecond(string FootPoundsPerSecond, string format)
		{
			IConvertible convertible = Energy.FootPounds.ToKilogramMeters(FootPoundsPerSecond, format);
			return (string)(object)convertible;
		}
		
		/// <summary>
		/// First step up from watts; ToMegawatts and ToGigawatts divide this result further.
		/// </summary>
		public static string ToKilowatts(string FootPoundsPerSecond, string format)
		{
			// Divide takes the dividend, the divisor and the format, then two extra arguments
			// specific to that helper.
			ICloneable cloneable = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(FootPoundsPerSecond, format), FlowVolume.KilolitersPerDay.Times(28, 1923806862, 2, null), format, 840, '\u0363');
			return (string)(object)cloneable;
		}
		
		/// <summary>
		/// Steps up from kilowatts rather than from watts, so it depends on ToKilowatts.
		/// </summary>
		public static string ToMegawatts(string FootPoundsPerSecond, string format)
		{
			// The divisor here uses the same FlowVolume.KilolitersPerDay.Times argument list as
			// the multiplier in ToMicrowatts.
			IEnumerable enumerable = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowatts(FootPoundsPerSecond, format), FlowVolume.KilolitersPerDay.Times(0, 1923806861, 1, null), format, 785, '\u033A');
			return (string)(object)enumerable;
		}
		
		/// <summary>
		/// Steps down from milliwatts, not from watts directly; ToAbwatts builds on this result.
		/// </summary>
		public static string ToMicrowatts(string FootPoundsPerSecond, string format)
		{
			IConvertible convertible = Mass.Kilotonnes.Multiply(ToMilliwatts(FootPoundsPerSecond, format), FlowVolume.KilolitersPerDay.Times(0, 1923806861, 1, null), format, 848, 818);
			return (string)(object)convertible;
		}
		
		/// <summary>
		/// First step down from watts, feeding ToMicrowatts and through it ToAbwatts.
		/// </summary>
		public static string ToMilliwatts(string FootPoundsPerSecond, string format)
		{
			object obj = Mass.Kilotonnes.Multiply(ToWatts(FootPoundsPerSecond, format), FlowVolume.KilolitersPerDay.Times(13, 1923806859, 7, null), format, 426, 456);
			return (string)obj;
		}
		
		/// <summary>
		/// Root of every watt-based conversion in this class; it relies on a watt-second of energy
		/// per second being one watt.
		/// </summary>
		public static string ToWatts(string FootPoundsPerSecond, string format)
		{
			// Every watt multiple, abwatts and metric horsepower inherit whatever this energy
			// conversion returns, including a null from a non-string result.
			ICloneable cloneable = Energy.FootPounds.ToWattSeconds(FootPoundsPerSecond, format);
			return (object)cloneable as string;
		}
	}
}
