/*
 * Converts a power value given in thermochemical BTUs per hour, passed in and returned as a
 * string, into other power units. Every method takes a format string and passes it on to the
 * helpers that do the arithmetic. Per-hour targets reuse the energy conversions of
 * Energy.BTUsThermoChemical, since energy per hour converted to another energy unit is still per
 * hour. Minute and second rates come from chaining: the per-hour result is divided by
 * FlowVolume.BarrelsDryPerMinute.TimeFactor() to get per minute, and that result is divided by the
 * same factor again to get per second. Metric watt multiples start from ToWatts and move one
 * prefix step at a time using FlowVolume.KilolitersPerDay.MetricFactor().
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// All conversions are static and work on decimal strings, so callers never hold an instance.
    /// The arithmetic is delegated to Multiply, Divide and Format on other unit classes.
    /// </summary>
    public sealed class BTUsThermoChemicalPerHour : Constants
    {
        /// <summary>
        /// Goes from watts through milliwatts to microwatts, then multiplies by the factor from
        /// AngularVelocity.GradiansPerHour.AbwattFactor(). A change to ToMilliwatts or ToMicrowatts
        /// therefore also changes this result.
        /// </summary>
        public static string ToAbwatts(string BTUsThermoChemicalPerHour, string format) { return Mass.Kilotonnes.Multiply(ToMicrowatts(BTUsThermoChemicalPerHour, format), AngularVelocity.GradiansPerHour.AbwattFactor(), format); }

        /// <summary>
        /// The energy conversion returns the value of one BTU-thermochemical amount in BTU-IT.
        /// Because both sides of the ratio share the same hour, that number is also the per-hour
        /// rate.
        /// </summary>
        public static string ToBTUsITPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToBTUsIT(BTUsThermoChemicalPerHour, format).ToString(); }

        /// <summary>
        /// Divides the per-hour string, which has already been produced under format, by the time
        /// factor. The next step works on that formatted intermediate value rather than on an
        /// unrounded quantity.
        /// </summary>
        public static string ToBTUsITPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsITPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Takes two chained steps: the energy conversion gives per hour, ToBTUsITPerMinute divides
        /// once, and this method divides that result by the same factor again. Per hour to per
        /// second therefore uses the factor twice.
        /// </summary>
        public static string ToBTUsITPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsITPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Same pattern as the BTU-IT case, here with the mean BTU conversion. The per-minute and
        /// per-second mean variants below are built on this result.
        /// </summary>
        public static string ToBTUsMeanPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToBTUsMean(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToBTUsMeanPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMeanPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToBTUsMeanPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMeanPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Source and target units are the same, so no factor is applied. The input is only
        /// reformatted through AngularVelocity.RadiansPerSecond.Format.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string BTUsThermoChemicalPerHour, string format) { return AngularVelocity.RadiansPerSecond.Format(BTUsThermoChemicalPerHour, format); }

        /// <summary>
        /// No energy conversion is needed because the unit stays the same. The input goes straight
        /// into the single per-minute division.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BTUsThermoChemicalPerHour, FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Builds on ToBTUsThermoChemicalPerMinute, so the input is divided by the time factor
        /// twice in total.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemicalPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToCaloriesITPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToCaloriesIT(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToCaloriesITPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesITPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToCaloriesITPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesITPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Unlike the other per-hour methods, this one returns the energy conversion result
        /// directly, without a ToString call.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToCaloriesMean(BTUsThermoChemicalPerHour, format); }

        public static string ToCaloriesMeanPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMeanPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToCaloriesMeanPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMeanPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToCaloriesThermoChemicalPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToCaloriesThermoChemical(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToCaloriesThermoChemicalPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemicalPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToCaloriesThermoChemicalPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToFootPoundsPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToFootPounds(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToFootPoundsPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPoundsPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToFootPoundsPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPoundsPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Three divisions by the metric factor lie between watts and gigawatts: watts to
        /// kilowatts, kilowatts to megawatts, and megawatts to gigawatts. Each one runs on the
        /// formatted output of the step before it.
        /// </summary>
        public static string ToGigawatts(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegawatts(BTUsThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.MetricFactor(), format); }

        /// <summary>
        /// Horsepower-hours per hour is horsepower, so the energy conversion to horsepower-hours
        /// gives the power value directly.
        /// </summary>
        public static string ToHorsepower(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToHorsepowerHours(BTUsThermoChemicalPerHour, format).ToString(); }

        /// <summary>
        /// Converts to watts first, then divides by the divisor from
        /// ViscosityDynamic.KilogramsPerMeterHour.MetricHorsepowerFactor. That factor method
        /// receives the input value itself rather than format.
        /// </summary>
        public static string ToHorsepowerMetric(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(BTUsThermoChemicalPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.MetricHorsepowerFactor(BTUsThermoChemicalPerHour), format); }

        /// <summary>
        /// Joules per hour is the energy conversion to joules read as an hourly rate. The
        /// per-minute and per-second joule methods chain from this result.
        /// </summary>
        public static string ToJoulesPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToJoules(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToJoulesPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoulesPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToJoulesPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoulesPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Kilocalorie IT per hour mirrors the calorie pattern: it uses the kilocalorie energy
        /// conversion, and the two methods after it divide that result by the time factor.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToKilocaloriesIT(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToKilocaloriesITPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesITPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToKilocaloriesITPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesITPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToKilocaloriesMeanPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToKilocaloriesMean(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToKilocaloriesMeanPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesMeanPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToKilocaloriesMeanPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesMeanPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToKilocaloriesThermoChemicalPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToKilocaloriesThermoChemical(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToKilocaloriesThermoChemicalPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesThermoChemicalPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToKilocaloriesThermoChemicalPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Kilogram-meters per hour comes from the energy conversion to kilogram-meters. The
        /// per-minute and per-second variants below chain on this value.
        /// </summary>
        public static string ToKilogramMetersPerHour(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToKilogramMeters(BTUsThermoChemicalPerHour, format).ToString(); }

        public static string ToKilogramMetersPerMinute(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMetersPerHour(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        public static string ToKilogramMetersPerSecond(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMetersPerMinute(BTUsThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.TimeFactor(), format); }

        /// <summary>
        /// Divides watts by the metric factor once. ToMegawatts and ToGigawatts depend on this
        /// result, so changing it shifts all the larger prefixes.
        /// </summary>
        public static string ToKilowatts(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(BTUsThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.MetricFactor(), format); }

        /// <summary>
        /// Applies one more division to the kilowatt result, which puts it two prefix steps away
        /// from watts.
        /// </summary>
        public static string ToMegawatts(string BTUsThermoChemicalPerHour, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowatts(BTUsThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.MetricFactor(), format); }

        /// <summary>
        /// Multiplies the milliwatt result by the same metric factor, which puts it two prefix
        /// steps below watts. ToAbwatts is built on this value.
        /// </summary>
        public static string ToMicrowatts(string BTUsThermoChemicalPerHour, string format) { return Mass.Kilotonnes.Multiply(ToMilliwatts(BTUsThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.MetricFactor(), format); }

        /// <summary>
        /// Scales watts down by one prefix step, multiplying rather than dividing because the
        /// target unit is smaller.
        /// </summary>
        public static string ToMilliwatts(string BTUsThermoChemicalPerHour, string format) { return Mass.Kilotonnes.Multiply(ToWatts(BTUsThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.MetricFactor(), format); }

        /// <summary>
        /// Watt-hours per hour is watts, so the watt-hour energy conversion gives the base value.
        /// All the metric prefixes, abwatts and metric horsepower are derived from this result.
        /// </summary>
        public static string ToWatts(string BTUsThermoChemicalPerHour, string format) { return Energy.BTUsThermoChemical.ToWattHours(BTUsThermoChemicalPerHour, format).ToString(); }
    }
}
