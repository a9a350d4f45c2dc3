/*
 * Converts a flow rate in kiloliters per minute, passed in and returned as a string, into other
 * volume-flow units. ToLitersPerMinute is the root: it is the only method that passes the raw
 * input as the first argument of a three-argument step. ToCubicMetersPerMinute and
 * ToKilolitersPerMinute hand the input straight to the two-argument RadiansPerSecond.Conversion.
 * Every other method first calls another method of this class, then passes that string either
 * alone to RadiansPerSecond.Conversion or, with a second operand from a Conversion call on another
 * type, to Kilotonnes.Conversion or KilogramsPerMeterSecond.Conversion. Nothing is cached, so deep
 * units rebuild their whole chain on every call, and the caller's format string is forwarded
 * unchanged to every step.
 */
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{ 
    /// <summary>
    /// The class is sealed and declares no fields, so calls share no state here. Each member is a
    /// static expression-bodied method taking the value and a format string. None of them checks
    /// either argument; both go straight into the helpers, so empty or malformed input is met first
    /// wherever the chain starts.
    /// </summary>
    public sealed class KilolitersPerMinute : Constants
    {
        /// <summary>
        /// Eight steps run per call: LitersPerMinute, CentilitersPerMinute,
        /// CubicCentimetersPerMinute, CubicCentimetersPerHour, CubicInchesPerHour,
        /// CubicFeetPerHour, CubicFeetPerDay, then this one. A change anywhere along that path
        /// moves the acre-feet result.
        /// </summary>
        public static string ToAcreFeetPerDay(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicFeetPerDay(KilolitersPerMinute, format), GallonsUSPerSecond.Conversion(948532941, 10, 12L, 5), format);
            
        /// <summary>
        /// Shares the ToCubicFeetPerDay base with ToAcreFeetPerDay and differs only in the second
        /// operand, so the two acre units stay tied to the same cubic-feet chain.
        /// </summary>
        public static string ToAcreInchesPerDay(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicFeetPerDay(KilolitersPerMinute, format), BarrelsDryPerHour.Conversion(5, 7L, 558627745), format);
            
        public static string ToBarrelsDryPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToBarrelsDryPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906601, 5, 4L), format);
            
        /// <summary>
        /// The dry-barrel rates for hour, minute and second each start from the cubic-inch rate for
        /// the same time unit. That base is itself chained: per minute comes from per hour, and per
        /// second comes from per minute.
        /// </summary>
        public static string ToBarrelsDryPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerHour(KilolitersPerMinute, format), KilolitersPerDay.Conversion(20, 1923806848, 5, null), format);
            
        public static string ToBarrelsDryPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerMinute(KilolitersPerMinute, format), KilolitersPerDay.Conversion(10, 1923806852, 1, null), format);
            
        public static string ToBarrelsDryPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerSecond(KilolitersPerMinute, format), KilolitersPerDay.Conversion(27, 1923806854, 3, null), format);
            
        public static string ToBarrelsLiquidPerDay(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToBarrelsOilPerDay(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(6, 1209721100, 'J'), format);
            
        public static string ToBarrelsLiquidPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToBarrelsOilPerHour(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(6, 1209721100, '¦'), format);
            
        public static string ToBarrelsLiquidPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToBarrelsOilPerMinute(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(6, 1209721100, 'Ì'), format);
            
        public static string ToBarrelsLiquidPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToBarrelsOilPerSecond(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(6, 1209721100, '9'), format);
            
        /// <summary>
        /// Oil barrels per day comes from oil barrels per hour, which ToBarrelsLiquidPerDay then
        /// reuses. A change here therefore moves both daily barrel results.
        /// </summary>
        public static string ToBarrelsOilPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToBarrelsOilPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906602, 6, 13L), format);
            
        /// <summary>
        /// The oil-barrel rates for hour, minute and second start from the cubic-inch rate for the
        /// matching time unit. Their operands come from KilogramsPerMeterHour.Conversion with
        /// different arguments per method.
        /// </summary>
        public static string ToBarrelsOilPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerHour(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 4, 6, 1084110689), format);
            
        public static string ToBarrelsOilPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerMinute(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 21, 5, 1084110690), format);
            
        public static string ToBarrelsOilPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerSecond(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(KilolitersPerMinute, 24, 8, 1084110703), format);
            
        /// <summary>
        /// The hour branch passes through centiliters twice. The chain runs LitersPerMinute,
        /// CentilitersPerMinute, CubicCentimetersPerMinute, CubicCentimetersPerHour,
        /// MillilitersPerHour, and only then this step.
        /// </summary>
        public static string ToCentilitersPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToMillilitersPerHour(KilolitersPerMinute, format), GradiansPerHour.Conversion(607223786, 20, 0, 5L), format);
            
        /// <summary>
        /// This second link of the tree lies under every method except ToLitersPerMinute,
        /// ToCubicMetersPerMinute and ToKilolitersPerMinute. Changing it or its operand shifts
        /// nearly every result in the class.
        /// </summary>
        public static string ToCentilitersPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToLitersPerMinute(KilolitersPerMinute, format), Volume.Liters.Conversion(3, 1641410812, 8), format);
            
        public static string ToCentilitersPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToMillilitersPerSecond(KilolitersPerMinute, format), GradiansPerHour.Conversion(607223791, 0, 5, 5L), format);
            
        public static string ToCubicCentimetersPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCubicCentimetersPerMinute(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(3, 1209721095, 'ª'), format);
            
        /// <summary>
        /// This is the third link and the start of the cubic-centimeter family. All inch, foot,
        /// yard, quart, gallon, ounce and barrel rates reach the root through it.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCentilitersPerMinute(KilolitersPerMinute, format), GradiansPerHour.Conversion(607223786, 1, 0, 0L), format);
            
        public static string ToCubicCentimetersPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerMinute(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(1, 1209721093, '\u001C'), format);
            
        /// <summary>
        /// Cubic feet per day is built on cubic feet per hour. Both acre methods then reuse it,
        /// which makes this the deepest shared point of the foot-based chain.
        /// </summary>
        public static string ToCubicFeetPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCubicFeetPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906606, 2, 6L), format);
            
        /// <summary>
        /// The three cubic-foot rates take their operand from PoundsPerMinute.Conversion with a
        /// Type argument. Crinals is passed here, while the minute and second rates pass
        /// CentimetersPerSecondSquared.
        /// </summary>
        public static string ToCubicFeetPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerHour(KilolitersPerMinute, format), PoundsPerMinute.Conversion(2, typeof(Crinals), 2097058951, null), format);
            
        public static string ToCubicFeetPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerMinute(KilolitersPerMinute, format), PoundsPerMinute.Conversion(5, typeof(CentimetersPerSecondSquared), 2097058944, null), format);
            
        public static string ToCubicFeetPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerSecond(KilolitersPerMinute, format), PoundsPerMinute.Conversion(6, typeof(CentimetersPerSecondSquared), 2097058947, null), format);
            
        /// <summary>
        /// Cubic inches per day is the only daily rate taken from the cubic-inch chain. The daily
        /// foot, yard and barrel rates come from their own per-hour methods instead.
        /// </summary>
        public static string ToCubicInchesPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCubicInchesPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906596, 8, 13L), format);
            
        /// <summary>
        /// Cubic inches per hour is the hub of the imperial side, reached from
        /// CubicCentimetersPerHour. Cubic feet, dry and oil barrels and US quarts per hour build on
        /// it, and the per-minute and per-second cubic-inch rates derive from it rather than from
        /// the cubic-centimeter rates.
        /// </summary>
        public static string ToCubicInchesPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906499, 0, 1L), format);
            
        /// <summary>
        /// Per-minute cubic inches comes from the per-hour cubic-inch value, not from
        /// CubicCentimetersPerMinute. A per-minute request therefore walks out to the hour unit and
        /// back.
        /// </summary>
        public static string ToCubicInchesPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerHour(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(3, 1209721095, 'ó'), format);
            
        public static string ToCubicInchesPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerMinute(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(3, 1209721095, 'í'), format);
            
        /// <summary>
        /// Cubic meters reuse the kiloliter results through RadiansPerSecond.Conversion with no
        /// operand. This daily value walks ten steps: LitersPerMinute, CentilitersPerMinute,
        /// CubicCentimetersPerMinute, CubicCentimetersPerHour, MillilitersPerHour,
        /// CentilitersPerHour, LitersPerHour, KilolitersPerHour, KilolitersPerDay, then this one.
        /// </summary>
        public static string ToCubicMetersPerDay(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(ToKilolitersPerDay(KilolitersPerMinute, format), format);
            
        public static string ToCubicMetersPerHour(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(ToKilolitersPerHour(KilolitersPerMinute, format), format);
            
        public static string ToCubicMetersPerMinute(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(KilolitersPerMinute, format);

        public static string ToCubicMetersPerSecond(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(ToKilolitersPerSecond(KilolitersPerMinute, format), format);
            
        /// <summary>
        /// The cubic-millimeter rates each take the cubic-centimeter rate for the same time unit
        /// through Kilotonnes.Conversion. Each one has its own KilolitersPerDay.Conversion operand.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCubicCentimetersPerHour(KilolitersPerMinute, format), KilolitersPerDay.Conversion(3, 1923806858, 6, null), format);
            
        public static string ToCubicMillimetersPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCubicCentimetersPerMinute(KilolitersPerMinute, format), KilolitersPerDay.Conversion(9, 1923806857, 5, null), format);

        public static string ToCubicMillimetersPerSecond(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCubicCentimetersPerSecond(KilolitersPerMinute, format), KilolitersPerDay.Conversion(10, 1923806862, 2, null), format);
            
        public static string ToCubicYardsPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToCubicYardsPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906603, 7, 3L), format);
            
        /// <summary>
        /// The cubic-yard rates come from the cubic-foot rate for the same time unit through
        /// KilogramsPerMeterSecond.Conversion. So they sit one step beyond the cubic-foot chain.
        /// </summary>
        public static string ToCubicYardsPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicFeetPerHour(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(0, 1209721101, '¹'), format);
            
        public static string ToCubicYardsPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicFeetPerMinute(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(3, 1209721102, 'g'), format);
            
        public static string ToCubicYardsPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicFeetPerSecond(KilolitersPerMinute, format), BarrelsDryPerMinute.Conversion(5, 1209721096, '±'), format);
            
        public static string ToGallonsUKDryPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToGallonsUKDryPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906603, 7, 11L), format);
            
        /// <summary>
        /// Each gallon rate is built from the quart rate of the same system and time unit: UK dry
        /// from UK dry quarts, UK from UK quarts, US dry from US dry quarts, US from US quarts.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKDryPerHour(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(KilolitersPerMinute, 12, 2, 1084110700), format);
            
        public static string ToGallonsUKDryPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKDryPerMinute(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(format, 10, 4, 1084110698), format);

        public static string ToGallonsUKDryPerSecond(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKDryPerSecond(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 9, 4, 1084110698), format);
            
        public static string ToGallonsUKPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToGallonsUKPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906601, 5, 7L), format);
            
        public static string ToGallonsUKPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKPerHour(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 18, 5, 1084110699), format);
            
        public static string ToGallonsUKPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKPerMinute(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(format, 0, 6, 1084110696), format);
            
        public static string ToGallonsUKPerSecond(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKPerSecond(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(format, 30, 6, 1084110696), format);
            
        public static string ToGallonsUSDryPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToGallonsUSDryPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906607, 3, 14L), format);
            
        public static string ToGallonsUSDryPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSDryPerHour(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 17, 7, 1084110697), format);
            
        public static string ToGallonsUSDryPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSDryPerMinute(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 27, 0, 1084110702), format);
            
        public static string ToGallonsUSDryPerSecond(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSDryPerSecond(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(format, 14, 5, 1084110699), format);
            
        public static string ToGallonsUSPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToGallonsUSPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906605, 1, 0L), format);

        /// <summary>
        /// US gallons per hour lies on the cubic-inch branch: LitersPerMinute,
        /// CentilitersPerMinute, CubicCentimetersPerMinute, CubicCentimetersPerHour,
        /// CubicInchesPerHour, QuartsUSPerHour, then this step, seven in all.
        /// </summary>
        public static string ToGallonsUSPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSPerHour(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 9, 2, 1084110700), format);
            
        public static string ToGallonsUSPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSPerMinute(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 16, 5, 1084110699), format);

        public static string ToGallonsUSPerSecond(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSPerSecond(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 26, 3, 1084110701), format);

        /// <summary>
        /// Kiloliters per day comes from kiloliters per hour, which goes back down through liters
        /// and centiliters per hour rather than scaling the input directly.
        /// </summary>
        public static string ToKilolitersPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToKilolitersPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906596, 8, 9L), format);

        /// <summary>
        /// Kiloliters per hour is reached through LitersPerHour. That puts the full centiliter and
        /// cubic-centimeter chain under it, even though it shares its base unit with the input.
        /// </summary>
        public static string ToKilolitersPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToLitersPerHour(KilolitersPerMinute, format), KilolitersPerDay.Conversion(7, 1923806859, 7, null), format);

        /// <summary>
        /// Same single call as ToCubicMetersPerMinute, so the two results match for the same input
        /// and format.
        /// </summary>
        public static string ToKilolitersPerMinute(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(KilolitersPerMinute, format);

        public static string ToKilolitersPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToLitersPerSecond(KilolitersPerMinute, format), KilolitersPerDay.Conversion(13, 1923806857, 5, null), format);

        public static string ToLitersPerDay(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToLitersPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906604, 0, 15L), format);

        public static string ToLitersPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCentilitersPerHour(KilolitersPerMinute, format), Volume.Liters.Conversion(3, 1641410812, 13), format);

        /// <summary>
        /// This root step is the only one that feeds the raw input as the value being converted
        /// through a three-argument step. Its operand comes from KilolitersPerDay.Conversion.
        /// </summary>
        public static string ToLitersPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(KilolitersPerMinute, KilolitersPerDay.Conversion(26, 1923806863, 3, null), format);

        public static string ToLitersPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCentilitersPerSecond(KilolitersPerMinute, format), Volume.Liters.Conversion(2, 1641410813, 6), format);
            
        /// <summary>
        /// UK mega gallons take eight steps: LitersPerMinute, CentilitersPerMinute,
        /// CubicCentimetersPerMinute, CubicCentimetersPerHour, QuartsUKPerHour, GallonsUKPerHour,
        /// GallonsUKPerDay, then this one.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToGallonsUKPerDay(KilolitersPerMinute, format), Volume.Liters.Conversion(1, 1641410802, 7), format);

        /// <summary>
        /// US mega gallons take nine steps, because US quarts add a CubicInchesPerHour step that UK
        /// quarts skip.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToGallonsUSPerDay(KilolitersPerMinute, format), Volume.Liters.Conversion(0, 1641410803, 5), format);
            
        /// <summary>
        /// The milliliter rates reuse the cubic-centimeter rate for the same time unit through
        /// RadiansPerSecond.Conversion with no operand. This is the same pattern used for cubic
        /// meters from kiloliters.
        /// </summary>
        public static string ToMillilitersPerHour(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(ToCubicCentimetersPerHour(KilolitersPerMinute, format), format);
            
        public static string ToMillilitersPerMinute(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(ToCubicCentimetersPerMinute(KilolitersPerMinute, format), format);
            
        public static string ToMillilitersPerSecond(string KilolitersPerMinute, string format) => RadiansPerSecond.Conversion(ToCubicCentimetersPerSecond(KilolitersPerMinute, format), format);
            
        /// <summary>
        /// UK ounce rates come from UK quart rates, and their operands come from
        /// KilogramsPerMeterHour.Conversion.
        /// </summary>
        public static string ToOuncesUKPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKPerHour(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(null, 5, 7, 1084110704), format);
            
        public static string ToOuncesUKPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKPerMinute(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(KilolitersPerMinute, 8, 8, 1084110719), format);
            
        public static string ToOuncesUKPerSecond(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUKPerSecond(KilolitersPerMinute, format), KilogramsPerMeterHour.Conversion(KilolitersPerMinute, 27, 5, 1084110706), format);
            
        /// <summary>
        /// US ounce rates come from US quart rates, but their operands come from
        /// GradiansPerHour.Conversion instead.
        /// </summary>
        public static string ToOuncesUSPerHour(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSPerHour(KilolitersPerMinute, format), GradiansPerHour.Conversion(607223790, 27, 3, 3L), format);

        public static string ToOuncesUSPerMinute(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSPerMinute(KilolitersPerMinute, format), GradiansPerHour.Conversion(607223788, 29, 1, 6L), format);
            
        public static string ToOuncesUSPerSecond(string KilolitersPerMinute, string format) => Kilotonnes.Conversion(ToQuartsUSPerSecond(KilolitersPerMinute, format), GradiansPerHour.Conversion(607223784, 30, 5, 4L), format);

        /// <summary>
        /// The UK dry and UK quart rates all start from the cubic-centimeter rate for the same time
        /// unit, each with an operand from Current.Gilbert.Conversion. This keeps the whole UK
        /// family off the cubic-inch hub.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerHour(KilolitersPerMinute, format), Current.Gilbert.Conversion(406405582, 4, 0), format);
            
        public static string ToQuartsUKDryPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerMinute(KilolitersPerMinute, format), Current.Gilbert.Conversion(406405581, 2, 3), format);
            
        public static string ToQuartsUKDryPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerSecond(KilolitersPerMinute, format), Current.Gilbert.Conversion(406405577, 9, 7), format);
            
        public static string ToQuartsUKPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerHour(KilolitersPerMinute, format), Current.Gilbert.Conversion(406405574, 9, 8), format);
            
        public static string ToQuartsUKPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerMinute(KilolitersPerMinute, format), Current.Gilbert.Conversion(406405577, 3, 7), format);
            
        public static string ToQuartsUKPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicCentimetersPerSecond(KilolitersPerMinute, format), Current.Gilbert.Conversion(406405574, 5, 8), format);
            
        public static string ToQuartsUSDryPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCentilitersPerHour(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906510, 1, 1L), format);
            
        public static string ToQuartsUSDryPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCentilitersPerMinute(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906504, 7, 3L), format);

        public static string ToQuartsUSDryPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCentilitersPerSecond(KilolitersPerMinute, format), BarrelsLiquidPerHour.Conversion(1760906506, 5, 14L), format);

        /// <summary>
        /// US quarts per hour, minute and second come from the cubic-inch rate for the same time
        /// unit. Every US gallon and US ounce rate inherits that cubic-inch chain from here.
        /// </summary>
        public static string ToQuartsUSPerHour(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerHour(KilolitersPerMinute, format), Volume.Liters.Conversion(5, 1641410786, 0), format);
            
        public static string ToQuartsUSPerMinute(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerMinute(KilolitersPerMinute, format), Volume.Liters.Conversion(3, 1641410788, 9), format);

        public static string ToQuartsUSPerSecond(string KilolitersPerMinute, string format) => KilogramsPerMeterSecond.Conversion(ToCubicInchesPerSecond(KilolitersPerMinute, format), Volume.Liters.Conversion(5, 1641410786, 6), format);
    }
}
