/*
 * Converts a flow rate given in cubic feet per day, passed as a string, into many other
 * volume-per-time units, returning each result as a string shaped by the caller's format argument.
 * Each method is a single expression that feeds either the input or another conversion's string
 * result into the inherited Divide, Multiply or Format helpers with one conversion factor. So most
 * units are reached through chains: cubic feet per hour, minute and second, then cubic inches,
 * cubic centimeters, milliliters, centiliters, liters and kiloliters, with barrels, yards, quarts,
 * gallons and ounces branching off those. Each intermediate step is returned as a string and
 * passed on with the same format, so whatever that format does is applied at every link, not only
 * at the end. No state is held, all methods are static, and call order does not matter.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Derives from Constants, which supplies the unqualified Divide, Multiply and Format helpers
    /// and the named factors such as cfDhConv, minConv and ciConv used below.
    /// </summary>
    public sealed class CubicFeetPerDay : Constants
    {
        /// <summary>
        /// Works straight from the input with one division by acreConv, without passing through the
        /// per-hour chain.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicFeetPerDay, string format) => Divide(CubicFeetPerDay, acreConv, format);
        /// <summary>
        /// Also divides the input directly, here by the literal "3630" rather than by a named
        /// factor.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicFeetPerDay, string format) => Divide(CubicFeetPerDay, "3630", format);
        /// <summary>
        /// Computes the hourly dry-barrel figure first and multiplies it back up by cfDhConv, the
        /// factor ToCubicFeetPerHour divides by, so the day value inherits every formatting step of
        /// the hourly chain.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicFeetPerDay, string format) => Multiply(ToBarrelsDryPerHour(CubicFeetPerDay, format), cfDhConv, format);
        /// <summary>
        /// Dry barrels come from cubic inches: the hourly value is cubic inches per hour divided by
        /// bdConv, and the minute and second versions divide their matching cubic-inch rates by the
        /// same factor.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerHour(CubicFeetPerDay, format), bdConv, format);
        public static string ToBarrelsDryPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerMinute(CubicFeetPerDay, format), bdConv, format);
        public static string ToBarrelsDryPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerSecond(CubicFeetPerDay, format), bdConv, format);
        /// <summary>
        /// Liquid barrels are derived from oil barrels rather than from cubic inches: each liquid
        /// method divides the oil-barrel rate for the same time unit by blConv, so a change to
        /// oBhConv also changes these results.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicFeetPerDay, string format) => Divide(ToBarrelsOilPerDay(CubicFeetPerDay, format), blConv, format);
        public static string ToBarrelsLiquidPerHour(string CubicFeetPerDay, string format) => Divide(ToBarrelsOilPerHour(CubicFeetPerDay, format), blConv, format);
        public static string ToBarrelsLiquidPerMinute(string CubicFeetPerDay, string format) => Divide(ToBarrelsOilPerMinute(CubicFeetPerDay, format), blConv, format);
        public static string ToBarrelsLiquidPerSecond(string CubicFeetPerDay, string format) => Divide(ToBarrelsOilPerSecond(CubicFeetPerDay, format), blConv, format);
        
        /// <summary>
        /// Oil field specific per day unit
        /// </summary>
        public static string ToBarrelsOilPerDay(string CubicFeetPerDay, string format) => Multiply(ToBarrelsOilPerHour(CubicFeetPerDay, format), cfDhConv, format);

        /// <summary>
        /// Oil field specific per hour unit
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerHour(CubicFeetPerDay, format), oBhConv, format);

        /// <summary>
        /// Oil field specific per minute unit
        /// </summary>
        public static string ToBarrelsOilPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerMinute(CubicFeetPerDay, format), oBhConv, format);

        /// <summary>
        /// Oil field specific per second unit
        /// </summary>
        public static string ToBarrelsOilPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerSecond(CubicFeetPerDay, format), oBhConv, format);
        /// <summary>
        /// Centiliters are milliliters divided by cphConv; the liter methods and the US dry quart
        /// methods in turn start from these centiliter values.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicFeetPerDay, string format) => Divide(ToMillilitersPerHour(CubicFeetPerDay, format), cphConv, format);
        public static string ToCentilitersPerMinute(string CubicFeetPerDay, string format) => Divide(ToMillilitersPerMinute(CubicFeetPerDay, format), cphConv, format);
        public static string ToCentilitersPerSecond(string CubicFeetPerDay, string format) => Divide(ToMillilitersPerSecond(CubicFeetPerDay, format), cphConv, format);
        /// <summary>
        /// Enters the metric chain from cubic inches per hour, which is itself reached by going
        /// from the input down to cubic feet per second and multiplying back up. The hourly cubic
        /// centimeters therefore trace as input / cfDhConv / minConv / minConv * ciConv * minConv *
        /// minConv * ccConv.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicFeetPerDay, string format) => Multiply(ToCubicInchesPerHour(CubicFeetPerDay, format), ccConv, format);
        /// <summary>
        /// Minute and second cubic-centimeter rates are not built from their cubic-inch
        /// counterparts; each divides the next larger time unit by minConv, the same factor used
        /// for both the hour-to-minute and minute-to-second steps.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerHour(CubicFeetPerDay, format), minConv, format);
        public static string ToCubicCentimetersPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerMinute(CubicFeetPerDay, format), minConv, format);
        /// <summary>
        /// Same unit in and out, so the input is only run through Format.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicFeetPerDay, string format) => Format(CubicFeetPerDay, format);
        /// <summary>
        /// First link of every time-based chain: dividing the day rate by cfDhConv gives the hourly
        /// rate, and the per-day methods elsewhere reverse this by multiplying an hourly rate by
        /// the same factor.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicFeetPerDay, string format) => Divide(CubicFeetPerDay, cfDhConv, format);
        /// <summary>
        /// Through this and ToCubicFeetPerSecond, the per-second value equals input / cfDhConv /
        /// minConv / minConv, formatted after each of the three divisions.
        /// </summary>
        public static string ToCubicFeetPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicFeetPerHour(CubicFeetPerDay, format), minConv, format);
        public static string ToCubicFeetPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicFeetPerMinute(CubicFeetPerDay, format), minConv, format);
        /// <summary>
        /// Unlike the hour, minute and second versions, the day rate multiplies the input directly
        /// by ciConv instead of going through cubic feet per second.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicFeetPerDay, string format) => Multiply(CubicFeetPerDay, ciConv, format);
        /// <summary>
        /// Hour and minute cubic-inch rates are built upward from the per-second value by
        /// multiplying by minConv, so calling this runs the whole descent to seconds and back.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicFeetPerDay, string format) => Multiply(ToCubicInchesPerMinute(CubicFeetPerDay, format), minConv, format);
        public static string ToCubicInchesPerMinute(string CubicFeetPerDay, string format) => Multiply(ToCubicInchesPerSecond(CubicFeetPerDay, format), minConv, format);
        public static string ToCubicInchesPerSecond(string CubicFeetPerDay, string format) => Multiply(ToCubicFeetPerSecond(CubicFeetPerDay, format), ciConv, format);
        /// <summary>
        /// Cubic meters reuse the kiloliter result for the same time unit, changed only by another
        /// pass through Format.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicFeetPerDay, string format) => Format(ToKilolitersPerDay(CubicFeetPerDay, format), format);
        public static string ToCubicMetersPerHour(string CubicFeetPerDay, string format) => Format(ToKilolitersPerHour(CubicFeetPerDay, format), format);
        public static string ToCubicMetersPerMinute(string CubicFeetPerDay, string format) => Format(ToKilolitersPerMinute(CubicFeetPerDay, format), format);
        public static string ToCubicMetersPerSecond(string CubicFeetPerDay, string format) => Format(ToKilolitersPerSecond(CubicFeetPerDay, format), format);
        /// <summary>
        /// Cubic millimeters multiply cubic centimeters by kLhConv, the same factor that divides
        /// liters into kiloliters.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicFeetPerDay, string format) => Multiply(ToCubicCentimetersPerHour(CubicFeetPerDay, format), kLhConv, format);
        public static string ToCubicMillimetersPerMinute(string CubicFeetPerDay, string format) => Multiply(ToCubicCentimetersPerMinute(CubicFeetPerDay, format), kLhConv, format);
        public static string ToCubicMillimetersPerSecond(string CubicFeetPerDay, string format) => Multiply(ToCubicCentimetersPerSecond(CubicFeetPerDay, format), kLhConv, format);
        /// <summary>
        /// Cubic yards come from the cubic-feet rate of the same time unit divided by cyConv. The
        /// day rate is the exception: it is the hourly yard rate multiplied back by cfDhConv, not
        /// the input divided by cyConv.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicFeetPerDay, string format) => Multiply(ToCubicYardsPerHour(CubicFeetPerDay, format), cfDhConv, format);
        public static string ToCubicYardsPerHour(string CubicFeetPerDay, string format) => Divide(ToCubicFeetPerHour(CubicFeetPerDay, format), cyConv, format);
        public static string ToCubicYardsPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicFeetPerMinute(CubicFeetPerDay, format), cyConv, format);
        public static string ToCubicYardsPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicFeetPerSecond(CubicFeetPerDay, format), cyConv, format);
        /// <summary>
        /// Every gallon method multiplies the quart rate of the matching family and time unit by
        /// galConv, and the day versions scale the hourly gallon value by cfDhConv.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicFeetPerDay, string format) => Multiply(ToGallonsUKDryPerHour(CubicFeetPerDay, format), cfDhConv, format);
        public static string ToGallonsUKDryPerHour(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKDryPerHour(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUKDryPerMinute(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKDryPerMinute(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUKDryPerSecond(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKDryPerSecond(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUKPerDay(string CubicFeetPerDay, string format) => Multiply(ToGallonsUKPerHour(CubicFeetPerDay, format), cfDhConv, format);
        /// <summary>
        /// UK gallons and UK ounces both rest on UK quarts, which are cubic centimeters divided by
        /// qtUKConv.
        /// </summary>
        public static string ToGallonsUKPerHour(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKPerHour(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUKPerMinute(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKPerMinute(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUKPerSecond(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKPerSecond(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUSDryPerDay(string CubicFeetPerDay, string format) => Multiply(ToGallonsUSDryPerHour(CubicFeetPerDay, format), cfDhConv, format);
        public static string ToGallonsUSDryPerHour(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSDryPerHour(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUSDryPerMinute(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSDryPerMinute(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUSDryPerSecond(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSDryPerSecond(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUSPerDay(string CubicFeetPerDay, string format) => Multiply(ToGallonsUSPerHour(CubicFeetPerDay, format), cfDhConv, format);
        /// <summary>
        /// US gallons rest on US quarts and US dry gallons on US dry quarts, so each gallon family
        /// follows whichever chain its quarts are built from.
        /// </summary>
        public static string ToGallonsUSPerHour(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSPerHour(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUSPerMinute(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSPerMinute(CubicFeetPerDay, format), galConv, format);
        public static string ToGallonsUSPerSecond(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSPerSecond(CubicFeetPerDay, format), galConv, format);
        /// <summary>
        /// Day kiloliters scale the hourly kiloliter value by cfDhConv; the hourly value itself is
        /// liters per hour divided by kLhConv.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicFeetPerDay, string format) => Multiply(ToKilolitersPerHour(CubicFeetPerDay, format), cfDhConv, format);
        public static string ToKilolitersPerHour(string CubicFeetPerDay, string format) => Divide(ToLitersPerHour(CubicFeetPerDay, format), kLhConv, format);
        public static string ToKilolitersPerMinute(string CubicFeetPerDay, string format) => Divide(ToLitersPerMinute(CubicFeetPerDay, format), kLhConv, format);
        public static string ToKilolitersPerSecond(string CubicFeetPerDay, string format) => Divide(ToLitersPerSecond(CubicFeetPerDay, format), kLhConv, format);
        /// <summary>
        /// The hourly liter value used here has already passed through cubic inches, cubic
        /// centimeters, milliliters and centiliters.
        /// </summary>
        public static string ToLitersPerDay(string CubicFeetPerDay, string format) => Multiply(ToLitersPerHour(CubicFeetPerDay, format), cfDhConv, format);
        /// <summary>
        /// Liters are centiliters divided by lhConv, and the kiloliter and cubic meter methods
        /// build on these values.
        /// </summary>
        public static string ToLitersPerHour(string CubicFeetPerDay, string format) => Divide(ToCentilitersPerHour(CubicFeetPerDay, format), lhConv, format);
        public static string ToLitersPerMinute(string CubicFeetPerDay, string format) => Divide(ToCentilitersPerMinute(CubicFeetPerDay, format), lhConv, format);
        public static string ToLitersPerSecond(string CubicFeetPerDay, string format) => Divide(ToCentilitersPerSecond(CubicFeetPerDay, format), lhConv, format);
        /// <summary>
        /// Divides the UK gallons per day value by one million; for example, a daily value of
        /// 2500000 gallons becomes 2.5.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicFeetPerDay, string format) => Divide(ToGallonsUKPerDay(CubicFeetPerDay, format), "1000000", format);
        /// <summary>
        /// Same step for US gallons, which sit on the cubic-inch based US quart chain.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicFeetPerDay, string format) => Divide(ToGallonsUSPerDay(CubicFeetPerDay, format), "1000000", format);
        /// <summary>
        /// Milliliters are taken as equal to cubic centimeters, so these three methods only
        /// reformat the matching cubic-centimeter rate.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicFeetPerDay, string format) => Format(ToCubicCentimetersPerHour(CubicFeetPerDay, format), format);
        public static string ToMillilitersPerMinute(string CubicFeetPerDay, string format) => Format(ToCubicCentimetersPerMinute(CubicFeetPerDay, format), format);
        public static string ToMillilitersPerSecond(string CubicFeetPerDay, string format) => Format(ToCubicCentimetersPerSecond(CubicFeetPerDay, format), format);
        /// <summary>
        /// Ounces are quarts multiplied by an ounce factor, ozUKConv for UK and ozUSConv for US,
        /// and there is no per-day ounce method, only hour, minute and second.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKPerHour(CubicFeetPerDay, format), ozUKConv, format);
        public static string ToOuncesUKPerMinute(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKPerMinute(CubicFeetPerDay, format), ozUKConv, format);
        public static string ToOuncesUKPerSecond(string CubicFeetPerDay, string format) => Multiply(ToQuartsUKPerSecond(CubicFeetPerDay, format), ozUKConv, format);
        public static string ToOuncesUSPerHour(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSPerHour(CubicFeetPerDay, format), ozUSConv, format);
        public static string ToOuncesUSPerMinute(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSPerMinute(CubicFeetPerDay, format), ozUSConv, format);
        public static string ToOuncesUSPerSecond(string CubicFeetPerDay, string format) => Multiply(ToQuartsUSPerSecond(CubicFeetPerDay, format), ozUSConv, format);
        public static string ToQuartsUKDryPerHour(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerHour(CubicFeetPerDay, format), qtUKConv, format); //specific to quarts uk
        public static string ToQuartsUKDryPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerMinute(CubicFeetPerDay, format), qtUKConv, format);
        public static string ToQuartsUKDryPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerSecond(CubicFeetPerDay, format), qtUKConv, format);
        public static string ToQuartsUKPerHour(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerHour(CubicFeetPerDay, format), qtUKConv, format);
        public static string ToQuartsUKPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerMinute(CubicFeetPerDay, format), qtUKConv, format);
        public static string ToQuartsUKPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicCentimetersPerSecond(CubicFeetPerDay, format), qtUKConv, format);
        /// <summary>
        /// US dry quarts divide centiliters by qtUSDryConv, so they depend on both the cubic-inch
        /// chain and the milliliter-to-centiliter step.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicFeetPerDay, string format) => Divide(ToCentilitersPerHour(CubicFeetPerDay, format), qtUSDryConv, format);
        public static string ToQuartsUSDryPerMinute(string CubicFeetPerDay, string format) => Divide(ToCentilitersPerMinute(CubicFeetPerDay, format), qtUSDryConv, format);
        public static string ToQuartsUSDryPerSecond(string CubicFeetPerDay, string format) => Divide(ToCentilitersPerSecond(CubicFeetPerDay, format), qtUSDryConv, format);
        /// <summary>
        /// US liquid quarts divide the cubic-inch rate of the same time unit by qtUSConv, which
        /// ties them, and the US gallons and ounces built on them, to the seconds-and-back
        /// cubic-inch chain.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerHour(CubicFeetPerDay, format), qtUSConv, format);
        public static string ToQuartsUSPerMinute(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerMinute(CubicFeetPerDay, format), qtUSConv, format);
        public static string ToQuartsUSPerSecond(string CubicFeetPerDay, string format) => Divide(ToCubicInchesPerSecond(CubicFeetPerDay, format), qtUSConv, format);
    }
}
