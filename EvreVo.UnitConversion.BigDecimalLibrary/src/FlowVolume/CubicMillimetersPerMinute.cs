/*
 * Converts a flow rate in cubic millimetres per minute, given as a string, into other
 * volume-per-time units and returns each result as a string produced with the caller's format
 * argument. Nearly every conversion is a chain: a method calls a neighbouring conversion, then
 * applies one Divide or Multiply with a named constant inherited from Constants. Every chain
 * except the identity case bottoms out in ToCubicCentimetersPerMinute, which is the only other
 * method that reads the input directly. Nothing is stored between calls, so the methods can run in
 * any order, and the same format string reaches every step, so each intermediate value is itself a
 * formatted string.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume {
    /// <summary>
    /// Holds only static methods and declares no fields; it derives from Constants for the Divide,
    /// Multiply and Format helpers and for every unit constant used below.
    /// </summary>
    public sealed class CubicMillimetersPerMinute : Constants {
        /// <summary>
        /// Full chain for input x: x ÷ CubicMillimetersPerCubicCentimeter × MinutesPerHour ÷
        /// CubicCentimetersPerCubicInch ÷ CubicInchesPerCubicFoot × HoursPerDay ÷
        /// CubicFeetPerAcreFoot. These are six arithmetic steps, each fed by the previous step's
        /// string output.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicFeetPerDay(
                    CubicMillimetersPerMinute, format), CubicFeetPerAcreFoot, format);
        }
 
        /// <summary>
        /// Reuses the whole cubic-feet-per-day chain from ToAcreFeetPerDay and differs only in the
        /// last divisor, CubicFeetPerAcreInch, so a change to the cubic foot path moves both acre
        /// results.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicFeetPerDay(
                    CubicMillimetersPerMinute, format), CubicFeetPerAcreInch, format);
        }
 
        /// <summary>
        /// Scales the hourly barrel figure by HoursPerDay instead of dividing a daily cubic inch
        /// rate; the barrel division itself lives in ToBarrelsDryPerHour.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToBarrelsDryPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Dry barrels are derived from cubic inches per hour ÷ CubicInchesPerBarrelDry, so they
        /// sit on the metric-to-inch bridge in ToCubicInchesPerHour.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerHour(
                    CubicMillimetersPerMinute, format), CubicInchesPerBarrelDry, format);
        }
 
        /// <summary>
        /// Builds on cubic inches per minute, which is itself derived from the hourly figure. The
        /// input is multiplied by MinutesPerHour on the way to ToCubicCentimetersPerHour and
        /// divided by it again in ToCubicInchesPerMinute.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerMinute(
                    CubicMillimetersPerMinute, format), CubicInchesPerBarrelDry, format);
        }
        
        /// <summary>
        /// Adds one ÷SecondsPerMinute step, inside ToCubicInchesPerSecond, on top of the per-minute
        /// cubic inch chain before dividing by the dry barrel size.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerSecond(
                    CubicMillimetersPerMinute, format), CubicInchesPerBarrelDry, format);
        }
 
        /// <summary>
        /// No cubic inch constant is used for liquid barrels. Each liquid barrel figure is the
        /// oil-barrel figure ÷ BarrelsOilPerBarrelLiquid, so a change to CubicInchesPerBarrelOil
        /// also moves all four liquid barrel results.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicMillimetersPerMinute, string format) {
            return Divide(ToBarrelsOilPerDay(
                    CubicMillimetersPerMinute, format), BarrelsOilPerBarrelLiquid, format);
        }
 
        /// <summary>
        /// Applies the same oil-to-liquid ratio to the hourly oil barrel rate.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToBarrelsOilPerHour(
                    CubicMillimetersPerMinute, format), BarrelsOilPerBarrelLiquid, format);
        }
 
        /// <summary>
        /// Same ratio, applied to the per-minute oil barrel rate.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToBarrelsOilPerMinute(
                    CubicMillimetersPerMinute, format), BarrelsOilPerBarrelLiquid, format);
        }
 
        /// <summary>
        /// Same ratio, applied to the per-second oil barrel rate.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToBarrelsOilPerSecond(
                    CubicMillimetersPerMinute, format), BarrelsOilPerBarrelLiquid, format);
        }
 
        /// <summary>
        /// Multiplies the hourly oil barrel rate by HoursPerDay, the same pattern as
        /// ToBarrelsDryPerDay.
        /// </summary>
        public static string ToBarrelsOilPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToBarrelsOilPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Oil barrels are cubic inches per hour ÷ CubicInchesPerBarrelOil. This method is the base
        /// of both the daily oil barrel result and, through it, the daily liquid barrel result.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerHour(
                    CubicMillimetersPerMinute, format), CubicInchesPerBarrelOil, format);
        }
 
        /// <summary>
        /// Per-minute version, resting on ToCubicInchesPerMinute and its hour-based detour.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerMinute(
                    CubicMillimetersPerMinute, format), CubicInchesPerBarrelOil, format);
        }
 
        /// <summary>
        /// Per-second version, one ÷SecondsPerMinute step longer than the per-minute chain.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerSecond(
                    CubicMillimetersPerMinute, format), CubicInchesPerBarrelOil, format);
        }
 
        /// <summary>
        /// Centilitres come from millilitres, and ToMillilitersPerHour only re-formats
        /// ToCubicCentimetersPerHour. The result is therefore hourly cubic centimetres ÷
        /// MillilitersPerCentiliter.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToMillilitersPerHour(
                    CubicMillimetersPerMinute, format), MillilitersPerCentiliter, format);
        }
 
        /// <summary>
        /// Chain: input ÷ CubicMillimetersPerCubicCentimeter, then Format, then ÷
        /// MillilitersPerCentiliter.
        /// </summary>
        public static string ToCentilitersPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToMillilitersPerMinute(
                    CubicMillimetersPerMinute, format), MillilitersPerCentiliter, format);
        }
 
        /// <summary>
        /// Per-second version, starting from ToCubicCentimetersPerSecond through
        /// ToMillilitersPerSecond.
        /// </summary>
        public static string ToCentilitersPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToMillilitersPerSecond(
                    CubicMillimetersPerMinute, format), MillilitersPerCentiliter, format);
        }
 
        /// <summary>
        /// Hourly cubic centimetres feed most hourly and daily chains here, including cubic inches,
        /// UK quarts, millilitres and litres, so this multiply by MinutesPerHour is shared widely.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToCubicCentimetersPerMinute(
                    CubicMillimetersPerMinute, format), MinutesPerHour, format);
        }
 
        /// <summary>
        /// Every chained conversion enters the input through this Divide. Whatever Divide does with
        /// an input string it cannot use reaches callers of all those methods from this step.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(CubicMillimetersPerMinute, CubicMillimetersPerCubicCentimeter, 
                    format);
        }
        
        /// <summary>
        /// Divides the per-minute figure by SecondsPerMinute. The per-second UK quart, UK dry
        /// quart, millilitre, litre and cubic millimetre results all pass through here.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerMinute(
                    CubicMillimetersPerMinute, format), SecondsPerMinute, format);
        }
 
        /// <summary>
        /// Daily cubic feet are hourly cubic feet × HoursPerDay; both acre-based methods divide
        /// this value.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToCubicFeetPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Cubic feet are cubic inches ÷ CubicInchesPerCubicFoot; the hourly cubic yard method
        /// divides this result further.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerHour(
                    CubicMillimetersPerMinute, format), CubicInchesPerCubicFoot, format);
        }
 
        /// <summary>
        /// Per-minute version, inheriting the MinutesPerHour multiply-then-divide inside
        /// ToCubicInchesPerMinute.
        /// </summary>
        public static string ToCubicFeetPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerMinute(
                    CubicMillimetersPerMinute, format), CubicInchesPerCubicFoot, format);
        }
 
        public static string ToCubicFeetPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerSecond(
                    CubicMillimetersPerMinute, format), CubicInchesPerCubicFoot, format);
        }
 
        /// <summary>
        /// Multiplies hourly cubic inches by HoursPerDay.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToCubicInchesPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Bridges metric and inch-based units by dividing hourly cubic centimetres by
        /// CubicCentimetersPerCubicInch. Every barrel, cubic foot, cubic yard, acre, US quart, US
        /// ounce and US gallon result passes through this division.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerHour(
                    CubicMillimetersPerMinute, format), CubicCentimetersPerCubicInch, format);
        }
 
        /// <summary>
        /// Reaches the minute figure by way of the hourly one: x ÷
        /// CubicMillimetersPerCubicCentimeter × MinutesPerHour ÷ CubicCentimetersPerCubicInch ÷
        /// MinutesPerHour. The minute factor cancels arithmetically but adds two formatted steps.
        /// </summary>
        public static string ToCubicInchesPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerHour(
                    CubicMillimetersPerMinute, format), MinutesPerHour, format);
        }
 
        /// <summary>
        /// Per-second cubic inches are the per-minute value ÷ SecondsPerMinute, so second-based
        /// inch units take one more step than minute-based ones.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerMinute(
                    CubicMillimetersPerMinute, format), SecondsPerMinute, format);
        }
 
        /// <summary>
        /// Cubic metres reuse the kilolitre value unchanged and only re-apply Format, so any change
        /// to a kilolitre chain also changes the matching cubic metre method.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicMillimetersPerMinute, string format) {
            return Format(ToKilolitersPerDay(
                    CubicMillimetersPerMinute, format), format);
        }
 
        public static string ToCubicMetersPerHour(string CubicMillimetersPerMinute, string format) {
            return Format(ToKilolitersPerHour(
                    CubicMillimetersPerMinute, format), format);
        }
 
        public static string ToCubicMetersPerMinute(string CubicMillimetersPerMinute, string format) {
            return Format(ToKilolitersPerMinute(
                    CubicMillimetersPerMinute, format), format);
        }
 
        /// <summary>
        /// Per-second cubic metres follow ToKilolitersPerSecond, whose only time factor is
        /// SecondsPerMinute.
        /// </summary>
        public static string ToCubicMetersPerSecond(string CubicMillimetersPerMinute, string format) {
            return Format(ToKilolitersPerSecond(
                    CubicMillimetersPerMinute, format), format);
        }
 
        /// <summary>
        /// Converts out to cubic centimetres per hour and back: x ÷
        /// CubicMillimetersPerCubicCentimeter × MinutesPerHour ×
        /// CubicMillimetersPerCubicCentimeter. Arithmetically that is x × MinutesPerHour, reached
        /// through three formatted steps.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToCubicCentimetersPerHour(
                    CubicMillimetersPerMinute, format), CubicMillimetersPerCubicCentimeter, format);
        }
 
        /// <summary>
        /// Identity conversion. The input only passes through Format, so this is the one result
        /// that depends on no constant.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string CubicMillimetersPerMinute, string format) {
            return Format(CubicMillimetersPerMinute, format);
        }
 
        /// <summary>
        /// Computes x ÷ CubicMillimetersPerCubicCentimeter ÷ SecondsPerMinute ×
        /// CubicMillimetersPerCubicCentimeter, which arithmetically equals x ÷ SecondsPerMinute.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToCubicCentimetersPerSecond(
                    CubicMillimetersPerMinute, format), CubicMillimetersPerCubicCentimeter, format);
        }
 
        /// <summary>
        /// Daily cubic yards are hourly cubic yards × HoursPerDay.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToCubicYardsPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Cubic yards divide the cubic foot figure at the same time unit by CubicFeetPerCubicYard,
        /// so they inherit the whole inch-based chain.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicFeetPerHour(
                    CubicMillimetersPerMinute, format), CubicFeetPerCubicYard, format);
        }
 
        public static string ToCubicYardsPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicFeetPerMinute(
                    CubicMillimetersPerMinute, format), CubicFeetPerCubicYard, format);
        }
 
        public static string ToCubicYardsPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicFeetPerSecond(
                    CubicMillimetersPerMinute, format), CubicFeetPerCubicYard, format);
        }
 
        /// <summary>
        /// Multiplies hourly UK dry gallons by HoursPerDay. The dry path uses its own quart size,
        /// CubicCentimetersPerQuartUKDry, separate from the UK liquid quart.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToGallonsUKDryPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Gallons are quarts × GallonsPerQuart. The same GallonsPerQuart constant serves UK dry,
        /// UK, US dry and US gallons, so each gallon kind differs only in its quart chain.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKDryPerHour(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUKDryPerMinute(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKDryPerMinute(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUKDryPerSecond(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKDryPerSecond(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        /// <summary>
        /// Daily UK gallons; this value is also the input of ToMegaGallonsUKPerDay.
        /// </summary>
        public static string ToGallonsUKPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToGallonsUKPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Rests on UK quarts, so it shares the CubicCentimetersPerQuartUK base with the UK ounce
        /// methods.
        /// </summary>
        public static string ToGallonsUKPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKPerHour(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUKPerMinute(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKPerMinute(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUKPerSecond(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKPerSecond(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        /// <summary>
        /// US dry gallons rest on the ToQuartsUSDry methods, which start from centilitres rather
        /// than cubic inches.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToGallonsUSDryPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        public static string ToGallonsUSDryPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSDryPerHour(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUSDryPerMinute(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSDryPerMinute(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUSDryPerSecond(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSDryPerSecond(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        /// <summary>
        /// Daily US gallons; this value is also the input of ToMegaGallonsUSPerDay.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToGallonsUSPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// US liquid gallons rest on the ToQuartsUS methods, and so on the cubic inch chain.
        /// </summary>
        public static string ToGallonsUSPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSPerHour(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUSPerMinute(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSPerMinute(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        public static string ToGallonsUSPerSecond(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSPerSecond(
                    CubicMillimetersPerMinute, format), GallonsPerQuart, format);
        }
 
        /// <summary>
        /// Daily kilolitres are hourly kilolitres × HoursPerDay; ToCubicMetersPerDay returns this
        /// value re-formatted.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToKilolitersPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Hourly chain: x ÷ CubicMillimetersPerCubicCentimeter × MinutesPerHour, then Format, then
        /// ÷ MillilitersPerCentiliter ÷ CentilitersPerLiter ÷ LitersPerKiloliter.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToLitersPerHour(
                    CubicMillimetersPerMinute, format), LitersPerKiloliter, format);
        }
 
        public static string ToKilolitersPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToLitersPerMinute(
                    CubicMillimetersPerMinute, format), LitersPerKiloliter, format);
        }
 
        public static string ToKilolitersPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToLitersPerSecond(
                    CubicMillimetersPerMinute, format), LitersPerKiloliter, format);
        }
 
        /// <summary>
        /// Daily litres are hourly litres × HoursPerDay.
        /// </summary>
        public static string ToLitersPerDay(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToLitersPerHour(
                    CubicMillimetersPerMinute, format), HoursPerDay, format);
        }
 
        /// <summary>
        /// Litres are centilitres ÷ CentilitersPerLiter at the same time unit.
        /// </summary>
        public static string ToLitersPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCentilitersPerHour(
                    CubicMillimetersPerMinute, format), CentilitersPerLiter, format);
        }
 
        public static string ToLitersPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCentilitersPerMinute(
                    CubicMillimetersPerMinute, format), CentilitersPerLiter, format);
        }
 
        /// <summary>
        /// Per-second centilitres come from ToCubicCentimetersPerSecond, so SecondsPerMinute is the
        /// only time factor in this chain.
        /// </summary>
        public static string ToLitersPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCentilitersPerSecond(
                    CubicMillimetersPerMinute, format), CentilitersPerLiter, format);
        }
 
        /// <summary>
        /// Mega gallons exist only per day here; the UK figure is daily UK gallons ÷
        /// GallonsPerMegaGallon.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicMillimetersPerMinute, string format) {
            return Divide(ToGallonsUKPerDay(
                    CubicMillimetersPerMinute, format), GallonsPerMegaGallon, format);
        }
 
        /// <summary>
        /// Applies the same GallonsPerMegaGallon divisor to daily US gallons.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicMillimetersPerMinute, string format) {
            return Divide(ToGallonsUSPerDay(
                    CubicMillimetersPerMinute, format), GallonsPerMegaGallon, format);
        }
 
        /// <summary>
        /// Treats millilitres and cubic centimetres as equal. This method and the next two only
        /// re-apply Format to the cubic centimetre result and add no arithmetic.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicMillimetersPerMinute, string format) {
            return Format(ToCubicCentimetersPerHour(
                    CubicMillimetersPerMinute, format), format);
        }
 
        public static string ToMillilitersPerMinute(string CubicMillimetersPerMinute, string format) {
            return Format(ToCubicCentimetersPerMinute(
                    CubicMillimetersPerMinute, format), format);
        }
 
        public static string ToMillilitersPerSecond(string CubicMillimetersPerMinute, string format) {
            return Format(ToCubicCentimetersPerSecond(
                    CubicMillimetersPerMinute, format), format);
        }
 
        /// <summary>
        /// UK ounces are UK quarts × OuncesUKPerQuartUK, so they share the
        /// CubicCentimetersPerQuartUK base with the UK gallon methods.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKPerHour(
                    CubicMillimetersPerMinute, format), OuncesUKPerQuartUK, format);
        }
 
        public static string ToOuncesUKPerMinute(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKPerMinute(
                    CubicMillimetersPerMinute, format), OuncesUKPerQuartUK, format);
        }
 
        public static string ToOuncesUKPerSecond(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUKPerSecond(
                    CubicMillimetersPerMinute, format), OuncesUKPerQuartUK, format);
        }
 
        /// <summary>
        /// US ounces are US quarts × OuncesUSPerQuartUS, so they come from the cubic inch chain.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSPerHour(
                    CubicMillimetersPerMinute, format), OuncesUSPerQuartUS, format);
        }
 
        public static string ToOuncesUSPerMinute(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSPerMinute(
                    CubicMillimetersPerMinute, format), OuncesUSPerQuartUS, format);
        }
 
        public static string ToOuncesUSPerSecond(string CubicMillimetersPerMinute, string format) {
            return Multiply(ToQuartsUSPerSecond(
                    CubicMillimetersPerMinute, format), OuncesUSPerQuartUS, format);
        }
 
        /// <summary>
        /// UK dry quarts are cubic centimetres ÷ CubicCentimetersPerQuartUKDry at the same time
        /// unit; the UK dry gallon methods build on this group.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerHour(
                    CubicMillimetersPerMinute, format), CubicCentimetersPerQuartUKDry, format);
        }
 
        public static string ToQuartsUKDryPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerMinute(
                    CubicMillimetersPerMinute, format), CubicCentimetersPerQuartUKDry, format);
        }
 
        public static string ToQuartsUKDryPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerSecond(
                    CubicMillimetersPerMinute, format), CubicCentimetersPerQuartUKDry, format);
        }
 
        /// <summary>
        /// UK quarts are cubic centimetres ÷ CubicCentimetersPerQuartUK; the UK gallon and UK ounce
        /// methods build on this group.
        /// </summary>
        public static string ToQuartsUKPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerHour(
                    CubicMillimetersPerMinute, format), CubicCentimetersPerQuartUK, format);
        }
 
        public static string ToQuartsUKPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerMinute(
                    CubicMillimetersPerMinute, format), CubicCentimetersPerQuartUK, format);
        }
 
        public static string ToQuartsUKPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicCentimetersPerSecond(
                    CubicMillimetersPerMinute, format), CubicCentimetersPerQuartUK, format);
        }
 
        /// <summary>
        /// US dry quarts are the only quart type measured through centilitres: hourly centilitres ÷
        /// CentilitersPerQuartUSDry.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCentilitersPerHour(
                    CubicMillimetersPerMinute, format), CentilitersPerQuartUSDry, format);
        }
 
        public static string ToQuartsUSDryPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCentilitersPerMinute(
                    CubicMillimetersPerMinute, format), CentilitersPerQuartUSDry, format);
        }

        /// <summary>
        /// Chain: x ÷ CubicMillimetersPerCubicCentimeter ÷ SecondsPerMinute, then Format, then ÷
        /// MillilitersPerCentiliter ÷ CentilitersPerQuartUSDry.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCentilitersPerSecond(
                    CubicMillimetersPerMinute, format), CentilitersPerQuartUSDry, format);
        }
 
        /// <summary>
        /// US liquid quarts are cubic inches ÷ CubicInchesPerQuartUS, so their minute and second
        /// versions inherit the hour-based detour in ToCubicInchesPerMinute.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerHour(
                    CubicMillimetersPerMinute, format), CubicInchesPerQuartUS, format);
        }
 
        public static string ToQuartsUSPerMinute(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerMinute(
                    CubicMillimetersPerMinute, format), CubicInchesPerQuartUS, format);
        }
 
        /// <summary>
        /// Takes the longest quart chain: cubic centimetres per minute, then per hour, then cubic
        /// inches per hour, per minute and per second, and finally ÷ CubicInchesPerQuartUS.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicMillimetersPerMinute, string format) {
            return Divide(ToCubicInchesPerSecond(
                    CubicMillimetersPerMinute, format), CubicInchesPerQuartUS, format);
        }
    }
}
