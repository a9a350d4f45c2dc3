/*
 * Converts a flow value, passed in as a string named BarrelsOilPerHour, into other flow units and
 * returns each result as a string built by static toUnit helpers of other classes. The class keeps
 * no state of its own, and every converter is static. Each converter either hands the input
 * straight to a helper or first calls another converter here, then passes that string on together
 * with a value read from another class and the same format. Five methods read the input directly:
 * ToBarrelsOilPerHour, ToBarrelsOilPerMinute, ToBarrelsOilPerDay, ToBarrelsLiquidPerHour and
 * ToCubicInchesPerHour. All the others chain onto these five, so a change to one of them reaches
 * every method above it in its chain.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// The BarrelsOilPerHour Unit Conversion.
    /// <para>
    /// <see href="https://en.wikipedia.org/wiki/Unit_of_measurement"/>
    /// </para>
    /// </summary>
    /// <doc-tags>
    /// <unit>BarrelsOilPerHour</unit>
    /// <unit-id>barrelsoilperhour</unit-id>
    /// <unit-family>FlowVolume</unit-family>
    /// <type>Static</type>
    /// </doc-tags>
    public sealed class BarrelsOilPerHour : Constants
    {
        #region Public Converter Methods
        public static string ToAcreFeetPerDay(string BarrelsOilPerHour, string format)
        {
            // The chain runs four methods deep. ToCubicFeetPerDay reads ToCubicFeetPerHour, which
            // reads ToCubicInchesPerHour, which reads the raw input; that string then goes to the
            // helper with GallonsUSPerSecond.CubicFeetPerDay.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicFeetPerDay(BarrelsOilPerHour, format), GallonsUSPerSecond.CubicFeetPerDay, format); ;
        }
        
        public static string ToAcreInchesPerDay(string BarrelsOilPerHour, string format)
        {
            // Uses the same source chain as ToAcreFeetPerDay and differs only in the value given
            // to the helper (BarrelsDryPerHour.CubicMetersPerHour here), so both depend on
            // ToCubicFeetPerDay.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicFeetPerDay(BarrelsOilPerHour, format), BarrelsDryPerHour.CubicMetersPerHour, format); ;
        }
        
        public static string ToBarrelsDryPerDay(string BarrelsOilPerHour, string format)
        {
            // Builds on ToBarrelsDryPerHour rather than on the raw input. It then pairs
            // Mass.Kilotonnes.toUnit with BarrelsLiquidPerHour.LitersPerDay, the same pairing that
            // ToCubicFeetPerDay, ToKilolitersPerDay, ToLitersPerDay and the gallon per-day methods
            // apply to their per-hour results.
            return Mass.Kilotonnes.toUnit(ToBarrelsDryPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToBarrelsDryPerHour(string BarrelsOilPerHour, string format)
        {
            // Starts from ToCubicInchesPerHour. The minute and second versions below follow the
            // same pattern, using the cubic-inch result for their own time unit and the matching
            // KilolitersPerDay value.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerHour(BarrelsOilPerHour, format), KilolitersPerDay.CubicMetersPerHour, format); ;
        }
        
        public static string ToBarrelsDryPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerMinute(BarrelsOilPerHour, format), KilolitersPerDay.CubicMetersPerMinute, format); ;
        }
        
        public static string ToBarrelsDryPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerSecond(BarrelsOilPerHour, format), KilolitersPerDay.CubicMetersPerSecond, format); ;
        }
        
        public static string ToBarrelsLiquidPerDay(string BarrelsOilPerHour, string format)
        {
            // Each liquid-barrel method reads the oil-barrel result for the same time unit and
            // passes BarrelsDryPerMinute.BarrelsPerHour. The exception is the per-hour version,
            // which works from the raw input.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToBarrelsOilPerDay(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToBarrelsLiquidPerHour(string BarrelsOilPerHour, string format)
        {
            // Makes the same helper call, with the same input and value, as ToBarrelsOilPerMinute.
            // They are separate methods, so editing one leaves the other unchanged.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(BarrelsOilPerHour, BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToBarrelsLiquidPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToBarrelsOilPerMinute(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToBarrelsLiquidPerSecond(string BarrelsOilPerHour, string format)
        {
            // Reads ToBarrelsOilPerSecond, which reads ToBarrelsOilPerMinute. The input therefore
            // passes through three calls of the same helper, each with
            // BarrelsDryPerMinute.BarrelsPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToBarrelsOilPerSecond(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToBarrelsOilPerDay(string BarrelsOilPerHour, string format)
        {
            // A root of the chains. ToBarrelsLiquidPerDay and ToCubicInchesPerDay both start from
            // this result, so a change here alters both.
            return Mass.Kilotonnes.toUnit(BarrelsOilPerHour, BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToBarrelsOilPerHour(string BarrelsOilPerHour, string format)
        {
            // Uses the two-argument helper overload, with no value from another class. The
            // cubic-meter and milliliter methods call the same overload on their chained results.
            return AngularVelocity.RadiansPerSecond.toUnit(BarrelsOilPerHour, format); ;
        }
        
        public static string ToBarrelsOilPerMinute(string BarrelsOilPerHour, string format)
        {
            // Root for ToBarrelsOilPerSecond and ToBarrelsLiquidPerMinute. Through
            // ToBarrelsOilPerSecond it is also the root for ToBarrelsLiquidPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(BarrelsOilPerHour, BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToBarrelsOilPerSecond(string BarrelsOilPerHour, string format)
        {
            // Applies the same helper and value again to the per-minute result, so the raw input
            // goes through two such calls before it is returned.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToBarrelsOilPerMinute(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCentilitersPerHour(string BarrelsOilPerHour, string format)
        {
            // Each centiliter method reads the milliliter result for the same time unit, which
            // places it on top of the cubic-centimeter chain. The liter, kiloliter, cubic-meter
            // and US dry quart methods build on these in turn.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToMillilitersPerHour(BarrelsOilPerHour, format), AngularVelocity.GradiansPerHour.DegreesPerHour, format); ;
        }
        
        public static string ToCentilitersPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToMillilitersPerMinute(BarrelsOilPerHour, format), AngularVelocity.GradiansPerHour.DegreesPerHour, format); ;
        }
        
        public static string ToCentilitersPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToMillilitersPerSecond(BarrelsOilPerHour, format), AngularVelocity.GradiansPerHour.DegreesPerHour, format); ;
        }
        
        public static string ToCubicCentimetersPerHour(string BarrelsOilPerHour, string format)
        {
            // Every cubic-centimeter method leads back here. This method reads
            // ToCubicInchesPerHour and is read by ToCubicCentimetersPerMinute and by the per-hour
            // cubic-millimeter, milliliter, UK quart and UK dry quart methods.
            return Mass.Kilotonnes.toUnit(ToCubicInchesPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToCubicCentimetersPerMinute(string BarrelsOilPerHour, string format)
        {
            // Per-minute comes from per-hour, and per-second from per-minute, with one helper call
            // each. ToCubicCentimetersPerSecond therefore runs through four methods of this class
            // before reaching the raw input: per-second, per-minute, per-hour, then
            // ToCubicInchesPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerHour(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicCentimetersPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerMinute(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicFeetPerDay(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToCubicFeetPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToCubicFeetPerHour(string BarrelsOilPerHour, string format)
        {
            // Reads ToCubicInchesPerHour and passes FlowMass.PoundsPerMinute.CalendarYears. The
            // cubic-foot, cubic-yard and acre methods all start from this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerHour(BarrelsOilPerHour, format), FlowMass.PoundsPerMinute.CalendarYears, format); ;
        }
        
        public static string ToCubicFeetPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicFeetPerHour(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicFeetPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicFeetPerMinute(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicInchesPerDay(string BarrelsOilPerHour, string format)
        {
            // Unlike the other cubic-inch methods, this one starts from ToBarrelsOilPerDay rather
            // than ToCubicInchesPerHour. It then applies the same helper and nested call as the
            // per-hour version.
            return Mass.Kilotonnes.toUnit(ToBarrelsOilPerDay(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToCubicInchesPerHour(string BarrelsOilPerHour, string format)
        {
            // The second argument is not a stored value. It is the result of
            // ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), recomputed on every call and
            // the only step here that does not use the input. The cubic-inch, cubic-centimeter,
            // metric, cubic-foot, dry-barrel, quart and gallon chains all end at this method.
            return Mass.Kilotonnes.toUnit(BarrelsOilPerHour, ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToCubicInchesPerMinute(string BarrelsOilPerHour, string format)
        {
            // Per-minute reads per-hour and per-second reads per-minute, each through one call
            // with BarrelsDryPerMinute.BarrelsPerHour. The dry-barrel and US quart methods for
            // minutes and seconds read these results.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerHour(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicInchesPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerMinute(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicMetersPerDay(string BarrelsOilPerHour, string format)
        {
            // ToKilolitersPerDay reads ToKilolitersPerHour, so the per-day cubic-meter path joins
            // the per-hour chain. The result then goes through the two-argument helper.
            return AngularVelocity.RadiansPerSecond.toUnit(ToKilolitersPerDay(BarrelsOilPerHour, format), format); ;
        }
        
        public static string ToCubicMetersPerHour(string BarrelsOilPerHour, string format)
        {
            return AngularVelocity.RadiansPerSecond.toUnit(ToKilolitersPerHour(BarrelsOilPerHour, format), format); ;
        }
        
        public static string ToCubicMetersPerMinute(string BarrelsOilPerHour, string format)
        {
            return AngularVelocity.RadiansPerSecond.toUnit(ToKilolitersPerMinute(BarrelsOilPerHour, format), format); ;
        }
        
        public static string ToCubicMetersPerSecond(string BarrelsOilPerHour, string format)
        {
            // Example of depth: ToCubicMetersPerSecond calls ToKilolitersPerSecond,
            // ToLitersPerSecond, ToCentilitersPerSecond, ToMillilitersPerSecond,
            // ToCubicCentimetersPerSecond, ToCubicCentimetersPerMinute, ToCubicCentimetersPerHour
            // and ToCubicInchesPerHour. That is nine methods and ten helper calls, counting the
            // nested one.
            return AngularVelocity.RadiansPerSecond.toUnit(ToKilolitersPerSecond(BarrelsOilPerHour, format), format); ;
        }
        
        public static string ToCubicMillimetersPerHour(string BarrelsOilPerHour, string format)
        {
            // Each cubic-millimeter method reads the cubic-centimeter result for the same time
            // unit and pairs it with the matching KilolitersPerDay value for that unit.
            return Mass.Kilotonnes.toUnit(ToCubicCentimetersPerHour(BarrelsOilPerHour, format), KilolitersPerDay.CubicCentimetersPerHour, format); ;
        }
        
        public static string ToCubicMillimetersPerMinute(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToCubicCentimetersPerMinute(BarrelsOilPerHour, format), KilolitersPerDay.CubicCentimetersPerMinute, format); ;
        }
        
        public static string ToCubicMillimetersPerSecond(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToCubicCentimetersPerSecond(BarrelsOilPerHour, format), KilolitersPerDay.CubicCentimetersPerSecond, format); ;
        }
        
        public static string ToCubicYardsPerDay(string BarrelsOilPerHour, string format)
        {
            // Reads the per-hour yard result, which reads ToCubicFeetPerHour, so the raw input
            // passes through the cubic-inch and cubic-foot steps first.
            return Mass.Kilotonnes.toUnit(ToCubicYardsPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToCubicYardsPerHour(string BarrelsOilPerHour, string format)
        {
            // Each cubic-yard method reads the cubic-foot result for the same time unit and adds
            // one more call with BarrelsDryPerMinute.BarrelsPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicFeetPerHour(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicYardsPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicFeetPerMinute(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToCubicYardsPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicFeetPerSecond(BarrelsOilPerHour, format), BarrelsDryPerMinute.BarrelsPerHour, format); ;
        }
        
        public static string ToGallonsUKDryPerDay(string BarrelsOilPerHour, string format)
        {
            // The gallon methods form four families: UK dry, UK, US dry and US. In each family the
            // hour, minute and second versions read the quart result for the same time unit, and
            // the day version reads the hour version.
            return Mass.Kilotonnes.toUnit(ToGallonsUKDryPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToGallonsUKDryPerHour(string BarrelsOilPerHour, string format)
        {
            // Uses the same helper and nested call as ToCubicInchesPerHour, but on the UK dry
            // quart result rather than the raw input. The nested call is made again here, not
            // shared.
            return Mass.Kilotonnes.toUnit(ToQuartsUKDryPerHour(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUKDryPerMinute(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUKDryPerMinute(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUKDryPerSecond(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUKDryPerSecond(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUKPerDay(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToGallonsUKPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToGallonsUKPerHour(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUKPerHour(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUKPerMinute(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUKPerMinute(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUKPerSecond(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUKPerSecond(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUSDryPerDay(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToGallonsUSDryPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToGallonsUSDryPerHour(string BarrelsOilPerHour, string format)
        {
            // US dry gallons rest on US dry quarts, which rest on centiliters. This path therefore
            // passes through milliliters, cubic centimeters and cubic inches before it returns.
            return Mass.Kilotonnes.toUnit(ToQuartsUSDryPerHour(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUSDryPerMinute(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUSDryPerMinute(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUSDryPerSecond(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUSDryPerSecond(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUSPerDay(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToGallonsUSPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToGallonsUSPerHour(string BarrelsOilPerHour, string format)
        {
            // US gallons rest on US quarts, which read the cubic-inch result directly. For hours
            // this is three methods: this one, ToQuartsUSPerHour and ToCubicInchesPerHour.
            return Mass.Kilotonnes.toUnit(ToQuartsUSPerHour(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToGallonsUSPerMinute(string BarrelsOilPerHour, string format)
        {
            // Reads ToQuartsUSPerMinute, which reads ToCubicInchesPerMinute and then
            // ToCubicInchesPerHour.
            return Mass.Kilotonnes.toUnit(ToQuartsUSPerMinute(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(BarrelsOilPerHour), format); ;
        }
        
        public static string ToGallonsUSPerSecond(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUSPerSecond(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(format), format); ;
        }
        
        public static string ToKilolitersPerDay(string BarrelsOilPerHour, string format)
        {
            // Reads kiloliters per hour, then applies the same per-day helper pairing used by the
            // liter and gallon per-day methods.
            return Mass.Kilotonnes.toUnit(ToKilolitersPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToKilolitersPerHour(string BarrelsOilPerHour, string format)
        {
            // Each kiloliter method reads the liter result for the same time unit and passes the
            // matching KilolitersPerDay value for hour, minute or second.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToLitersPerHour(BarrelsOilPerHour, format), KilolitersPerDay.CubicMetersPerHour, format); ;
        }
        
        public static string ToKilolitersPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToLitersPerMinute(BarrelsOilPerHour, format), KilolitersPerDay.CubicMetersPerMinute, format); ;
        }
        
        public static string ToKilolitersPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToLitersPerSecond(BarrelsOilPerHour, format), KilolitersPerDay.CubicMetersPerSecond, format); ;
        }
        
        public static string ToLitersPerDay(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToLitersPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToLitersPerHour(string BarrelsOilPerHour, string format)
        {
            // Each liter method reads the centiliter result for the same time unit and passes
            // Volume.Liters.CubicMeters. The minute and second versions repeat this pattern.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCentilitersPerHour(BarrelsOilPerHour, format), Volume.Liters.CubicMeters, format); ;
        }
        
        public static string ToLitersPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCentilitersPerMinute(BarrelsOilPerHour, format), Volume.Liters.CubicMeters, format);
        }

        public static string ToLitersPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCentilitersPerSecond(BarrelsOilPerHour, format), Volume.Liters.CubicMeters, format); ;
        }
        
        public static string ToMegaGallonsUKPerDay(string BarrelsOilPerHour, string format)
        {
            // Reads ToGallonsUKPerDay, whose chain continues through ToGallonsUKPerHour,
            // ToQuartsUKPerHour, ToCubicCentimetersPerHour and ToCubicInchesPerHour: six methods
            // of this class, counting this one.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToGallonsUKPerDay(BarrelsOilPerHour, format), Volume.Liters.CubicCentimeters, format); ;
        }
        
        public static string ToMegaGallonsUSPerDay(string BarrelsOilPerHour, string format)
        {
            // Reads ToGallonsUSPerDay and passes Volume.Liters.CubicMeters, a different value from
            // the one the UK mega-gallon method passes.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToGallonsUSPerDay(BarrelsOilPerHour, format), Volume.Liters.CubicMeters, format); ;
        }
        
        public static string ToMillilitersPerHour(string BarrelsOilPerHour, string format)
        {
            // Each milliliter method reads the cubic-centimeter result for the same time unit
            // through the two-argument helper, with no extra value. The centiliter methods read
            // these results in turn.
            return AngularVelocity.RadiansPerSecond.toUnit(ToCubicCentimetersPerHour(BarrelsOilPerHour, format), format); ;
        }
        
        public static string ToMillilitersPerMinute(string BarrelsOilPerHour, string format)
        {
            return AngularVelocity.RadiansPerSecond.toUnit(ToCubicCentimetersPerMinute(BarrelsOilPerHour, format), format); ;
        }
        
        public static string ToMillilitersPerSecond(string BarrelsOilPerHour, string format)
        {
            return AngularVelocity.RadiansPerSecond.toUnit(ToCubicCentimetersPerSecond(BarrelsOilPerHour, format), format); ;
        }
        
        public static string ToOuncesUKPerHour(string BarrelsOilPerHour, string format)
        {
            // Each UK ounce method reads the UK quart result for the same time unit and returns
            // the output of Mass.Kilotonnes.toUnit.
            return Mass.Kilotonnes.toUnit(ToQuartsUKPerHour(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(BarrelsOilPerHour), format); ;
        }
        
        public static string ToOuncesUKPerMinute(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUKPerMinute(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(BarrelsOilPerHour), format);
        }

        public static string ToOuncesUKPerSecond(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUKPerSecond(BarrelsOilPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.toUnit(BarrelsOilPerHour), format); ;
        }
        
        public static string ToOuncesUSPerHour(string BarrelsOilPerHour, string format)
        {
            // Each US ounce method reads the US quart result for the same time unit and passes
            // AngularVelocity.GradiansPerHour.DegreesPerHour, the same value the centiliter
            // methods use.
            return Mass.Kilotonnes.toUnit(ToQuartsUSPerHour(BarrelsOilPerHour, format), AngularVelocity.GradiansPerHour.DegreesPerHour, format); ;
        }
        
        public static string ToOuncesUSPerMinute(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUSPerMinute(BarrelsOilPerHour, format), AngularVelocity.GradiansPerHour.DegreesPerHour, format); ;
        }
        
        public static string ToOuncesUSPerSecond(string BarrelsOilPerHour, string format)
        {
            return Mass.Kilotonnes.toUnit(ToQuartsUSPerSecond(BarrelsOilPerHour, format), AngularVelocity.GradiansPerHour.DegreesPerHour, format); ;
        }
        
        public static string ToQuartsUKDryPerHour(string BarrelsOilPerHour, string format)
        {
            // For each time unit, the UK dry quart and UK quart methods make the same call: the
            // cubic-centimeter result with Current.Gilbert.CalendarYears. They are separate
            // methods, so a change to one does not carry over to its counterpart.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerHour(BarrelsOilPerHour, format), Current.Gilbert.CalendarYears, format); ;
        }
        
        public static string ToQuartsUKDryPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerMinute(BarrelsOilPerHour, format), Current.Gilbert.CalendarYears, format); ;
        }
        
        public static string ToQuartsUKDryPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerSecond(BarrelsOilPerHour, format), Current.Gilbert.CalendarYears, format); ;
        }
        
        public static string ToQuartsUKPerHour(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerHour(BarrelsOilPerHour, format), Current.Gilbert.CalendarYears, format); ;
        }
        
        public static string ToQuartsUKPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerMinute(BarrelsOilPerHour, format), Current.Gilbert.CalendarYears, format); ;
        }
        
        public static string ToQuartsUKPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicCentimetersPerSecond(BarrelsOilPerHour, format), Current.Gilbert.CalendarYears, format); ;
        }
        
        public static string ToQuartsUSDryPerHour(string BarrelsOilPerHour, string format)
        {
            // Each US dry quart method reads the centiliter result for the same time unit and
            // passes BarrelsLiquidPerHour.LitersPerDay to the KilogramsPerMeterSecond helper. The
            // per-day methods pair that same value with the Kilotonnes helper instead.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCentilitersPerHour(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToQuartsUSDryPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCentilitersPerMinute(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToQuartsUSDryPerSecond(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCentilitersPerSecond(BarrelsOilPerHour, format), BarrelsLiquidPerHour.LitersPerDay, format); ;
        }
        
        public static string ToQuartsUSPerHour(string BarrelsOilPerHour, string format)
        {
            // Each US quart method reads the cubic-inch result for the same time unit and passes
            // Volume.Liters.LitersPerMinute. The US gallon and US ounce methods build on these.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerHour(BarrelsOilPerHour, format), Volume.Liters.LitersPerMinute, format); ;
        }
        
        public static string ToQuartsUSPerMinute(string BarrelsOilPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerMinute(BarrelsOilPerHour, format), Volume.Liters.LitersPerMinute, format); ;
        }

        public static string ToQuartsUSPerSecond(string BarrelsOilPerHour, string format)
        {
            // For seconds the chain runs ToQuartsUSPerSecond, ToCubicInchesPerSecond,
            // ToCubicInchesPerMinute and ToCubicInchesPerHour: four methods of this class and five
            // helper calls.
            return ViscosityDynamic.KilogramsPerMeterSecond.toUnit(ToCubicInchesPerSecond(BarrelsOilPerHour, format), Volume.Liters.LitersPerMinute, format); ;
        }
        #endregion
    }
}
