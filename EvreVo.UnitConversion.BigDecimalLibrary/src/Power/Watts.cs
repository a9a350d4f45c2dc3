/*
 * Converts a power given in watts, as a string, into other power units and returns the result as a
 * string built with the caller's format. All methods are static and take the same two inputs, so
 * no state is shared and call order never matters. Per-hour energy rates come straight from the
 * matching Energy.WattHours conversion. Per-minute and per-second rates, and the larger and
 * smaller metric units, are built by chaining: a method passes a neighbouring method's string
 * result, plus a second operand from another helper, into a generic helper. Editing one link
 * therefore changes every method built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	/// <summary>
	/// Inherits from Constants and holds only static members.
	/// </summary>
	public sealed class Watts : Constants
	{
		/// <summary>
		/// Does nothing, since every conversion can be called without an instance.
		/// </summary>
		public Watts()
		{
		}

		/// <summary>
		/// Unlike the other methods, no second operand goes with the input, because the input is
		/// already in watts.
		/// </summary>
		public static string ToWatts(string Watts, string format)
		{
			// The as cast yields null rather than throwing if the helper returns something other
			// than a string. Every method here ends the same way.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Watts, format, 217, 'º') as string;
		}

		/// <summary>
		/// Builds on ToMicrowatts, so the chain from watts to milliwatts to microwatts runs before
		/// this method's own operand is applied. Edits to ToMilliwatts or ToMicrowatts change this
		/// result too.
		/// </summary>
		public static string ToAbwatts(string Watts, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicrowatts(Watts, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 8, 1, 4L), format, 230, 132) as string;
		}

		/// <summary>
		/// One watt sustained for one hour is one watt-hour, so the per-hour figure is taken
		/// directly from the watt-hour energy conversion of the same string. The calorie,
		/// kilocalorie, foot-pound, joule, kilogram-meter and horsepower per-hour methods follow
		/// this pattern.
		/// </summary>
		public static string ToBTUsITPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToBTUsIT(Watts, format) as string;
		}

		/// <summary>
		/// Starts from the per-hour result, so ToBTUsITPerHour and the energy conversion behind it
		/// run first. The per-second method then starts from this result.
		/// </summary>
		public static string ToBTUsITPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsITPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '|'), format, 535, 'ȼ') as string;
		}

		/// <summary>
		/// Third link in the chain. For input "10", ToBTUsITPerHour("10", format) runs first, its
		/// string goes into ToBTUsITPerMinute, and that string becomes the first operand here.
		/// </summary>
		public static string ToBTUsITPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsITPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ï'), format, 481, 'Ǌ') as string;
		}

		/// <summary>
		/// Same one-hour equivalence as the IT variant, but rooted in the mean BTU energy
		/// conversion.
		/// </summary>
		public static string ToBTUsMeanPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToBTUsMean(Watts, format) as string;
		}

		/// <summary>
		/// Same per-minute shape as the IT variant. Only the per-hour source differs.
		/// </summary>
		public static string ToBTUsMeanPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMeanPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'f'), format, 829, '̖') as string;
		}

		/// <summary>
		/// Depends on both ToBTUsMeanPerMinute and ToBTUsMeanPerHour, so changing either shifts
		/// this result.
		/// </summary>
		public static string ToBTUsMeanPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMeanPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '¸'), format, 325, 'Ů') as string;
		}

		/// <summary>
		/// Per-hour thermochemical BTU rate, taken from the watt-hour conversion of the same input.
		/// </summary>
		public static string ToBTUsThermoChemicalPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToBTUsThermoChemical(Watts, format) as string;
		}

		public static string ToBTUsThermoChemicalPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemicalPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '4'), format, 1014, 'ϝ') as string;
		}

		/// <summary>
		/// Runs the thermochemical chain hour, then minute, then this step, passing the same format
		/// string to each stage.
		/// </summary>
		public static string ToBTUsThermoChemicalPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemicalPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Ì'), format, 572, 'ȗ') as string;
		}

		/// <summary>
		/// The calorie variants repeat the BTU pattern: per hour from the energy conversion, then
		/// per minute, then per second.
		/// </summary>
		public static string ToCaloriesITPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToCaloriesIT(Watts, format) as string;
		}

		public static string ToCaloriesITPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesITPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ú'), format, 247, 'Ü') as string;
		}

		/// <summary>
		/// Built on ToCaloriesITPerMinute, so it inherits any change made to either of the earlier
		/// links.
		/// </summary>
		public static string ToCaloriesITPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesITPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '¯'), format, 800, '̋') as string;
		}

		public static string ToCaloriesMeanPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToCaloriesMean(Watts, format) as string;
		}

		public static string ToCaloriesMeanPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMeanPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'Á'), format, 483, 'ǈ') as string;
		}

		/// <summary>
		/// Second and third links of the mean-calorie chain feed this method, in that order.
		/// </summary>
		public static string ToCaloriesMeanPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMeanPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0098'), format, 994, 'ω') as string;
		}

		public static string ToCaloriesThermoChemicalPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToCaloriesThermoChemical(Watts, format) as string;
		}

		public static string ToCaloriesThermoChemicalPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemicalPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'ý'), format, 886, '͝') as string;
		}

		/// <summary>
		/// Final step of the thermochemical calorie chain, fed by
		/// ToCaloriesThermoChemicalPerMinute.
		/// </summary>
		public static string ToCaloriesThermoChemicalPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemicalPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'á'), format, 301, 'Ć') as string;
		}

		/// <summary>
		/// Foot-pounds per hour equals the foot-pound energy of the same number of watt-hours,
		/// hence the direct delegation.
		/// </summary>
		public static string ToFootPoundsPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToFootPounds(Watts, format) as string;
		}

		public static string ToFootPoundsPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPoundsPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0095'), format, 986, 'ϱ') as string;
		}

		/// <summary>
		/// Relies on ToFootPoundsPerMinute, which relies on ToFootPoundsPerHour.
		/// </summary>
		public static string ToFootPoundsPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPoundsPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u000E'), format, 232, 'Ã') as string;
		}

		/// <summary>
		/// Chains through the metric multiples. ToGigawatts("5", format) calls ToMegawatts("5",
		/// format), which calls ToKilowatts("5", format), and each stage's string becomes the next
		/// stage's first operand.
		/// </summary>
		public static string ToGigawatts(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegawatts(Watts, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806861, 1, null), format, 773, '̮') as string;
		}

		/// <summary>
		/// Delegates to the horsepower-hours energy conversion, using the same one-hour equivalence
		/// as the per-hour methods.
		/// </summary>
		public static string ToHorsepower(string Watts, string format)
		{
			return Energy.WattHours.ToHorsepowerHours(Watts, format) as string;
		}

		/// <summary>
		/// Unlike its neighbours, this method also passes the format string into the helper that
		/// supplies the second operand, as well as into the final helper.
		/// </summary>
		public static string ToHorsepowerMetric(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Watts, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 25, 3, 1084109992), format, 1017, 'ϒ') as string;
		}

		/// <summary>
		/// Joules per hour equals the joule energy of the same count of watt-hours.
		/// </summary>
		public static string ToJoulesPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToJoules(Watts, format) as string;
		}

		public static string ToJoulesPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoulesPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '½'), format, 41, '\u0002') as string;
		}

		/// <summary>
		/// Last link of the joule chain, built on ToJoulesPerMinute.
		/// </summary>
		public static string ToJoulesPerSecond(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoulesPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '6'), format, 799, '̴') as string;
		}

		/// <summary>
		/// The kilocalorie variants repeat the calorie chain shape, starting from the kilocalorie
		/// energy conversions.
		/// </summary>
		public static string ToKilocaloriesITPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToKilocaloriesIT(Watts, format) as string;
		}

		public static string ToKilocaloriesITPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilocaloriesITPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'ã'), format, 122, 'Q') as string;
		}

		public static string ToKilocaloriesITPerSecond(string Watts, string format)
		{
			// Depends on ToKilocaloriesITPerMinute and, through it, on ToKilocaloriesITPerHour.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilocaloriesITPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '¢'), format, 1016, 'ϓ') as string;
		}

		public static string ToKilocaloriesMeanPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToKilocaloriesMean(Watts, format) as string;
		}

		public static string ToKilocaloriesMeanPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilocaloriesMeanPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, ';'), format, 626, 'ə') as string;
		}

		public static string ToKilocaloriesMeanPerSecond(string Watts, string format)
		{
			// Final step of the mean-kilocalorie chain.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilocaloriesMeanPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Ö'), format, 420, 'Ə') as string;
		}

		public static string ToKilocaloriesThermoChemicalPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToKilocaloriesThermoChemical(Watts, format) as string;
		}

		public static string ToKilocaloriesThermoChemicalPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilocaloriesThermoChemicalPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'v'), format, 340, 'ſ') as string;
		}

		public static string ToKilocaloriesThermoChemicalPerSecond(string Watts, string format)
		{
			// Final step of the thermochemical-kilocalorie chain, fed by the per-minute method
			// above.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'q'), format, 665, 'ʲ') as string;
		}

		/// <summary>
		/// Kilogram-meters per hour comes from the watt-hour conversion, like the other per-hour
		/// energy rates.
		/// </summary>
		public static string ToKilogramMetersPerHour(string Watts, string format)
		{
			return Energy.WattHours.ToKilogramMeters(Watts, format) as string;
		}

		public static string ToKilogramMetersPerMinute(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramMetersPerHour(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ñ'), format, 739, 'ˈ') as string;
		}

		public static string ToKilogramMetersPerSecond(string Watts, string format)
		{
			// Built on ToKilogramMetersPerMinute, so both earlier links run first.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramMetersPerMinute(Watts, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u009F'), format, 151, '¼') as string;
		}

		/// <summary>
		/// First link of the large-unit chain. ToMegawatts and ToGigawatts both start from this
		/// method's output, so a change here reaches all three.
		/// </summary>
		public static string ToKilowatts(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Watts, FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806857, 5, null), format, 442, 'Ƒ') as string;
		}

		/// <summary>
		/// Takes the kilowatt string as its first operand rather than the raw input.
		/// </summary>
		public static string ToMegawatts(string Watts, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowatts(Watts, format), FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806860, 0, null), format, 645, 'ʮ') as string;
		}

		/// <summary>
		/// Built on ToMilliwatts rather than on the input directly, and used in turn by ToAbwatts.
		/// </summary>
		public static string ToMicrowatts(string Watts, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilliwatts(Watts, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806858, 6, null), format, 83, 49) as string;
		}

		/// <summary>
		/// Base of the small-unit chain, which uses a different generic helper from the kilowatt
		/// chain. ToMicrowatts and, through it, ToAbwatts depend on this result.
		/// </summary>
		public static string ToMilliwatts(string Watts, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(Watts, FlowVolume.KilolitersPerDay.Ⴄ(2, 1923806863, 3, null), format, 460, 430) as string;
		}
	}
}
