/*
 * Converts a power value given as a decimal string in metric horsepower into other power units,
 * and returns each result as a string. Each conversion except the identity case first scales the
 * input to watts with HorsepowerMetricToWatts, using the Multiply and Divide helpers inherited
 * from Constants. For energy-per-time targets, that wattage is treated as the watt-hours delivered
 * in one hour and passed to the matching Energy.WattHours converter. The per-minute and per-second
 * forms then divide the hourly figure down, and the metric-prefixed watt units chain from ToWatts
 * by MetricPrefixFactor. The format string is passed unchanged to every helper in each chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	/// <summary>
	/// Holds no state; inheriting Constants gives the methods unqualified access to Multiply and
	/// Divide, while constant values are still read through the Constants prefix.
	/// </summary>
	public sealed class HorsepowerMetric : Constants
	{
		/// <summary>
		/// Power held for one hour is energy, so the product from Multiply is passed on as a
		/// watt-hour amount; 2 hp metric becomes 2 × HorsepowerMetricToWatts watt-hours, which
		/// ToBTUsIT turns into BTUs per hour.
		/// </summary>
		public static string ToBTUsITPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToBTUsIT(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		/// <summary>
		/// This is built from the hourly result, not from watts, so any change to ToBTUsITPerHour
		/// also moves this value and the per-second one; an hourly 7200 gives 120 here when
		/// MinutesPerHour is 60.
		/// </summary>
		public static string ToBTUsITPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToBTUsITPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		/// <summary>
		/// Two divisions deep: the hourly figure over MinutesPerHour, then over SecondsPerMinute;
		/// continuing the example, 120 per minute gives 2 per second when SecondsPerMinute is 60.
		/// </summary>
		public static string ToBTUsITPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToBTUsITPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// Follows the same hour-then-divide pattern as the IT BTU group and differs only in the
		/// Energy.WattHours target, so the Mean per-minute and per-second methods below depend on
		/// this one.
		/// </summary>
		public static string ToBTUsMeanPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToBTUsMean(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToBTUsMeanPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToBTUsMeanPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToBTUsMeanPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToBTUsMeanPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		public static string ToBTUsThermoChemicalPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToBTUsThermoChemical(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToBTUsThermoChemicalPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToBTUsThermoChemicalPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToBTUsThermoChemicalPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToBTUsThermoChemicalPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// Each calorie and kilocalorie variant follows the same three-step chain, and the final
		/// unit choice rests entirely on the Energy.WattHours method called here.
		/// </summary>
		public static string ToCaloriesITPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToCaloriesIT(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToCaloriesITPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToCaloriesITPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToCaloriesITPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToCaloriesITPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		public static string ToCaloriesMeanPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToCaloriesMean(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToCaloriesMeanPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToCaloriesMeanPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToCaloriesMeanPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToCaloriesMeanPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		public static string ToCaloriesThermoChemicalPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToCaloriesThermoChemical(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToCaloriesThermoChemicalPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToCaloriesThermoChemicalPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToCaloriesThermoChemicalPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToCaloriesThermoChemicalPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// The foot-pound chain again feeds the watt figure in as watt-hours; the per-minute and
		/// per-second results below divide this hourly value.
		/// </summary>
		public static string ToFootPoundsPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToFootPounds(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToFootPoundsPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToFootPoundsPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToFootPoundsPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToFootPoundsPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// Divides watts by MetricPrefixFactor three times by way of ToKilowatts and ToMegawatts,
		/// one helper call per step rather than one division by the cube.
		/// </summary>
		public static string ToGigawatts(string HorsepowerMetric, string format)
		{
			return Divide(ToMegawatts(HorsepowerMetric, format), Constants.MetricPrefixFactor, format);
		}

		/// <summary>
		/// Passes through watts and divides by HorsepowerToWatts, so the ratio between the two
		/// horsepower kinds comes only from those two constants; an input equal to
		/// HorsepowerToWatts / HorsepowerMetricToWatts returns 1.
		/// </summary>
		public static string ToHorsepower(string HorsepowerMetric, string format)
		{
			return Divide(ToWatts(HorsepowerMetric, format), Constants.HorsepowerToWatts, format);
		}

		/// <summary>
		/// Identity case: returns the input string exactly as received with no call to Multiply or
		/// Divide, so, unlike every other method here, format has no effect.
		/// </summary>
		public static string ToHorsepowerMetric(string HorsepowerMetric, string format)
		{
			return HorsepowerMetric;
		}

		/// <summary>
		/// Joules per hour go through the watt-hour converter; the per-second form below divides by
		/// both time constants instead of calling a watts-based path.
		/// </summary>
		public static string ToJoulesPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToJoules(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToJoulesPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToJoulesPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToJoulesPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToJoulesPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		public static string ToKilocaloriesITPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToKilocaloriesIT(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToKilocaloriesITPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToKilocaloriesITPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToKilocaloriesITPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToKilocaloriesITPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		public static string ToKilocaloriesMeanPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToKilocaloriesMean(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToKilocaloriesMeanPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToKilocaloriesMeanPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToKilocaloriesMeanPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToKilocaloriesMeanPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		public static string ToKilocaloriesThermoChemicalPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToKilocaloriesThermoChemical(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToKilocaloriesThermoChemicalPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToKilocaloriesThermoChemicalPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToKilocaloriesThermoChemicalPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToKilocaloriesThermoChemicalPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// The kilogram-meter chain uses the same inline watt multiply as the other hourly energy
		/// methods.
		/// </summary>
		public static string ToKilogramMetersPerHour(string HorsepowerMetric, string format)
		{
			return Energy.WattHours.ToKilogramMeters(Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format), format);
		}

		public static string ToKilogramMetersPerMinute(string HorsepowerMetric, string format)
		{
			return Divide(ToKilogramMetersPerHour(HorsepowerMetric, format), Constants.MinutesPerHour, format);
		}

		public static string ToKilogramMetersPerSecond(string HorsepowerMetric, string format)
		{
			return Divide(ToKilogramMetersPerMinute(HorsepowerMetric, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// Base of the downward prefix chain that ToMegawatts and ToGigawatts build on.
		/// </summary>
		public static string ToKilowatts(string HorsepowerMetric, string format)
		{
			return Divide(ToWatts(HorsepowerMetric, format), Constants.MetricPrefixFactor, format);
		}

		public static string ToMegawatts(string HorsepowerMetric, string format)
		{
			return Divide(ToKilowatts(HorsepowerMetric, format), Constants.MetricPrefixFactor, format);
		}

		/// <summary>
		/// Multiplies watts by MetricPrefixFactor twice through ToMilliwatts; ToAbwatts builds on
		/// this result.
		/// </summary>
		public static string ToMicrowatts(string HorsepowerMetric, string format)
		{
			return Multiply(ToMilliwatts(HorsepowerMetric, format), Constants.MetricPrefixFactor, format);
		}

		public static string ToMilliwatts(string HorsepowerMetric, string format)
		{
			return Multiply(ToWatts(HorsepowerMetric, format), Constants.MetricPrefixFactor, format);
		}

		/// <summary>
		/// MicrowattsToAbwatts is applied to a microwatt amount, so the full chain is input ×
		/// HorsepowerMetricToWatts × MetricPrefixFactor × MetricPrefixFactor × MicrowattsToAbwatts.
		/// </summary>
		public static string ToAbwatts(string HorsepowerMetric, string format)
		{
			return Multiply(ToMicrowatts(HorsepowerMetric, format), Constants.MicrowattsToAbwatts, format);
		}

		/// <summary>
		/// Every prefixed-watt method and ToHorsepower reach the input only through this multiply,
		/// but the hourly energy methods repeat the same multiply inline, so an edit here does not
		/// reach them.
		/// </summary>
		public static string ToWatts(string HorsepowerMetric, string format)
		{
			return Multiply(HorsepowerMetric, Constants.HorsepowerMetricToWatts, format);
		}
	}
}
