/*
 * Converts a power value in kilogram-meters per minute, passed in and returned as a string, into
 * other power units, using the string arithmetic helpers Multiply, Divide and Format from the base
 * class. Each per-minute target is read straight from the matching energy converter for
 * kilogram-meters, because an amount of energy delivered in one minute, counted per minute, is the
 * same number as that power. Per-hour results multiply a per-minute result by 60, and per-second
 * results divide it by 60. The watt family chains outward from ToWatts in steps of 1000. The
 * format string is handed to every intermediate call as well as to the last one.
 */
using _Energy = EvreVo.UnitConversion.BigDecimalLibrary.Energy;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    //  Groups ..............: 1) Power; 
    //  Sub-Groups ..........: 1) KilogramMeters; 

    //  I/O units ...........: (kg*m)/min


    /// <summary>
    /// Includes definition and conversion methods for KilogramMetersPerMinute to:
    /// Watts |.
    /// Other units (dependencies)
    /// KilogramMetersPerMinute
    /// KilogramMetersPerHour |.
    /// KilogramMetersPerSecond
    /// FootPoundsPerMinute |.
    /// FootPoundsPerHour |.
    /// FootPoundsPerSecond
    /// JoulesPerMinute |.
    /// JoulesPerHour |.
    /// JoulesPerSecond
    /// Kilowatts |.
    /// Megawatts |.
    /// Microwatts |.
    /// Milliwatts |.
    /// Gigawatts |.
    /// Horsepower |.
    /// HorsepowerMetric |.
    /// CaloriesIT Per Minute |.
    /// CaloriesIT Per Hour |.
    /// CaloriesIT Per Second |.
    /// CaloriesMean Per Minute |.
    /// CaloriesMean Per Hour |.
    /// CaloriesMean Per Second |.
    /// CaloriesThermochemical Per Minute |.
    /// CaloriesThermochemical Per Hour |.
    /// CaloriesThermochemical Per Second |.
    /// KilocaloriesIT Per Minute |.
    /// KilocaloriesIT Per Hour |.
    /// KilocaloriesIT Per Second |.
    /// KilocaloriesMean Per Minute |.
    /// KilocaloriesMean Per Hour |.
    /// KilocaloriesMean Per Second |.
    /// KilocaloriesThermochemical Per Minute |.
    /// KilocaloriesThermochemical Per Hour |.
    /// KilocaloriesThermochemical Per Second |.
    /// BTUsIT Per Minute |.
    /// BTUsIT Per Hour |.
    /// BTUsIT Per Second |.
    /// BTUsMean Per Minute |.
    /// BTUsMean Per Hour |.
    /// BTUsMean Per Second |.
    /// BTUsThermochemical Per Minute |.
    /// BTUsThermochemical Per Hour |.
    /// BTUsThermochemical Per Second |.
    /// Abwatts |. 
    /// </summary>
    public sealed class KilogramMetersPerMinute : Constants
    {
        // Methods:

        public static string ToAbwatts(string KilogramMetersPerMinute, string format) =>
            Multiply(ToMicrowatts(KilogramMetersPerMinute, format), "10", format);

        /// <summary>
        /// Builds on the per-minute value rather than converting again, so 3 BTU (IT) per minute
        /// becomes 180 per hour.
        /// </summary>
        public static string ToBTUsITPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToBTUsITPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// The input is treated as the kilogram-meters of energy delivered in one minute, so the
        /// energy converter's BTU (IT) count is the per-minute rate.
        /// </summary>
        public static string ToBTUsITPerMinute(string KilogramMetersPerMinute, string format) =>
            _Energy.KilogramMeters.ToBTUsIT(KilogramMetersPerMinute, format);

        /// <summary>
        /// Dividing the per-minute result by 60 gives the per-second rate, so 3 per minute becomes
        /// 0.05 per second.
        /// </summary>
        public static string ToBTUsITPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToBTUsITPerMinute(KilogramMetersPerMinute, format), "60", format);

        public static string ToBTUsMeanPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToBTUsMeanPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// Uses the same energy-to-rate reading as the IT variant, with the energy converter's mean
        /// BTU.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string KilogramMetersPerMinute, string format) =>
            _Energy.KilogramMeters.ToBTUsMean(KilogramMetersPerMinute, format);

        public static string ToBTUsMeanPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToBTUsMeanPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// Any change to the per-minute thermochemical BTU path also carries into this result and
        /// into the per-second one.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToBTUsThermoChemicalPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// The other per-minute methods are expression-bodied, but this block body does the same
        /// single delegation.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string KilogramMetersPerMinute, string format)
        {
            return _Energy.KilogramMeters.ToBTUsThermoChemical(KilogramMetersPerMinute, format);
        }

        public static string ToBTUsThermoChemicalPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToBTUsThermoChemicalPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// For example, 2 calories (IT) per minute becomes 120 per hour.
        /// </summary>
        public static string ToCaloriesITPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToCaloriesITPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// Per-minute calories come straight from the energy converter, and the per-hour and
        /// per-second variants depend on this method.
        /// </summary>
        public static string ToCaloriesITPerMinute(string KilogramMetersPerMinute, string format)
        {
            return _Energy.KilogramMeters.ToCaloriesIT(KilogramMetersPerMinute, format);
        }

        public static string ToCaloriesITPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToCaloriesITPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// Mean calories follow the same path as the IT and thermochemical variants: one energy
        /// conversion, then a factor of 60.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToCaloriesMeanPerMinute(KilogramMetersPerMinute, format), "60", format);

        public static string ToCaloriesMeanPerMinute(string KilogramMetersPerMinute, string format)
        {
            return _Energy.KilogramMeters.ToCaloriesMean(KilogramMetersPerMinute, format);
        }

        public static string ToCaloriesMeanPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToCaloriesMeanPerMinute(KilogramMetersPerMinute, format), "60", format);

        public static string ToCaloriesThermoChemicalPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToCaloriesThermoChemicalPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// This is the only source for both thermochemical calorie rates below.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string KilogramMetersPerMinute, string format) =>
            _Energy.KilogramMeters.ToCaloriesThermoChemical(KilogramMetersPerMinute, format);

        public static string ToCaloriesThermoChemicalPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToCaloriesThermoChemicalPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// For example, 5 foot-pounds per minute becomes 300 per hour.
        /// </summary>
        public static string ToFootPoundsPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToFootPoundsPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// The energy converter turns kilogram-meters into foot-pounds, and that count read per
        /// minute is the foot-pound rate.
        /// </summary>
        public static string ToFootPoundsPerMinute(string KilogramMetersPerMinute, string format)
        {
            return _Energy.KilogramMeters.ToFootPounds(KilogramMetersPerMinute, format);
        }

        public static string ToFootPoundsPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToFootPoundsPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// Goes through three steps of 1000 from watts. For example, 5,000,000,000 W gives
        /// 5,000,000 kW, then 5000 MW, then 5 GW.
        /// </summary>
        public static string ToGigawatts(string KilogramMetersPerMinute, string format) =>
            Divide(ToMegawatts(KilogramMetersPerMinute, format), "1000", format);

        /// <summary>
        /// Delegates to the energy converter's horsepower-minutes. A count of horsepower-minutes
        /// delivered each minute equals horsepower, so no factor of 60 is needed here.
        /// </summary>
        public static string ToHorsepower(string KilogramMetersPerMinute, string format) =>
            _Energy.KilogramMeters.ToHorsepowerMinutes(KilogramMetersPerMinute, format);

        /// <summary>
        /// Divides watts by 735.49875, the watt value of one metric horsepower. For example,
        /// 1470.9975 W gives 2.
        /// </summary>
        public static string ToHorsepowerMetric(string KilogramMetersPerMinute, string format) =>
            Divide(ToWatts(KilogramMetersPerMinute, format), "735.49875", format);

        public static string ToJoulesPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToJoulesPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// Joules per minute are the energy converter's joules for the same number, and the
        /// per-second and per-hour methods here derive from it.
        /// </summary>
        public static string ToJoulesPerMinute(string KilogramMetersPerMinute, string format) =>
            _Energy.KilogramMeters.ToJoules(KilogramMetersPerMinute, format);

        public static string ToJoulesPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToJoulesPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// The kilocalorie variants mirror the calorie ones: one energy conversion per minute, then
        /// 60 for hours.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToKilocaloriesITPerMinute(KilogramMetersPerMinute, format), "60", format);

        public static string ToKilocaloriesITPerMinute(string KilogramMetersPerMinute, string format)
        {
            return _Energy.KilogramMeters.ToKilocaloriesIT(KilogramMetersPerMinute, format);
        }

        public static string ToKilocaloriesITPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToKilocaloriesITPerMinute(KilogramMetersPerMinute, format), "60", format);

        public static string ToKilocaloriesMeanPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToKilocaloriesMeanPerMinute(KilogramMetersPerMinute, format), "60", format);

        public static string ToKilocaloriesMeanPerMinute(string KilogramMetersPerMinute, string format)
        {
            return _Energy.KilogramMeters.ToKilocaloriesMean(KilogramMetersPerMinute, format);
        }

        public static string ToKilocaloriesMeanPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToKilocaloriesMeanPerMinute(KilogramMetersPerMinute, format), "60", format);

        public static string ToKilocaloriesThermoChemicalPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(ToKilocaloriesThermoChemicalPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// The thermochemical kilocalorie rates for hours and seconds are both built from this
        /// method.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string KilogramMetersPerMinute, string format) =>
            _Energy.KilogramMeters.ToKilocaloriesThermoChemical(KilogramMetersPerMinute, format);

        public static string ToKilocaloriesThermoChemicalPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(ToKilocaloriesThermoChemicalPerMinute(KilogramMetersPerMinute, format), "60", format);

        /// <summary>
        /// Needs no other unit, only the factor of 60. For example, 2 kg·m per minute becomes 120
        /// per hour.
        /// </summary>
        public static string ToKilogramMetersPerHour(string KilogramMetersPerMinute, string format) =>
            Multiply(KilogramMetersPerMinute, "60", format);

        /// <summary>
        /// The identity conversion does no arithmetic, so the value is only passed through Format.
        /// </summary>
        public static string ToKilogramMetersPerMinute(string KilogramMetersPerMinute, string format) =>
            Format(KilogramMetersPerMinute, format);

        /// <summary>
        /// For example, 120 kg·m per minute becomes 2 per second.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string KilogramMetersPerMinute, string format) =>
            Divide(KilogramMetersPerMinute, "60", format);

        /// <summary>
        /// Kilowatts are the first step of the chain that megawatts and gigawatts build on.
        /// </summary>
        public static string ToKilowatts(string KilogramMetersPerMinute, string format) =>
            Divide(ToWatts(KilogramMetersPerMinute, format), "1000", format);

        public static string ToMegawatts(string KilogramMetersPerMinute, string format) =>
            Divide(ToKilowatts(KilogramMetersPerMinute, format), "1000", format);

        /// <summary>
        /// Goes 1000 times further down from milliwatts. For example, 1 W gives 1000 mW, then
        /// 1,000,000 µW. ToAbwatts multiplies this result by 10, so a change here also changes
        /// abwatts.
        /// </summary>
        public static string ToMicrowatts(string KilogramMetersPerMinute, string format) =>
            Multiply(ToMilliwatts(KilogramMetersPerMinute, format), "1000", format);

        public static string ToMilliwatts(string KilogramMetersPerMinute, string format) =>
            Multiply(ToWatts(KilogramMetersPerMinute, format), "1000", format);

        /// <summary>
        /// Reads the input as kilogram-meters of energy per minute and converts it to watt-minutes,
        /// which, counted per minute, equals watts. Kilowatts, megawatts, gigawatts, milliwatts,
        /// microwatts, abwatts and metric horsepower all derive from this result.
        /// </summary>
        public static string ToWatts(string KilogramMetersPerMinute, string format) =>
            _Energy.KilogramMeters.ToWattMinutes(KilogramMetersPerMinute, format);
    }
}
