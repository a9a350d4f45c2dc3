/*
 * Converts a power value held as a decimal string in kilocalories (IT) per minute into other power
 * units and returns a string built with the caller's format argument. Per-minute targets hand the
 * input to the matching energy conversion in Energy.KilocaloriesIT, because only the energy part
 * of the unit changes. Per-hour and per-second results reuse those per-minute strings and scale
 * them with Multiply or Divide. The watt family is a chain of such calls that starts from the
 * conversion to watt-minutes. No state is kept, and the same format string is passed into every
 * nested call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Declares no fields of its own. The arithmetic and formatting come from the static Multiply,
    /// Divide and Format members reached through Constants, so values stay as strings throughout
    /// this class.
    /// </summary>
    public sealed class KilocaloriesITPerMinute : Constants  // Kilocalories (IT) per minute
    {
        /// <summary>
        /// This is the deepest chain in the class. ToWatts runs the energy conversion, then
        /// ToMilliwatts, ToMicrowatts and this method each multiply. Every intermediate string is
        /// produced with the same format before the next step reads it.
        /// </summary>
        public static string ToAbwatts(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToMicrowatts(KilocaloriesITPerMinute, format),
                "0.607223786",
                format);
        /// <summary>
        /// This is the pattern shared by every ...PerHour method: compute the per-minute result
        /// first, then multiply it by the literal 0.151240138. For example, an intermediate of "10"
        /// becomes 1.51240138 before format is applied to the product.
        /// </summary>
        public static string ToBTUsITPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToBTUsITPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// No time scaling is needed, so the energy conversion from kilocalories (IT) to BTUs (IT)
        /// is reused as is. The BTU (IT) per-hour and per-second methods both call this one, so a
        /// change here alters all three.
        /// </summary>
        public static string ToBTUsITPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToBTUsIT(KilocaloriesITPerMinute, format);
        /// <summary>
        /// This is the per-second pattern: the literal that per-hour methods multiply by is the
        /// divisor here. A per-minute intermediate of "10" gives about 66.12, and a zero input
        /// reaches Divide only as the dividend.
        /// </summary>
        public static string ToBTUsITPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToBTUsITPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToBTUsMeanPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToBTUsMeanPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// This is the per-minute base for the two BTU (mean) methods that follow, which scale its
        /// result rather than convert the input again.
        /// </summary>
        public static string ToBTUsMeanPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToBTUsMean(KilocaloriesITPerMinute, format);
        public static string ToBTUsMeanPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToBTUsMeanPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToBTUsThermoChemicalPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToBTUsThermoChemicalPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// This is the thermochemical BTU counterpart of ToBTUsMeanPerMinute.
        /// ToBTUsThermoChemicalPerHour and ToBTUsThermoChemicalPerSecond both scale this string.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToBTUsThermoChemical(KilocaloriesITPerMinute, format);
        public static string ToBTUsThermoChemicalPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToBTUsThermoChemicalPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToCaloriesITPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToCaloriesITPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// The energy conversion to IT calories serves as the per-minute result. The per-hour and
        /// per-second calorie (IT) methods build on it.
        /// </summary>
        public static string ToCaloriesITPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToCaloriesIT(KilocaloriesITPerMinute, format);
        public static string ToCaloriesITPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToCaloriesITPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToCaloriesMeanPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToCaloriesMeanPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToCaloriesMeanPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToCaloriesMean(KilocaloriesITPerMinute, format);
        public static string ToCaloriesMeanPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToCaloriesMeanPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToCaloriesThermoChemicalPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToCaloriesThermoChemicalPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToCaloriesThermoChemicalPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToCaloriesThermoChemical(KilocaloriesITPerMinute, format);
        public static string ToCaloriesThermoChemicalPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToCaloriesThermoChemicalPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToFootPoundsPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToFootPoundsPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// Foot-pounds per minute comes straight from the energy conversion, and both neighbouring
        /// foot-pound methods scale this string.
        /// </summary>
        public static string ToFootPoundsPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToFootPounds(KilocaloriesITPerMinute, format);
        public static string ToFootPoundsPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToFootPoundsPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// This is built on ToMegawatts, which in turn uses ToKilowatts and ToWatts. One call
        /// therefore performs the energy conversion and three divisions, and only this final step
        /// divides by 1000.
        /// </summary>
        public static string ToGigawatts(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToMegawatts(KilocaloriesITPerMinute, format),
                "1000",
                format);
        /// <summary>
        /// Unlike the other per-minute mappings, this target carries no PerMinute suffix. The
        /// conversion to horsepower-minutes is returned directly, with no Multiply or Divide step.
        /// </summary>
        public static string ToHorsepower(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToHorsepowerMinutes(KilocaloriesITPerMinute, format);
        /// <summary>
        /// This starts from watts rather than from ToHorsepower, dividing the ToWatts string by
        /// 1018.00000000. Results here and from ToHorsepower come from separate paths.
        /// </summary>
        public static string ToHorsepowerMetric(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToWatts(KilocaloriesITPerMinute, format),
                "1018.00000000",
                format);
        public static string ToJoulesPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToJoulesPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// The conversion to joules is the per-minute result, and the joule per-hour and per-second
        /// methods scale it.
        /// </summary>
        public static string ToJoulesPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToJoules(KilocaloriesITPerMinute, format);
        public static string ToJoulesPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToJoulesPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// Unlike the other per-hour methods, there is no energy conversion here: the raw input is
        /// multiplied directly. For example, "2" gives 0.302480276 before formatting.
        /// </summary>
        public static string ToKilocaloriesITPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                KilocaloriesITPerMinute,
                "0.151240138",
                format);
        /// <summary>
        /// The value is not scaled; the input only passes through Format with the caller's format.
        /// </summary>
        public static string ToKilocaloriesITPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Format(KilocaloriesITPerMinute, format);
        /// <summary>
        /// This divides the raw input itself rather than a converted value. An input of "1" gives
        /// roughly 6.612 before formatting.
        /// </summary>
        public static string ToKilocaloriesITPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                KilocaloriesITPerMinute,
                "0.151240138",
                format);
        public static string ToKilocaloriesMeanPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToKilocaloriesMeanPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// This is the per-minute base for the kilocalorie (mean) per-hour and per-second methods.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToKilocaloriesMean(KilocaloriesITPerMinute, format);
        public static string ToKilocaloriesMeanPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToKilocaloriesMeanPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToKilocaloriesThermoChemicalPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToKilocaloriesThermoChemicalPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// This is the per-minute base for the thermochemical kilocalorie methods.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToKilocaloriesThermoChemical(KilocaloriesITPerMinute, format);
        public static string ToKilocaloriesThermoChemicalPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToKilocaloriesThermoChemicalPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        public static string ToKilogramMetersPerHour(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToKilogramMetersPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// The conversion to kilogram-meters is reused as the per-minute result and scaled by the
        /// two methods around it.
        /// </summary>
        public static string ToKilogramMetersPerMinute(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToKilogramMeters(KilocaloriesITPerMinute, format);
        public static string ToKilogramMetersPerSecond(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToKilogramMetersPerMinute(KilocaloriesITPerMinute, format),
                "0.151240138",
                format);
        /// <summary>
        /// This divides the ToWatts result by 3.57241710. ToMegawatts divides the kilowatt string
        /// by that same literal again, so a watt value reaches megawatts after two such divisions.
        /// </summary>
        public static string ToKilowatts(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToWatts(KilocaloriesITPerMinute, format),
                "3.57241710",
                format);
        /// <summary>
        /// This inherits the watt chain through ToKilowatts, so its result depends on both
        /// divisions and on the format applied to the kilowatt string in between. ToGigawatts
        /// builds on this result.
        /// </summary>
        public static string ToMegawatts(
            string KilocaloriesITPerMinute,
            string format) =>
            Divide(
                ToKilowatts(KilocaloriesITPerMinute, format),
                "3.57241710",
                format);
        /// <summary>
        /// This multiplies the ToMilliwatts string by its own literal. ToAbwatts consumes this
        /// result, so changing the factor here or in ToMilliwatts also changes abwatts.
        /// </summary>
        public static string ToMicrowatts(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToMilliwatts(KilocaloriesITPerMinute, format),
                "3.57241713",
                format);
        /// <summary>
        /// This multiplies the ToWatts string by 3.57241710, the same literal ToKilowatts divides
        /// by. ToMicrowatts, and through it ToAbwatts, build on this result.
        /// </summary>
        public static string ToMilliwatts(
            string KilocaloriesITPerMinute,
            string format) =>
            Multiply(
                ToWatts(KilocaloriesITPerMinute, format),
                "3.57241710",
                format);
        /// <summary>
        /// This is the root of the watt chain: the conversion to watt-minutes is taken as the watt
        /// result with no further scaling. ToKilowatts, ToMilliwatts and ToHorsepowerMetric all
        /// start here, so a change moves the whole family.
        /// </summary>
        public static string ToWatts(
            string KilocaloriesITPerMinute,
            string format) =>
            Energy.KilocaloriesIT.ToWattMinutes(KilocaloriesITPerMinute, format);
    }
}
