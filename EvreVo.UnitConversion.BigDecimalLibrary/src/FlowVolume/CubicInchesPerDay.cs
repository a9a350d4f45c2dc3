/*
 * Converts a flow-volume value, passed in and returned as a string, into many other flow-volume
 * units. Each method takes the string returned by another method of this class and passes it to a
 * Convert helper together with the caller's format. Most use the three-argument Convert on
 * KilogramsPerMeterSecond or Kilotonnes, which also takes a multiplier field read from another
 * unit class; a few use the two-argument Convert on RadiansPerSecond, which takes none. Only
 * ToCubicYardsPerDay and ToCubicInchesPerDay read the input directly, and every other method ends
 * up calling ToCubicYardsPerDay. Nothing is stored between calls, so each method recomputes its
 * whole chain, and the same format string reaches every step.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{

    /// <summary>
    /// Made only of static methods that share no fields, so the methods can be called in any order
    /// and from any number of callers without affecting each other's results.
    /// </summary>
    public sealed class CubicInchesPerDay : Constants
    {
        #region Convert To Multipler Methods

        /// <summary>
        /// Both acre methods start from ToCubicFeetPerDay and differ only in the multiplier:
        /// GallonsUSPerSecond.Multiplier here, BarrelsDryPerHour.multiplier in ToAcreInchesPerDay.
        /// A change to the cubic-feet chain therefore moves both results.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicFeetPerDay(CubicInchesPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Multiplier, format);


        }

        public static string ToAcreInchesPerDay(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicFeetPerDay(CubicInchesPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.multiplier, format);


        }

        /// <summary>
        /// Built from ToBarrelsDryPerHour with Kilotonnes.Convert and
        /// BarrelsLiquidPerHour.multiplier. Every method here that derives a per-day value from its
        /// matching per-hour method uses that same helper and multiplier, so editing this pairing
        /// in one place leaves the others unchanged.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToBarrelsDryPerHour(CubicInchesPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.multiplier, format);


        }

        /// <summary>
        /// The hour, minute and second barrels-dry methods share KilolitersPerDay.Multiplier and
        /// the KilogramsPerMeterSecond helper, and differ only in which cubic-inch method supplies
        /// the value.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        public static string ToBarrelsDryPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        public static string ToBarrelsDryPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerSecond(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        /// <summary>
        /// Each barrels-liquid value is a further step on top of the matching barrels-oil method,
        /// using BarrelsDryPerMinute.multiplier, so any change to a ToBarrelsOil method also
        /// carries into its barrels-liquid counterpart.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerDay(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        public static string ToBarrelsLiquidPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerHour(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        public static string ToBarrelsLiquidPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerMinute(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        public static string ToBarrelsLiquidPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerSecond(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        public static string ToBarrelsOilPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToBarrelsOilPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        /// <summary>
        /// The hour, minute and second barrels-oil methods read the matching cubic-inch method and
        /// apply KilogramsPerMeterHour.multiplier. ToBarrelsOilPerDay, unlike these three, is built
        /// from this per-hour result.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToBarrelsOilPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToBarrelsOilPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerSecond(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        /// <summary>
        /// Centilitres are built from millilitres using GradiansPerHour.multiplier. Because the
        /// millilitre methods wrap the cubic-centimetre methods, each centilitre result sits two
        /// calls above the matching cubic-centimetre result.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToMillilitersPerHour(CubicInchesPerDay, format), GradiansPerHour.multiplier, format);


        }

        public static string ToCentilitersPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToMillilitersPerMinute(CubicInchesPerDay, format), GradiansPerHour.multiplier, format);


        }

        public static string ToCentilitersPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToMillilitersPerSecond(CubicInchesPerDay, format), GradiansPerHour.multiplier, format);


        }

        /// <summary>
        /// The cubic-centimetre methods form a chain: hour from ToCubicInchesPerHour, then minute
        /// from hour and second from minute, both with BarrelsDryPerMinute.multiplier. The
        /// cubic-millimetre, millilitre, centilitre, litre, kilolitre, cubic-metre and UK quart
        /// methods all start from this chain.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicInchesPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToCubicCentimetersPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }


        public static string ToCubicCentimetersPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        /// <summary>
        /// ToAcreFeetPerDay and ToAcreInchesPerDay both depend on this per-day value, which comes
        /// from ToCubicFeetPerHour.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicFeetPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToCubicFeetPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicInchesPerDay, format), PoundsPerMinute.multiplier, format);


        }

        public static string ToCubicFeetPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicInchesPerDay, format), PoundsPerMinute.multiplier, format);


        }

        /// <summary>
        /// A key link in the shared chain. It reads ToCubicYardsPerSecond, and
        /// ToCubicInchesPerSecond reads it. As a result, every method except ToCubicInchesPerDay
        /// and the cubic-yard methods passes through here.
        /// </summary>
        public static string ToCubicFeetPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicYardsPerSecond(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        /// <summary>
        /// The only method that neither applies a multiplier nor goes through the cubic-yard chain.
        /// The raw input and the format go straight to the two-argument RadiansPerSecond.Convert,
        /// with no checks of their own on null, empty or non-numeric input.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(CubicInchesPerDay, format);


        }

        /// <summary>
        /// For cubic inches, the order of derivation runs second, then minute, then hour: this
        /// method reads ToCubicInchesPerMinute, which reads ToCubicInchesPerSecond. The cubic-yard
        /// methods run the other way, from day to hour to minute to second.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicInchesPerMinute(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        public static string ToCubicInchesPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicInchesPerSecond(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        /// <summary>
        /// Uses PoundsPerMinute.multiplier, the same multiplier that ToCubicFeetPerHour and
        /// ToCubicFeetPerMinute apply to the cubic-inch hour and minute values.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicFeetPerSecond(CubicInchesPerDay, format), PoundsPerMinute.multiplier, format);


        }

        /// <summary>
        /// The cubic-metre methods wrap the kilolitre methods with the two-argument Convert, which
        /// takes no multiplier. Counting every nested Convert call, ToCubicMetersPerSecond is 16
        /// calls deep: four for cubic yards, one for cubic feet per second, three for cubic inches,
        /// three for cubic centimetres, then millilitres, centilitres, litres, kilolitres and cubic
        /// metres.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToKilolitersPerDay(CubicInchesPerDay, format), format);


        }

        public static string ToCubicMetersPerHour(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToKilolitersPerHour(CubicInchesPerDay, format), format);


        }

        public static string ToCubicMetersPerMinute(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToKilolitersPerMinute(CubicInchesPerDay, format), format);


        }

        public static string ToCubicMetersPerSecond(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToKilolitersPerSecond(CubicInchesPerDay, format), format);


        }

        /// <summary>
        /// Pairs KilolitersPerDay.Multiplier with Kilotonnes.Convert, whereas the kilolitre and
        /// barrels-dry methods pair the same multiplier with KilogramsPerMeterSecond.Convert. The
        /// choice of helper is part of each conversion.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicCentimetersPerHour(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        public static string ToCubicMillimetersPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicCentimetersPerMinute(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        public static string ToCubicMillimetersPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToCubicCentimetersPerSecond(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        /// <summary>
        /// The root of almost every chain: it takes the raw input with KilolitersPerDay.Multiplier
        /// and checks nothing itself. Whatever the helper returns, including for null, empty or
        /// malformed input, flows on to every method except ToCubicInchesPerDay. For example,
        /// ToCubicYardsPerSecond is this call followed by the hour, minute and second steps: four
        /// Convert calls in all.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(CubicInchesPerDay, KilolitersPerDay.Multiplier, format);


        }

        /// <summary>
        /// Derives per-hour from per-day using BarrelsLiquidPerHour.multiplier with
        /// KilogramsPerMeterSecond.Convert. The methods that go from per-hour to per-day use the
        /// same multiplier with Kilotonnes.Convert instead.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicYardsPerDay(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);

        }

        public static string ToCubicYardsPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicYardsPerHour(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        public static string ToCubicYardsPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicYardsPerMinute(CubicInchesPerDay, format), BarrelsDryPerMinute.multiplier, format);


        }

        /// <summary>
        /// Each UK dry gallon method reads the matching UK dry quart method through
        /// Kilotonnes.Convert with KilogramsPerMeterHour.multiplier, and the per-day method adds
        /// one more step from per-hour. The UK, US dry and US gallon families follow the same
        /// pattern.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToGallonsUKDryPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToGallonsUKDryPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKDryPerHour(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);
        }

        public static string ToGallonsUKDryPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKDryPerMinute(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUKDryPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKDryPerSecond(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUKPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToGallonsUKPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToGallonsUKPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKPerHour(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUKPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKPerMinute(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUKPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKPerSecond(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        /// <summary>
        /// One of the deepest chains: 14 nested Convert calls. Eight reach ToCubicInchesPerHour,
        /// followed by cubic centimetres, millilitres, centilitres, US dry quarts, US dry gallons
        /// per hour and finally this per-day step.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToGallonsUSDryPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToGallonsUSDryPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSDryPerHour(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUSDryPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSDryPerMinute(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUSDryPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSDryPerSecond(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        /// <summary>
        /// US gallons come from US quarts, which read the cubic-inch methods. US dry gallons
        /// instead go through centilitres, so the two families share only the start of the chain.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToGallonsUSPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToGallonsUSPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSPerHour(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUSPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSPerMinute(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToGallonsUSPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSPerSecond(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        /// <summary>
        /// Kilolitres per day is built from per hour, which reads ToLitersPerHour with
        /// KilolitersPerDay.Multiplier. The kilolitre minute and second methods read the litre
        /// minute and second methods directly.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToKilolitersPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToKilolitersPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToLitersPerHour(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        public static string ToKilolitersPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToLitersPerMinute(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        public static string ToKilolitersPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToLitersPerSecond(CubicInchesPerDay, format), KilolitersPerDay.Multiplier, format);


        }

        public static string ToLitersPerDay(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToLitersPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        /// <summary>
        /// Litres are built from centilitres with Liters.Multiplier. The same multiplier and helper
        /// also turn cubic inches into US quarts and day gallons into mega-gallons.
        /// </summary>
        public static string ToLitersPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(CubicInchesPerDay, format), Liters.Multiplier, format);


        }

        public static string ToLitersPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerMinute(CubicInchesPerDay, format), Liters.Multiplier, format);


        }

        public static string ToLitersPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerSecond(CubicInchesPerDay, format), Liters.Multiplier, format);


        }

        /// <summary>
        /// Mega-gallons exist only per day. Each reads the matching per-day gallon method with
        /// Liters.Multiplier, so ToMegaGallonsUSPerDay comes to 12 nested Convert calls.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUKPerDay(CubicInchesPerDay, format), Liters.Multiplier, format);


        }

        public static string ToMegaGallonsUSPerDay(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGallonsUSPerDay(CubicInchesPerDay, format), Liters.Multiplier, format);


        }

        /// <summary>
        /// The millilitre methods wrap the cubic-centimetre methods with the two-argument Convert,
        /// which takes no multiplier.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToCubicCentimetersPerHour(CubicInchesPerDay, format), format);
        }

        public static string ToMillilitersPerMinute(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToCubicCentimetersPerMinute(CubicInchesPerDay, format), format);


        }

        public static string ToMillilitersPerSecond(string CubicInchesPerDay, string format)
        {
            return RadiansPerSecond.Convert(ToCubicCentimetersPerSecond(CubicInchesPerDay, format), format);


        }

        /// <summary>
        /// Makes the same call as ToGallonsUKPerHour, with the same helper, source method and
        /// multiplier, so for the same input and format the two return the same string. The minute
        /// and second pairs match in the same way.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKPerHour(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToOuncesUKPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKPerMinute(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        public static string ToOuncesUKPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUKPerSecond(CubicInchesPerDay, format), KilogramsPerMeterHour.multiplier, format);


        }

        /// <summary>
        /// The US ounce methods apply GradiansPerHour.multiplier to the US quart methods through
        /// Kilotonnes.Convert. The centilitre methods use the same multiplier with the other
        /// helper.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSPerHour(CubicInchesPerDay, format), GradiansPerHour.multiplier, format);

        }

        public static string ToOuncesUSPerMinute(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSPerMinute(CubicInchesPerDay, format), GradiansPerHour.multiplier, format);

        }

        public static string ToOuncesUSPerSecond(string CubicInchesPerDay, string format)
        {
            return Kilotonnes.Convert(ToQuartsUSPerSecond(CubicInchesPerDay, format), GradiansPerHour.multiplier, format);


        }

        /// <summary>
        /// Applies Current.Gilbert.multiplier to the cubic-centimetre chain. The UK quart methods
        /// below make identical calls, so UK dry and UK quarts receive the same arguments at every
        /// step, and so do the UK dry and UK gallons built on them.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(CubicInchesPerDay, format), Current.Gilbert.multiplier, format);
        }

        public static string ToQuartsUKDryPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(CubicInchesPerDay, format), Current.Gilbert.multiplier, format);


        }

        public static string ToQuartsUKDryPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerSecond(CubicInchesPerDay, format), Current.Gilbert.multiplier, format);


        }

        public static string ToQuartsUKPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(CubicInchesPerDay, format), Current.Gilbert.multiplier, format);


        }

        public static string ToQuartsUKPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(CubicInchesPerDay, format), Current.Gilbert.multiplier, format);


        }

        public static string ToQuartsUKPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerSecond(CubicInchesPerDay, format), Current.Gilbert.multiplier, format);


        }

        /// <summary>
        /// US dry quarts read the centilitre methods with BarrelsLiquidPerHour.multiplier, and the
        /// US dry gallon methods are built on these.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToQuartsUSDryPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerMinute(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        public static string ToQuartsUSDryPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentilitersPerSecond(CubicInchesPerDay, format), BarrelsLiquidPerHour.multiplier, format);


        }

        /// <summary>
        /// US quarts read the cubic-inch methods with Liters.Multiplier, and both the US gallon and
        /// US ounce methods start from these.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicInchesPerDay, format), Liters.Multiplier, format);


        }

        public static string ToQuartsUSPerMinute(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicInchesPerDay, format), Liters.Multiplier, format);

        }

        /// <summary>
        /// ToCubicInchesPerSecond is six nested calls deep, so this result takes seven Convert
        /// calls in total.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicInchesPerDay, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCubicInchesPerSecond(CubicInchesPerDay, format), Liters.Multiplier, format);


        }
        #endregion Convert To Multipler Methods
    }
}
