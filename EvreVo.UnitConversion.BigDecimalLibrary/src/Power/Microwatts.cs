/*
 * Converts a power value held as a string into other power units and returns each result as a
 * string shaped by the caller's format argument. No arithmetic is done here. Every method passes
 * its operands to a Multiply, Divide or Format helper on another class, and the divisors and
 * factors come from GetString calls. Energy-rate targets start from a WattHours conversion of the
 * input, which is divided by one constant to give the hourly figure. The per-minute and per-second
 * methods each divide the previous step's string again. The metric multiples build on each other
 * in the same way: milliwatts, watts, kilowatts, megawatts, then gigawatts.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	/// <summary>
	/// All members are static and keep no fields, so calls can run in any order. Each converter
	/// depends only on the methods inside its own call chain.
	/// </summary>
	public sealed class Microwatts : Constants
	{
		
		public static string ToAbwatts(string Microwatts, string format)
		{
			// Abwatts is the only target reached by multiplying instead of dividing, and it takes
			// one call with no chained step. The helper's result is cast with as, so a result that
			// is not a string comes back as null instead of throwing; the same cast is used in
			// every method below.
			return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(Microwatts, GradiansPerHour.GetString(607223790, 0, 4, 0L), format, 719, 685) as string);
		}
		
		public static string ToBTUsITPerHour(string Microwatts, string format)
		{
			// The raw input goes straight into WattHours.ToBTUsIT, and the string it returns is
			// divided by the constant from Liters.GetString. The same format is passed to both
			// calls, so whatever it does to the intermediate string carries into the division.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToBTUsIT(Microwatts, format), Liters.GetString(7, 1641410804, 8), format, 732, '˷') as string);
		}
		
		/// <summary>
		/// This builds on ToBTUsITPerHour, so changing the hourly method or its divisor also shifts
		/// this result and the per-second one.
		/// </summary>
		public static string ToBTUsITPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsITPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'é'), format, 139, '\u00A0') as string);
		}
		
		public static string ToBTUsITPerSecond(string Microwatts, string format)
		{
			// Three Divide calls sit behind this result: the hourly one, the per-minute one and
			// this one. Each takes the output string of the one before it.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsITPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'D'), format, 753, '˚') as string);
		}
		
		public static string ToBTUsMeanPerHour(string Microwatts, string format)
		{
			// This follows the same three-step pattern as the IT series, starting from
			// WattHours.ToBTUsMean. The BTU families differ only in the WattHours method they call
			// and in the literal arguments passed to GetString and Divide.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToBTUsMean(Microwatts, format), Liters.GetString(8, 1641410811, 9), format, 285, 'Ķ') as string);
		}
		
		public static string ToBTUsMeanPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMeanPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'J'), format, 401, 'ƺ') as string);
		}
		
		public static string ToBTUsMeanPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMeanPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'ü'), format, 20, '?') as string);
		}
		
		public static string ToBTUsThermoChemicalPerHour(string Microwatts, string format)
		{
			// The thermochemical BTU chain starts from WattHours.ToBTUsThermoChemical. Its
			// per-minute and per-second methods below divide this hourly string again.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToBTUsThermoChemical(Microwatts, format), Liters.GetString(1, 1641410802, 3), format, 497, 'ǚ') as string);
		}
		
		public static string ToBTUsThermoChemicalPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemicalPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(4, 1209721088, '©'), format, 653, 'ʦ') as string);
		}
		
		public static string ToBTUsThermoChemicalPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemicalPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(2, 1209721094, '<'), format, 865, '͊') as string);
		}
		
		public static string ToCaloriesITPerHour(string Microwatts, string format)
		{
			// The calorie families repeat the hourly pattern: a WattHours conversion of the input,
			// divided by a Liters.GetString constant.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToCaloriesIT(Microwatts, format), Liters.GetString(5, 1641410806, 7), format, 654, 'ʥ') as string);
		}
		
		public static string ToCaloriesITPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesITPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'i'), format, 770, '̩') as string);
		}
		
		public static string ToCaloriesITPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesITPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(3, 1209721095, '¿'), format, 676, 'ʏ') as string);
		}
		
		public static string ToCaloriesMeanPerHour(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToCaloriesMean(Microwatts, format), Liters.GetString(5, 1641410806, 3), format, 399, 'Ƥ') as string);
		}
		
		public static string ToCaloriesMeanPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMeanPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0007'), format, 819, '̘') as string);
		}
		
		public static string ToCaloriesMeanPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMeanPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'í'), format, 127, 'T') as string);
		}
		
		public static string ToCaloriesThermoChemicalPerHour(string Microwatts, string format)
		{
			// The thermochemical calories chain starts here. The per-minute and per-second methods
			// that follow depend on this hourly result.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToCaloriesThermoChemical(Microwatts, format), Liters.GetString(4, 1641410807, 15), format, 170, '\u0081') as string);
		}
		
		public static string ToCaloriesThermoChemicalPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemicalPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0097'), format, 26, '1') as string);
		}
		
		public static string ToCaloriesThermoChemicalPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemicalPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'å'), format, 299, 'Ā') as string);
		}
		
		public static string ToFootPoundsPerHour(string Microwatts, string format)
		{
			// Foot-pounds per hour is WattHours.ToFootPounds of the input, divided by a
			// Liters.GetString constant.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToFootPounds(Microwatts, format), Liters.GetString(1, 1641410802, 11), format, 521, 'Ȣ') as string);
		}
		
		public static string ToFootPoundsPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPoundsPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'c'), format, 708, '˯') as string);
		}
		
		public static string ToFootPoundsPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPoundsPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'v'), format, 645, 'ʮ') as string);
		}
		
		/// <summary>
		/// This ends the longest chain in the class. ToMilliwatts, ToWatts, ToKilowatts and
		/// ToMegawatts each run first, so one call here makes five Divide calls in total.
		/// </summary>
		public static string ToGigawatts(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(Microwatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(18, 1923806862, 2, null), format, 194, 'é') as string);
		}
		
		public static string ToHorsepower(string Microwatts, string format)
		{
			// Horsepower comes from WattHours.ToHorsepowerHours divided by a Liters.GetString
			// constant. ToHorsepowerMetric works differently: it divides the ToWatts result.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToHorsepowerHours(Microwatts, format), Liters.GetString(5, 1641410806, 1), format, 257, 'Ī') as string);
		}
		
		public static string ToHorsepowerMetric(string Microwatts, string format)
		{
			// The divisor comes from KilogramsPerMeterHour.GetString, which takes its arguments in
			// a different order from the other GetString calls here, with null first. Any change
			// to ToMilliwatts or ToWatts changes this result too.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(Microwatts, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 3, 1084109992), format, 364, 'Ň') as string);
		}
		
		public static string ToJoulesPerHour(string Microwatts, string format)
		{
			// Joules per hour is WattHours.ToJoules of the input, divided by a Liters.GetString
			// constant. The per-minute and per-second methods below divide this result again.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToJoules(Microwatts, format), Liters.GetString(4, 1641410807, 13), format, 767, '˔') as string);
		}
		
		public static string ToJoulesPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToJoulesPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'â'), format, 883, '͘') as string);
		}
		
		public static string ToJoulesPerSecond(string Microwatts, string format)
		{
			// This result passes through the hourly and per-minute joule methods first. It makes
			// one WattHours call and three Divide calls.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToJoulesPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'ß'), format, 87, '|') as string);
		}
		
		public static string ToKilocaloriesITPerHour(string Microwatts, string format)
		{
			// The kilocalorie families follow the same hourly, per-minute and per-second chain,
			// starting from WattHours.ToKilocaloriesIT here.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToKilocaloriesIT(Microwatts, format), Liters.GetString(3, 1641410800, 2), format, 328, 'ţ') as string);
		}
		
		public static string ToKilocaloriesITPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesITPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'V'), format, 624, 'ɛ') as string);
		}
		
		public static string ToKilocaloriesITPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesITPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'ç'), format, 135, '¬') as string);
		}
		
		public static string ToKilocaloriesMeanPerHour(string Microwatts, string format)
		{
			// The mean kilocalorie chain starts from WattHours.ToKilocaloriesMean and is divided
			// by its own Liters.GetString constant.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToKilocaloriesMean(Microwatts, format), Liters.GetString(7, 1641410804, 9), format, 518, 'ȭ') as string);
		}
		
		public static string ToKilocaloriesMeanPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesMeanPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Ô'), format, 220, '÷') as string);
		}
		
		public static string ToKilocaloriesMeanPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesMeanPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'µ'), format, 817, '̚') as string);
		}
		
		public static string ToKilocaloriesThermoChemicalPerHour(string Microwatts, string format)
		{
			// The thermochemical kilocalorie chain starts from
			// WattHours.ToKilocaloriesThermoChemical. The two methods below divide this result in
			// turn.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToKilocaloriesThermoChemical(Microwatts, format), Liters.GetString(5, 1641410806, 10), format, 4, '/') as string);
		}
		
		public static string ToKilocaloriesThermoChemicalPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesThermoChemicalPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(5, 1209721089, 't'), format, 915, 'θ') as string);
		}
		
		public static string ToKilocaloriesThermoChemicalPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'U'), format, 532, 'ȿ') as string);
		}
		
		public static string ToKilogramMetersPerHour(string Microwatts, string format)
		{
			// Kilogram-meters per hour is WattHours.ToKilogramMeters of the input, divided by a
			// Liters.GetString constant. The per-minute and per-second methods build on it.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(WattHours.ToKilogramMeters(Microwatts, format), Liters.GetString(1, 1641410802, 15), format, 896, 'Ϋ') as string);
		}
		
		public static string ToKilogramMetersPerMinute(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMetersPerHour(Microwatts, format), BarrelsDryPerMinute.GetString(6, 1209721090, ')'), format, 180, '\u009F') as string);
		}
		
		public static string ToKilogramMetersPerSecond(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMetersPerMinute(Microwatts, format), BarrelsDryPerMinute.GetString(7, 1209721091, '-'), format, 144, '»') as string);
		}
		
		public static string ToKilowatts(string Microwatts, string format)
		{
			// This divides the ToWatts result. A change to ToMilliwatts or ToWatts therefore
			// carries into kilowatts, megawatts, gigawatts and ToHorsepowerMetric.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(Microwatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(25, 1923806856, 4, null), format, 323, 'Ũ') as string);
		}
		
		public static string ToMegawatts(string Microwatts, string format)
		{
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(Microwatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(8, 1923806857, 5, null), format, 725, '˾') as string);
		}
		
		public static string ToMicrowatts(string Microwatts, string format)
		{
			// No unit change happens here. The input only goes through RadiansPerSecond.Format
			// with the caller's format, so this is the one method that calls neither Divide nor
			// Multiply.
			return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Microwatts, format, 315, 'Ř') as string);
		}
		
		public static string ToMilliwatts(string Microwatts, string format)
		{
			// This is the root of the metric chain and the only metric multiple that divides the
			// raw input directly. ToWatts and every larger unit build on its result, so its
			// divisor affects all of them.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(Microwatts, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(3, 1923806856, 4, null), format, 859, 'Ͱ') as string);
		}
		
		public static string ToWatts(string Microwatts, string format)
		{
			// The ToMilliwatts result is divided once more. The same format is applied at both
			// steps, so each intermediate string is shaped before the next division uses it.
			return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMilliwatts(Microwatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(3, 1923806857, 5, null), format, 536, 'ȳ') as string);
		}
	}
}
