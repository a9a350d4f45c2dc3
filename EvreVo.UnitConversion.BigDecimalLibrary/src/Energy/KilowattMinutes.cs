/*
 * Converts an energy amount given as a string in kilowatt-minutes into many other energy units,
 * and each result is returned as a string. Apart from FromKilowattSeconds, the methods form a tree
 * with three roots that act on the raw input: ToKilowattSeconds (Multiply), ToKilowattHours
 * (Divide) and ToKilowattMinutes (Format). Every other method takes the result of a root or of
 * another method and passes it to Divide, Multiply or Format, usually with a second operand built
 * from a GetString call on another type. The class holds no state, so each call recomputes its
 * whole chain from the input, and format is passed along to every step.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
	/// <summary>
	/// Divide and SecondsPerMinute are used without qualification and are not declared here, so
	/// they come through the Constants base. Inside each method, the name KilowattMinutes refers to
	/// the string parameter and not to this class.
	/// </summary>
	public sealed class KilowattMinutes : Constants
	{
		/// <summary>
		/// This is the only method that takes a value in another unit. It uses the inherited Divide
		/// and SecondsPerMinute instead of the helpers on other types that the To methods use.
		/// </summary>
		public static string FromKilowattSeconds(string value, string format) => Divide(value, SecondsPerMinute, format);
		public static string ToBTUsIT(string KilowattMinutes, string format)
		{
			// The chain is input, then ToKilowattSeconds, then ToWattSeconds, then this Divide,
			// and ToThermsIT builds on the result. With "as string", a non-string result comes
			// back as null instead of throwing.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906480, null, 8, 14L), format, 400, 'ƻ')) as string;
		}

		public static string ToBTUsMean(string KilowattMinutes, string format)
		{
			// Follows the same watt-seconds path as ToBTUsIT, but gets its operand from a
			// different GetString call. ToThermsMean divides this result.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), FlowVolume.BarrelsDryPerHour.GetString(8, 2L, 558626908, null), format, 535, 'ȼ')) as string;
		}

		public static string ToBTUsThermoChemical(string KilowattMinutes, string format)
		{
			// The explicit (string) cast throws InvalidCastException if Divide returns a
			// non-string. The "as string" methods return null in that case instead.
			string result = (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(14, 1923807075, 3, null), format, 258, 'ĩ');
			return result;
		}

		public static string ToCaloriesIT(string KilowattMinutes, string format)
		{
			// The calorie methods all start from watt-seconds, and each kilocalorie method divides
			// the matching calorie result.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209715600, 'o'), format, 738, 'ˉ')) as string;
		}

		public static string ToCaloriesMean(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 0, 1084110490), format, 200, 'ã')) as string;
			return result;
		}

		public static string ToCaloriesThermoChemical(string KilowattMinutes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), AngularVelocity.GradiansPerHour.GetString(607223250, 4, 7, 12L), format, 189, '\u0096')) as string;
		}

		public static string ToElectronVolts(string KilowattMinutes, string format)
		{
			// This is the deepest chain in the class. It calls ToKiloelectronVolts, which goes
			// through MeV, GeV, ergs, millijoules, watt-seconds and kilowatt-seconds, so eight
			// nested conversions run and format reaches each one.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToKiloelectronVolts(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806863, 3, null), format, 317, 351)) as string;
		}

		public static string ToErgs(string KilowattMinutes, string format)
		{
			// Multiplies the millijoule result. ToGigaelectronVolts builds on this, so changes
			// here reach every electronvolt method.
			string result = (Mass.Kilotonnes.Multiply<string, string, string>(ToMillijoules(KilowattMinutes, format), Current.Gilbert.GetString(406405462, 12, 0), format, 849, 819)) as string;
			return result;
		}

		public static string ToFootPounds(string KilowattMinutes, string format)
		{
			// Works in two steps. The inner Multiply takes watt-seconds and Distance.Meters.ToFeet
			// of a GetString value, where format is passed as GetString's first argument. The
			// outer Divide then uses Force.PoundsForce.ToNewtons of a GetString value, where the
			// raw input string is the first argument. All three horsepower methods depend on this
			// result.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(ToWattSeconds(KilowattMinutes, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 7, 1084110657), format), format, 570, 600), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(KilowattMinutes, 21, 6, 1084110656), format), format, 767, '˔')) as string;
		}

		public static string ToGigaelectronVolts(string KilowattMinutes, string format)
		{
			// Each electronvolt level (GeV, MeV, keV, eV) applies Multiply to the level above it,
			// so the chain of multiplications is rooted at ToErgs.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToErgs(KilowattMinutes, format), Volume.Liters.GetString(8, 1641411117, 1), format, 904, 1002)) as string;
		}

		public static string ToGigajoules(string KilowattMinutes, string format)
		{
			// Runs three divisions after watt-seconds: kilojoules, then megajoules, then this one.
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegajoules(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806860, 0, null), format, 449, 'Ǫ')) as string;
			return result;
		}

		public static string ToHorsepowerHours(string KilowattMinutes, string format)
		{
			// The chain is hours, minutes, seconds, then ToFootPounds. Any change to ToFootPounds
			// shows up in all three horsepower results.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerMinutes(KilowattMinutes, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'ó'), format, 816, '̛')) as string;
		}

		public static string ToHorsepowerMinutes(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerSeconds(KilowattMinutes, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '>'), format, 608, 'ɋ')) as string;
			return result as string;
		}

		public static string ToHorsepowerSeconds(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPounds(KilowattMinutes, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209715621, 'ò'), format, 156, '·')) as string;
			return result;
		}

		public static string ToJoules(string KilowattMinutes, string format)
		{
			// Applies no second operand. It only passes the watt-seconds result through Format.
			// ToNewtonMeters does the same with different trailing arguments.
			string result = (AngularVelocity.RadiansPerSecond.Format<string, string>(ToWattSeconds(KilowattMinutes, format), format, 438, 'Ǖ')) as string;
			return result;
		}

		public static string ToKilocaloriesIT(string KilowattMinutes, string format)
		{
			// Divides the calorie result from ToCaloriesIT, so it recomputes that whole chain on
			// every call.
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesIT(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806857, 5, null), format, 674, 'ʉ')) as string;
			return result;
		}

		public static string ToKilocaloriesMean(string KilowattMinutes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMean(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806857, 5, null), format, 959, 'Δ')) as string;
		}

		public static string ToKilocaloriesThermoChemical(string KilowattMinutes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemical(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806859, 7, null), format, 752, '˛')) as string;
		}

		public static string ToKiloelectronVolts(string KilowattMinutes, string format)
		{
			// Passes the same GetString arguments as ToKilojoules, but applies them with Multiply
			// to the MeV result.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToMegaelectronVolts(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806862, 2, null), format, 143, 237)) as string;
		}

		public static string ToKilogramMeters(string KilowattMinutes, string format)
		{
			// A single Divide on watt-seconds, using a Volume.Liters.GetString operand.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), Volume.Liters.GetString(2, 1641411090, 11), format, 910, 'Υ')) as string;
		}

		public static string ToKilojoules(string KilowattMinutes, string format)
		{
			// Divides watt-seconds. ToMegajoules, and through it ToGigajoules, start from this
			// result.
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806862, 2, null), format, 711, 'ˬ')) as string;
			return result;
		}

		public static string ToKilowattDays(string KilowattMinutes, string format)
		{
			// All four kilowatt-year methods divide this result, so each of them also runs
			// ToKilowattHours.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattHours(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906596, null, 8, 1L), format, 145, 'º')) as string;
		}

		public static string ToKilowattHours(string KilowattMinutes, string format)
		{
			// Divides the raw input directly. This makes it the root of the kilowatt-day and
			// kilowatt-year branch, which does not go through ToKilowattSeconds.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(KilowattMinutes, FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '\u0094'), format, 559, 'Ȅ')) as string;
		}

		public static string ToKilowattMinutes(string KilowattMinutes, string format)
		{
			// The source unit is the same as the target, so the input goes straight to Format with
			// no arithmetic step.
			return (AngularVelocity.RadiansPerSecond.Format<string, string>(KilowattMinutes, format, 198, '¥')) as string;
		}

		public static string ToKilowattSeconds(string KilowattMinutes, string format)
		{
			// Applies Multiply to the raw input. Every method that goes through ToWattSeconds
			// depends on this result, which covers most of the class.
			string result = (Mass.Kilotonnes.Multiply<string, string, string>(KilowattMinutes, FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u001C'), format, 654, 748)) as string;
			return result;
		}

		public static string ToKilowattYears360Days(string KilowattMinutes, string format)
		{
			// The kilowatt-year methods differ only in the operand they divide the kilowatt-day
			// result by.
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806927, 5, null), format, 205, 'æ')) as string;
			return result;
		}

		public static string ToKilowattYears365Days(string KilowattMinutes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattMinutes, format), Current.Gilbert.GetString(406406106, 3, 4), format, 86, '}')) as string;
		}

		public static string ToKilowattYearsGregorian(string KilowattMinutes, string format)
		{
			// This GetString call takes typeof(Distance.Hands). ToWattYearsGregorian passes the
			// same numbers with typeof(Distance.Fingers) instead.
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattMinutes, format), FlowMass.PoundsPerMinute.GetString(6, typeof(Distance.Hands), 2097059443, null), format, 746, 'ˁ')) as string;
			return result;
		}

		public static string ToKilowattYearsJulian(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907050, null, 1, 4L), format, 587, 'ɠ')) as string;
			return result;
		}

		public static string ToKilowattYearsTropical(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattMinutes, format), Volume.Liters.GetString(4, 1641411582, 8), format, 778, '̡')) as string;
			return result;
		}

		public static string ToMegaelectronVolts(string KilowattMinutes, string format)
		{
			// Multiplies the GeV result, so this sits between ToGigaelectronVolts and
			// ToKiloelectronVolts in the chain.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToGigaelectronVolts(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806862, 2, null), format, 909, 1007)) as string;
		}

		public static string ToMegajoules(string KilowattMinutes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilojoules(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806863, 3, null), format, 860, 'ͷ')) as string;
		}

		public static string ToMillijoules(string KilowattMinutes, string format)
		{
			// Multiplies watt-seconds. This is the base of the ergs and electronvolt chain.
			string result = (Mass.Kilotonnes.Multiply<string, string, string>(ToWattSeconds(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806852, 8, null), format, 468, 438)) as string;
			return result;
		}

		public static string ToNewtonMeters(string KilowattMinutes, string format)
		{
			return (AngularVelocity.RadiansPerSecond.Format<string, string>(ToWattSeconds(KilowattMinutes, format), format, 115, '\u0010')) as string;
		}

		public static string ToThermsIT(string KilowattMinutes, string format)
		{
			// Each therm method divides its matching BTU result, which in turn comes from
			// watt-seconds.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsIT(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 4L), format, 444, 'Ɨ')) as string;
		}

		public static string ToThermsMean(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMean(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907062, null, 7, 8L), format, 901, 'ή')) as string;
			return result;
		}

		public static string ToThermsThermoChemical(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemical(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907065, null, 8, 2L), format, 295, 'Č')) as string;
			return result;
		}

		public static string ToWattDays(string KilowattMinutes, string format)
		{
			// The chain is watt-seconds, then watt-minutes, then watt-hours, then this Divide.
			// Every watt-year method divides the result.
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattHours(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 0, 9L), format, 406, 'ƽ')) as string;
			return result;
		}

		public static string ToWattHours(string KilowattMinutes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattMinutes(KilowattMinutes, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '\u0088'), format, 335, 'Ť')) as string;
		}

		public static string ToWattMinutes(string KilowattMinutes, string format)
		{
			// Uses the same GetString numbers as ToHorsepowerMinutes, but with a different char
			// argument.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattMinutes, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '~'), format, 227, 'È')) as string;
		}

		public static string ToWattSeconds(string KilowattMinutes, string format)
		{
			// Multiplies the ToKilowattSeconds result. Joules, calories, BTUs, foot-pounds,
			// millijoules and the watt-time units are all built on this.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToKilowattSeconds(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(28, 1923806861, 1, null), format, 611, 513)) as string;
		}

		public static string ToWattYears360Days(string KilowattMinutes, string format)
		{
			// The watt-year methods mirror the kilowatt-year ones but start from ToWattDays.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattMinutes, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806920, 2, null), format, 959, 'Δ')) as string;
		}

		public static string ToWattYears365Days(string KilowattMinutes, string format)
		{
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattMinutes, format), Current.Gilbert.GetString(406406105, 5, 7), format, 397, 'Ʀ')) as string;
			return result;
		}

		public static string ToWattYearsGregorian(string KilowattMinutes, string format)
		{
			// Uses the same GetString numbers as ToKilowattYearsGregorian, but passes
			// typeof(Distance.Fingers) where that method passes Distance.Hands.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattMinutes, format), FlowMass.PoundsPerMinute.GetString(6, typeof(Distance.Fingers), 2097059443, null), format, 17, ':')) as string;
		}

		public static string ToWattYearsJulian(string KilowattMinutes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattMinutes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907048, null, 3, 5L), format, 906, 'Ρ')) as string;
		}

		public static string ToWattYearsTropical(string KilowattMinutes, string format)
		{
			// A single Divide on the watt-day result, using a Volume.Liters.GetString operand.
			string result = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattMinutes, format), Volume.Liters.GetString(3, 1641411577, 5), format, 830, '̕')) as string;
			return result;
		}
	}
}
