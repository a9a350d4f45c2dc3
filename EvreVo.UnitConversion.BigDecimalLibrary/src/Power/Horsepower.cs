/*
 * Converts a horsepower value, given and returned as a decimal string, into other power units by
 * chaining the arithmetic helpers inherited from Constants. Metric units and metric horsepower
 * start from ToWatts and then multiply or divide by MetricPrefixFactor one prefix step at a time.
 * Energy-per-time units turn horsepower into watts, pass that number to the matching
 * Energy.WattHours converter as a per-hour figure, and then divide by MinutesPerHour and
 * SecondsPerMinute for the per-minute and per-second forms. The format argument is passed
 * unchanged to every helper call in each chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// The class holds no state. Inside each method, the name Horsepower refers to the string
    /// parameter, not to this class.
    /// </summary>
    public sealed class Horsepower : Constants
    {
        public static string ToAbwatts(string Horsepower, string format)
        {
            // This chains three steps: watts, then milliwatts, then microwatts, then abwatts via
            // AbwattsPerMicrowatt. Any change to ToWatts, ToMilliwatts or ToMicrowatts changes
            // this result too.
            return Multiply(ToMicrowatts(Horsepower, format), AbwattsPerMicrowatt, format) as string;
        }
        public static string ToBTUsITPerHour(string Horsepower, string format)
        {
            // A power of W watts kept up for one hour is W watt-hours, so the watt figure is
            // handed to the energy converter as watt-hours to get BTU per hour. This Multiply
            // repeats the body of ToWatts rather than calling it, so a change to ToWatts does not
            // reach the per-hour methods.
            return Energy.WattHours.ToBTUsIT(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToBTUsITPerMinute(string Horsepower, string format)
        {
            // Per-minute is the per-hour result divided by MinutesPerHour. For example, a per-hour
            // result X becomes X ÷ MinutesPerHour.
            return Divide(ToBTUsITPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToBTUsITPerSecond(string Horsepower, string format)
        {
            // Per-second divides the per-minute result again by SecondsPerMinute, so one call runs
            // the whole per-hour, per-minute and per-second chain.
            return Divide(ToBTUsITPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToBTUsMeanPerHour(string Horsepower, string format)
        {
            // This follows the same hour, minute and second pattern as the IT BTU methods above,
            // but uses the mean BTU converter.
            return Energy.WattHours.ToBTUsMean(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToBTUsMeanPerMinute(string Horsepower, string format)
        {
            return Divide(ToBTUsMeanPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToBTUsMeanPerSecond(string Horsepower, string format)
        {
            return Divide(ToBTUsMeanPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToBTUsThermoChemicalPerHour(string Horsepower, string format)
        {
            // The thermochemical BTU variant follows the same pattern, and only the
            // Energy.WattHours method differs.
            return Energy.WattHours.ToBTUsThermoChemical(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToBTUsThermoChemicalPerMinute(string Horsepower, string format)
        {
            return Divide(ToBTUsThermoChemicalPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToBTUsThermoChemicalPerSecond(string Horsepower, string format)
        {
            return Divide(ToBTUsThermoChemicalPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToCaloriesITPerHour(string Horsepower, string format)
        {
            // The calorie family, and the kilocalorie, joule, foot-pound and kilogram-meter
            // families further down, repeat the same three-step layout with a different
            // Energy.WattHours converter.
            return Energy.WattHours.ToCaloriesIT(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToCaloriesITPerMinute(string Horsepower, string format)
        {
            return Divide(ToCaloriesITPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToCaloriesITPerSecond(string Horsepower, string format)
        {
            return Divide(ToCaloriesITPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToCaloriesMeanPerHour(string Horsepower, string format)
        {
            return Energy.WattHours.ToCaloriesMean(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToCaloriesMeanPerMinute(string Horsepower, string format)
        {
            return Divide(ToCaloriesMeanPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToCaloriesMeanPerSecond(string Horsepower, string format)
        {
            return Divide(ToCaloriesMeanPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToCaloriesThermoChemicalPerHour(string Horsepower, string format)
        {
            return Energy.WattHours.ToCaloriesThermoChemical(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToCaloriesThermoChemicalPerMinute(string Horsepower, string format)
        {
            return Divide(ToCaloriesThermoChemicalPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToCaloriesThermoChemicalPerSecond(string Horsepower, string format)
        {
            return Divide(ToCaloriesThermoChemicalPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToFootPoundsPerHour(string Horsepower, string format)
        {
            // Foot-pounds per hour come from the watt figure read as watt-hours, and minute and
            // second values follow by division.
            return Energy.WattHours.ToFootPounds(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToFootPoundsPerMinute(string Horsepower, string format)
        {
            return Divide(ToFootPoundsPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToFootPoundsPerSecond(string Horsepower, string format)
        {
            return Divide(ToFootPoundsPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToGigawatts(string Horsepower, string format)
        {
            // Gigawatts are megawatts divided once more by MetricPrefixFactor. This amounts to hp
            // × WattsPerHorsepower ÷ MetricPrefixFactor three times, with each intermediate result
            // passed through format.
            return Divide(ToMegawatts(Horsepower, format), MetricPrefixFactor, format) as string;
        }
        public static string ToHorsepower(string Horsepower, string format)
        {
            // Converting to the same unit does no arithmetic. It only reformats the input through
            // FormatValue.
            return FormatValue(Horsepower, format) as string;
        }
        public static string ToHorsepowerMetric(string Horsepower, string format)
        {
            // Metric horsepower is reached through watts: hp × WattsPerHorsepower ÷
            // WattsPerMetricHorsepower. It therefore depends on ToWatts.
            return Divide(ToWatts(Horsepower, format), WattsPerMetricHorsepower, format) as string;
        }
        public static string ToJoulesPerHour(string Horsepower, string format)
        {
            // Joules per hour use the same watt-hour route, and the per-minute and per-second
            // values below divide this result.
            return Energy.WattHours.ToJoules(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToJoulesPerMinute(string Horsepower, string format)
        {
            return Divide(ToJoulesPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToJoulesPerSecond(string Horsepower, string format)
        {
            // The result passes through the joules-per-hour and joules-per-minute values before
            // the final division by SecondsPerMinute.
            return Divide(ToJoulesPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToKilocaloriesITPerHour(string Horsepower, string format)
        {
            return Energy.WattHours.ToKilocaloriesIT(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToKilocaloriesITPerMinute(string Horsepower, string format)
        {
            return Divide(ToKilocaloriesITPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToKilocaloriesITPerSecond(string Horsepower, string format)
        {
            return Divide(ToKilocaloriesITPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToKilocaloriesMeanPerHour(string Horsepower, string format)
        {
            return Energy.WattHours.ToKilocaloriesMean(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToKilocaloriesMeanPerMinute(string Horsepower, string format)
        {
            return Divide(ToKilocaloriesMeanPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToKilocaloriesMeanPerSecond(string Horsepower, string format)
        {
            return Divide(ToKilocaloriesMeanPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToKilocaloriesThermoChemicalPerHour(string Horsepower, string format)
        {
            return Energy.WattHours.ToKilocaloriesThermoChemical(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToKilocaloriesThermoChemicalPerMinute(string Horsepower, string format)
        {
            return Divide(ToKilocaloriesThermoChemicalPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToKilocaloriesThermoChemicalPerSecond(string Horsepower, string format)
        {
            return Divide(ToKilocaloriesThermoChemicalPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToKilogramMetersPerHour(string Horsepower, string format)
        {
            // Kilogram-meters per hour use the same route through Energy.WattHours as the other
            // per-hour energy methods.
            return Energy.WattHours.ToKilogramMeters(Multiply(Horsepower, WattsPerHorsepower, format), format) as string;
        }
        public static string ToKilogramMetersPerMinute(string Horsepower, string format)
        {
            return Divide(ToKilogramMetersPerHour(Horsepower, format), MinutesPerHour, format) as string;
        }
        public static string ToKilogramMetersPerSecond(string Horsepower, string format)
        {
            return Divide(ToKilogramMetersPerMinute(Horsepower, format), SecondsPerMinute, format) as string;
        }
        public static string ToKilowatts(string Horsepower, string format)
        {
            // Kilowatts divide the watt figure once by MetricPrefixFactor. ToMegawatts and
            // ToGigawatts build on this result.
            return Divide(ToWatts(Horsepower, format), MetricPrefixFactor, format) as string;
        }
        public static string ToMegawatts(string Horsepower, string format)
        {
            // Megawatts divide the kilowatt result again, so they rely on both ToKilowatts and
            // ToWatts.
            return Divide(ToKilowatts(Horsepower, format), MetricPrefixFactor, format) as string;
        }
        public static string ToMicrowatts(string Horsepower, string format)
        {
            // Microwatts multiply the milliwatt result by MetricPrefixFactor. ToAbwatts builds on
            // this value.
            return Multiply(ToMilliwatts(Horsepower, format), MetricPrefixFactor, format) as string;
        }
        public static string ToMilliwatts(string Horsepower, string format)
        {
            // Milliwatts multiply watts by MetricPrefixFactor. This is the first upward prefix
            // step and mirrors the division in ToKilowatts.
            return Multiply(ToWatts(Horsepower, format), MetricPrefixFactor, format) as string;
        }
        public static string ToWatts(string Horsepower, string format)
        {
            // Watts are the base value for every metric unit, for ToHorsepowerMetric and for
            // ToAbwatts. The `as string` cast yields null whenever the helper returns something
            // other than a string, and every method in this class uses the same cast.
            return Multiply(Horsepower, WattsPerHorsepower, format) as string;
        }
    }
}
