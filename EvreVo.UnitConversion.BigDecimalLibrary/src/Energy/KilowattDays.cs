/*
 * Converts an energy amount in kilowatt-days, given as a string, into other energy units and
 * returns each result as a string. Most conversions form chains. ToKilowattHours reads the raw
 * input, the kilowatt-minute, kilowatt-second and watt-second steps each build on the one before,
 * and most other units start from ToWattSeconds or one of its descendants. Each step hands a
 * shared helper its source value, usually a second operand fetched from another class, the
 * caller's format and two fixed arguments, then casts the helper's result with as. The only state
 * is the static Table, which ToKilocaloriesMean writes to.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Dimension;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy {
	/// <summary>
	/// Conversions from kilowatt-days (kWd) to other energy units.
	/// </summary>
	public sealed class KilowattDays : Constants {
		/// <summary>
		/// Works in the opposite direction to the rest of the class: it passes the kilowatt-hour
		/// value and the inherited HoursPerDay constant straight to Divide, with no chain of other
		/// conversions behind it.
		/// </summary>
		public static string FromKilowattHours(string value, string format) => Divide(value, HoursPerDay, format);
		/// <summary>
		/// Returns null for every format and never reads the argument.
		/// </summary>
		internal static string ToWattDaysMechanical(string format) => null; // hidden value read by Force.Newtons.ToOuncesForce; decodes nothing
		/// <summary>
		/// Never assigned in this class, so it holds whatever other code stores there.
		/// ToKilocaloriesMean reads indexes 70 and 134, so by then it needs at least 135 elements,
		/// or that call throws and its result is lost.
		/// </summary>
		internal static char[] Table;
		#region Measurements in: Kilowatt-days (kWd)
		#region Procedures - Energy - Kilowatt-days (kWd)
		/// <summary>
		/// Starts from ToWattSeconds, so the input first runs through the kilowatt-hour,
		/// kilowatt-minute and kilowatt-second steps. The three BTU variants differ only in the
		/// fetched operand and the two trailing arguments, and each is the source of the matching
		/// therm method.
		/// </summary>
		public static string ToBTUsIT(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906491, null, 3, 2L), format, 141, '¦') as string;
		}

		public static string ToBTUsMean(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(5, 15L, 558626897, null), format, 129, 'ª') as string;
		}

		public static string ToBTUsThermoChemical(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(27, 1923807075, 3, null), format, 300, 'ć') as string;
		}

		/// <summary>
		/// Like the BTU methods, each calorie variant starts from watt-seconds and feeds the
		/// matching kilocalorie method below.
		/// </summary>
		public static string ToCaloriesIT(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209715606, 'è'), format, 796, '̷') as string;
		}

		public static string ToCaloriesMean(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 8, 1084110482), format, 655, 'ʤ') as string;
		}

		public static string ToCaloriesThermoChemical(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223250, 28, 7, 0L), format, 379, 'Ő') as string;
		}

		/// <summary>
		/// This is the deepest chain here. One call runs ten conversion methods: this one, then
		/// kilo-, mega- and gigaelectronvolts, ergs, millijoules, watt-seconds and the three
		/// kilowatt steps. The same format is handed to every stage.
		/// </summary>
		public static string ToElectronVolts(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKiloelectronVolts(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806858, 6, null), format, 402, 496) as string;
		}

		/// <summary>
		/// Builds on ToMillijoules rather than on watt-seconds directly, and in turn is the source
		/// for the whole electronvolt family.
		/// </summary>
		public static string ToErgs(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillijoules(KilowattDays, format), BigDecimalLibrary.Current.Gilbert.Ⴗ(406405459, 13, 5), format, 58, 88) as string;
		}

		/// <summary>
		/// Uses two nested helper calls. The inner call combines watt-seconds with a value passed
		/// through Meters.ToFeet, and the outer call combines that result with a value passed
		/// through PoundsForce.ToNewtons. The inner call must finish first because its output is
		/// the outer call's source.
		/// </summary>
		public static string ToFootPounds(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.Distance.Meters.ToFeet(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 4, 1084110658), format), format, 815, 845), BigDecimalLibrary.Force.PoundsForce.ToNewtons(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 1, 1084110663), format), format, 931, 'Έ') as string;
		}

		/// <summary>
		/// Builds on ToErgs, so every electronvolt unit descends from ergs rather than from joules.
		/// </summary>
		public static string ToGigaelectronVolts(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToErgs(KilowattDays, format), BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641411106, 4), format, 1001, 907) as string;
		}

		/// <summary>
		/// Third link of the joule chain: watt-seconds lead to kilojoules, then megajoules, then
		/// this.
		/// </summary>
		public static string ToGigajoules(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegajoules(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806859, 7, null), format, 43, '\0') as string;
		}

		/// <summary>
		/// Top of the horsepower chain, which runs from foot-pounds to horsepower-seconds, then
		/// minutes, then hours.
		/// </summary>
		public static string ToHorsepowerHours(string KilowattDays, string format) {
			string result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerMinutes(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, ']'), format, 937, '\u0382') as string;
			return result;
		}

		/// <summary>
		/// Takes horsepower-seconds as its source, so it repeats the whole foot-pound computation
		/// on every call.
		/// </summary>
		public static string ToHorsepowerMinutes(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'P'), format, 1017, 'ϒ') as string;
		}

		/// <summary>
		/// First horsepower step. Its source is ToFootPounds, so the two nested helper calls there
		/// run before this one.
		/// </summary>
		public static string ToHorsepowerSeconds(string KilowattDays, string format) {
			string result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPounds(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209715627, 'I'), format, 803, '̈') as string;
			return result;
		}

		/// <summary>
		/// Uses the two-argument RadiansPerSecond.Ⴅ, which takes no second operand. ToNewtonMeters
		/// follows the same pattern on watt-seconds with other fixed arguments, and ToKilowattDays
		/// applies it to the raw input.
		/// </summary>
		public static string ToJoules(string KilowattDays, string format) {
			return BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(KilowattDays, format), format, 582, 'ȥ') as string;
		}
		
		/// <summary>
		/// Each kilocalorie variant takes its source from the calorie method of the same kind, so
		/// the two must stay paired.
		/// </summary>
		public static string ToKilocaloriesIT(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesIT(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806856, 4, null), format, 269, 'Ħ') as string;
		}

		public static string ToKilocaloriesMean(string KilowattDays, string format) {
			string result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMean(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806852, 8, null), format, 124, 'W') as string;
			// Runs after the result is computed, so this call's return value is unaffected, but
			// later readers of Table see the change. Multiplication binds before &, so the product
			// is masked with 21 and only bits 0, 2 and 4 survive. For example, 3 and 7 give 21,
			// which the mask leaves as 21, while 2 and 3 give 6 and keep only 4.
			Table[70] = (char)(Table[70] * Table[134] & 21);
			return result;
		}

		public static string ToKilocaloriesThermoChemical(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemical(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806861, 1, null), format, 920, 'γ') as string;
		}

		/// <summary>
		/// Fed by ToMegaelectronVolts, which is itself fed by gigaelectronvolts, so this sits four
		/// steps above ergs.
		/// </summary>
		public static string ToKiloelectronVolts(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegaelectronVolts(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(20, 1923806857, 5, null), format, 120, 26) as string;
		}

		/// <summary>
		/// Single step from watt-seconds with its own operand, like the kilojoule method below.
		/// </summary>
		public static string ToKilogramMeters(string KilowattDays, string format) {
			string result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641411096, 1), format, 204, 'ç') as string;
			return result;
		}

		/// <summary>
		/// First link of the joule chain. ToMegajoules and ToGigajoules build on this result.
		/// </summary>
		public static string ToKilojoules(string KilowattDays, string format) {
			string result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806862, 2, null), format, 136, '£') as string;
			return result;
		}

		/// <summary>
		/// The target unit is the same as the input, so there is no chain: the raw input and format
		/// go straight to the helper.
		/// </summary>
		public static string ToKilowattDays(string KilowattDays, string format) {
			return BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(KilowattDays, format, 304, 'œ') as string;
		}

		/// <summary>
		/// Root of the main chain and the only kilowatt step that reads the raw input. Any change
		/// here shifts every result that depends on watt-seconds.
		/// </summary>
		public static string ToKilowattHours(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(KilowattDays, BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 7L), format, 651, 745) as string;
		}

		/// <summary>
		/// Takes kilowatt-hours as its source; ToKilowattSeconds in turn builds on this.
		/// </summary>
		public static string ToKilowattMinutes(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilowattHours(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'n'), format, 924, 1022) as string;
		}

		/// <summary>
		/// Last kilowatt step before watt-seconds, so it runs on most calls in this class.
		/// </summary>
		public static string ToKilowattSeconds(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilowattMinutes(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, 's'), format, 525, 623) as string;
		}

		/// <summary>
		/// The kilowatt-year variants read the raw input directly and differ only in the fetched
		/// operand and the trailing arguments.
		/// </summary>
		public static string ToKilowattYears360Days(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilowattDays, BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806924, 6, null), format, 589, 'ɦ') as string;
		}

		public static string ToKilowattYears365Days(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilowattDays, BigDecimalLibrary.Current.Gilbert.Ⴗ(406406105, 2, 7), format, 19, '8') as string;
		}

		public static string ToKilowattYearsGregorian(string KilowattDays, string format) {
			// The operand here comes from PoundsPerMinute.Ⴗ, which is handed a Type argument along
			// with its numbers.
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilowattDays, BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(5, typeof(BigDecimalLibrary.Dimension.Density), 2097059440, null), format, 644, 'ʯ') as string;
		}

		public static string ToKilowattYearsJulian(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilowattDays, BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907050, null, 1, 1L), format, 729, '˲') as string;
		}

		public static string ToKilowattYearsTropical(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilowattDays, BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641411578, 13), format, 153, '²') as string;
		}

		/// <summary>
		/// Fed by ToGigaelectronVolts and feeds ToKiloelectronVolts.
		/// </summary>
		public static string ToMegaelectronVolts(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigaelectronVolts(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806852, 8, null), format, 150, 244) as string;
		}

		/// <summary>
		/// Second link of the joule chain, built on ToKilojoules.
		/// </summary>
		public static string ToMegajoules(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilojoules(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806858, 6, null), format, 811, '̀') as string;
		}

		/// <summary>
		/// Built on watt-seconds through the Kilotonnes helper; its result is the starting point
		/// for ergs.
		/// </summary>
		public static string ToMillijoules(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806860, 0, null), format, 901, 999) as string;
		}

		/// <summary>
		/// Same shape as ToJoules: watt-seconds go to the two-argument helper with no operand.
		/// </summary>
		public static string ToNewtonMeters(string KilowattDays, string format) {
			return BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(KilowattDays, format), format, 248, '\u009B') as string;
		}

		/// <summary>
		/// Each therm variant takes the matching BTU method as its source. The BTU kind must match
		/// the therm kind.
		/// </summary>
		public static string ToThermsIT(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsIT(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 7L), format, 553, 'Ȃ') as string;
		}

		public static string ToThermsMean(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMean(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 6L), format, 920, 'γ') as string;
		}

		public static string ToThermsThermoChemical(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemical(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 3L), format, 329, 'Ţ') as string;
		}

		/// <summary>
		/// Source of every watt-year method. It runs through watt-hours, watt-minutes and
		/// watt-seconds first.
		/// </summary>
		public static string ToWattDays(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattHours(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 11L), format, 56, '\u0013') as string;
		}

		/// <summary>
		/// Built on watt-minutes, which are built on watt-seconds.
		/// </summary>
		public static string ToWattHours(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattMinutes(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'z'), format, 918, 'ν') as string;
		}

		/// <summary>
		/// First step of the watt-time chain above watt-seconds.
		/// </summary>
		public static string ToWattMinutes(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'ú'), format, 85, '~') as string;
		}

		/// <summary>
		/// Hub of the class. It reaches the input only through the three kilowatt steps, and most
		/// other conversions start from its result.
		/// </summary>
		public static string ToWattSeconds(string KilowattDays, string format) {
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilowattSeconds(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806859, 7, null), format, 10, 104) as string;
		}

		/// <summary>
		/// The watt-year variants mirror the kilowatt-year ones but start from ToWattDays instead
		/// of the raw input.
		/// </summary>
		public static string ToWattYears360Days(string KilowattDays, string format) {
			string result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattDays, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806914, 8, null), format, 187, '\u0090') as string;
			return result;
		}

		public static string ToWattYears365Days(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattDays, format), BigDecimalLibrary.Current.Gilbert.Ⴗ(406406102, 11, 8), format, 890, '͑') as string;
		}

		public static string ToWattYearsGregorian(string KilowattDays, string format) {
			// Passes typeof(KilocaloriesMean) as the Type argument, where the kilowatt-year
			// Gregorian method passes Density.
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattDays, format), BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4, typeof(KilocaloriesMean), 2097059441, null), format, 401, 'ƺ') as string;
		}

		public static string ToWattYearsJulian(string KilowattDays, string format) {
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattDays, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907055, null, 4, 5L), format, 940, '\u0387') as string;
		}

		public static string ToWattYearsTropical(string KilowattDays, string format) {
			// The helper result is held as object and cast at return, which gives the same outcome
			// as the direct cast the other methods use.
			object result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattDays, format), BigDecimalLibrary.Volume.Liters.Ⴅ(6, 1641411580, 10), format, 578, 'ɩ');
			return result as string;
		}
		#endregion Procedures - Energy - Kilowatt-days (kWd)
		#endregion Measurements in: Kilowatt-days (kWd)
	}
}
