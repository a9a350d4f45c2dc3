/*
 * Converts a flow rate given in cubic yards per hour, passed as a decimal string, into many other
 * volume-flow units and returns each result as a string. Every method is a single expression: it
 * calls another conversion in this class, then applies one Multiply, Divide or Format step with a
 * constant. The constants come from Constants, which is aliased as NumberString, or from sibling
 * unit classes in other namespaces. The methods form a dependency chain. Cubic yards per minute
 * and per second come straight from the input, cubic feet and cubic inches build on those, cubic
 * centimeters build on cubic inches, and the metric, quart, gallon and barrel families sit on top.
 * The same format argument is forwarded into every link, not only the last one, and no state is
 * kept, so each call recomputes its whole chain.
 */
using NumberString = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Cubic Yards Per Hour; gotten via Google search "yd^3/h convert SI" 
    /// 1 cubic_yard_per_hour = 0.00000764554857984 cubic meter per second
    /// http://www.rapidtables.com/convert/flow/CMH_to_CMS.htm
    /// 1 cmh = 2.7777777777777777e-07 cms or 1 cms = 3600.0 cmh
    /// http://www.metric-conversions.org/flow/cubic-yards-per-hour-to-cubic-meters-per-second.htm
    /// From above link , "cub yd/hr" or "yd3/hr or yd^3/hr" = 764.55484e-8 cubic_meters_per_second
    /// </summary>
    public sealed class CubicYardsPerHour : Constants
    {

        /// <summary>
        /// Acre-feet per day divide cubic feet per day by NumberString.acreFoot. Traced back to the
        /// input, this is nine chained string operations: two divides to yards per second, four
        /// multiplies up to cubic inches per hour, a divide to feet per hour, a multiply to per
        /// day, and this divide.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicYardsPerHour, string format)
        { return ToCubicFeetPerDay(CubicYardsPerHour, format).Divide(NumberString.acreFoot, format); }
        /// <summary>
        /// Acre-inches reuse the same cubic-feet-per-day value but divide by a constant held in
        /// CubicMetersPerHour, so any change to the cubic-feet chain moves both acre results
        /// together.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicYardsPerHour, string format)
        { return ToCubicFeetPerDay(CubicYardsPerHour, format).Divide(CubicMetersPerHour.acreInch, format); }
        /// <summary>
        /// Scales per-hour barrels by BarrelsLiquidPerHour.cubicFoot82. The cubic feet, cubic
        /// inches, cubic yards, gallons, liters and kiloliters per-day methods also use this factor
        /// to turn their per-hour value into a per-day one.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicYardsPerHour, string format)
        { return ToBarrelsDryPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// Dry barrels divide cubic inches by KilolitersPerDay.barrelDry82. The minute and second
        /// variants below apply the same divisor to cubic inches at their own time base.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerHour(CubicYardsPerHour, format).Divide(KilolitersPerDay.barrelDry82, format); }
        public static string ToBarrelsDryPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerMinute(CubicYardsPerHour, format).Divide(KilolitersPerDay.barrelDry82, format); }
        /// <summary>
        /// The per-second path reaches cubic inches per second in four steps from the input, while
        /// the per-hour path needs six.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerSecond(CubicYardsPerHour, format).Divide(KilolitersPerDay.barrelDry82, format); }
        /// <summary>
        /// Liquid barrels are not computed from a volume directly. Each one takes the oil-barrel
        /// result at the same time base and divides it by BarrelsDryPerMinute.barrelLiquid82, so
        /// any change to the oil-barrel methods also moves these four.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicYardsPerHour, string format)
        { return ToBarrelsOilPerDay(CubicYardsPerHour, format).Divide(BarrelsDryPerMinute.barrelLiquid82, format); }
        public static string ToBarrelsLiquidPerHour(string CubicYardsPerHour, string format)
        { return ToBarrelsOilPerHour(CubicYardsPerHour, format).Divide(BarrelsDryPerMinute.barrelLiquid82, format); }
        public static string ToBarrelsLiquidPerMinute(string CubicYardsPerHour, string format)
        { return ToBarrelsOilPerMinute(CubicYardsPerHour, format).Divide(BarrelsDryPerMinute.barrelLiquid82, format); }
        public static string ToBarrelsLiquidPerSecond(string CubicYardsPerHour, string format)
        { return ToBarrelsOilPerSecond(CubicYardsPerHour, format).Divide(BarrelsDryPerMinute.barrelLiquid82, format); }
        public static string ToBarrelsOilPerDay(string CubicYardsPerHour, string format)
        { return ToBarrelsOilPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.barrelOil82, format); }
        /// <summary>
        /// Oil barrels divide cubic inches by a constant reached across namespaces in
        /// ViscosityDynamic.KilogramsPerMeterHour. Moving or renaming that member breaks these
        /// three methods and the four liquid-barrel methods built on them.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerHour(CubicYardsPerHour, format).Divide(ViscosityDynamic.KilogramsPerMeterHour.litersPerBarrelOil, format); }
        public static string ToBarrelsOilPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerMinute(CubicYardsPerHour, format).Divide(ViscosityDynamic.KilogramsPerMeterHour.litersPerBarrelOil, format); }
        public static string ToBarrelsOilPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerSecond(CubicYardsPerHour, format).Divide(ViscosityDynamic.KilogramsPerMeterHour.litersPerBarrelOil, format); }
        /// <summary>
        /// Centiliters divide milliliters by NumberString.hectare10. Milliliters here are only the
        /// cubic-centimeter string passed through Format, so centiliters, liters, kiloliters and
        /// cubic meters all rest on the cubic-centimeter chain.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicYardsPerHour, string format)
        { return ToMillilitersPerHour(CubicYardsPerHour, format).Divide(NumberString.hectare10, format); }
        public static string ToCentilitersPerMinute(string CubicYardsPerHour, string format)
        { return ToMillilitersPerMinute(CubicYardsPerHour, format).Divide(NumberString.hectare10, format); }
        public static string ToCentilitersPerSecond(string CubicYardsPerHour, string format)
        { return ToMillilitersPerSecond(CubicYardsPerHour, format).Divide(NumberString.hectare10, format); }
        /// <summary>
        /// Cubic centimeters per hour are the root of the whole metric branch: milliliters,
        /// centiliters, liters, kiloliters, cubic meters, cubic millimeters, both UK quart methods
        /// and the dry-US quarts, plus everything built on those.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.barrelDry82, format); }       
        /// <summary>
        /// The per-minute value is derived from the per-hour cubic-centimeter result, not from
        /// cubic inches per minute. Per-second divides by the same constant once more, so for any
        /// input the per-second result equals the per-hour result divided by
        /// BarrelsDryPerMinute.barrelDry82 twice.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerHour(CubicYardsPerHour, format).Divide(BarrelsDryPerMinute.barrelDry82, format); }
        public static string ToCubicCentimetersPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerMinute(CubicYardsPerHour, format).Divide(BarrelsDryPerMinute.barrelDry82, format); }
        public static string ToCubicFeetPerDay(string CubicYardsPerHour, string format)
        { return ToCubicFeetPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// Cubic feet per hour are reached by going down to cubic inches and back up. The divisor
        /// is a constant borrowed from the FlowMass.PoundsPerMinute class.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerHour(CubicYardsPerHour, format).Divide(FlowMass.PoundsPerMinute.valueOfPound4, format); }
        public static string ToCubicFeetPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerMinute(CubicYardsPerHour, format).Divide(FlowMass.PoundsPerMinute.valueOfPound1, format); }
        /// <summary>
        /// This is the only cubic-feet method that climbs from cubic yards. Cubic inches per
        /// second, and through them every cubic-inch result, depend on it.
        /// </summary>
        public static string ToCubicFeetPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicYardsPerSecond(CubicYardsPerHour, format).Multiply(BarrelsDryPerMinute.barrelDry82, format); }
        public static string ToCubicInchesPerDay(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// Per-hour cubic inches scale the per-minute value by barrelDry82, and per-minute scales
        /// per-second by the same constant. Per-hour therefore equals per-second times that
        /// constant twice, mirroring the two divisions applied to the yard input.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerMinute(CubicYardsPerHour, format).Multiply(BarrelsDryPerMinute.barrelDry82, format); }
        public static string ToCubicInchesPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerSecond(CubicYardsPerHour, format).Multiply(BarrelsDryPerMinute.barrelDry82, format); }
        /// <summary>
        /// This is the bottom of the cubic-inch chain. Every result except the cubic-yard methods
        /// and cubic feet per second passes through here, so a change to this factor moves nearly
        /// all conversions in the class.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicFeetPerSecond(CubicYardsPerHour, format).Multiply(FlowMass.PoundsPerMinute.valueOfPound3, format); }
        /// <summary>
        /// Cubic meters are the kiloliter strings passed through Format again, with no factor
        /// applied, so these four follow the kiloliter chain.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicYardsPerHour, string format)
        { return ToKilolitersPerDay(CubicYardsPerHour, format).Format(format); }
        public static string ToCubicMetersPerHour(string CubicYardsPerHour, string format)
        { return ToKilolitersPerHour(CubicYardsPerHour, format).Format(format); }
        public static string ToCubicMetersPerMinute(string CubicYardsPerHour, string format)
        { return ToKilolitersPerMinute(CubicYardsPerHour, format).Format(format); }
        public static string ToCubicMetersPerSecond(string CubicYardsPerHour, string format)
        { return ToKilolitersPerSecond(CubicYardsPerHour, format).Format(format); }
        /// <summary>
        /// Cubic millimeters multiply cubic centimeters by KilolitersPerDay.cubicDecimeters71, the
        /// same constant that the kiloliter methods divide liters by.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerHour(CubicYardsPerHour, format).Multiply(KilolitersPerDay.cubicDecimeters71, format); }
        public static string ToCubicMillimetersPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerMinute(CubicYardsPerHour, format).Multiply(KilolitersPerDay.cubicDecimeters71, format); }
        public static string ToCubicMillimetersPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerSecond(CubicYardsPerHour, format).Multiply(KilolitersPerDay.cubicDecimeters71, format); }
        /// <summary>
        /// Only the cubic-yard methods read the input string directly. Every other conversion
        /// reaches it through ToCubicYardsPerSecond and ToCubicYardsPerMinute.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicYardsPerHour, string format)
        { return CubicYardsPerHour.Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// This is the identity conversion: for an input string s, the result is s.Format(format)
        /// with no arithmetic.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicYardsPerHour, string format)
        { return CubicYardsPerHour.Format(format); }
        /// <summary>
        /// Per-minute divides the input once by BarrelsDryPerMinute.barrelDry82, and per-second
        /// divides that result again. These two methods are the entry point for every other
        /// conversion.
        /// </summary>
        public static string ToCubicYardsPerMinute(string CubicYardsPerHour, string format)
        { return CubicYardsPerHour.Divide(BarrelsDryPerMinute.barrelDry82, format); }
        public static string ToCubicYardsPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicYardsPerMinute(CubicYardsPerHour, format).Divide(BarrelsDryPerMinute.barrelDry82, format); }
        public static string ToGallonsUKDryPerDay(string CubicYardsPerHour, string format)
        { return ToGallonsUKDryPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// UK and UK-dry gallons multiply the matching quarts by GallonsUKPerMinute.quart82, and
        /// the US gallon methods use GallonsUSPerMinute.quart82. Each gallon result is therefore
        /// only as right as its quart method further down.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CubicYardsPerHour, string format)
        { return ToQuartsUKDryPerHour(CubicYardsPerHour, format).Multiply(GallonsUKPerMinute.quart82, format); }
        public static string ToGallonsUKDryPerMinute(string CubicYardsPerHour, string format)
        { return ToQuartsUKDryPerMinute(CubicYardsPerHour, format).Multiply(GallonsUKPerMinute.quart82, format); }
        public static string ToGallonsUKDryPerSecond(string CubicYardsPerHour, string format)
        { return ToQuartsUKDryPerSecond(CubicYardsPerHour, format).Multiply(GallonsUKPerMinute.quart82, format); }
        public static string ToGallonsUKPerDay(string CubicYardsPerHour, string format)
        { return ToGallonsUKPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        public static string ToGallonsUKPerHour(string CubicYardsPerHour, string format)
        { return ToQuartsUKPerHour(CubicYardsPerHour, format).Multiply(GallonsUKPerMinute.quart82, format); }
        public static string ToGallonsUKPerMinute(string CubicYardsPerHour, string format)
        { return ToQuartsUKPerMinute(CubicYardsPerHour, format).Multiply(GallonsUKPerMinute.quart82, format); }
        public static string ToGallonsUKPerSecond(string CubicYardsPerHour, string format)
        { return ToQuartsUKPerSecond(CubicYardsPerHour, format).Multiply(GallonsUKPerMinute.quart82, format); }
        public static string ToGallonsUSDryPerDay(string CubicYardsPerHour, string format)
        { return ToGallonsUSDryPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        public static string ToGallonsUSDryPerHour(string CubicYardsPerHour, string format)
        { return ToQuartsUSDryPerHour(CubicYardsPerHour, format).Multiply(GallonsUSPerMinute.quart82, format); }
        public static string ToGallonsUSDryPerMinute(string CubicYardsPerHour, string format)
        { return ToQuartsUSDryPerMinute(CubicYardsPerHour, format).Multiply(GallonsUSPerMinute.quart82, format); }
        public static string ToGallonsUSDryPerSecond(string CubicYardsPerHour, string format)
        { return ToQuartsUSDryPerSecond(CubicYardsPerHour, format).Multiply(GallonsUSPerMinute.quart82, format); }
        public static string ToGallonsUSPerDay(string CubicYardsPerHour, string format)
        { return ToGallonsUSPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        public static string ToGallonsUSPerHour(string CubicYardsPerHour, string format)
        { return ToQuartsUSPerHour(CubicYardsPerHour, format).Multiply(GallonsUSPerMinute.quart82, format); }
        public static string ToGallonsUSPerMinute(string CubicYardsPerHour, string format)
        { return ToQuartsUSPerMinute(CubicYardsPerHour, format).Multiply(GallonsUSPerMinute.quart82, format); }
        public static string ToGallonsUSPerSecond(string CubicYardsPerHour, string format)
        { return ToQuartsUSPerSecond(CubicYardsPerHour, format).Multiply(GallonsUSPerMinute.quart82, format); }
        /// <summary>
        /// Kiloliters per day scale kiloliters per hour by the shared per-day factor, and cubic
        /// meters per day reformat this result.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicYardsPerHour, string format)
        { return ToKilolitersPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// From the input this takes eleven steps: six to cubic inches per hour, one to cubic
        /// centimeters, a Format for milliliters, then three divides to centiliters, liters and
        /// kiloliters.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicYardsPerHour, string format)
        { return ToLitersPerHour(CubicYardsPerHour, format).Divide(KilolitersPerDay.cubicDecimeters71, format); }
        public static string ToKilolitersPerMinute(string CubicYardsPerHour, string format)
        { return ToLitersPerMinute(CubicYardsPerHour, format).Divide(KilolitersPerDay.cubicDecimeters71, format); }
        public static string ToKilolitersPerSecond(string CubicYardsPerHour, string format)
        { return ToLitersPerSecond(CubicYardsPerHour, format).Divide(KilolitersPerDay.cubicDecimeters71, format); }
        public static string ToLitersPerDay(string CubicYardsPerHour, string format)
        { return ToLitersPerHour(CubicYardsPerHour, format).Multiply(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// Liters divide centiliters by CentilitersPerLiter. This sits at the end of
        /// the chain running from cubic inches through cubic centimeters, milliliters and
        /// centiliters.
        /// </summary>
        public static string ToLitersPerHour(string CubicYardsPerHour, string format)
        { return ToCentilitersPerHour(CubicYardsPerHour, format).Divide(CentilitersPerLiter, format); }
        /// <summary>
        /// The minute and second liter methods use the same centiliter divide, but their
        /// cubic-centimeter base comes from the per-hour value divided down, not from per-minute
        /// cubic inches.
        /// </summary>
        public static string ToLitersPerMinute(string CubicYardsPerHour, string format)
        { return ToCentilitersPerMinute(CubicYardsPerHour, format).Divide(CentilitersPerLiter, format); }
        public static string ToLitersPerSecond(string CubicYardsPerHour, string format)
        { return ToCentilitersPerSecond(CubicYardsPerHour, format).Divide(CentilitersPerLiter, format); }
        /// <summary>
        /// Mega-gallons divide the per-day gallon result by GallonsPerMegaGallon, an unqualified
        /// member resolved through the Constants base class. Only per-day mega-gallon methods
        /// exist.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicYardsPerHour, string format)
        { return ToGallonsUKPerDay(CubicYardsPerHour, format).Divide(GallonsPerMegaGallon, format); }
        public static string ToMegaGallonsUSPerDay(string CubicYardsPerHour, string format)
        { return ToGallonsUSPerDay(CubicYardsPerHour, format).Divide(GallonsPerMegaGallon, format); }
        /// <summary>
        /// Milliliters are cubic centimeters passed through Format with no factor, which is why the
        /// centiliter methods can build on them.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerHour(CubicYardsPerHour, format).Format(format); }
        public static string ToMillilitersPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerMinute(CubicYardsPerHour, format).Format(format); }
        public static string ToMillilitersPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerSecond(CubicYardsPerHour, format).Format(format); }
        /// <summary>
        /// UK ounces build on UK quarts, so they inherit the cubic-centimeter chain and the
        /// Current.Gilbert divisor used there.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicYardsPerHour, string format)
        { return ToQuartsUKPerHour(CubicYardsPerHour, format).Multiply(ViscosityDynamic.KilogramsPerMeterHour.pintsUK, format); }
        public static string ToOuncesUKPerMinute(string CubicYardsPerHour, string format)
        { return ToQuartsUKPerMinute(CubicYardsPerHour, format).Multiply(ViscosityDynamic.KilogramsPerMeterHour.pintsUK, format); }
        public static string ToOuncesUKPerSecond(string CubicYardsPerHour, string format)
        { return ToQuartsUKPerSecond(CubicYardsPerHour, format).Multiply(ViscosityDynamic.KilogramsPerMeterHour.pintsUK, format); }
        /// <summary>
        /// US ounces build on US quarts, which come from cubic inches, and multiply by a constant
        /// held in AngularVelocity.GradiansPerHour.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicYardsPerHour, string format)
        { return ToQuartsUSPerHour(CubicYardsPerHour, format).Multiply(AngularVelocity.GradiansPerHour.quart, format); }
        public static string ToOuncesUSPerMinute(string CubicYardsPerHour, string format)
        { return ToQuartsUSPerMinute(CubicYardsPerHour, format).Multiply(AngularVelocity.GradiansPerHour.quart, format); }
        public static string ToOuncesUSPerSecond(string CubicYardsPerHour, string format)
        { return ToQuartsUSPerSecond(CubicYardsPerHour, format).Multiply(AngularVelocity.GradiansPerHour.quart, format); }
        /// <summary>
        /// UK quarts divide cubic centimeters at the matching time base by a constant read from the
        /// Current.Gilbert class in another namespace.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerHour(CubicYardsPerHour, format).Divide(Current.Gilbert.litersInAUSLiquidPint, format); }
        public static string ToQuartsUKDryPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerMinute(CubicYardsPerHour, format).Divide(Current.Gilbert.litersInAUSLiquidPint, format); }
        public static string ToQuartsUKDryPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerSecond(CubicYardsPerHour, format).Divide(Current.Gilbert.litersInAUSLiquidPint, format); }
        public static string ToQuartsUKPerHour(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerHour(CubicYardsPerHour, format).Divide(Current.Gilbert.litersInAUSLiquidPint, format); }
        public static string ToQuartsUKPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerMinute(CubicYardsPerHour, format).Divide(Current.Gilbert.litersInAUSLiquidPint, format); }
        public static string ToQuartsUKPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicCentimetersPerSecond(CubicYardsPerHour, format).Divide(Current.Gilbert.litersInAUSLiquidPint, format); }
        /// <summary>
        /// US dry quarts start from centiliters rather than cubic centimeters, and divide by
        /// BarrelsLiquidPerHour.cubicFoot82, the same constant the per-day methods multiply by.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicYardsPerHour, string format)
        { return ToCentilitersPerHour(CubicYardsPerHour, format).Divide(BarrelsLiquidPerHour.cubicFoot82, format); }
        public static string ToQuartsUSDryPerMinute(string CubicYardsPerHour, string format)
        { return ToCentilitersPerMinute(CubicYardsPerHour, format).Divide(BarrelsLiquidPerHour.cubicFoot82, format); }
        public static string ToQuartsUSDryPerSecond(string CubicYardsPerHour, string format)
        { return ToCentilitersPerSecond(CubicYardsPerHour, format).Divide(BarrelsLiquidPerHour.cubicFoot82, format); }
        /// <summary>
        /// US liquid quarts divide cubic inches by Volume.Liters.quart82. US ounces and US gallons
        /// both build on these three methods, making them the base of the US-liquid family.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerHour(CubicYardsPerHour, format).Divide(Volume.Liters.quart82, format); }
        public static string ToQuartsUSPerMinute(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerMinute(CubicYardsPerHour, format).Divide(Volume.Liters.quart82, format); }
        /// <summary>
        /// Per-second US quarts use the four-step cubic-inch path, so they skip the two barrelDry82
        /// multiplications that the per-hour path adds.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicYardsPerHour, string format)
        { return ToCubicInchesPerSecond(CubicYardsPerHour, format).Divide(Volume.Liters.quart82, format); }
    }
}
