/*
 * Converts a power given as a decimal string in mean kilocalories per second into other power
 * units, returning each result as a string. The per-second results come straight from the matching
 * KilocaloriesMean energy conversion, because the energy delivered in one second has the same
 * number as the power per second. Per-minute and per-hour results, and the watt multiples, are
 * built by chaining calls to those per-second or watt results and scaling them with the inherited
 * Multiply and Divide. The format argument is passed to every step in a chain, so whatever
 * formatting it selects is applied to intermediate values as well as to the final one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	using EvreVo.UnitConversion.BigDecimalLibrary.Energy;

    /// <summary>
    /// Stateless and sealed; every member is a static one-line conversion whose string arithmetic
    /// helpers come from the Constants base class.
    /// </summary>
    public sealed class KilocaloriesMeanPerSecond : Constants
    {
		/// <summary>
		/// Abwatts are taken from microwatts times 10, so the input goes through watts, milliwatts
		/// and microwatts first; 1 input unit is scaled by 1000, 1000 and then 10 after the watt
		/// value.
		/// </summary>
		public static string ToAbwatts(string KilocaloriesMeanPerSecond, string format) => Multiply(ToMicrowatts(KilocaloriesMeanPerSecond, format), "10", format);
		/// <summary>
		/// The hour value is the minute value times 60, which is itself the second value times 60;
		/// for example, a per-second result of 2 gives 120 per minute and 7200 per hour.
		/// </summary>
		public static string ToBTUsITPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToBTUsITPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToBTUsITPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToBTUsITPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		/// <summary>
		/// Delegates to the energy conversion with no time factor: a rate per second is numerically
		/// the energy moved in one second.
		/// </summary>
		public static string ToBTUsITPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToBTUsIT(KilocaloriesMeanPerSecond, format);
		public static string ToBTUsMeanPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToBTUsMeanPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToBTUsMeanPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToBTUsMeanPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToBTUsMeanPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToBTUsMean(KilocaloriesMeanPerSecond, format);
		public static string ToBTUsThermoChemicalPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToBTUsThermoChemicalPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToBTUsThermoChemicalPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToBTUsThermoChemicalPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToBTUsThermoChemicalPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToBTUsThermoChemical(KilocaloriesMeanPerSecond, format);
		public static string ToCaloriesITPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToCaloriesITPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToCaloriesITPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToCaloriesITPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		/// <summary>
		/// The same pattern of second, then times 60 for minute, then times 60 again for hour
		/// repeats for every calorie, foot-pound, joule and kilogram-meter rate below.
		/// </summary>
		public static string ToCaloriesITPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToCaloriesIT(KilocaloriesMeanPerSecond, format);
		public static string ToCaloriesMeanPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToCaloriesMeanPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToCaloriesMeanPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToCaloriesMeanPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToCaloriesMeanPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToCaloriesMean(KilocaloriesMeanPerSecond, format);
		public static string ToCaloriesThermoChemicalPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToCaloriesThermoChemicalPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToCaloriesThermoChemicalPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToCaloriesThermoChemical(KilocaloriesMeanPerSecond, format);
		public static string ToFootPoundsPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToFootPoundsPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToFootPoundsPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToFootPoundsPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToFootPoundsPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToFootPounds(KilocaloriesMeanPerSecond, format);
		/// <summary>
		/// Gigawatts come from megawatts divided by 1000, which in turn come from kilowatts and
		/// watts, so this is watts divided by 1000 three times.
		/// </summary>
		public static string ToGigawatts(string KilocaloriesMeanPerSecond, string format) => Divide(ToMegawatts(KilocaloriesMeanPerSecond, format), "1000", format);
		/// <summary>
		/// Uses the horsepower-seconds energy conversion, so this rate is horsepower without any
		/// further time scaling.
		/// </summary>
		public static string ToHorsepower(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToHorsepowerSeconds(KilocaloriesMeanPerSecond, format);
		/// <summary>
		/// Divides the watt value by 735.49875, the number of watts per metric horsepower; a watt
		/// value of 1470.9975 gives 2.
		/// </summary>
		public static string ToHorsepowerMetric(string KilocaloriesMeanPerSecond, string format) => Divide(ToWatts(KilocaloriesMeanPerSecond, format), "735.49875", format);
		public static string ToJoulesPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToJoulesPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToJoulesPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToJoulesPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToJoulesPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToJoules(KilocaloriesMeanPerSecond, format);
		public static string ToKilocaloriesITPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToKilocaloriesITPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToKilocaloriesITPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToKilocaloriesITPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		/// <summary>
		/// Has no direct kilocalories-IT energy conversion here, so it converts to IT calories and
		/// divides by 1000.
		/// </summary>
		public static string ToKilocaloriesITPerSecond(string KilocaloriesMeanPerSecond, string format) => Divide(KilocaloriesMean.ToCaloriesIT(KilocaloriesMeanPerSecond, format), "1000", format);
		public static string ToKilocaloriesMeanPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToKilocaloriesMeanPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		/// <summary>
		/// Needs no unit change, only the time change: the input is multiplied by 60 directly
		/// instead of going through the per-second method.
		/// </summary>
		public static string ToKilocaloriesMeanPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(KilocaloriesMeanPerSecond, "60", format);
		/// <summary>
		/// Same unit as the input, so the value is only passed through Format to match the other
		/// results.
		/// </summary>
		public static string ToKilocaloriesMeanPerSecond(string KilocaloriesMeanPerSecond, string format) => Format(KilocaloriesMeanPerSecond, format);
		public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToKilocaloriesThermoChemicalPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToKilocaloriesThermoChemicalPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToKilocaloriesThermoChemical(KilocaloriesMeanPerSecond, format);
		public static string ToKilogramMetersPerHour(string KilocaloriesMeanPerSecond, string format) => Multiply(ToKilogramMetersPerMinute(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToKilogramMetersPerMinute(string KilocaloriesMeanPerSecond, string format) => Multiply(ToKilogramMetersPerSecond(KilocaloriesMeanPerSecond, format), "60", format);
		public static string ToKilogramMetersPerSecond(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToKilogramMeters(KilocaloriesMeanPerSecond, format);
		/// <summary>
		/// Kilowatts, megawatts and gigawatts all derive from ToWatts by successive division by
		/// 1000.
		/// </summary>
		public static string ToKilowatts(string KilocaloriesMeanPerSecond, string format) => Divide(ToWatts(KilocaloriesMeanPerSecond, format), "1000", format);
		public static string ToMegawatts(string KilocaloriesMeanPerSecond, string format) => Divide(ToKilowatts(KilocaloriesMeanPerSecond, format), "1000", format);
		/// <summary>
		/// Microwatts are milliwatts times 1000, so two multiplications by 1000 follow the watt
		/// conversion.
		/// </summary>
		public static string ToMicrowatts(string KilocaloriesMeanPerSecond, string format) => Multiply(ToMilliwatts(KilocaloriesMeanPerSecond, format), "1000", format);
		public static string ToMilliwatts(string KilocaloriesMeanPerSecond, string format) => Multiply(ToWatts(KilocaloriesMeanPerSecond, format), "1000", format);
		/// <summary>
		/// Root of every watt-based chain above; it uses the watt-seconds energy conversion, since
		/// one watt sustained for a second is one watt-second.
		/// </summary>
		public static string ToWatts(string KilocaloriesMeanPerSecond, string format) => KilocaloriesMean.ToWattSeconds(KilocaloriesMeanPerSecond, format);
    }
}
