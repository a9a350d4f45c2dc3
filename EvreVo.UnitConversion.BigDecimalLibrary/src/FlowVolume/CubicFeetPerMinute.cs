/*
 * Converts a flow rate given in cubic feet per minute, passed as a string, into eighty-six
 * volume-flow units, and returns each result as a string shaped by the caller's format argument.
 * Most conversions do not start from the input. They call another conversion in this class and
 * hand its string result, along with a factor from a helper in another unit class, to one of two
 * shared helpers, Kilotonnes.Ⴐ or KilogramsPerMeterSecond.Ⴃ. The conversions therefore form chains
 * rooted in four methods that read the input directly: ToCubicFeetPerHour, ToCubicFeetPerMinute,
 * ToCubicFeetPerSecond and ToCubicYardsPerMinute. Nothing is cached or shared between calls, so
 * every request recomputes its whole chain. The same format string goes to each step, so each step
 * receives the string the previous step returned.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{

    /// <summary>
    /// Every member is a static expression-bodied method of the shape (value, format) to string, so
    /// the class is used through its name. The value is never parsed here: it is passed unchanged
    /// to the first helper of a chain, and whatever that helper does with empty, null or malformed
    /// text decides the outcome.
    /// </summary>
    public sealed class CubicFeetPerMinute : Constants
    {
        /// <summary>
        /// Acre-feet per day are built on the cubic-feet-per-day result, which in turn comes from
        /// ToCubicFeetPerHour, so this call runs three helper steps and never touches the
        /// cubic-inch chain.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicFeetPerDay(CubicFeetPerMinute, format), GallonsUSPerSecond.Ⴅ(948532943, 4, 12, 7), format, 688, '\u029b');
        /// <summary>
        /// This shares the cubic-feet-per-day base with the acre-feet method and differs only in
        /// the factor call and the trailing helper arguments, so both change together if
        /// ToCubicFeetPerDay changes.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicFeetPerDay(CubicFeetPerMinute, format), BarrelsDryPerHour.Ⴀ(8, 4, 558627756, null), format, 3, '(');
        /// <summary>
        /// Per-day dry barrels are taken from the per-hour result through Kilotonnes.Ⴐ with a
        /// BarrelsLiquidPerHour.Ⴅ factor. Most per-day methods here follow this hour-to-day shape;
        /// the exceptions are the acre, barrels-liquid, cubic-meter and mega-gallon ones.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToBarrelsDryPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 1L), format, 383, 285);
        /// <summary>
        /// The per-hour, per-minute and per-second dry barrels each start from cubic inches in the
        /// same time unit. Each therefore has its own path, while the per-day value depends on the
        /// per-hour one.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerHour(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(0, 1923806855, 2, null), format, 114, 'Y');
        public static string ToBarrelsDryPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerMinute(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(21, 1923806861, 8, null), format, 385, '\u01aa');
        public static string ToBarrelsDryPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerSecond(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(2, 1923806850, 7, null), format, 347, '\u0170');
        /// <summary>
        /// Liquid barrels in each time unit are derived from oil barrels in that same unit, with a
        /// factor from BarrelsDryPerMinute.Ⴍ. Any change to an oil-barrel method shifts the
        /// matching liquid-barrel result.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToBarrelsOilPerDay(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721090, '\u00c1'), format, 152, '\u00b3');
        public static string ToBarrelsLiquidPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToBarrelsOilPerHour(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721101, '\u0005'), format, 866, '\u0349');
        public static string ToBarrelsLiquidPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToBarrelsOilPerMinute(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721103, ' '), format, 997, '\u03ce');
        public static string ToBarrelsLiquidPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToBarrelsOilPerSecond(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721100, ' '), format, 816, '\u031b');
        /// <summary>
        /// Per-day oil barrels come from the per-hour oil result, not from cubic inches per day, so
        /// the cubic-inch path is reused up to the hour step.
        /// </summary>
        public static string ToBarrelsOilPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToBarrelsOilPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 1L), format, 312, 346);
        /// <summary>
        /// Oil barrels per hour, minute and second all start from cubic inches in the same time
        /// unit, each with a factor from KilogramsPerMeterHour.Ⴀ.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerHour(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 5, 1, 1084110694), format, 839, '\u036c');
        public static string ToBarrelsOilPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerMinute(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(CubicFeetPerMinute, 12, 3, 1084110692), format, 736, '\u02cb');
        public static string ToBarrelsOilPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerSecond(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 31, 4, 1084110691), format, 119, '\\');
        /// <summary>
        /// Centiliters come from milliliters, which come from cubic centimeters, so centiliter
        /// results rest on the cubic-inch chain beneath them.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToMillilitersPerHour(CubicFeetPerMinute, format), GradiansPerHour.Ⴈ(607223787, 25, 1, 12), format, 397, '\u01a6');
        public static string ToCentilitersPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToMillilitersPerMinute(CubicFeetPerMinute, format), GradiansPerHour.Ⴈ(607223784, 9, 2, 4), format, 665, '\u02b2');
        public static string ToCentilitersPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToMillilitersPerSecond(CubicFeetPerMinute, format), GradiansPerHour.Ⴈ(607223784, 12, 2, 5), format, 825, '\u0312');
        /// <summary>
        /// Cubic centimeters per hour are derived from cubic inches per hour. This makes it the
        /// junction through which the metric results are reached: cubic millimeters, milliliters,
        /// centiliters, liters, kiloliters, cubic meters, and the UK and US dry quart and gallon
        /// families.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicInchesPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906499, null, 0, 12L), format, 902, 996);
        /// <summary>
        /// Per-minute cubic centimeters come from the per-hour value, not from cubic inches per
        /// minute. Traced from the input, that is: cubic feet per second, then cubic inches per
        /// second, per minute and per hour, then cubic centimeters per hour and per minute, six
        /// helper calls in all.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerHour(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u00be'), format, 863, '\u0374');
        /// <summary>
        /// Per-second cubic centimeters take the per-minute result as input, which adds a seventh
        /// helper call to the path traced above.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerMinute(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u000a'), format, 527, '\u0224');
        /// <summary>
        /// Cubic feet per day are one helper step beyond ToCubicFeetPerHour. The acre-based methods
        /// build on this result.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicFeetPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 14L), format, 735, 701);
        /// <summary>
        /// This is one of the four roots: the raw input goes straight into Kilotonnes.Ⴐ. The
        /// per-day cubic feet, the cubic yards per hour and per day, and both acre methods depend
        /// on its result.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(CubicFeetPerMinute, BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u00ce'), format, 513, 611);
        /// <summary>
        /// Here the source and target unit are the same, and no factor is passed: only the value
        /// and format go to RadiansPerSecond.Ⴅ. That helper is also used, again without a factor,
        /// for kiloliters to cubic meters and cubic centimeters to milliliters, where the units are
        /// of equal size.
        /// </summary>
        public static string ToCubicFeetPerMinute(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(CubicFeetPerMinute, format, 622, 'ȍ');
        /// <summary>
        /// Cubic feet per second come straight from the input. The cubic-inch chain starts here, so
        /// all but eight of the methods in this class depend on this one.
        /// </summary>
        public static string ToCubicFeetPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(CubicFeetPerMinute, BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Ä'), format, 294, '\u010d');
        /// <summary>
        /// Per-day cubic inches come from the per-hour value, so they pass through the second,
        /// minute and hour steps first.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicInchesPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 10L), format, 172, 206);
        /// <summary>
        /// Cubic inches run from seconds upward to hours, the reverse of the cubic-centimeter
        /// chain, which runs from hours down to seconds.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicInchesPerMinute(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '+'), format, 508, 414);
        /// <summary>
        /// Per-minute cubic inches take the per-second result. They feed the per-hour value and
        /// every method that starts from cubic inches per minute.
        /// </summary>
        public static string ToCubicInchesPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicInchesPerSecond(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\r'), format, 544, 578);
        /// <summary>
        /// This is the first cubic-inch step, taken from cubic feet per second. Its factor comes
        /// from PoundsPerMinute.Ⴗ, which is called with a type argument as well as numbers.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicFeetPerSecond(CubicFeetPerMinute, format), PoundsPerMinute.Ⴗ(0, typeof(DataStorage.Zips250), 2097058949, null), format, 56, 90);
        /// <summary>
        /// Cubic meters in each time unit reuse the kiloliter result for that unit and pass no
        /// factor, so they carry the kiloliter chain's full length.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(ToKilolitersPerDay(CubicFeetPerMinute, format), format, 196, '\u00a7');
        public static string ToCubicMetersPerHour(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(ToKilolitersPerHour(CubicFeetPerMinute, format), format, 42, 'I');
        public static string ToCubicMetersPerMinute(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(ToKilolitersPerMinute(CubicFeetPerMinute, format), format, 967, 'Τ');
        public static string ToCubicMetersPerSecond(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(ToKilolitersPerSecond(CubicFeetPerMinute, format), format, 131, '\u00e0');
        /// <summary>
        /// Cubic millimeters in each time unit are one Kilotonnes.Ⴐ step from cubic centimeters in
        /// the same unit, with a factor from KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicCentimetersPerHour(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(27, 1923806859, 7, null), format, 924, 1022);
        public static string ToCubicMillimetersPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicCentimetersPerMinute(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(30, 1923806856, 4, null), format, 572, 606);
        public static string ToCubicMillimetersPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicCentimetersPerSecond(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(21, 1923806858, 6, null), format, 905, 1003);
        /// <summary>
        /// Per-day cubic yards come from the per-hour cubic yards, which come from cubic feet per
        /// hour. The whole path stays off the cubic-inch chain.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToCubicYardsPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 2L), format, 301, 335);
        /// <summary>
        /// Cubic yards per hour are taken from cubic feet per hour, so this value depends only on
        /// the root at ToCubicFeetPerHour.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicFeetPerHour(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721097, '\u0083'), format, 136, '\u00a3');
        /// <summary>
        /// This is another root: the input goes directly into KilogramsPerMeterSecond.Ⴃ without an
        /// intermediate conversion.
        /// </summary>
        public static string ToCubicYardsPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(CubicFeetPerMinute, BarrelsDryPerMinute.Ⴍ(6, 1209721099, 'U'), format, 589, '\u0266');
        /// <summary>
        /// Per-second cubic yards come from cubic feet per second, unlike the per-minute value,
        /// which uses the input directly.
        /// </summary>
        public static string ToCubicYardsPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicFeetPerSecond(CubicFeetPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721099, 'c'), format, 281, '\u0132');
        /// <summary>
        /// UK dry gallons per day are one step beyond the per-hour UK dry gallons. The hour, minute
        /// and second variants each come from UK dry quarts in the same time unit.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToGallonsUKDryPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 4L), format, 274, 368);
        public static string ToGallonsUKDryPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKDryPerHour(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(format, 21, 1, 1084110703), format, 518, 612);
        public static string ToGallonsUKDryPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKDryPerMinute(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(CubicFeetPerMinute, 9, 1, 1084110703), format, 978, 944);
        public static string ToGallonsUKDryPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKDryPerSecond(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 5, 2, 1084110700), format, 371, 273);
        /// <summary>
        /// UK gallons follow the same layout as the UK dry gallons: per-day from per-hour, and the
        /// others from UK quarts in the same time unit with a KilogramsPerMeterHour.Ⴀ factor.
        /// </summary>
        public static string ToGallonsUKPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToGallonsUKPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 2L), format, 799, 893);
        public static string ToGallonsUKPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKPerHour(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 3, 1, 1084110703), format, 581, 551);
        public static string ToGallonsUKPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKPerMinute(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(CubicFeetPerMinute, 4, 6, 1084110696), format, 883, 785);
        public static string ToGallonsUKPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKPerSecond(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(format, 5, 1, 1084110703), format, 342, 308);
        /// <summary>
        /// US dry gallons build on US dry quarts, which come from centiliters. That places them
        /// behind the cubic-inch, cubic-centimeter, milliliter and centiliter steps.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToGallonsUSDryPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 14L), format, 967, 933);
        public static string ToGallonsUSDryPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSDryPerHour(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 24, 0, 1084110702), format, 720, 690);
        public static string ToGallonsUSDryPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSDryPerMinute(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(format, 21, 0, 1084110702), format, 711, 677);
        public static string ToGallonsUSDryPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSDryPerSecond(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(format, 1, 0, 1084110702), format, 236, 142);
        /// <summary>
        /// US gallons build on US quarts, which start from cubic inches, giving them a shorter path
        /// than the UK and US dry gallons.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToGallonsUSPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 9L), format, 776, 874);
        public static string ToGallonsUSPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSPerHour(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 5, 4, 1084110698), format, 901, 999);
        public static string ToGallonsUSPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSPerMinute(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 0, 3, 1084110701), format, 671, 765);
        public static string ToGallonsUSPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSPerSecond(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 23, 5, 1084110699), format, 586, 552);
        /// <summary>
        /// Kiloliters per day are one step from kiloliters per hour, whereas liters per day are one
        /// step from liters per hour. Both per-day paths therefore share liters per hour as a
        /// common base.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToKilolitersPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 8L), format, 175, 205);
        /// <summary>
        /// Kiloliters in each time unit come from liters in that unit through
        /// KilogramsPerMeterSecond.Ⴃ with a KilolitersPerDay.Ⴄ factor.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToLitersPerHour(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(5, 1923806856, 4, null), format, 405, '\u01be');
        public static string ToKilolitersPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToLitersPerMinute(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(10, 1923806861, 1, null), format, 89, 'r');
        public static string ToKilolitersPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToLitersPerSecond(CubicFeetPerMinute, format), KilolitersPerDay.Ⴄ(16, 1923806859, 7, null), format, 965, '\u03ee');
        /// <summary>
        /// Liters per day take the per-hour liters, so they sit beyond the full cubic-inch and
        /// metric chain up to that point.
        /// </summary>
        public static string ToLitersPerDay(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToLitersPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 8L), format, 901, 999);
        /// <summary>
        /// Liters in each time unit come from centiliters with a factor from Volume.Liters.Ⴅ, the
        /// same factor source the mega-gallon and US quart methods use.
        /// </summary>
        public static string ToLitersPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCentilitersPerHour(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(8, 1641410807, 14), format, 826, '\u0311');
        public static string ToLitersPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCentilitersPerMinute(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(8, 1641410807, 4), format, 95, 't');
        public static string ToLitersPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCentilitersPerSecond(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(3, 1641410812, 0), format, 669, '\u02b6');
        /// <summary>
        /// Mega UK gallons per day go through UK gallons per day and per hour, UK quarts per hour,
        /// cubic centimeters per hour, the three cubic-inch steps and cubic feet per second. That
        /// is nine helper calls in one request.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToGallonsUKPerDay(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(3, 1641410800, 2), format, 955, '\u0390');
        /// <summary>
        /// Mega US gallons per day use US gallons and US quarts, which come from cubic inches. This
        /// takes eight helper calls, one fewer than the UK variant because the cubic-centimeter
        /// step is skipped.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToGallonsUSPerDay(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(8, 1641410811, 9), format, 872, '\u0343');
        /// <summary>
        /// Milliliters reuse the cubic-centimeter result for the same time unit and pass no factor;
        /// centiliters build on these results.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(ToCubicCentimetersPerHour(CubicFeetPerMinute, format), format, 181, 'Ö');
        public static string ToMillilitersPerMinute(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(ToCubicCentimetersPerMinute(CubicFeetPerMinute, format), format, 938, 'ω');
        public static string ToMillilitersPerSecond(string CubicFeetPerMinute, string format) => RadiansPerSecond.Ⴅ(ToCubicCentimetersPerSecond(CubicFeetPerMinute, format), format, 163, 'À');
        /// <summary>
        /// UK ounces come from UK quarts rather than UK gallons, so they sit one step from the
        /// cubic-centimeter base.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKPerHour(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 5, 6, 1084110705), format, 238, 140);
        public static string ToOuncesUKPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKPerMinute(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 14, 4, 1084110707), format, 95, 61);
        public static string ToOuncesUKPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUKPerSecond(CubicFeetPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 26, 1, 1084110710), format, 529, 627);
        /// <summary>
        /// US ounces come from US quarts with a GradiansPerHour.Ⴈ factor, placing them one step
        /// beyond the cubic-inch base.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSPerHour(CubicFeetPerMinute, format), GradiansPerHour.Ⴈ(607223788, 5, 1, 13), format, 236, 142);
        public static string ToOuncesUSPerMinute(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSPerMinute(CubicFeetPerMinute, format), GradiansPerHour.Ⴈ(607223785, 18, 4, 2), format, 621, 527);
        public static string ToOuncesUSPerSecond(string CubicFeetPerMinute, string format) => Kilotonnes.Ⴐ(ToQuartsUSPerSecond(CubicFeetPerMinute, format), GradiansPerHour.Ⴈ(607223785, 2, 4, 9), format, 588, 558);
        /// <summary>
        /// UK dry quarts in each time unit come straight from cubic centimeters in that unit, with
        /// a factor from Current.Gilbert.Ⴗ.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerHour(CubicFeetPerMinute, format), Current.Gilbert.Ⴗ(406405577, 1, 7), format, 8, '#');
        public static string ToQuartsUKDryPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerMinute(CubicFeetPerMinute, format), Current.Gilbert.Ⴗ(406405577, 8, 7), format, 780, '\u0327');
        public static string ToQuartsUKDryPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerSecond(CubicFeetPerMinute, format), Current.Gilbert.Ⴗ(406405580, 8, 2), format, 141, '\u00a6');
        /// <summary>
        /// UK quarts share the cubic-centimeter base and the Current.Gilbert.Ⴗ factor source with
        /// UK dry quarts. The UK gallon and ounce methods build on them.
        /// </summary>
        public static string ToQuartsUKPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerHour(CubicFeetPerMinute, format), Current.Gilbert.Ⴗ(406405576, 10, 6), format, 846, '\u0365');
        public static string ToQuartsUKPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerMinute(CubicFeetPerMinute, format), Current.Gilbert.Ⴗ(406405579, 10, 5), format, 736, '\u02cb');
        public static string ToQuartsUKPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicCentimetersPerSecond(CubicFeetPerMinute, format), Current.Gilbert.Ⴗ(406405577, 5, 7), format, 312, '\u0113');
        /// <summary>
        /// US dry quarts start from centiliters, so their path passes through cubic centimeters,
        /// milliliters and centiliters before the quart step.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCentilitersPerHour(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906506, null, 5, 13L), format, 166, '\u008d');
        public static string ToQuartsUSDryPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCentilitersPerMinute(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906505, null, 6, 0L), format, 601, '\u0272');
        public static string ToQuartsUSDryPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCentilitersPerSecond(CubicFeetPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906511, null, 0, 1L), format, 359, '\u014c');
        /// <summary>
        /// US quarts start directly from cubic inches in the same time unit. Their path never
        /// reaches the metric chain, unlike the UK quart methods.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerHour(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(3, 1641410788, 0), format, 509, '\u01d6');
        public static string ToQuartsUSPerMinute(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerMinute(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(5, 1641410786, 11), format, 830, '\u0315');
        public static string ToQuartsUSPerSecond(string CubicFeetPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ(ToCubicInchesPerSecond(CubicFeetPerMinute, format), Volume.Liters.Ⴅ(1, 1641410790, 4), format, 191, '\u0094');
    }
}
