/*
 * Converts a flow rate given as a string in US dry gallons per day into many other volume-flow
 * units, returning each result as a string produced with the caller's format. Every method is
 * static and keeps no state. Apart from the two methods that read the input directly, each method
 * calls another method of this class and hands that string result to a Convert helper, usually
 * together with a factor obtained from a GetValue call on some other type. The calls therefore
 * form chains: second rates come from minute rates, minute rates from hour rates, and every method
 * except ToGallonsUSDryPerDay reaches the input through ToGallonsUSDryPerHour. A change to any
 * link alters every result built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// The class inherits Constants but defines only static methods and caches nothing, so a deep
    /// conversion recomputes its whole chain on every call. The same format argument is handed to
    /// every Convert call along a chain, so any effect it has lands on each intermediate result as
    /// well as on the final one.
    /// </summary>
    public sealed class GallonsUSDryPerDay : Constants
    {
        /// <summary>
        /// Six calls deep: acre inches per day, cubic inches per day, cubic inches per hour, cubic
        /// centimetres per hour, US dry quarts per hour, then US dry gallons per hour.
        /// </summary>
        public static string ToAcreFeetPerDay(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToAcreInchesPerDay(GallonsUSDryPerDay, format), GallonsUSPerSecond.GetValue(948532358, 14, 13L, 0), format);
        }

        /// <summary>
        /// Built on ToCubicInchesPerDay, so it shares the cubic-inch chain and is itself the base
        /// of ToAcreFeetPerDay.
        /// </summary>
        public static string ToAcreInchesPerDay(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerDay(GallonsUSDryPerDay, format), BarrelsDryPerHour.GetValue(1, 15L, 558627568, null), format);
        }

        public static string ToBarrelsDryPerDay(string GallonsUSDryPerDay, string format)
        {
            // The day rate comes from the barrels-dry hour rate. This GetValue call differs from
            // the one in ToBarrelsOilPerDay only in its last argument, 7L against 15L.
            return Mass.Kilotonnes.Convert(ToBarrelsDryPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906606, null, 2, 7L), format);
        }

        /// <summary>
        /// Starts from cubic inches per hour rather than from another barrel unit, so every
        /// barrels-dry result depends on the cubic-inch chain.
        /// </summary>
        public static string ToBarrelsDryPerHour(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSDryPerDay, format), KilolitersPerDay.GetValue(2, 1923806851, 6, null), format);
        }

        public static string ToBarrelsDryPerMinute(string GallonsUSDryPerDay, string format)
        {
            // Each per-minute method other than the cubic-metre and millilitre ones converts its
            // own unit's hour rate with a BarrelsDryPerMinute factor. The matching per-second
            // method then converts that minute rate the same way.
            return KilogramsPerMeterSecond.Convert(ToBarrelsDryPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(2, 1209721094, '\u0011'), format);
        }

        public static string ToBarrelsDryPerSecond(string GallonsUSDryPerDay, string format)
        {
            // The second rate reaches the input through the minute and hour barrel links and then
            // the cubic-inch chain.
            return KilogramsPerMeterSecond.Convert(ToBarrelsDryPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(7, 1209721091, '~'), format);
        }

        public static string ToBarrelsLiquidPerDay(string GallonsUSDryPerDay, string format)
        {
            // Barrels liquid are derived from the barrels-oil day rate, not from cubic inches. Any
            // change to the oil conversion therefore also moves every barrels-liquid result.
            return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerDay(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(1, 1209721099, '©'), format);
        }

        public static string ToBarrelsLiquidPerHour(string GallonsUSDryPerDay, string format)
        {
            // Here the hour rate is computed from the day rate, the reverse of most units in this
            // class, where day rates come from hour rates.
            return KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerDay(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906602, null, 6, 1L), format);
        }

        public static string ToBarrelsLiquidPerMinute(string GallonsUSDryPerDay, string format)
        {
            // The minute rate builds on the barrels-liquid hour rate, which itself goes back
            // through the day rate.
            return KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(5, 1209721089, 'U'), format);
        }

        public static string ToBarrelsLiquidPerSecond(string GallonsUSDryPerDay, string format)
        {
            // One more BarrelsDryPerMinute link on top of the minute rate, making this one of the
            // longest chains in the class.
            return KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(1, 1209721093, '\u0017'), format);
        }

        public static string ToBarrelsOilPerDay(string GallonsUSDryPerDay, string format)
        {
            // The day rate comes from ToBarrelsOilPerHour, and it also serves as the base for
            // ToBarrelsLiquidPerDay.
            return Mass.Kilotonnes.Convert(ToBarrelsOilPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906606, null, 2, 15L), format);
        }

        public static string ToBarrelsOilPerHour(string GallonsUSDryPerDay, string format)
        {
            // The factor call receives the caller's input string as its first argument, so what
            // GetValue is given varies with the input, unlike the numeric-only factor calls used
            // elsewhere.
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSDryPerDay, format), KilogramsPerMeterHour.GetValue(GallonsUSDryPerDay, 22, 8, 1084110703),format);
        }

        public static string ToBarrelsOilPerMinute(string GallonsUSDryPerDay, string format)
        {
            // Barrels-oil minute and second rates follow the shared per-minute and per-second
            // pattern.
            return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(0, 1209721092, '}'), format);
        }

        public static string ToBarrelsOilPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(2, 1209721094, '\u008F'), format);
        }

        public static string ToCentilitersPerHour(string GallonsUSDryPerDay, string format)
        {
            // Reached through ToMillilitersPerHour, which applies RadiansPerSecond.Convert without
            // a factor to the cubic-centimetre hour rate.
            return KilogramsPerMeterSecond.Convert(ToMillilitersPerHour(GallonsUSDryPerDay, format), AngularVelocity.GradiansPerHour.GetValue(607223786, 27, 0, 14L), format);
        }

        public static string ToCentilitersPerMinute(string GallonsUSDryPerDay, string format)
        {
            // Centilitre minute and second rates stack on the centilitre hour rate.
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(0, 1209721092, 'F'), format);
        }

        public static string ToCentilitersPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(5, 1209721089, 'Â'), format); 
        }

        public static string ToCubicCentimetersPerHour(string GallonsUSDryPerDay, string format)
        {
            // Central link that most chains pass through. It converts the US dry quart hour rate.
            // Cubic inches, cubic millimetres, millilitres, centilitres, litres, kilolitres, cubic
            // metres and UK dry quarts all build on its result.
            return Mass.Kilotonnes.Convert(ToQuartsUSDryPerHour(GallonsUSDryPerDay, format), GallonsUSPerSecond.GetValue(948532358, 11, 0L, 7), format);
        }

        public static string ToCubicCentimetersPerMinute(string GallonsUSDryPerDay, string format)
        {
            // Cubic-centimetre minute and second rates are also the sources for the millilitre
            // minute and second methods.
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(4, 1209721088, '^'), format);
        }

        public static string ToCubicCentimetersPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(7, 1209721091, 'Å'), format);
        }

        public static string ToCubicFeetPerDay(string GallonsUSDryPerDay, string format)
        {
            // The GetValue arguments here match those in ToCubicYardsPerDay and ToLitersPerDay
            // exactly.
            return Mass.Kilotonnes.Convert(ToCubicFeetPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906596, null, 8, 7L), format);
        }

        public static string ToCubicFeetPerHour(string GallonsUSDryPerDay, string format)
        {
            // The factor comes from FlowMass.PoundsPerMinute.GetValue, which receives
            // typeof(Constants), the base type of this class, among its arguments.
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSDryPerDay, format), FlowMass.PoundsPerMinute.GetValue(7, typeof(Constants), 2097058946, null), format);
        }

        public static string ToCubicFeetPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicFeetPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(8, 1209721100, '\u001A'), format);
        }

        public static string ToCubicFeetPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicFeetPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(6, 1209721090, '¹'), format);
        }

        public static string ToCubicInchesPerDay(string GallonsUSDryPerDay, string format)
        {
            // The cubic-inch day rate is the base of ToAcreInchesPerDay and so of both acre units.
            return Mass.Kilotonnes.Convert(ToCubicInchesPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906600, null, 4, 9L), format);
        }

        public static string ToCubicInchesPerHour(string GallonsUSDryPerDay, string format)
        {
            // Cubic-inch hour rate derived from the cubic-centimetre hour rate. Cubic feet, cubic
            // yards, US liquid quarts, all barrel units and both acre units build on this result.
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906503, null, 4, 12L), format);
        }

        public static string ToCubicInchesPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(8, 1209721100, 'õ'), format);
        }

        public static string ToCubicInchesPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(0, 1209721092, 'H'), format);
        }

        public static string ToCubicMetersPerDay(string GallonsUSDryPerDay, string format)
        {
            // Cubic metres take a single Convert call with no factor, applied to the matching
            // kilolitre result. All four cubic-metre methods follow this pattern for day, hour,
            // minute and second.
            return RadiansPerSecond.Convert(ToKilolitersPerDay(GallonsUSDryPerDay, format), format);
        }

        public static string ToCubicMetersPerHour(string GallonsUSDryPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToKilolitersPerHour(GallonsUSDryPerDay, format), format);
        }

        public static string ToCubicMetersPerMinute(string GallonsUSDryPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToKilolitersPerMinute(GallonsUSDryPerDay, format), format);
        }

        public static string ToCubicMetersPerSecond(string GallonsUSDryPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToKilolitersPerSecond(GallonsUSDryPerDay, format), format);
        }

        public static string ToCubicMillimetersPerHour(string GallonsUSDryPerDay, string format)
        {
            // Derived from the cubic-centimetre hour rate with Mass.Kilotonnes.Convert and a
            // KilolitersPerDay factor.
            return Mass.Kilotonnes.Convert(ToCubicCentimetersPerHour(GallonsUSDryPerDay, format), KilolitersPerDay.GetValue(0, 1923806862, 2, null), format);
        }

        public static string ToCubicMillimetersPerMinute(string GallonsUSDryPerDay, string format)
        {
            // Cubic-millimetre minute and second rates follow the shared per-minute and per-second
            // pattern.
            return KilogramsPerMeterSecond.Convert(ToCubicMillimetersPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(3, 1209721095, '\u0083'), format);
        }

        public static string ToCubicMillimetersPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicMillimetersPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(1, 1209721093, '4'), format);
        }

        public static string ToCubicYardsPerDay(string GallonsUSDryPerDay, string format)
        {
            return Mass.Kilotonnes.Convert(ToCubicYardsPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906596, null, 8, 7L), format);
        }

        public static string ToCubicYardsPerHour(string GallonsUSDryPerDay, string format)
        {
            // Cubic yards come from the cubic-foot hour rate, so they inherit the FlowMass factor
            // used in ToCubicFeetPerHour.
            return KilogramsPerMeterSecond.Convert(ToCubicFeetPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(8, 1209721093, '\u0010'), format);
        }

        public static string ToCubicYardsPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicYardsPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(8, 1209721100, 'S'), format);
        }

        public static string ToCubicYardsPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicYardsPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(7, 1209721091, 'R'), format);
        }

        public static string ToGallonsUKDryPerDay(string GallonsUSDryPerDay, string format)
        {
            // The UK dry gallon day rate is taken from the UK dry gallon hour rate.
            return Mass.Kilotonnes.Convert(ToGallonsUKDryPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906602, null, 6, 11L), format);
        }

        public static string ToGallonsUKDryPerHour(string GallonsUSDryPerDay, string format)
        {
            // UK dry gallons come from UK dry quarts. This factor call also receives the input
            // string as its first argument.
            return Mass.Kilotonnes.Convert(ToQuartsUKDryPerHour(GallonsUSDryPerDay, format), KilogramsPerMeterHour.GetValue(GallonsUSDryPerDay, 31, 4, 1084110698), format);
        }

        public static string ToGallonsUKDryPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUKDryPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(5, 1209721089, 'ê'), format);
        }

        public static string ToGallonsUKDryPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUKDryPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(3, 1209721095, '\u0091'), format);
        }

        public static string ToGallonsUKPerDay(string GallonsUSDryPerDay, string format)
        {
            // The UK gallon day rate is the base of ToMegaGallonsUKPerDay.
            return Mass.Kilotonnes.Convert(ToGallonsUKPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906606, null, 2, 12L), format);
        }

        public static string ToGallonsUKPerHour(string GallonsUSDryPerDay, string format)
        {
            // Here KilogramsPerMeterHour.GetValue receives the format string, not the input, as
            // its first argument.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerHour(GallonsUSDryPerDay, format), KilogramsPerMeterHour.GetValue(format, 10, 3, 1084110701), format);
        }

        public static string ToGallonsUKPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUKPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(4, 1209721088, '{'), format);
        }

        public static string ToGallonsUKPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUKPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(6, 1209721090, 'Ì'), format);
        }

        public static string ToGallonsUSDryPerDay(string GallonsUSDryPerDay, string format)
        {
            // The only method that never goes through ToGallonsUSDryPerHour. The input goes
            // straight to RadiansPerSecond.Convert with no factor, so the result depends only on
            // that helper and the format.
            return RadiansPerSecond.Convert(GallonsUSDryPerDay, format);
        }

        public static string ToGallonsUSDryPerHour(string GallonsUSDryPerDay, string format)
        {
            // Root of every other chain: the raw input string is converted once with a
            // BarrelsLiquidPerHour factor. An empty, null or malformed input is handed unchanged
            // to KilogramsPerMeterSecond.Convert, so whatever that helper does with it reaches
            // every method above it.
            return KilogramsPerMeterSecond.Convert(GallonsUSDryPerDay, BarrelsLiquidPerHour.GetValue(1760906602, null, 6, 7L), format);
        }

        public static string ToGallonsUSDryPerMinute(string GallonsUSDryPerDay, string format)
        {
            // US dry gallon minute and second rates stack directly on the root hour rate.
            return KilogramsPerMeterSecond.Convert(ToGallonsUSDryPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(6, 1209721090, 'p'), format);
        }

        public static string ToGallonsUSDryPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUSDryPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(8, 1209721100, 'E'), format);
        }

        public static string ToGallonsUSPerDay(string GallonsUSDryPerDay, string format)
        {
            // The US gallon day rate is the base of ToMegaGallonsUSPerDay.
            return Mass.Kilotonnes.Convert(ToGallonsUSPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906601, null, 5, 11L), format);
        }

        public static string ToGallonsUSPerHour(string GallonsUSDryPerDay, string format)
        {
            // US liquid gallons come from US liquid quarts. As in ToGallonsUKPerHour, the format
            // string is the first argument to GetValue.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerHour(GallonsUSDryPerDay, format), KilogramsPerMeterHour.GetValue(format, 23, 5, 1084110699), format);
        }

        public static string ToGallonsUSPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUSPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(7, 1209721091, ')'), format);
        }

        public static string ToGallonsUSPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUSPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(3, 1209721095, 'Ù'), format);
        }

        public static string ToKilolitersPerDay(string GallonsUSDryPerDay, string format)
        {
            // The kilolitre day rate is computed from the litre day rate. Kilolitres per hour,
            // minute and second are then built from this day value, so those results and the
            // matching cubic-metre results all pass through a day rate first.
            return KilogramsPerMeterSecond.Convert(ToLitersPerDay(GallonsUSDryPerDay, format), KilolitersPerDay.GetValue(28, 1923806861, 1, null), format);
        }

        public static string ToKilolitersPerHour(string GallonsUSDryPerDay, string format)
        {
            // Kilolitres per hour are taken from kilolitres per day, so the chain runs hour to day
            // and back to hour.
            return KilogramsPerMeterSecond.Convert(ToKilolitersPerDay(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906603, null, 7, 4L), format);
        }

        public static string ToKilolitersPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToKilolitersPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(6, 1209721090, 'ö'), format);
        }

        public static string ToKilolitersPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToKilolitersPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(3, 1209721095, ']'), format);
        }

        public static string ToLitersPerDay(string GallonsUSDryPerDay, string format)
        {
            // Uses the same GetValue call as the cubic-foot and cubic-yard day methods.
            return Mass.Kilotonnes.Convert(ToLitersPerHour(GallonsUSDryPerDay, format), BarrelsLiquidPerHour.GetValue(1760906596, null, 8, 7L), format);
        }

        public static string ToLitersPerHour(string GallonsUSDryPerDay, string format)
        {
            // Litres come from centilitres with a Volume.Liters factor, and litres per day then
            // feed the kilolitre chain.
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(GallonsUSDryPerDay, format), Volume.Liters.GetValue(1, 1641410814, 11), format);
        }

        public static string ToLitersPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToLitersPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(7, 1209721091, 'Þ'), format);
        }

        public static string ToLitersPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToLitersPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(5, 1209721089, 'ô'), format);
        }

        public static string ToMegaGallonsUKPerDay(string GallonsUSDryPerDay, string format)
        {
            // One further Convert on the UK gallon day rate. That rate passes through UK gallons
            // per hour, UK quarts, UK dry gallons and UK dry quarts before it reaches the
            // cubic-centimetre rate.
            return KilogramsPerMeterSecond.Convert(ToGallonsUKPerDay(GallonsUSDryPerDay, format), Volume.Liters.GetValue(4, 1641410807, 6), format);
        }

        public static string ToMegaGallonsUSPerDay(string GallonsUSDryPerDay, string format)
        {
            // Built on ToGallonsUSPerDay, which goes through US gallons and US quarts per hour
            // down to cubic inches.
            return KilogramsPerMeterSecond.Convert(ToGallonsUSPerDay(GallonsUSDryPerDay, format), Volume.Liters.GetValue(1, 1641410802, 8), format);
        }

        public static string ToMillilitersPerHour(string GallonsUSDryPerDay, string format)
        {
            // Millilitres reuse the cubic-centimetre rate with a single RadiansPerSecond.Convert
            // and no factor. The minute and second variants apply the same call to the matching
            // cubic-centimetre results.
            return RadiansPerSecond.Convert(ToCubicCentimetersPerHour(GallonsUSDryPerDay, format), format);
        }

        public static string ToMillilitersPerMinute(string GallonsUSDryPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToCubicCentimetersPerMinute(GallonsUSDryPerDay, format), format);
        }

        public static string ToMillilitersPerSecond(string GallonsUSDryPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToCubicCentimetersPerSecond(GallonsUSDryPerDay, format), format);
        }

        public static string ToOuncesUKPerHour(string GallonsUSDryPerDay, string format)
        {
            // KilogramsPerMeterHour.GetValue gets null as its first argument here, whereas the UK
            // gallon and quart methods pass the input or the format.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerHour(GallonsUSDryPerDay, format), KilogramsPerMeterHour.GetValue(null, 8, 3, 1084110708), format);
        }

        public static string ToOuncesUKPerMinute(string GallonsUSDryPerDay, string format)
        {
            // UK ounce minute and second rates follow the shared per-minute and per-second
            // pattern.
            return KilogramsPerMeterSecond.Convert(ToOuncesUKPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(6, 1209721090, 'B'), format);
        }

        public static string ToOuncesUKPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToOuncesUKPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(5, 1209721089, 'L'), format);
        }

        public static string ToOuncesUSPerHour(string GallonsUSDryPerDay, string format)
        {
            // US ounces come from US liquid quarts with a GradiansPerHour factor, parallel to the
            // UK ounces built on UK quarts.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerHour(GallonsUSDryPerDay, format), AngularVelocity.GradiansPerHour.GetValue(607223789, 18, 0, 9L), format);
        }

        public static string ToOuncesUSPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToOuncesUSPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(6, 1209721090, '\u0010'), format);
        }

        public static string ToOuncesUSPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToOuncesUSPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(3, 1209721095, '}'), format);
        }

        public static string ToQuartsUKDryPerHour(string GallonsUSDryPerDay, string format)
        {
            // The factor comes from Current.Gilbert.GetValue. UK dry quarts start the chain that
            // leads to UK dry gallons, UK quarts, UK gallons and UK ounces.
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUSDryPerDay, format), Current.Gilbert.GetValue(406405583, 6, 1), format);
        }

        public static string ToQuartsUKDryPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToQuartsUKDryPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(6, 1209721090, '7'), format);
        }

        public static string ToQuartsUKDryPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToQuartsUKDryPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(8, 1209721100, 'Ö'), format);
        }

        public static string ToQuartsUKPerHour(string GallonsUSDryPerDay, string format)
        {
            // Built from UK dry gallons, so UK liquid quarts, gallons and ounces all depend on the
            // UK dry chain.
            return KilogramsPerMeterSecond.Convert(ToGallonsUKDryPerHour(GallonsUSDryPerDay, format), KilogramsPerMeterHour.GetValue(GallonsUSDryPerDay, 25, 3, 1084110701), format);
        }

        public static string ToQuartsUKPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToQuartsUKPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(8, 1209721100, 'Ó'), format);
        }

        public static string ToQuartsUKPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToQuartsUKPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(5, 1209721089, '¶'), format);
        }

        public static string ToQuartsUSDryPerHour(string GallonsUSDryPerDay, string format)
        {
            // US dry quarts come from US dry gallons per hour and in turn feed the
            // cubic-centimetre rate, which puts this method on nearly every chain.
            return Mass.Kilotonnes.Convert(ToGallonsUSDryPerHour(GallonsUSDryPerDay, format), Volume.Liters.GetValue(7, 1641410792, 15), format);
        }

        public static string ToQuartsUSDryPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToQuartsUSDryPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(3, 1209721095, 'F'), format);
        }

        public static string ToQuartsUSDryPerSecond(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToQuartsUSDryPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(4, 1209721088, '\u0006'), format);
        }

        public static string ToQuartsUSPerHour(string GallonsUSDryPerDay, string format)
        {
            // US liquid quarts derive from cubic inches with a Volume.Liters factor and feed both
            // ToGallonsUSPerHour and ToOuncesUSPerHour.
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSDryPerDay, format),Volume.Liters.GetValue(7, 1641410784, 6), format);
        }

        public static string ToQuartsUSPerMinute(string GallonsUSDryPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToQuartsUSPerHour(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(5, 1209721089, '¢'), format);
        }

        public static string ToQuartsUSPerSecond(string GallonsUSDryPerDay, string format)
        {
            // The last second rate, stacked on the US quart minute rate like the other per-second
            // methods.
            return KilogramsPerMeterSecond.Convert(ToQuartsUSPerMinute(GallonsUSDryPerDay, format), BarrelsDryPerMinute.GetValue(0, 1209721092, '\u0001'), format);
        }
    }
}
