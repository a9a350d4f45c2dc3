/*
 * Converts a flow, given as a string in gallons US dry per second, into many other flow units and
 * returns each result as a string in the caller's format. Almost no method works from the input
 * directly: each one takes another method's result and combines it with one factor from a
 * GetString call, through either Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide. Where two
 * units are the same size, the method only passes the other result through
 * RadiansPerSecond.Format. Nearly every chain runs through ToCubicCentimetersPerHour, which rests
 * on the US dry quart and gallon steps, so editing those changes almost every output. Nothing is
 * cached, so each call recomputes its whole chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every member is static. Inside each method, the string parameter is also named
    /// GallonsUSDryPerSecond, so that name means the input value there and not this class. Reaching
    /// a static member of this class from inside a method therefore needs a namespace-qualified
    /// name.
    /// </summary>
    public sealed class GallonsUSDryPerSecond : Constants
    {
        // A factor that the obfuscated build hid (Energy reads it): nothing is decoded, so it is null.
        internal static string SixThousandTwoHundredAndTwentyTwoMillionNineHundredAndSixtyThousandAndEightySeven => null;
        /// <summary>
        /// Acre-feet per day divides the acre-inch per-day result. Below it the call chain is
        /// ToAcreInchesPerDay, ToCubicInchesPerDay, ToCubicInchesPerHour,
        /// ToCubicCentimetersPerHour, ToQuartsUSDryPerHour, ToGallonsUSDryPerHour and
        /// ToGallonsUSDryPerMinute: seven nested calls, each given the same format.
        /// </summary>
        public static string ToAcreFeetPerDay(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToAcreInchesPerDay(GallonsUSDryPerSecond, format), GallonsUSPerSecond.GetString(948532354, 2, 8L, 4), format); }
        /// <summary>
        /// Acre units are computed only per day, and they come from cubic inches per day. No acre
        /// per-hour method exists here for other methods to build on.
        /// </summary>
        public static string ToAcreInchesPerDay(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicInchesPerDay(GallonsUSDryPerSecond, format), BarrelsDryPerHour.GetString(7, 2L, 558627574, null), format); }
        /// <summary>
        /// Barrels dry per day is the per-hour result times one factor. Per minute and per second
        /// divide down from the same per-hour value, so per hour is the base for this unit.
        /// </summary>
        public static string ToBarrelsDryPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToBarrelsDryPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 13L), format); }
        /// <summary>
        /// Barrels dry, barrels oil and cubic feet per hour each divide the same
        /// ToCubicInchesPerHour result by their own factor. A change on the cubic-inch path
        /// therefore moves all three families at once.
        /// </summary>
        public static string ToBarrelsDryPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUSDryPerSecond, format), KilolitersPerDay.GetString(18, 1923806849, 4, null), format); }
        public static string ToBarrelsDryPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u0089'), format); }
        public static string ToBarrelsDryPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0095'), format); }
        /// <summary>
        /// Liquid barrels come from oil barrels per day by division, not from cubic inches. Per
        /// second is traced as liquid per minute, liquid per hour, liquid per day, oil per day, oil
        /// per hour and then cubic inches per hour, so the oil factors feed every liquid-barrel
        /// result.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721101, '\u0012'), format); }
        public static string ToBarrelsLiquidPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerDay(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 8L), format); }
        public static string ToBarrelsLiquidPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0082'), format); }
        public static string ToBarrelsLiquidPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u00A6'), format); }
        /// <summary>
        /// Oil barrels per day multiply the per-hour value. The liquid-barrel methods all sit on
        /// top of this result.
        /// </summary>
        public static string ToBarrelsOilPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToBarrelsOilPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 10L), format); }
        /// <summary>
        /// The factor lookup here gets the format string as its first argument, the same format
        /// later given to Divide. The other KilogramsPerMeterHour lookups in this class pass null
        /// there, or the input value in ToOuncesUKPerHour.
        /// </summary>
        public static string ToBarrelsOilPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUSDryPerSecond, format), KilogramsPerMeterHour.GetString(format, 18, 7, 1084110688), format); }
        public static string ToBarrelsOilPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u00AE'), format); }
        public static string ToBarrelsOilPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u000F'), format); }
        /// <summary>
        /// Centiliters per hour divide milliliters per hour, and that is cubic centimeters per hour
        /// reformatted. So the centiliter, liter, kiloliter and cubic-meter methods all hang off
        /// ToCubicCentimetersPerHour.
        /// </summary>
        public static string ToCentilitersPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(GallonsUSDryPerSecond, format), GradiansPerHour.GetString(607223786, 11, 0, 0L), format); }
        public static string ToCentilitersPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u00B9'), format); }
        public static string ToCentilitersPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'J'), format); }
        /// <summary>
        /// This is the hub: it multiplies US dry quarts per hour by one factor. Every conversion
        /// except those to US dry gallons and US dry quarts reaches this method, so its factor and
        /// the three calls beneath it feed nearly all outputs.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToQuartsUSDryPerHour(GallonsUSDryPerSecond, format), GallonsUSPerSecond.GetString(948532359, 0, 5L, 6), format); }
        public static string ToCubicCentimetersPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '`'), format); }
        public static string ToCubicCentimetersPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, '&'), format); }
        /// <summary>
        /// Cubic feet per day is the per-hour value times a factor. Cubic yards and cubic feet
        /// share the per-hour cubic-foot result.
        /// </summary>
        public static string ToCubicFeetPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToCubicFeetPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 15L), format); }
        /// <summary>
        /// The factor comes from PoundsPerMinute, called with typeof(Centimeters) as one argument.
        /// The class is written with its full namespace because FlowMass is not among this file's
        /// using directives.
        /// </summary>
        public static string ToCubicFeetPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUSDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(7, typeof(Centimeters), 2097058946, null), format); }
        public static string ToCubicFeetPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u00B8'), format); }
        public static string ToCubicFeetPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'c'), format); }
        public static string ToCubicInchesPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToCubicInchesPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 12L), format); }
        /// <summary>
        /// Cubic inches per hour divide the cubic-centimeter hub result. The acre, barrel,
        /// cubic-foot, cubic-yard, US liquid quart, US gallon and US ounce values all descend from
        /// this method.
        /// </summary>
        public static string ToCubicInchesPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906500, null, 7, 13L), format); }
        public static string ToCubicInchesPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u00B7'), format); }
        public static string ToCubicInchesPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u009B'), format); }
        /// <summary>
        /// A cubic meter equals a kiloliter, so these four methods add no factor. Each one
        /// reformats the matching kiloliter result with the same format string.
        /// </summary>
        public static string ToCubicMetersPerDay(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(ToKilolitersPerDay(GallonsUSDryPerSecond, format), format); }
        public static string ToCubicMetersPerHour(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(ToKilolitersPerHour(GallonsUSDryPerSecond, format), format); }
        public static string ToCubicMetersPerMinute(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(ToKilolitersPerMinute(GallonsUSDryPerSecond, format), format); }
        public static string ToCubicMetersPerSecond(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(ToKilolitersPerSecond(GallonsUSDryPerSecond, format), format); }
        /// <summary>
        /// Cubic millimeters per hour multiply the hub value by a factor. The per-minute and
        /// per-second methods then divide down from it in turn.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToCubicCentimetersPerHour(GallonsUSDryPerSecond, format), KilolitersPerDay.GetString(5, 1923806862, 2, null), format); }
        public static string ToCubicMillimetersPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u0088'), format); }
        public static string ToCubicMillimetersPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '1'), format); }
        public static string ToCubicYardsPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToCubicYardsPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 15L), format); }
        /// <summary>
        /// Cubic yards divide cubic feet per hour, not cubic inches. Any change to the cubic-foot
        /// factor therefore also moves every cubic-yard result.
        /// </summary>
        public static string ToCubicYardsPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721100, '\u00E7'), format); }
        public static string ToCubicYardsPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u00E2'), format); }
        public static string ToCubicYardsPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '"'), format); }
        public static string ToGallonsUKDryPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToGallonsUKDryPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 4L), format); }
        /// <summary>
        /// UK dry gallons per hour multiply UK dry quarts per hour, which divide the
        /// cubic-centimeter hub. ToQuartsUKPerHour then divides this result, so every UK liquid
        /// unit depends on this method too.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToQuartsUKDryPerHour(GallonsUSDryPerSecond, format), KilogramsPerMeterHour.GetString(null, 30, 2, 1084110700), format); }
        public static string ToGallonsUKDryPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u00C7'), format); }
        public static string ToGallonsUKDryPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u00DC'), format); }
        public static string ToGallonsUKPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToGallonsUKPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 15L), format); }
        /// <summary>
        /// UK liquid gallons per hour multiply UK liquid quarts per hour. The chain beneath runs UK
        /// quarts, UK dry gallons, UK dry quarts, then cubic centimeters per hour.
        /// </summary>
        public static string ToGallonsUKPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToQuartsUKPerHour(GallonsUSDryPerSecond, format), KilogramsPerMeterHour.GetString(null, 7, 6, 1084110696), format); }
        public static string ToGallonsUKPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u00E1'), format); }
        public static string ToGallonsUKPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u0092'), format); }
        public static string ToGallonsUSDryPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToGallonsUSDryPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 6L), format); }
        /// <summary>
        /// For US dry gallons the chain runs upward from the input: per second to per minute to per
        /// hour to per day, each step multiplying. Most other units instead divide down from an
        /// hourly base.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToGallonsUSDryPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u00F1'), format); }
        /// <summary>
        /// The raw input string reaches Kilotonnes.Multiply here. Every chain except the identity
        /// conversion bottoms out in this call, so for nearly all outputs the caller's value is
        /// first read by this one Multiply.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(GallonsUSDryPerSecond, BarrelsDryPerMinute.GetString(7, 1209721091, '\u00CE'), format); }
        /// <summary>
        /// This is the identity conversion. No factor is applied; the input is only passed through
        /// Format with the given format.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(GallonsUSDryPerSecond, format); }
        public static string ToGallonsUSPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToGallonsUSPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 10L), format); }
        /// <summary>
        /// US liquid gallons per hour multiply US liquid quarts per hour, which in turn divide
        /// cubic inches per hour.
        /// </summary>
        public static string ToGallonsUSPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToQuartsUSPerHour(GallonsUSDryPerSecond, format), KilogramsPerMeterHour.GetString(null, 5, 8, 1084110694), format); }
        public static string ToGallonsUSPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '('), format); }
        public static string ToGallonsUSPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0017'), format); }
        /// <summary>
        /// Kiloliters per day divide liters per day. Unlike most units, the kiloliter hourly value
        /// is derived downward from this daily one, so the per-minute and per-second kiloliter
        /// methods sit below the day result.
        /// </summary>
        public static string ToKilolitersPerDay(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToLitersPerDay(GallonsUSDryPerSecond, format), KilolitersPerDay.GetString(7, 1923806856, 4, null), format); }
        /// <summary>
        /// The trace goes ToKilolitersPerDay, ToLitersPerDay, ToLitersPerHour,
        /// ToCentilitersPerHour, ToMillilitersPerHour, then ToCubicCentimetersPerHour. The liter
        /// value is multiplied up to a day and then divided back to an hour, with the format passed
        /// at every step.
        /// </summary>
        public static string ToKilolitersPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToKilolitersPerDay(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 9L), format); }
        public static string ToKilolitersPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToKilolitersPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u00C3'), format); }
        public static string ToKilolitersPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToKilolitersPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u00D3'), format); }
        /// <summary>
        /// Liters per day multiply liters per hour. This daily value is the base the kiloliter and
        /// cubic-meter methods build on.
        /// </summary>
        public static string ToLitersPerDay(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToLitersPerHour(GallonsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 4L), format); }
        /// <summary>
        /// Liters per hour divide centiliters per hour by a factor from Liters.GetString.
        /// </summary>
        public static string ToLitersPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(GallonsUSDryPerSecond, format), Liters.GetString(1, 1641410814, 9), format); }
        public static string ToLitersPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToLitersPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u007F'), format); }
        public static string ToLitersPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToLitersPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, '/'), format); }
        /// <summary>
        /// Mega-gallon values divide the per-day gallon results by their own factors: UK gallons
        /// here and US gallons in the next method.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(GallonsUSDryPerSecond, format), Liters.GetString(2, 1641410801, 3), format); }
        public static string ToMegaGallonsUSPerDay(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(GallonsUSDryPerSecond, format), Liters.GetString(8, 1641410811, 11), format); }
        /// <summary>
        /// A milliliter equals a cubic centimeter, so these three reuse the cubic-centimeter
        /// results and only reformat them.
        /// </summary>
        public static string ToMillilitersPerHour(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(ToCubicCentimetersPerHour(GallonsUSDryPerSecond, format), format); }
        public static string ToMillilitersPerMinute(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(ToCubicCentimetersPerMinute(GallonsUSDryPerSecond, format), format); }
        public static string ToMillilitersPerSecond(string GallonsUSDryPerSecond, string format) { return RadiansPerSecond.Format(ToCubicCentimetersPerSecond(GallonsUSDryPerSecond, format), format); }
        /// <summary>
        /// UK ounces per hour multiply UK liquid quarts per hour. The factor lookup here gets the
        /// caller's input value as its first argument; the other KilogramsPerMeterHour lookups pass
        /// null or the format string.
        /// </summary>
        public static string ToOuncesUKPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToQuartsUKPerHour(GallonsUSDryPerSecond, format), KilogramsPerMeterHour.GetString(GallonsUSDryPerSecond, 20, 8, 1084110719), format); }
        public static string ToOuncesUKPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'v'), format); }
        public static string ToOuncesUKPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'M'), format); }
        /// <summary>
        /// US ounces per hour multiply US liquid quarts per hour, using a factor from
        /// GradiansPerHour.
        /// </summary>
        public static string ToOuncesUSPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToQuartsUSPerHour(GallonsUSDryPerSecond, format), GradiansPerHour.GetString(607223790, 29, 3, 6L), format); }
        public static string ToOuncesUSPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, ','), format); }
        public static string ToOuncesUSPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u009C'), format); }
        /// <summary>
        /// UK dry quarts per hour divide the cubic-centimeter hub. They are the root of both the UK
        /// dry and the UK liquid families.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(GallonsUSDryPerSecond, format), Gilbert.GetString(406405583, 15, 1), format); }
        public static string ToQuartsUKDryPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'N'), format); }
        public static string ToQuartsUKDryPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u00CF'), format); }
        /// <summary>
        /// UK liquid quarts divide UK dry gallons per hour, and those come from UK dry quarts, so
        /// the calls form a chain and not a loop. Making ToQuartsUKDryPerHour or
        /// ToGallonsUKDryPerHour call this method would recurse without end.
        /// </summary>
        public static string ToQuartsUKPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(GallonsUSDryPerSecond, format), KilogramsPerMeterHour.GetString(null, 11, 0, 1084110702), format); }
        public static string ToQuartsUKPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUKPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u00B7'), format); }
        public static string ToQuartsUKPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUKPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u00BD'), format); }
        /// <summary>
        /// This multiplies US dry gallons per hour and is the only link between the input and the
        /// cubic-centimeter hub. If it called ToCubicCentimetersPerHour or anything above it, the
        /// two methods would call each other without end.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string GallonsUSDryPerSecond, string format) { return Kilotonnes.Multiply(ToGallonsUSDryPerHour(GallonsUSDryPerSecond, format), Liters.GetString(1, 1641410798, 1), format); }
        public static string ToQuartsUSDryPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u00ED'), format); }
        public static string ToQuartsUSDryPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, ','), format); }
        /// <summary>
        /// US liquid quarts per hour divide cubic inches per hour. The US gallon and US ounce
        /// methods both build on this result.
        /// </summary>
        public static string ToQuartsUSPerHour(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUSDryPerSecond, format), Liters.GetString(4, 1641410787, 3), format); }
        public static string ToQuartsUSPerMinute(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUSPerHour(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u0099'), format); }
        /// <summary>
        /// Like most per-second methods, this divides the per-minute result. Each call runs the
        /// whole chain again: quarts US per minute, per hour, cubic inches, cubic centimeters, US
        /// dry quarts, US dry gallons per hour, then per minute, seven nested calls.
        /// </summary>
        public static string ToQuartsUSPerSecond(string GallonsUSDryPerSecond, string format) { return KilogramsPerMeterSecond.Divide(ToQuartsUSPerMinute(GallonsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u001D'), format); }
    }
}
