/*
 * Converts a flow rate given as a string in cubic meters per second into many other volume flow
 * units, each returned as a string. Each method is a single expression. It usually first calls
 * another method of this class to get an intermediate unit. It then passes that string, a second
 * value from an Invoke call on another type, the caller's format and two literal arguments to one
 * of three helpers: KilogramsPerMeterSecond.Invoke, Mass.Kilotonnes.Invoke or
 * AngularVelocity.RadiansPerSecond.Invoke. Every method except ToCubicMetersPerSecond and
 * ToKilolitersPerSecond eventually passes through ToCubicMetersPerMinute. The class keeps no
 * state, so each call recomputes its whole chain, and editing a lower method changes every unit
 * built on it.
 */
using GradiansPerHour = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour;
using KilogramsPerMeterHour = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour;
using KilogramsPerMeterSecond = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond;
using OuncesPerHour = EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.OuncesPerHour;
using PoundsPerMinute = EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds only static expression-bodied methods and no fields of its own, so nothing needs
    /// constructing or initializing before a call.
    /// </summary>
    public sealed class CubicMetersPerSecond : Constants
    {
        /// <summary>
        /// In every method the parameter named CubicMetersPerSecond is the input string and, as the
        /// nearer declaration, hides the class name inside the body. This chain runs through cubic
        /// feet per day, cubic feet per hour, cubic inches per hour, cubic centimeters per hour,
        /// cubic meters per hour and cubic meters per minute.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicFeetPerDay(CubicMetersPerSecond, format), GallonsUSPerSecond.Invoke(948532928, 5, 14L, 8), format, 133, '®');

        /// <summary>
        /// Starts from the same ToCubicFeetPerDay result as ToAcreFeetPerDay; the two differ only
        /// in the second argument, which comes from BarrelsDryPerHour.Invoke here, and in the
        /// trailing literal pair.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicFeetPerDay(CubicMetersPerSecond, format), BarrelsDryPerHour.Invoke(2, 11L, 558627750, null), format, 973, 'Ϧ');

        /// <summary>
        /// Per-day methods built on an hourly result pass that value to Mass.Kilotonnes.Invoke
        /// together with a value from BarrelsLiquidPerHour.Invoke. Their trailing pair is two
        /// integers, whereas KilogramsPerMeterSecond.Invoke calls end with an integer and a
        /// character.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToBarrelsDryPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906602, null, 6, 8L), format, 36, 70);

        /// <summary>
        /// Dry barrels per hour are built from cubic inches per hour, so any change to
        /// ToCubicInchesPerHour or the methods beneath it also reaches the dry-barrel per-day,
        /// per-minute and per-second results.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicInchesPerHour(CubicMetersPerSecond, format), KilolitersPerDay.Invoke(31, 1923806852, 1, null), format, 307, 'Ę');

        /// <summary>
        /// Per-minute values are derived from the same unit's per-hour value, with a second
        /// argument from BarrelsDryPerMinute.Invoke.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToBarrelsDryPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(5, 1209721089, 'ê'), format, 1012, 'ϟ');

        /// <summary>
        /// A call here runs seven methods of this class in turn: dry barrels per second, per minute
        /// and per hour, then cubic inches per hour, cubic centimeters per hour, cubic meters per
        /// hour and cubic meters per minute.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToBarrelsDryPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, '\u0091'), format, 182, '\u009D');

        public static string ToBarrelsLiquidPerDay(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToBarrelsLiquidPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906606, null, 2, 12L), format, 451, 417);

        /// <summary>
        /// Liquid barrels per hour derive from oil barrels per hour rather than from cubic inches
        /// directly, so every liquid-barrel result also depends on ToBarrelsOilPerHour.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToBarrelsOilPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721097, 'U'), format, 595, 'ɸ');

        public static string ToBarrelsLiquidPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToBarrelsLiquidPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(2, 1209721094, '\u007F'), format, 390, 'ƭ');

        public static string ToBarrelsLiquidPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToBarrelsLiquidPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(4, 1209721088, '«'), format, 316, 'ė');

        public static string ToBarrelsOilPerDay(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToBarrelsOilPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906603, null, 7, 12L), format, 92, 62);

        /// <summary>
        /// Oil barrels per hour take cubic inches per hour plus a value from
        /// KilogramsPerMeterHour.Invoke, called here with null as its first argument.
        /// ToBarrelsLiquidPerHour and the oil per-day, per-minute and per-second methods build on
        /// this one.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCubicInchesPerHour(CubicMetersPerSecond, format), KilogramsPerMeterHour.Invoke(null, 14, 4, 1084110691), format, 311, 'Ĝ');

        public static string ToBarrelsOilPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToBarrelsOilPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(8, 1209721100, 'E'), format, 252, '×');

        public static string ToBarrelsOilPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToBarrelsOilPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(5, 1209721089, '³'), format, 324, 'ů');

        /// <summary>
        /// Centiliters per hour derive from milliliters per hour, which in turn come from cubic
        /// centimeters per hour. ToLitersPerHour and ToQuartsUSDryPerHour both build on this
        /// method.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToMillilitersPerHour(CubicMetersPerSecond, format), GradiansPerHour.Invoke(607223791, 10, 5, 11L), format, 773, '\u032E');

        public static string ToCentilitersPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCentilitersPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(7, 1209721091, ')'), format, 998, 'ύ');

        public static string ToCentilitersPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCentilitersPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, 'Ù'), format, 710, '˭');

        /// <summary>
        /// Every unit except the cubic meter and kiloliter methods passes through this one, which
        /// takes cubic meters per hour and a value from Volume.Liters.Invoke. Changing it alters
        /// all of those results.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToCubicMetersPerHour(CubicMetersPerSecond, format), Volume.Liters.Invoke(1, 1641410802, 14), format, 434, 464);

        public static string ToCubicCentimetersPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicCentimetersPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(7, 1209721091, 'C'), format, 433, 'ƚ');

        public static string ToCubicCentimetersPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicCentimetersPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(6, 1209721090, 'ö'), format, 922, 'α');

        /// <summary>
        /// Also serves as the starting point for both acre methods, so they inherit its
        /// per-hour-to-per-day step.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicMetersPerSecond, string format)
                    => Mass.Kilotonnes.Invoke(ToCubicFeetPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906607, null, 3, 5L), format, 731, 697);

        /// <summary>
        /// Takes cubic inches per hour and a value from PoundsPerMinute.Invoke, which receives the
        /// OuncesPerHour type object as one of its arguments. The cubic-yard methods and the
        /// cubic-foot per-minute and per-day methods build on this one.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCubicInchesPerHour(CubicMetersPerSecond, format), PoundsPerMinute.Invoke(8, typeof(OuncesPerHour), 2097058957, null), format, 997, 'ώ');

        public static string ToCubicFeetPerMinute(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCubicFeetPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(1, 1209721093, '³'), format, 48, '\u001B');

        public static string ToCubicFeetPerSecond(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCubicFeetPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(7, 1209721091, 'Þ'), format, 720, '˻');

        public static string ToCubicInchesPerDay(string CubicMetersPerSecond, string format)
                    => Mass.Kilotonnes.Invoke(ToCubicInchesPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906601, null, 5, 15L), format, 539, 633);

        /// <summary>
        /// Sits between cubic centimeters per hour and all the barrel, cubic-foot, cubic-yard and
        /// acre units, and also beneath the US liquid quart, gallon and ounce units.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicCentimetersPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906503, null, 4, 6L), format, 821, '\u031E');

        public static string ToCubicInchesPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicInchesPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(1, 1209721093, '\u008C'), format, 698, 'ʑ');

        public static string ToCubicInchesPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicInchesPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, '\u0097'), format, 455, 'Ǭ');

        public static string ToCubicMetersPerDay(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToCubicMetersPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906606, null, 2, 11L), format, 39, 69);

        /// <summary>
        /// Unlike most per-hour methods, this one builds on a per-minute result. Every method
        /// except ToCubicMetersPerSecond, ToKilolitersPerSecond, ToCubicMetersPerMinute and
        /// ToKilolitersPerMinute passes through here.
        /// </summary>
        public static string ToCubicMetersPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToCubicMetersPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(2, 1209721094, '£'), format, 886, 788);

        /// <summary>
        /// Hands the raw input string, unchanged, to Mass.Kilotonnes.Invoke together with a
        /// computed second value; all the deeper chains end here. This class does no parsing or
        /// checking of the input itself.
        /// </summary>
        public static string ToCubicMetersPerMinute(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(CubicMetersPerSecond, BarrelsDryPerMinute.Invoke(2, 1209721094, '\u0019'), format, 471, 437);

        /// <summary>
        /// Passes the input straight to RadiansPerSecond.Invoke with only the format and a literal
        /// pair and no second value; ToKilolitersPerSecond has the same shape.
        /// </summary>
        public static string ToCubicMetersPerSecond(string CubicMetersPerSecond, string format)
            => AngularVelocity.RadiansPerSecond.Invoke(CubicMetersPerSecond, format, 428, 'Ǐ');

        /// <summary>
        /// Cubic millimeters per hour build on cubic centimeters per hour, with a second value from
        /// KilolitersPerDay.Invoke.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToCubicCentimetersPerHour(CubicMetersPerSecond, format), KilolitersPerDay.Invoke(19, 1923806857, 5, null), format, 23, 117);

        public static string ToCubicMillimetersPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicMillimetersPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(6, 1209721090, '\u0010'), format, 445, 'Ɩ');

        public static string ToCubicMillimetersPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicMillimetersPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, '}'), format, 606, 'ɵ');

        public static string ToCubicYardsPerDay(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToCubicYardsPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906605, null, 1, 6L), format, 822, 852);

        /// <summary>
        /// Cubic yards per hour come from cubic feet per hour, so the yard chain is one step longer
        /// than the cubic-foot chain.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicFeetPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(6, 1209721099, '7'), format, 56, '\u0013');

        public static string ToCubicYardsPerMinute(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCubicYardsPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(8, 1209721100, 'Ö'), format, 535, 'ȼ');

        public static string ToCubicYardsPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicYardsPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, '\u0016'), format, 392, 'ƣ');

        public static string ToGallonsUKDryPerDay(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToGallonsUKDryPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906603, null, 7, 15L), format, 1016, 922);

        /// <summary>
        /// UK dry gallons per hour build on UK dry quarts per hour, with a value from
        /// KilogramsPerMeterHour.Invoke; the UK dry gallon per-day, per-minute and per-second
        /// methods continue from here.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToQuartsUKDryPerHour(CubicMetersPerSecond, format), KilogramsPerMeterHour.Invoke(null, 22, 7, 1084110697), format, 892, 798);

        public static string ToGallonsUKDryPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToGallonsUKDryPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(7, 1209721091, 'ø'), format, 589, 'ɦ');

        public static string ToGallonsUKDryPerSecond(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToGallonsUKDryPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, 'F'), format, 834, '\u0369');

        public static string ToGallonsUKPerDay(string CubicMetersPerSecond, string format)
                    => Mass.Kilotonnes.Invoke(ToGallonsUKPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906600, null, 4, 0L), format, 835, 801);

        /// <summary>
        /// UK gallons per hour build on UK quarts per hour. ToMegaGallonsUKPerDay reaches this
        /// method through ToGallonsUKPerDay.
        /// </summary>
        public static string ToGallonsUKPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToQuartsUKPerHour(CubicMetersPerSecond, format), KilogramsPerMeterHour.Invoke(format, 19, 7, 1084110697), format, 516, 614);

        public static string ToGallonsUKPerMinute(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToGallonsUKPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(5, 1209721089, '\u0015'), format, 674, 'ʉ');

        public static string ToGallonsUKPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToGallonsUKPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(0, 1209721092, '\u0014'), format, 229, 'Î');

        public static string ToGallonsUSDryPerDay(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToGallonsUSDryPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906601, null, 5, 4L), format, 752, 658);

        /// <summary>
        /// The US dry gallon chain runs through US dry quarts, centiliters, milliliters and cubic
        /// centimeters per hour. As a result, ToGallonsUSDryPerSecond executes nine methods of this
        /// class before returning.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToQuartsUSDryPerHour(CubicMetersPerSecond, format), KilogramsPerMeterHour.Invoke(format, 23, 7, 1084110697), format, 52, 86);

        public static string ToGallonsUSDryPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToGallonsUSDryPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(0, 1209721092, 'P'), format, 337, 'ź');

        public static string ToGallonsUSDryPerSecond(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToGallonsUSDryPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, '½'), format, 542, 'ȵ');

        public static string ToGallonsUSPerDay(string CubicMetersPerSecond, string format)
                    => Mass.Kilotonnes.Invoke(ToGallonsUSPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906605, null, 1, 4L), format, 955, 985);

        /// <summary>
        /// US gallons per hour build on US quarts per hour, which in turn come from cubic inches
        /// per hour.
        /// </summary>
        public static string ToGallonsUSPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToQuartsUSPerHour(CubicMetersPerSecond, format), KilogramsPerMeterHour.Invoke(format, 9, 2, 1084110700), format, 268, 366);

        public static string ToGallonsUSPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToGallonsUSPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(1, 1209721093, 'U'), format, 121, 'R');

        public static string ToGallonsUSPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToGallonsUSPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(7, 1209721091, 'B'), format, 881, '\u035A');

        /// <summary>
        /// Each kiloliter method applies RadiansPerSecond.Invoke to the cubic meter result for the
        /// same time unit, with no second value. The per-second variant uses the input directly.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicMetersPerSecond, string format)
            => AngularVelocity.RadiansPerSecond.Invoke(ToCubicMetersPerDay(CubicMetersPerSecond, format), format, 160, 'Ã');

        public static string ToKilolitersPerHour(string CubicMetersPerSecond, string format)
            => AngularVelocity.RadiansPerSecond.Invoke(ToCubicMetersPerHour(CubicMetersPerSecond, format), format, 925, 'Ͼ');

        public static string ToKilolitersPerMinute(string CubicMetersPerSecond, string format)
            => AngularVelocity.RadiansPerSecond.Invoke(ToCubicMetersPerMinute(CubicMetersPerSecond, format), format, 339, 'İ');

        public static string ToKilolitersPerSecond(string CubicMetersPerSecond, string format)
            => AngularVelocity.RadiansPerSecond.Invoke(CubicMetersPerSecond, format, 792, 'ͻ');

        public static string ToLitersPerDay(string CubicMetersPerSecond, string format)
                    => Mass.Kilotonnes.Invoke(ToLitersPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906596, null, 8, 11L), format, 191, 221);

        /// <summary>
        /// Liters per hour take centiliters per hour and a value from Volume.Liters.Invoke, so the
        /// liter results depend on the centiliter and milliliter steps beneath them.
        /// </summary>
        public static string ToLitersPerHour(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCentilitersPerHour(CubicMetersPerSecond, format), Volume.Liters.Invoke(8, 1641410807, 7), format, 508, 'Ǘ');

        public static string ToLitersPerMinute(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToLitersPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(1, 1209721093, '1'), format, 1020, 'ϗ');

        public static string ToLitersPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToLitersPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, 'A'), format, 555, 'Ȁ');

        /// <summary>
        /// The second-argument call here is identical to the one in ToMegaGallonsUSPerDay. The two
        /// methods differ only in their base gallon chain and their trailing pair.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToGallonsUKPerDay(CubicMetersPerSecond, format), Volume.Liters.Invoke(0, 1641410803, 8), format, 527, 'Ȥ');

        public static string ToMegaGallonsUSPerDay(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToGallonsUSPerDay(CubicMetersPerSecond, format), Volume.Liters.Invoke(0, 1641410803, 8), format, 869, '\u034E');

        /// <summary>
        /// Milliliter methods follow the kiloliter shape: each applies RadiansPerSecond.Invoke to
        /// the cubic centimeter result for the same time unit.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicMetersPerSecond, string format)
                    => AngularVelocity.RadiansPerSecond.Invoke(ToCubicCentimetersPerHour(CubicMetersPerSecond, format), format, 688, '˓');

        public static string ToMillilitersPerMinute(string CubicMetersPerSecond, string format)
            => AngularVelocity.RadiansPerSecond.Invoke(ToCubicCentimetersPerMinute(CubicMetersPerSecond, format), format, 287, 'ż');

        public static string ToMillilitersPerSecond(string CubicMetersPerSecond, string format)
            => AngularVelocity.RadiansPerSecond.Invoke(ToCubicCentimetersPerSecond(CubicMetersPerSecond, format), format, 830, '\u035D');

        /// <summary>
        /// UK ounces per hour come from UK quarts per hour, not from gallons.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToQuartsUKPerHour(CubicMetersPerSecond, format), KilogramsPerMeterHour.Invoke(null, 6, 7, 1084110704), format, 742, 644);

        public static string ToOuncesUKPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToOuncesUKPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(7, 1209721091, '+'), format, 975, 'Ϥ');

        public static string ToOuncesUKPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToOuncesUKPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(1, 1209721093, 'L'), format, 941, 'Ά');

        /// <summary>
        /// US ounces per hour come from US quarts per hour, with a value from
        /// GradiansPerHour.Invoke; that aliased type also supplies the value in
        /// ToCentilitersPerHour.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicMetersPerSecond, string format)
            => Mass.Kilotonnes.Invoke(ToQuartsUSPerHour(CubicMetersPerSecond, format), GradiansPerHour.Invoke(607223785, 8, 4, 11L), format, 174, 204);

        public static string ToOuncesUSPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToOuncesUSPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(2, 1209721094, 'W'), format, 42, '\u0001');

        public static string ToOuncesUSPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToOuncesUSPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(0, 1209721092, 'Ñ'), format, 440, 'Ɠ');

        /// <summary>
        /// UK dry quarts per hour take cubic centimeters per hour and a value from
        /// Current.Gilbert.Invoke. ToQuartsUKPerHour has the same shape with different arguments.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicCentimetersPerHour(CubicMetersPerSecond, format), Current.Gilbert.Invoke(406405582, 0, 0), format, 29, '6');

        public static string ToQuartsUKDryPerMinute(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToQuartsUKDryPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(0, 1209721092, '¹'), format, 142, '¥');

        public static string ToQuartsUKDryPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToQuartsUKDryPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(6, 1209721090, '\u0017'), format, 162, '\u0089');

        public static string ToQuartsUKPerHour(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToCubicCentimetersPerHour(CubicMetersPerSecond, format), Current.Gilbert.Invoke(406405577, 5, 7), format, 237, 'Æ');

        public static string ToQuartsUKPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToQuartsUKPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(1, 1209721093, 'P'), format, 203, 'à');

        public static string ToQuartsUKPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToQuartsUKPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(1, 1209721093, '2'), format, 888, '\u0353');

        /// <summary>
        /// US dry quarts build on centiliters per hour rather than cubic centimeters, which adds
        /// the centiliter and milliliter steps to their chain.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCentilitersPerHour(CubicMetersPerSecond, format), BarrelsLiquidPerHour.Invoke(1760906510, null, 1, 9L), format, 592, 'ɻ');

        public static string ToQuartsUSDryPerMinute(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToQuartsUSDryPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(8, 1209721100, 'x'), format, 970, 'ϡ');

        public static string ToQuartsUSDryPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToQuartsUSDryPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(0, 1209721092, 'Î'), format, 403, 'Ƹ');

        /// <summary>
        /// US quarts per hour build on cubic inches per hour, with a value from
        /// Volume.Liters.Invoke; the US gallon and US ounce per-hour methods both start here.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicMetersPerSecond, string format)
                    => KilogramsPerMeterSecond.Invoke(ToCubicInchesPerHour(CubicMetersPerSecond, format), Volume.Liters.Invoke(2, 1641410789, 3), format, 725, '˾');

        public static string ToQuartsUSPerMinute(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToQuartsUSPerHour(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(3, 1209721095, '¯'), format, 344, 'ų');

        /// <summary>
        /// As with every per-second method built from a per-minute result, this one uses a
        /// BarrelsDryPerMinute.Invoke value. Its chain covers seven methods: US quarts per second,
        /// per minute and per hour, cubic inches per hour, cubic centimeters per hour, cubic meters
        /// per hour and cubic meters per minute.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicMetersPerSecond, string format)
            => KilogramsPerMeterSecond.Invoke(ToQuartsUSPerMinute(CubicMetersPerSecond, format), BarrelsDryPerMinute.Invoke(0, 1209721092, '\u0093'), format, 539, 'Ȱ');
    }
}
