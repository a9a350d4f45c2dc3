/*
 * Converts flow-rate values held as decimal strings one unit step at a time. Each method passes
 * the string, one named FlowVolume.Constants factor and the format to BigDecimal's Multiply or
 * Divide, or only passes the value through BigDecimal.Format when no factor applies. The methods
 * keep no state and each returns a new string, so a full conversion is a chain in which one
 * method's result becomes the next one's input. In most ConvertTo… groups, the per-hour step
 * changes the volume unit, the per-minute step divides that rate by MinutesPerHour and the
 * per-second step divides the per-minute rate by SecondsPerMinute, so the order of calls decides
 * which time unit the value is in. The To… per-minute and per-second steps instead apply a volume
 * factor or only reformat, so they expect a rate already in the target time unit.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// The one-step conversions the FlowVolume converters call on strings. The ConvertTo… steps
    /// (FlowVolume.KilolitersPerDay) and the To… steps (FlowVolume.BarrelsDryPerMinute) each apply the one factor from
    /// the unit their caller hands over to the unit they name (for example quarts to gallons, or per hour to per day).
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        /// <summary>
        /// Multiplying by HoursPerDay turns a per-hour rate into a per-day one, so the input must
        /// already be barrels dry per hour. Every other …PerDay step that multiplies by HoursPerDay
        /// follows the same rule.
        /// </summary>
        public static string ConvertToBarrelsDryPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Dividing by CubicInchesPerBarrelDry means the incoming value is in cubic inches per
        /// hour: an input of 2 × CubicInchesPerBarrelDry comes out as 2 barrels dry per hour.
        /// </summary>
        public static string ConvertToBarrelsDryPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicInchesPerBarrelDry, format);
        /// <summary>
        /// Expects barrels dry per hour, because dividing by MinutesPerHour spreads an hourly
        /// amount over the minutes of that hour. A per-day input would come out too large by a
        /// factor of HoursPerDay.
        /// </summary>
        public static string ConvertToBarrelsDryPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        /// <summary>
        /// Expects the per-minute result of the step above, not a per-hour value, since dividing by
        /// SecondsPerMinute only turns minutes into seconds.
        /// </summary>
        public static string ConvertToBarrelsDryPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToBarrelsLiquidPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Divides by BarrelsOilPerBarrelLiquid, so its input is barrels of oil per hour. The
        /// liquid-barrel chain therefore starts from the oil-barrel per-hour value, not from a
        /// small volume unit.
        /// </summary>
        public static string ConvertToBarrelsLiquidPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.BarrelsOilPerBarrelLiquid, format);
        public static string ConvertToBarrelsLiquidPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToBarrelsLiquidPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToBarrelsOilPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Takes cubic inches per hour, as the dry-barrel step does. Only the divisor differs, so
        /// both barrel chains share the same cubic-inch source.
        /// </summary>
        public static string ConvertToBarrelsOilPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicInchesPerBarrelOil, format);
        public static string ConvertToBarrelsOilPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToBarrelsOilPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Dividing by MillilitersPerCentiliter needs milliliters per hour as input: an input of
        /// MillilitersPerCentiliter comes out as 1 centiliter per hour.
        /// </summary>
        public static string ConvertToCentilitersPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MillilitersPerCentiliter, format);
        public static string ConvertToCentilitersPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToCentilitersPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Multiplies by CubicCentimetersPerCubicMeter, so the input is cubic meters per hour and
        /// the result grows by that factor. A zero input stays zero.
        /// </summary>
        public static string ConvertToCubicCentimetersPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.CubicCentimetersPerCubicMeter, format);
        public static string ConvertToCubicCentimetersPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToCubicCentimetersPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToCubicFeetPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Takes cubic inches per hour, the same source as the barrel steps, and divides it by
        /// CubicInchesPerCubicFoot.
        /// </summary>
        public static string ConvertToCubicFeetPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicInchesPerCubicFoot, format);
        public static string ConvertToCubicFeetPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToCubicFeetPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToCubicInchesPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Divides cubic centimeters per hour by CubicCentimetersPerCubicInch. Its result is in the
        /// unit that the cubic-foot, barrel and US quart per-hour steps take as input.
        /// </summary>
        public static string ConvertToCubicInchesPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicCentimetersPerCubicInch, format);
        public static string ConvertToCubicInchesPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToCubicInchesPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// The four cubic-meter steps change no value; BigDecimal.Format only renders the input
        /// under the given format. The caller's value must therefore already be in the named time
        /// unit.
        /// </summary>
        public static string ConvertToCubicMetersPerDay(this string value, string format) => BigDecimal.Format(value, format);
        public static string ConvertToCubicMetersPerHour(this string value, string format) => BigDecimal.Format(value, format);
        public static string ConvertToCubicMetersPerMinute(this string value, string format) => BigDecimal.Format(value, format);
        public static string ConvertToCubicMetersPerSecond(this string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// Multiplies by CubicMillimetersPerCubicCentimeter, so it takes cubic centimeters per
        /// hour. ToCubicMillimetersPerHour does the same arithmetic.
        /// </summary>
        public static string ConvertToCubicMillimetersPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.CubicMillimetersPerCubicCentimeter, format);
        public static string ConvertToCubicMillimetersPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToCubicMillimetersPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToCubicYardsPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Takes cubic feet per hour and divides it by CubicFeetPerCubicYard, so it chains after
        /// the cubic-foot step rather than starting from cubic inches.
        /// </summary>
        public static string ConvertToCubicYardsPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicFeetPerCubicYard, format);
        public static string ConvertToCubicYardsPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToCubicYardsPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToGallonsUKDryPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Multiplying by GallonsPerQuart means the input is quarts per hour. The US, UK, dry and
        /// liquid gallon per-hour steps all use this one constant, so each must be fed quarts of
        /// its own system.
        /// </summary>
        public static string ConvertToGallonsUKDryPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ConvertToGallonsUKDryPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToGallonsUKDryPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToGallonsUKPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ConvertToGallonsUKPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ConvertToGallonsUKPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToGallonsUKPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToGallonsUSDryPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ConvertToGallonsUSDryPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ConvertToGallonsUSDryPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToGallonsUSDryPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToGallonsUSPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ConvertToGallonsUSPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ConvertToGallonsUSPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToGallonsUSPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Returns the value only reformatted, so the input must already be kiloliters per day. The
        /// hour, minute and second steps below work down from it.
        /// </summary>
        public static string ConvertToKilolitersPerDay(this string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// Unlike most per-hour steps, this one divides by HoursPerDay, so its input is the per-day
        /// value from the step above rather than a volume in another unit.
        /// </summary>
        public static string ConvertToKilolitersPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ConvertToKilolitersPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToKilolitersPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Multiplies kiloliters per day by LitersPerKiloliter; only the volume unit changes, and
        /// the time unit stays per day.
        /// </summary>
        public static string ConvertToLitersPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.LitersPerKiloliter, format);
        /// <summary>
        /// Uses the same factor as the per-day step, so its input is kiloliters per hour, for
        /// example the result of ConvertToKilolitersPerHour.
        /// </summary>
        public static string ConvertToLitersPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.LitersPerKiloliter, format);
        public static string ConvertToLitersPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToLitersPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Divides gallons per day by GallonsPerMegaGallon. The UK and US mega-gallon steps share
        /// this constant, so each needs gallons of its own system per day.
        /// </summary>
        public static string ConvertToMegaGallonsUKPerDay(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.GallonsPerMegaGallon, format);
        public static string ConvertToMegaGallonsUSPerDay(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.GallonsPerMegaGallon, format);
        /// <summary>
        /// The three milliliter steps only reformat, so the input must already be milliliters in
        /// the named time unit. Unlike the minute and second steps of most other units, no time
        /// factor is applied.
        /// </summary>
        public static string ConvertToMillilitersPerHour(this string value, string format) => BigDecimal.Format(value, format);
        public static string ConvertToMillilitersPerMinute(this string value, string format) => BigDecimal.Format(value, format);
        public static string ConvertToMillilitersPerSecond(this string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// Multiplies UK quarts per hour by OuncesUKPerQuartUK. The US step below uses
        /// OuncesUSPerQuartUS, so the UK and US inputs must not be swapped.
        /// </summary>
        public static string ConvertToOuncesUKPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.OuncesUKPerQuartUK, format);
        public static string ConvertToOuncesUKPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToOuncesUKPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToOuncesUSPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.OuncesUSPerQuartUS, format);
        public static string ConvertToOuncesUSPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToOuncesUSPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Divides cubic centimeters per hour by CubicCentimetersPerQuartUKDry.
        /// ConvertToQuartsUKPerHour divides the same kind of input by CubicCentimetersPerQuartUK,
        /// so both UK quart chains start from cubic centimeters.
        /// </summary>
        public static string ConvertToQuartsUKDryPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicCentimetersPerQuartUKDry, format);
        public static string ConvertToQuartsUKDryPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToQuartsUKDryPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        public static string ConvertToQuartsUKPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicCentimetersPerQuartUK, format);
        public static string ConvertToQuartsUKPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToQuartsUKPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Unlike the other quart steps, the divisor here is CentilitersPerQuartUSDry, so the input
        /// is centiliters per hour, such as the result of ConvertToCentilitersPerHour.
        /// </summary>
        public static string ConvertToQuartsUSDryPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CentilitersPerQuartUSDry, format);
        public static string ConvertToQuartsUSDryPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToQuartsUSDryPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Divides cubic inches per hour by CubicInchesPerQuartUS, so it shares its source with the
        /// barrel and cubic-foot steps.
        /// </summary>
        public static string ConvertToQuartsUSPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicInchesPerQuartUS, format);
        public static string ConvertToQuartsUSPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.MinutesPerHour, format);
        public static string ConvertToQuartsUSPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.SecondsPerMinute, format);
        /// <summary>
        /// Both cubic-meter To… steps only reformat, so the value must already be cubic meters per
        /// minute or per second.
        /// </summary>
        public static string ToCubicMetersPerMinute(this string value, string format) => BigDecimal.Format(value, format);
        public static string ToCubicMetersPerSecond(this string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// The three To…CubicMillimeters steps apply the same multiplier whatever their time unit.
        /// Each expects cubic centimeters in its own time unit and does not shift between minutes
        /// and seconds.
        /// </summary>
        public static string ToCubicMillimetersPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.CubicMillimetersPerCubicCentimeter, format);
        public static string ToCubicMillimetersPerMinute(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.CubicMillimetersPerCubicCentimeter, format);
        public static string ToCubicMillimetersPerSecond(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.CubicMillimetersPerCubicCentimeter, format);
        public static string ToCubicYardsPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ToCubicYardsPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicFeetPerCubicYard, format);
        /// <summary>
        /// Divides by CubicFeetPerCubicYard rather than MinutesPerHour, so its input is cubic feet
        /// per minute. The per-second step below likewise takes cubic feet per second.
        /// </summary>
        public static string ToCubicYardsPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicFeetPerCubicYard, format);
        public static string ToCubicYardsPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.CubicFeetPerCubicYard, format);
        public static string ToGallonsUKDryPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ToGallonsUKDryPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        /// <summary>
        /// Multiplies by GallonsPerQuart, not by a time factor, so quarts per minute become gallons
        /// per minute. Every To…Gallons…PerMinute and …PerSecond step follows this pattern.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUKDryPerSecond(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUKPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ToGallonsUKPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUKPerMinute(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUKPerSecond(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUSDryPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ToGallonsUSDryPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUSDryPerMinute(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUSDryPerSecond(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUSPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        public static string ToGallonsUSPerHour(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUSPerMinute(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        public static string ToGallonsUSPerSecond(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.GallonsPerQuart, format);
        /// <summary>
        /// Multiplies a per-hour kiloliter value by HoursPerDay, whereas the ConvertTo kiloliter
        /// chain starts at per day and divides down.
        /// </summary>
        public static string ToKilolitersPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
        /// <summary>
        /// Divides by LitersPerKiloliter, so it takes liters per hour. ConvertToLitersPerHour
        /// multiplies by the same constant, so in exact arithmetic the two steps undo each other.
        /// </summary>
        public static string ToKilolitersPerHour(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.LitersPerKiloliter, format);
        /// <summary>
        /// Uses the same divisor as the per-hour step, so the time unit of the input carries
        /// through unchanged; the per-second step does the same.
        /// </summary>
        public static string ToKilolitersPerMinute(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.LitersPerKiloliter, format);
        public static string ToKilolitersPerSecond(this string value, string format) => BigDecimal.Divide(value, FlowVolume.Constants.LitersPerKiloliter, format);
        /// <summary>
        /// Multiplies liters per hour by HoursPerDay, so its input can be the result of
        /// ConvertToLitersPerHour.
        /// </summary>
        public static string ToLitersPerDay(this string value, string format) => BigDecimal.Multiply(value, FlowVolume.Constants.HoursPerDay, format);
    }
}
