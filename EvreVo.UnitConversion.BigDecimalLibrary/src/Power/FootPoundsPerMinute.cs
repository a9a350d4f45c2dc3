/*
 * Converts a power value, given as a decimal string in foot-pounds per minute, into other power
 * units and returns each result as a string formatted with the caller's format under the invariant
 * culture. Per-minute energy rates come straight from the matching Energy.FootPounds conversion,
 * and per-second and per-hour rates rescale that per-minute string. Watt-based units form a chain:
 * watts come from Energy.FootPounds.ToWattMinutes, and kilowatts, megawatts, gigawatts,
 * milliwatts, microwatts, abwatts and metric horsepower each parse an earlier step's result and
 * scale it. Each intermediate value is formatted and parsed again, so rounding from format adds up
 * along a chain, and format must produce text that Decimal.Parse can read back.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Converts FootPoundsPerMinute to an equivalent value in another unit.
    /// </summary>
    public sealed class FootPoundsPerMinute : Constants
    {
        /// <summary>
        /// Multiplies microwatts by 10, and microwatts are watts times 1000 times 1000, so the
        /// total factor from watts is 10,000,000. Decimal tops out near 7.9e28, so a watt value
        /// above about 7.9e21 makes one of these multiplications throw OverflowException.
        /// </summary>
        public static string ToAbwatts(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToMicrowatts(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) * System.Decimal.Parse("10", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides by 0.0166666666666667 instead of multiplying by 60. That divisor is slightly
        /// above 1/60, so a per-minute value of 1 gives about 59.99999999999988, just under 60.
        /// Every per-hour method in this class uses the same divisor.
        /// </summary>
        public static string ToBTUsITPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToBTUsITPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Delegates unchanged to the energy conversion, because a rate per minute converts with
        /// the same factor as the energy itself. The BTU IT per-hour and per-second methods build
        /// on this result.
        /// </summary>
        public static string ToBTUsITPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToBTUsIT(FootPoundsPerMinute, format);

        /// <summary>
        /// Divides the formatted per-minute value by exactly 60, so 120 per minute gives 2 per
        /// second before format is applied again.
        /// </summary>
        public static string ToBTUsITPerSecond(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToBTUsITPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// The per-minute value is rounded by format before the division. With "F0", 0.4 per minute
        /// becomes 0 first, so the hourly result is 0 rather than about 24.
        /// </summary>
        public static string ToBTUsMeanPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToBTUsMeanPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the mean BTU per-hour and per-second methods, taken directly from
        /// the energy conversion.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToBTUsMean(FootPoundsPerMinute, format);

        public static string ToBTUsMeanPerSecond(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToBTUsMeanPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToBTUsThermoChemicalPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToBTUsThermoChemicalPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the thermochemical BTU rates. The conversion factor lives entirely
        /// in Energy.FootPounds.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToBTUsThermoChemical(FootPoundsPerMinute, format);

        public static string ToBTUsThermoChemicalPerSecond(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToBTUsThermoChemicalPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// A format such as "E" writes an exponent that Decimal.Parse rejects under its default
        /// number style. In that case this throws FormatException even though the per-minute call
        /// succeeded. A format such as "N" adds group separators, which the default style accepts.
        /// </summary>
        public static string ToCaloriesITPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToCaloriesITPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the IT calorie rates, taken from the energy conversion without
        /// rescaling.
        /// </summary>
        public static string ToCaloriesITPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToCaloriesIT(FootPoundsPerMinute, format);

        public static string ToCaloriesITPerSecond(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToCaloriesITPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToCaloriesMeanPerHour(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToCaloriesMeanPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the mean calorie rates.
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToCaloriesMean(FootPoundsPerMinute, format);

        public static string ToCaloriesMeanPerSecond(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToCaloriesMeanPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToCaloriesThermoChemicalPerHour(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToCaloriesThermoChemicalPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the thermochemical calorie rates.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToCaloriesThermoChemical(FootPoundsPerMinute, format);

        public static string ToCaloriesThermoChemicalPerSecond(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToCaloriesThermoChemicalPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Parses the input directly rather than going through an energy conversion. A null input
        /// therefore throws ArgumentNullException, and non-numeric text throws FormatException,
        /// from this line.
        /// </summary>
        public static string ToFootPoundsPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(FootPoundsPerMinute, System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Identity conversion that only parses and reformats the value, so "1234.56" with "F1"
        /// returns "1234.6".
        /// </summary>
        public static string ToFootPoundsPerMinute(string FootPoundsPerMinute, string format) => System.Decimal.Parse(FootPoundsPerMinute, System.Globalization.CultureInfo.InvariantCulture).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides the parsed input by 60 with only one formatting step, so no intermediate
        /// rounding happens here.
        /// </summary>
        public static string ToFootPoundsPerSecond(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(FootPoundsPerMinute, System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Goes watts to kilowatts to megawatts to gigawatts, rounding three times on the way. With
        /// "F2", 4 watts becomes 0.00 kilowatts, and megawatts and gigawatts stay 0.00.
        /// </summary>
        public static string ToGigawatts(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToMegawatts(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("1000", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Uses the energy conversion to horsepower-minutes as-is, the same per-minute pattern as
        /// the other delegations, with no rescaling here.
        /// </summary>
        public static string ToHorsepower(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToHorsepowerMinutes(FootPoundsPerMinute, format);

        /// <summary>
        /// Divides the formatted watt value by 735.49875, so an input worth 735.49875 watts returns
        /// 1.
        /// </summary>
        public static string ToHorsepowerMetric(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToWatts(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("735.49875", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToJoulesPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToJoulesPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the joule rates. The per-hour and per-second joule methods rescale
        /// this string.
        /// </summary>
        public static string ToJoulesPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToJoules(FootPoundsPerMinute, format);

        /// <summary>
        /// Computed from joules per minute divided by 60, independently of ToWatts. The two results
        /// pass through different conversions and rounding steps.
        /// </summary>
        public static string ToJoulesPerSecond(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToJoulesPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToKilocaloriesITPerHour(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToKilocaloriesITPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the IT kilocalorie rates.
        /// </summary>
        public static string ToKilocaloriesITPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToKilocaloriesIT(FootPoundsPerMinute, format);

        public static string ToKilocaloriesITPerSecond(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToKilocaloriesITPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToKilocaloriesMeanPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToKilocaloriesMeanPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the mean kilocalorie rates.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToKilocaloriesMean(FootPoundsPerMinute, format);

        public static string ToKilocaloriesMeanPerSecond(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToKilocaloriesMeanPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToKilocaloriesThermoChemicalPerHour(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToKilocaloriesThermoChemicalPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the thermochemical kilocalorie rates.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToKilocaloriesThermoChemical(FootPoundsPerMinute, format);

        public static string ToKilocaloriesThermoChemicalPerSecond(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToKilocaloriesThermoChemicalPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToKilogramMetersPerHour(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToKilogramMetersPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("0.0166666666666667", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Per-minute base for the kilogram-meter rates, taken from the energy conversion.
        /// </summary>
        public static string ToKilogramMetersPerMinute(string FootPoundsPerMinute, string format) => Energy.FootPounds.ToKilogramMeters(FootPoundsPerMinute, format);

        /// <summary>
        /// Divides the formatted per-minute kilogram-meter value by 60.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToKilogramMetersPerMinute(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("60", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// The first step above ToWatts. Any change to ToWatts also changes kilowatts, megawatts,
        /// gigawatts, milliwatts, microwatts, abwatts and metric horsepower.
        /// </summary>
        public static string ToKilowatts(string FootPoundsPerMinute, string format) => ((System.Decimal.Parse(ToWatts(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture)) / (System.Decimal.Parse("1000", System.Globalization.CultureInfo.InvariantCulture))).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides the already formatted kilowatt string by 1000, so megawatts carry two rounding
        /// steps.
        /// </summary>
        public static string ToMegawatts(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToKilowatts(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) / System.Decimal.Parse("1000", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Multiplies milliwatts by 1000. Any decimals lost when milliwatts were formatted stay
        /// lost here.
        /// </summary>
        public static string ToMicrowatts(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToMilliwatts(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) * System.Decimal.Parse("1000", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Multiplies the formatted watt value by 1000. This is the first multiplying step of the
        /// chain that ends in abwatts.
        /// </summary>
        public static string ToMilliwatts(string FootPoundsPerMinute, string format) => (System.Decimal.Parse(ToWatts(FootPoundsPerMinute, format), System.Globalization.CultureInfo.InvariantCulture) * System.Decimal.Parse("1000", System.Globalization.CultureInfo.InvariantCulture)).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Root of the watt chain. The result of ToWattMinutes passes through
        /// System.Convert.ToString without being parsed or reformatted here, so format is applied
        /// only inside that call.
        /// </summary>
        public static string ToWatts(string FootPoundsPerMinute, string format) => System.Convert.ToString(Energy.FootPounds.ToWattMinutes(FootPoundsPerMinute, format));
    }
}
