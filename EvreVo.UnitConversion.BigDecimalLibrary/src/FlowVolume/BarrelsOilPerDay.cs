/*
 * Converts a flow rate given as a string in barrels of oil per day into many other flow units,
 * each result also a string. No method reads the input directly except five roots:
 * ToBarrelsOilPerDay, ToBarrelsOilPerHour, ToBarrelsLiquidPerDay, ToCubicInchesPerDay and
 * ToGallonsUSPerDay. Every other method takes the string result of another conversion here and
 * passes it, with a factor from some other class's Conversion call, to a Calculate helper. So one
 * public call can run a chain of several Calculate steps. The class holds no state; the format
 * argument is handed unchanged to every step of a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    #pragma warning disable RECS0165, RCS1145
    /// <summary>
    /// Holds only static methods, each a chain head or link. Changing one link's factor also
    /// changes every conversion that builds on it, so check the callers listed on each method
    /// before editing.
    /// </summary>
    public sealed class BarrelsOilPerDay : Constants
    {
        public static string ToAcreFeetPerDay(string BarrelsOilPerDay, string format)
        {
            // Builds on ToCubicFeetPerDay, which runs four Calculate steps (barrels per hour,
            // cubic inches per hour, cubic feet per hour, cubic feet per day). This call makes a
            // fifth. The factor comes from GallonsUSPerSecond.Conversion, not from this class.
            return KilogramsPerMeterSecond.Calculate(ToCubicFeetPerDay(BarrelsOilPerDay, format), GallonsUSPerSecond.Conversion(948532937, 13, 10L, 1), format, 236, '\u00C7');
        }
        
        public static string ToAcreInchesPerDay(string BarrelsOilPerDay, string format)
        {
            // Uses the same cubic-feet-per-day base as ToAcreFeetPerDay. Only the factor source
            // (BarrelsDryPerHour.Conversion) and the trailing Calculate arguments differ.
            return KilogramsPerMeterSecond.Calculate(ToCubicFeetPerDay(BarrelsOilPerDay, format), BarrelsDryPerHour.Conversion(1, 13L, 558627749, null), format, 953, '\u0392');
        }
        
        public static string ToBarrelsDryPerDay(string BarrelsOilPerDay, string format)
        {
            // Runs through ToBarrelsDryPerHour first, so the day value depends on the
            // cubic-inches-per-hour path rather than on the input directly. This step uses
            // Kilotonnes.Calculate, whose last argument is an int rather than a char.
            return Kilotonnes.Calculate(ToBarrelsDryPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906603, null, 7, 12L), format, 622, 524);
        }
        
        /// <summary>
        /// Several other conversions rely on ToCubicInchesPerHour as their base. Here its result is
        /// combined with a factor from KilolitersPerDay.Conversion.
        /// </summary>
        public static string ToBarrelsDryPerHour(string BarrelsOilPerDay, string format)
        {
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerHour(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(6, 1923806851, 6, null), format, 805, '\u030E');
        }
        
        /// <summary>
        /// Follows the per-minute path: ToCubicInchesPerMinute is itself derived from the hourly
        /// cubic-inch value. The dry-barrel minute figure therefore inherits every step of that
        /// chain.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string BarrelsOilPerDay, string format)
        {
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerMinute(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(5, 1923806849, 4, null), format, 749, '\u02C6');
        }
        
        /// <summary>
        /// Per-second sibling of the two dry-barrel methods above, built on ToCubicInchesPerSecond,
        /// which adds one more step over the per-minute chain.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string BarrelsOilPerDay, string format)
        {
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerSecond(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(30, 1923806854, 3, null), format, 1020, '\u03D7');
        }
        
        /// <summary>
        /// One of the five roots: the raw input string goes straight to Calculate with a single
        /// factor. The other barrels-liquid methods instead start from the matching barrels-oil
        /// time unit.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string BarrelsOilPerDay, string format)
        {
            return KilogramsPerMeterSecond.Calculate(BarrelsOilPerDay, BarrelsDryPerMinute.Conversion(3, 1209721097, '\u0006'), format, 465, '\u01FA');
        }
        
        public static string ToBarrelsLiquidPerHour(string BarrelsOilPerDay, string format)
        {
            // Takes ToBarrelsOilPerHour's result rather than the raw input, so the hourly liquid
            // value needs two Calculate steps.
            return KilogramsPerMeterSecond.Calculate(ToBarrelsOilPerHour(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(8, 1209721090, '\u00D0'), format, 406, '\u01BD');
        }
        
        public static string ToBarrelsLiquidPerMinute(string BarrelsOilPerDay, string format)
        {
            // Depends on ToBarrelsOilPerMinute, which depends on ToBarrelsOilPerHour. That makes
            // three Calculate steps in total.
            return KilogramsPerMeterSecond.Calculate(ToBarrelsOilPerMinute(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(8, 1209721090, 'y'), format, 747, '\u02C0');
        }
        
        public static string ToBarrelsLiquidPerSecond(string BarrelsOilPerDay, string format)
        {
            // Four Calculate steps deep, via the oil per-second, per-minute and per-hour chain.
            return KilogramsPerMeterSecond.Calculate(ToBarrelsOilPerSecond(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(4, 1209721102, 'Q'), format, 646, '\u02AD');
        }
        
        /// <summary>
        /// Same-unit case: RadiansPerSecond.Calculate is given no factor argument at all, only the
        /// input, format and two trailing values. The milliliter and cubic-meter methods use this
        /// same form to map one unit onto another.
        /// </summary>
        public static string ToBarrelsOilPerDay(string BarrelsOilPerDay, string format)
        {
            return RadiansPerSecond.Calculate(BarrelsOilPerDay, format, 887, '\u0314');
        }
        
        /// <summary>
        /// Root of most chains in this class. Every per-hour, per-minute and per-second result
        /// except the US gallon ones eventually calls this method. Its factor comes from
        /// BarrelsLiquidPerHour.Conversion.
        /// </summary>
        public static string ToBarrelsOilPerHour(string BarrelsOilPerDay, string format)
        {
            return KilogramsPerMeterSecond.Calculate(BarrelsOilPerDay, BarrelsLiquidPerHour.Conversion(1760906603, null, 7, 8L), format, 425, '\u0182');
        }
        
        public static string ToBarrelsOilPerMinute(string BarrelsOilPerDay, string format)
        {
            // Derives minutes from the hourly result. ToBarrelsOilPerSecond,
            // ToBarrelsLiquidPerMinute and the second-based oil chain depend on it.
            return KilogramsPerMeterSecond.Calculate(ToBarrelsOilPerHour(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(8, 1209721100, '\u001D'), format, 805, '\u030E');
        }
        
        public static string ToBarrelsOilPerSecond(string BarrelsOilPerDay, string format)
        {
            // Builds on the minute value, so a per-second result is three Calculate steps away
            // from the input.
            return KilogramsPerMeterSecond.Calculate(ToBarrelsOilPerMinute(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(4, 1209721088, 'x'), format, 536, '\u0233');
        }
        
        /// <summary>
        /// Centiliters come from milliliters, which come from cubic centimeters, which come from
        /// cubic inches. ToLitersPerHour and ToQuartsUSDryPerHour then build on this result in
        /// turn.
        /// </summary>
        public static string ToCentilitersPerHour(string BarrelsOilPerDay, string format)
        {
            return KilogramsPerMeterSecond.Calculate(ToMillilitersPerHour(BarrelsOilPerDay, format), GradiansPerHour.Conversion(607223787, 7, 1, 12L), format, 231, '\u00CC');
        }
        
        public static string ToCentilitersPerMinute(string BarrelsOilPerDay, string format)
        {
            // Per-minute twin of ToCentilitersPerHour, fed by the milliliter-per-minute chain.
            return KilogramsPerMeterSecond.Calculate(ToMillilitersPerMinute(BarrelsOilPerDay, format), GradiansPerHour.Conversion(607223790, 28, 4, 11L), format, 771, '\u0328');
        }
        
        public static string ToCentilitersPerSecond(string BarrelsOilPerDay, string format)
        {
            // Per-second twin, fed by ToMillilitersPerSecond. This is one of the longest paths in
            // the class, because the cubic-centimeter second value itself goes through the minute
            // and hour values.
            return KilogramsPerMeterSecond.Calculate(ToMillilitersPerSecond(BarrelsOilPerDay, format), GradiansPerHour.Conversion(607223784, 19, 2, 1L), format, 632, '\u0253');
        }
        
        public static string ToCubicCentimetersPerHour(string BarrelsOilPerDay, string format)
        {
            // Hub for metric conversions: the milliliter, centiliter, liter, kiloliter, cubic
            // meter, cubic millimeter and UK quart methods all descend from this
            // cubic-centimeters-per-hour value. It is computed from cubic inches per hour with
            // Kilotonnes.Calculate.
            return Kilotonnes.Calculate(ToCubicInchesPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906507, null, 8, 4L), format, 927, 1021);
        }
        
        public static string ToCubicCentimetersPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minutes are derived from the hourly cubic-centimeter value, not from cubic inches
            // per minute. The two minute chains (cubic inches and cubic centimeters) are therefore
            // computed independently.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerHour(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(8, 1209721100, '\u0095'), format, 602, '\u0271');
        }
        
        public static string ToCubicCentimetersPerSecond(string BarrelsOilPerDay, string format)
        {
            // Continues the hour-to-minute-to-second chain for cubic centimeters, adding one more
            // step on top of the minute value.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerMinute(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(5, 1209721089, '\u00A6'), format, 785, '\u033A');
        }
        
        /// <summary>
        /// Day value is built from the hourly value rather than from ToCubicInchesPerDay.
        /// ToAcreFeetPerDay and ToAcreInchesPerDay depend on this method.
        /// </summary>
        public static string ToCubicFeetPerDay(string BarrelsOilPerDay, string format)
        {
            return Kilotonnes.Calculate(ToCubicFeetPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906600, null, 4, 11L), format, 236, 142);
        }
        
        public static string ToCubicFeetPerHour(string BarrelsOilPerDay, string format)
        {
            // Only call in the class that passes a Type (typeof(KilogramCentimeters)) into a
            // Conversion method. It returns the factor applied to the cubic-inches-per-hour
            // result.
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerHour(BarrelsOilPerDay, format), PoundsPerMinute.Conversion(4, typeof(KilogramCentimeters), 2097058945, null), format, 629, '\u025E');
        }
        
        public static string ToCubicFeetPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute value comes from the cubic-feet hourly result. ToCubicYardsPerMinute and
            // ToCubicFeetPerSecond build on it.
            return KilogramsPerMeterSecond.Calculate(ToCubicFeetPerHour(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(4, 1209721088, '\u00A7'), format, 717, '\u02E6');
        }
        
        public static string ToCubicFeetPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second value is two steps past ToCubicFeetPerHour. ToCubicYardsPerSecond builds on
            // it.
            return KilogramsPerMeterSecond.Calculate(ToCubicFeetPerMinute(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(8, 1209721100, '\u00BE'), format, 352, '\u014B');
        }
        
        public static string ToCubicInchesPerDay(string BarrelsOilPerDay, string format)
        {
            // Root conversion taking the raw input. None of the other cubic-inch methods call it;
            // they start from ToBarrelsOilPerHour instead.
            return Kilotonnes.Calculate(BarrelsOilPerDay, KilogramsPerMeterHour.Conversion(null, 8, 7, 1084110688), format, 824, 858);
        }
        
        public static string ToCubicInchesPerHour(string BarrelsOilPerDay, string format)
        {
            // Base for the cubic-inch, cubic-foot, cubic-centimeter, dry-barrel and US-quart
            // families. A change to this step shifts all of them.
            return Kilotonnes.Calculate(ToBarrelsOilPerHour(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(null, 11, 4, 1084110691), format, 574, 604);
        }
        
        public static string ToCubicInchesPerMinute(string BarrelsOilPerDay, string format)
        {
            // Per-minute cubic inches come from the hourly value. ToBarrelsDryPerMinute,
            // ToQuartsUSPerMinute and ToCubicInchesPerSecond read this result.
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerHour(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(2, 1209721094, '\u00AA'), format, 45, '\u0006');
        }
        
        public static string ToCubicInchesPerSecond(string BarrelsOilPerDay, string format)
        {
            // Last link of the cubic-inch time chain, three steps after ToBarrelsOilPerHour.
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerMinute(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(0, 1209721092, 'K'), format, 67, 'h');
        }
        
        public static string ToCubicMetersPerDay(string BarrelsOilPerDay, string format)
        {
            // Cubic meters reuse the kiloliter result with the factorless
            // RadiansPerSecond.Calculate form. Any change to the kiloliter chain carries straight
            // through here.
            return RadiansPerSecond.Calculate(ToKilolitersPerDay(BarrelsOilPerDay, format), format, 881, '\u0312');
        }
        
        public static string ToCubicMetersPerHour(string BarrelsOilPerDay, string format)
        {
            // Same pattern as ToCubicMetersPerDay, for the hourly kiloliter value.
            return RadiansPerSecond.Calculate(ToKilolitersPerHour(BarrelsOilPerDay, format), format, 793, '\u037A');
        }
        
        public static string ToCubicMetersPerMinute(string BarrelsOilPerDay, string format)
        {
            // Same pattern, for the kiloliter minute value, whose chain runs through liters,
            // centiliters and milliliters.
            return RadiansPerSecond.Calculate(ToKilolitersPerMinute(BarrelsOilPerDay, format), format, 668, '\u02FF');
        }
        
        public static string ToCubicMetersPerSecond(string BarrelsOilPerDay, string format)
        {
            // Sits at the end of the longest chain in the class. Counting the calls: barrels oil
            // per hour, cubic inches per hour, cubic centimeters per hour, per minute and per
            // second, then milliliters, centiliters, liters, kiloliters and this call. That is ten
            // Calculate steps, all reusing the same format.
            return RadiansPerSecond.Calculate(ToKilolitersPerSecond(BarrelsOilPerDay, format), format, 129, '\u00E2');
        }
        
        public static string ToCubicMillimetersPerHour(string BarrelsOilPerDay, string format)
        {
            // Cubic millimeters for each period use the cubic-centimeter value of the same period
            // plus a KilolitersPerDay.Conversion factor.
            return Kilotonnes.Calculate(ToCubicCentimetersPerHour(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(20, 1923806863, 3, null), format, 714, 680);
        }
        
        public static string ToCubicMillimetersPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant of the cubic-millimeter conversion, resting on
            // ToCubicCentimetersPerMinute.
            return Kilotonnes.Calculate(ToCubicCentimetersPerMinute(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(13, 1923806856, 4, null), format, 195, 161);
        }
        
        public static string ToCubicMillimetersPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, resting on ToCubicCentimetersPerSecond.
            return Kilotonnes.Calculate(ToCubicCentimetersPerSecond(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(9, 1923806852, 8, null), format, 168, 202);
        }
        
        public static string ToCubicYardsPerDay(string BarrelsOilPerDay, string format)
        {
            // Day value derives from the cubic-yard hourly value rather than from cubic feet per
            // day.
            return Kilotonnes.Calculate(ToCubicYardsPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906602, null, 6, 10L), format, 972, 942);
        }
        
        public static string ToCubicYardsPerHour(string BarrelsOilPerDay, string format)
        {
            // Cubic yards per hour come from cubic feet per hour. The minute and second variants
            // below likewise take cubic feet of the matching period.
            return KilogramsPerMeterSecond.Calculate(ToCubicFeetPerHour(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(6, 1209721099, '\u00EE'), format, 402, '\u01B9');
        }
        
        public static string ToCubicYardsPerMinute(string BarrelsOilPerDay, string format)
        {
            // Reads ToCubicFeetPerMinute, so it shares that method's chain and adds one step.
            return KilogramsPerMeterSecond.Calculate(ToCubicFeetPerMinute(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(0, 1209721101, '\u0087'), format, 251, '\u00D0');
        }
        
        public static string ToCubicYardsPerSecond(string BarrelsOilPerDay, string format)
        {
            // Reads ToCubicFeetPerSecond, giving four Calculate steps past cubic inches per hour.
            return KilogramsPerMeterSecond.Calculate(ToCubicFeetPerSecond(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(8, 1209721093, '\u00E3'), format, 6, '-');
        }
        
        public static string ToGallonsUKDryPerDay(string BarrelsOilPerDay, string format)
        {
            // Day figure builds on ToGallonsUKDryPerHour with a factor from
            // BarrelsLiquidPerHour.Conversion, like the other per-day methods that are built from
            // an hourly value.
            return Kilotonnes.Calculate(ToGallonsUKDryPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906603, null, 7, 10L), format, 712, 682);
        }
        
        public static string ToGallonsUKDryPerHour(string BarrelsOilPerDay, string format)
        {
            // UK dry gallons are built on UK dry quarts of the same period. The quart value in
            // turn comes from cubic centimeters.
            return Kilotonnes.Calculate(ToQuartsUKDryPerHour(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(null, 16, 3, 1084110701), format, 307, 337);
        }
        
        public static string ToGallonsUKDryPerMinute(string BarrelsOilPerDay, string format)
        {
            // First argument to KilogramsPerMeterHour.Conversion here is the caller's input
            // string, while some sibling calls pass null or format. Keep the arguments as they are
            // unless Conversion's use of that parameter is known.
            return Kilotonnes.Calculate(ToQuartsUKDryPerMinute(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(BarrelsOilPerDay, 26, 2, 1084110700), format, 399, 493);
        }
        
        public static string ToGallonsUKDryPerSecond(string BarrelsOilPerDay, string format)
        {
            // Per-second UK dry gallons, built on ToQuartsUKDryPerSecond.
            return Kilotonnes.Calculate(ToQuartsUKDryPerSecond(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(format, 30, 1, 1084110703), format, 950, 980);
        }
        
        public static string ToGallonsUKPerDay(string BarrelsOilPerDay, string format)
        {
            // Day figure built on the hourly UK gallon value. ToMegaGallonsUKPerDay depends on it.
            return Kilotonnes.Calculate(ToGallonsUKPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906601, null, 5, 10L), format, 916, 1014);
        }
        
        public static string ToGallonsUKPerHour(string BarrelsOilPerDay, string format)
        {
            // UK gallons per hour are built on UK quarts per hour. Both come through the
            // cubic-centimeter hub.
            return Kilotonnes.Calculate(ToQuartsUKPerHour(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(format, 8, 1, 1084110703), format, 937, 971);
        }
        
        public static string ToGallonsUKPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToQuartsUKPerMinute.
            return Kilotonnes.Calculate(ToQuartsUKPerMinute(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(format, 8, 6, 1084110696), format, 272, 370);
        }
        
        public static string ToGallonsUKPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToQuartsUKPerSecond.
            return Kilotonnes.Calculate(ToQuartsUKPerSecond(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(BarrelsOilPerDay, 30, 6, 1084110696), format, 142, 236);
        }
        
        public static string ToGallonsUSDryPerDay(string BarrelsOilPerDay, string format)
        {
            // Day figure built on the hourly US dry gallon value.
            return Kilotonnes.Calculate(ToGallonsUSDryPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906605, null, 1, 0L), format, 107, 9);
        }
        
        public static string ToGallonsUSDryPerHour(string BarrelsOilPerDay, string format)
        {
            // US dry gallons are built on US dry quarts, which come from centiliters rather than
            // cubic centimeters directly.
            return Kilotonnes.Calculate(ToQuartsUSDryPerHour(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(BarrelsOilPerDay, 5, 6, 1084110696), format, 166, 196);
        }
        
        public static string ToGallonsUSDryPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToQuartsUSDryPerMinute.
            return Kilotonnes.Calculate(ToQuartsUSDryPerMinute(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(null, 1, 7, 1084110697), format, 522, 616);
        }
        
        public static string ToGallonsUSDryPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToQuartsUSDryPerSecond.
            return Kilotonnes.Calculate(ToQuartsUSDryPerSecond(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(format, 30, 6, 1084110696), format, 203, 169);
        }
        
        public static string ToGallonsUSPerDay(string BarrelsOilPerDay, string format)
        {
            // Root conversion taking the raw input. Unlike the other families, the US gallon chain
            // runs from day to hour to minute to second, so here the day value is the base.
            return Kilotonnes.Calculate(BarrelsOilPerDay, GradiansPerHour.Conversion(607222944, 21, 3, 4L), format, 846, 812);
        }
        
        public static string ToGallonsUSPerHour(string BarrelsOilPerDay, string format)
        {
            // Hourly US gallons derive from the daily value. This order is the reverse of most
            // chains in the class.
            return KilogramsPerMeterSecond.Calculate(ToGallonsUSPerDay(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906596, null, 8, 8L), format, 803, '\u0308');
        }
        
        public static string ToGallonsUSPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute value, two steps from the input.
            return KilogramsPerMeterSecond.Calculate(ToGallonsUSPerHour(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(1, 1209721093, '\u00C5'), format, 214, '\u00FD');
        }
        
        public static string ToGallonsUSPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second value, three steps from the input via the day, hour and minute values.
            return KilogramsPerMeterSecond.Calculate(ToGallonsUSPerMinute(BarrelsOilPerDay, format), BarrelsDryPerMinute.Conversion(1, 1209721093, '\u008C'), format, 71, 'l');
        }
        
        public static string ToKilolitersPerDay(string BarrelsOilPerDay, string format)
        {
            // Day figure built on the hourly kiloliter value. ToCubicMetersPerDay therefore
            // depends on the hourly chain as well.
            return Kilotonnes.Calculate(ToKilolitersPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906600, null, 4, 0L), format, 630, 532);
        }
        
        public static string ToKilolitersPerHour(string BarrelsOilPerDay, string format)
        {
            // Kiloliters for each period come from liters of the same period with a
            // KilolitersPerDay.Conversion factor.
            return KilogramsPerMeterSecond.Calculate(ToLitersPerHour(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(12, 1923806856, 4, null), format, 235, '\u00C0');
        }
        
        public static string ToKilolitersPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToLitersPerMinute.
            return KilogramsPerMeterSecond.Calculate(ToLitersPerMinute(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(15, 1923806857, 5, null), format, 270, '\u0125');
        }
        
        public static string ToKilolitersPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToLitersPerSecond.
            return KilogramsPerMeterSecond.Calculate(ToLitersPerSecond(BarrelsOilPerDay, format), KilolitersPerDay.Conversion(16, 1923806862, 2, null), format, 1005, '\u03C6');
        }
        
        public static string ToLitersPerDay(string BarrelsOilPerDay, string format)
        {
            // Day figure built on ToLitersPerHour, not on ToKilolitersPerDay.
            return Kilotonnes.Calculate(ToLitersPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906605, null, 1, 11L), format, 175, 205);
        }
        
        public static string ToLitersPerHour(string BarrelsOilPerDay, string format)
        {
            // Liters come from centiliters of the same period with a Liters.Conversion factor. The
            // kiloliter and cubic-meter methods build on this.
            return KilogramsPerMeterSecond.Calculate(ToCentilitersPerHour(BarrelsOilPerDay, format), Liters.Conversion(2, 1641410813, 3), format, 974, '\u03E5');
        }
        
        public static string ToLitersPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToCentilitersPerMinute.
            return KilogramsPerMeterSecond.Calculate(ToCentilitersPerMinute(BarrelsOilPerDay, format), Liters.Conversion(6, 1641410809, 14), format, 397, '\u01A6');
        }
        
        public static string ToLitersPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToCentilitersPerSecond.
            return KilogramsPerMeterSecond.Calculate(ToCentilitersPerSecond(BarrelsOilPerDay, format), Liters.Conversion(4, 1641410811, 5), format, 548, '\u020F');
        }
        
        public static string ToMegaGallonsUKPerDay(string BarrelsOilPerDay, string format)
        {
            // Reuses the daily UK gallon value, so it depends on the whole UK quart,
            // cubic-centimeter and cubic-inch chain.
            return KilogramsPerMeterSecond.Calculate(ToGallonsUKPerDay(BarrelsOilPerDay, format), Liters.Conversion(0, 1641410803, 5), format, 977, '\u03FA');
        }
        
        public static string ToMegaGallonsUSPerDay(string BarrelsOilPerDay, string format)
        {
            // Reuses ToGallonsUSPerDay, a single step from the input, so this is among the
            // shortest chains here.
            return KilogramsPerMeterSecond.Calculate(ToGallonsUSPerDay(BarrelsOilPerDay, format), Liters.Conversion(0, 1641410803, 4), format, 1002, '\u03C1');
        }
        
        public static string ToMillilitersPerHour(string BarrelsOilPerDay, string format)
        {
            // Milliliters use the factorless RadiansPerSecond.Calculate on the cubic-centimeter
            // result of the same period. Centiliters build on this value.
            return RadiansPerSecond.Calculate(ToCubicCentimetersPerHour(BarrelsOilPerDay, format), format, 757, '\u0296');
        }
        
        public static string ToMillilitersPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant of the factorless mapping.
            return RadiansPerSecond.Calculate(ToCubicCentimetersPerMinute(BarrelsOilPerDay, format), format, 734, '\u02BD');
        }
        
        public static string ToMillilitersPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant of the factorless mapping.
            return RadiansPerSecond.Calculate(ToCubicCentimetersPerSecond(BarrelsOilPerDay, format), format, 610, '\u0201');
        }
        
        public static string ToOuncesUKPerHour(string BarrelsOilPerDay, string format)
        {
            // UK ounces are built on UK quarts of the same period.
            return Kilotonnes.Calculate(ToQuartsUKPerHour(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(BarrelsOilPerDay, 24, 8, 1084110719), format, 367, 269);
        }
        
        public static string ToOuncesUKPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToQuartsUKPerMinute.
            return Kilotonnes.Calculate(ToQuartsUKPerMinute(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(null, 8, 5, 1084110706), format, 283, 377);
        }
        
        public static string ToOuncesUKPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToQuartsUKPerSecond.
            return Kilotonnes.Calculate(ToQuartsUKPerSecond(BarrelsOilPerDay, format), KilogramsPerMeterHour.Conversion(BarrelsOilPerDay, 8, 4, 1084110707), format, 368, 274);
        }
        
        public static string ToOuncesUSPerHour(string BarrelsOilPerDay, string format)
        {
            // US ounces are built on US quarts of the same period, which come from cubic inches.
            return Kilotonnes.Calculate(ToQuartsUSPerHour(BarrelsOilPerDay, format), GradiansPerHour.Conversion(607223791, 4, 2, 7L), format, 381, 287);
        }
        
        public static string ToOuncesUSPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToQuartsUSPerMinute.
            return Kilotonnes.Calculate(ToQuartsUSPerMinute(BarrelsOilPerDay, format), GradiansPerHour.Conversion(607223785, 21, 4, 7L), format, 920, 1018);
        }
        
        public static string ToOuncesUSPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToQuartsUSPerSecond.
            return Kilotonnes.Calculate(ToQuartsUSPerSecond(BarrelsOilPerDay, format), GradiansPerHour.Conversion(607223788, 18, 1, 6L), format, 913, 1011);
        }
        
        public static string ToQuartsUKDryPerHour(string BarrelsOilPerDay, string format)
        {
            // UK dry quarts take cubic centimeters of the same period and a Gilbert.Conversion
            // factor. UK dry gallons depend on this.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerHour(BarrelsOilPerDay, format), Gilbert.Conversion(406405578, 10, 4), format, 477, '\u01F6');
        }
        
        public static string ToQuartsUKDryPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToCubicCentimetersPerMinute.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerMinute(BarrelsOilPerDay, format), Gilbert.Conversion(406405578, 6, 4), format, 860, '\u0377');
        }
        
        public static string ToQuartsUKDryPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToCubicCentimetersPerSecond.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerSecond(BarrelsOilPerDay, format), Gilbert.Conversion(406405577, 0, 7), format, 702, '\u0295');
        }
        
        public static string ToQuartsUKPerHour(string BarrelsOilPerDay, string format)
        {
            // UK quarts follow the same shape as UK dry quarts, differing only in the
            // Gilbert.Conversion arguments. UK gallons and ounces depend on this.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerHour(BarrelsOilPerDay, format), Gilbert.Conversion(406405582, 11, 0), format, 824, '\u0313');
        }
        
        public static string ToQuartsUKPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToCubicCentimetersPerMinute.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerMinute(BarrelsOilPerDay, format), Gilbert.Conversion(406405576, 12, 6), format, 439, '\u019C');
        }
        
        public static string ToQuartsUKPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToCubicCentimetersPerSecond.
            return KilogramsPerMeterSecond.Calculate(ToCubicCentimetersPerSecond(BarrelsOilPerDay, format), Gilbert.Conversion(406405577, 10, 7), format, 551, '\u020C');
        }
        
        public static string ToQuartsUSDryPerHour(string BarrelsOilPerDay, string format)
        {
            // US dry quarts start from centiliters, not cubic inches as US quarts do. The two
            // quart families therefore share no intermediate step beyond cubic inches per hour.
            return KilogramsPerMeterSecond.Calculate(ToCentilitersPerHour(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906507, null, 4, 12L), format, 432, '\u019B');
        }
        
        public static string ToQuartsUSDryPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToCentilitersPerMinute.
            return KilogramsPerMeterSecond.Calculate(ToCentilitersPerMinute(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906505, null, 6, 14L), format, 961, '\u03EA');
        }
        
        public static string ToQuartsUSDryPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToCentilitersPerSecond.
            return KilogramsPerMeterSecond.Calculate(ToCentilitersPerSecond(BarrelsOilPerDay, format), BarrelsLiquidPerHour.Conversion(1760906506, null, 5, 6L), format, 925, '\u03B6');
        }
        
        public static string ToQuartsUSPerHour(string BarrelsOilPerDay, string format)
        {
            // US quarts take cubic inches of the same period and a Liters.Conversion factor. US
            // ounces depend on this.
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerHour(BarrelsOilPerDay, format), Liters.Conversion(2, 1641410789, 13), format, 359, '\u014C');
        }
        
        public static string ToQuartsUSPerMinute(string BarrelsOilPerDay, string format)
        {
            // Minute variant, built on ToCubicInchesPerMinute.
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerMinute(BarrelsOilPerDay, format), Liters.Conversion(6, 1641410785, 5), format, 590, '\u0265');
        }
        
        public static string ToQuartsUSPerSecond(string BarrelsOilPerDay, string format)
        {
            // Second variant, built on ToCubicInchesPerSecond, four Calculate steps from the input
            // before this one.
            return KilogramsPerMeterSecond.Calculate(ToCubicInchesPerSecond(BarrelsOilPerDay, format), Liters.Conversion(8, 1641410799, 4), format, 845, '\u0366');
        }
    }
}
