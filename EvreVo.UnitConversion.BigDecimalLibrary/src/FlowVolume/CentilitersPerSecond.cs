/*
 * Converts a volume flow given in centiliters per second, passed in and returned as strings, into
 * other volume-flow units, with the caller's format string handed to every stage. Five methods use
 * the input string itself as the operand. The rest call another conversion in this class and send
 * its result, together with a constant string from some type's GetString, to Kilotonnes.Multiply
 * or KilogramsPerMeterSecond.Divide. Results therefore chain: per-day units build on per-hour
 * units, imperial units build on cubic inches, and gallons build on quarts. No state is shared, so
 * editing one link shifts every unit derived from it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every member is a static method with the same two string parameters and no fields are
    /// declared, so callers use the conversions by name on the type and concurrent calls share
    /// nothing held here.
    /// </summary>
    public sealed class CentilitersPerSecond : Constants
    {
        /// <summary>
        /// Divides the cubic-feet-per-day result by a constant from GallonsUSPerSecond.GetString.
        /// Traced from the input: cubic centimeters per second, then per minute, then per hour,
        /// then cubic inches per hour, cubic feet per hour, cubic feet per day, and this step make
        /// seven arithmetic calls, each receiving format.
        /// </summary>
        public static string ToAcreFeetPerDay(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CentilitersPerSecond, format), GallonsUSPerSecond.GetString(948532940, 10, 7L, 4), format);
        }

        /// <summary>
        /// Uses the same cubic-feet-per-day operand as ToAcreFeetPerDay and differs only in the
        /// divisor from BarrelsDryPerHour.GetString, so the two acre results move together whenever
        /// ToCubicFeetPerDay changes.
        /// </summary>
        public static string ToAcreInchesPerDay(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CentilitersPerSecond, format), BarrelsDryPerHour.GetString(1, 9L, 558627749, null), format);
        }

        /// <summary>
        /// Like most per-day methods here, takes the matching per-hour result and passes it with a
        /// constant to Kilotonnes.Multiply rather than working from the input directly.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToBarrelsDryPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 7L), format);
        }

        /// <summary>
        /// Dry barrels are built on cubic inches, so this result depends on the whole chain through
        /// ToCubicInchesPerHour and on the divisor from KilolitersPerDay.GetString.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CentilitersPerSecond, format), KilolitersPerDay.GetString(15, 1923806851, 6, null), format);
        }

        /// <summary>
        /// Uses the per-minute cubic-inch value with its own divisor, not the hourly dry-barrel
        /// figure, so the minute, hour and second results are computed independently of one
        /// another.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CentilitersPerSecond, format), KilolitersPerDay.GetString(28, 1923806854, 3, null), format);
        }

        public static string ToBarrelsDryPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(CentilitersPerSecond, format), KilolitersPerDay.GetString(1, 1923806853, 0, null), format);
        }

        /// <summary>
        /// Liquid barrels are derived from the oil-barrel result, not from cubic inches, so
        /// changing any oil-barrel divisor also changes all four liquid-barrel results.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721100, '±'), format);
        }

        public static string ToBarrelsLiquidPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721100, 'É'), format);
        }

        public static string ToBarrelsLiquidPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721103, '\u0086'), format);
        }

        public static string ToBarrelsLiquidPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerSecond(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721101, '®'), format);
        }

        /// <summary>
        /// Built on the oil-barrel hourly result, which the liquid-barrel per-day method in turn
        /// consumes.
        /// </summary>
        public static string ToBarrelsOilPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToBarrelsOilPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 10L), format);
        }

        /// <summary>
        /// Oil barrels come from cubic inches per hour through a divisor returned by
        /// KilogramsPerMeterHour.GetString.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(format, 26, 3, 1084110692), format);
        }

        public static string ToBarrelsOilPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(format, 31, 6, 1084110689), format);
        }

        public static string ToBarrelsOilPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(CentilitersPerSecond, 29, 2, 1084110693), format);
        }

        /// <summary>
        /// Reaches back through ToMillilitersPerHour, which itself runs the cubic-centimeter chain,
        /// then passes that value through KilogramsPerMeterSecond.Divide. Liters per hour and US
        /// dry quarts per hour both build on this.
        /// </summary>
        public static string ToCentilitersPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(CentilitersPerSecond, format), GradiansPerHour.GetString(607223791, 25, 5, 11L), format);
        }

        public static string ToCentilitersPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMillilitersPerMinute(CentilitersPerSecond, format), GradiansPerHour.GetString(607223778, 14, 8, 6L), format);
        }

        /// <summary>
        /// The target unit equals the input unit, so only RadiansPerSecond.Format is applied to the
        /// input under the given format, with no arithmetic.
        /// </summary>
        public static string ToCentilitersPerSecond(string CentilitersPerSecond, string format)
        {
            return RadiansPerSecond.Format(CentilitersPerSecond, format);
        }

        /// <summary>
        /// Builds on the per-minute value, which builds on the per-second value, so this result
        /// runs three Kilotonnes.Multiply calls from the raw input, each applying format.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicCentimetersPerMinute(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '¡'), format);
        }

        public static string ToCubicCentimetersPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicCentimetersPerSecond(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'j'), format);
        }

        /// <summary>
        /// One of the roots: the raw input goes straight into Kilotonnes.Multiply. The cubic-inch,
        /// UK quart, centiliter-per-hour and liter-per-hour chains all start here.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(CentilitersPerSecond, GradiansPerHour.GetString(607223789, 16, 7, 3L), format);
        }

        /// <summary>
        /// Builds on the hourly cubic-feet value. Both acre methods consume this result.
        /// </summary>
        public static string ToCubicFeetPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicFeetPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 9L), format);
        }

        /// <summary>
        /// Cubic feet come from cubic inches per hour through a divisor from
        /// PoundsPerMinute.GetString, called with a type argument. The minute and second variants
        /// start from the matching cubic-inch rates with their own divisors.
        /// </summary>
        public static string ToCubicFeetPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CentilitersPerSecond, format), PoundsPerMinute.GetString(8, typeof(MilesPerGallonUS), 2097058957, null), format);
        }

        public static string ToCubicFeetPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CentilitersPerSecond, format), PoundsPerMinute.GetString(6, typeof(OuncesPerCubicInch), 2097058947, null), format);
        }

        public static string ToCubicFeetPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(CentilitersPerSecond, format), PoundsPerMinute.GetString(5, typeof(KilocaloriesMeanPerMinute), 2097058944, null), format);
        }

        /// <summary>
        /// Uses the hourly cubic-inch value like the other per-day methods. Its constant comes from
        /// the same GetString helper as several per-day factors, with a different final argument.
        /// </summary>
        public static string ToCubicInchesPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicInchesPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 12L), format);
        }

        /// <summary>
        /// The pivot from metric into the inch-based units: every cubic-feet, cubic-yard, acre,
        /// barrel, US quart, US gallon and US ounce result passes through this division of cubic
        /// centimeters per hour.
        /// </summary>
        public static string ToCubicInchesPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906502, null, 5, 0L), format);
        }

        /// <summary>
        /// Derived from the hourly cubic-inch value, not from cubic centimeters per minute, so
        /// minute and second cubic-inch rates first go up to hours and then come back down.
        /// </summary>
        public static string ToCubicInchesPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Ü'), format);
        }

        /// <summary>
        /// Traced from the input: three Kilotonnes.Multiply calls reach cubic centimeters per hour,
        /// then three KilogramsPerMeterSecond.Divide calls reach cubic inches per hour, per minute
        /// and per second, six arithmetic calls in all.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '§'), format);
        }

        /// <summary>
        /// One cubic meter equals one kiloliter, so the kiloliters-per-day result is only passed
        /// through RadiansPerSecond.Format. The same holds for the hour, minute and second variants
        /// below.
        /// </summary>
        public static string ToCubicMetersPerDay(string CentilitersPerSecond, string format)
        {
            return RadiansPerSecond.Format(ToKilolitersPerDay(CentilitersPerSecond, format), format);
        }

        public static string ToCubicMetersPerHour(string CentilitersPerSecond, string format)
        {
            return RadiansPerSecond.Format(ToKilolitersPerHour(CentilitersPerSecond, format), format);
        }

        public static string ToCubicMetersPerMinute(string CentilitersPerSecond, string format)
        {
            return RadiansPerSecond.Format(ToKilolitersPerMinute(CentilitersPerSecond, format), format);
        }

        /// <summary>
        /// Rests on ToKilolitersPerSecond, which starts from ToLitersPerSecond, so this chain never
        /// goes through the cubic-centimeter methods.
        /// </summary>
        public static string ToCubicMetersPerSecond(string CentilitersPerSecond, string format)
        {
            return RadiansPerSecond.Format(ToKilolitersPerSecond(CentilitersPerSecond, format), format);
        }

        /// <summary>
        /// Cubic millimeters are reached from cubic centimeters per hour through
        /// Kilotonnes.Multiply, with a constant from KilolitersPerDay.GetString.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicCentimetersPerHour(CentilitersPerSecond, format), KilolitersPerDay.GetString(22, 1923806861, 1, null), format);
        }

        public static string ToCubicMillimetersPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicCentimetersPerMinute(CentilitersPerSecond, format), KilolitersPerDay.GetString(5, 1923806861, 1, null), format);
        }

        /// <summary>
        /// Starts from the per-second cubic-centimeter root, so it takes two Kilotonnes.Multiply
        /// calls from the input.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicCentimetersPerSecond(CentilitersPerSecond, format), KilolitersPerDay.GetString(12, 1923806852, 8, null), format);
        }

        /// <summary>
        /// Builds on the hourly cubic-yard value.
        /// </summary>
        public static string ToCubicYardsPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCubicYardsPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 0L), format);
        }

        /// <summary>
        /// Cubic yards are derived from the matching cubic-feet rate, so they inherit the full
        /// cubic-inch chain plus one more division.
        /// </summary>
        public static string ToCubicYardsPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721099, 'L'), format);
        }

        public static string ToCubicYardsPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721102, 'í'), format);
        }

        public static string ToCubicYardsPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicFeetPerSecond(CentilitersPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721093, 'ê'), format);
        }

        /// <summary>
        /// Builds on the hourly UK dry gallon value.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToGallonsUKDryPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 2L), format);
        }

        /// <summary>
        /// UK dry gallons build on UK dry quarts, and the non-dry UK gallons build on the separate
        /// ToQuartsUK methods, so the two gallon families have different divisors underneath.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKDryPerHour(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(CentilitersPerSecond, 16, 0, 1084110702), format);
        }

        public static string ToGallonsUKDryPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKDryPerMinute(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(null, 25, 1, 1084110703), format);
        }

        public static string ToGallonsUKDryPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKDryPerSecond(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(CentilitersPerSecond, 19, 1, 1084110703), format);
        }

        /// <summary>
        /// Builds on the hourly UK gallon value. ToMegaGallonsUKPerDay consumes this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToGallonsUKPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 4L), format);
        }

        /// <summary>
        /// UK gallons come from UK quarts per hour through Kilotonnes.Multiply, with a constant
        /// from KilogramsPerMeterHour.GetString.
        /// </summary>
        public static string ToGallonsUKPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKPerHour(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(CentilitersPerSecond, 30, 8, 1084110694), format);
        }

        public static string ToGallonsUKPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKPerMinute(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(null, 30, 3, 1084110701), format);
        }

        public static string ToGallonsUKPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKPerSecond(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(null, 22, 8, 1084110694), format);
        }

        /// <summary>
        /// Builds on the hourly US dry gallon value.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToGallonsUSDryPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 5L), format);
        }

        /// <summary>
        /// US dry gallons build on US dry quarts, whose chain runs through centiliters per hour
        /// rather than cubic inches, unlike the US liquid gallons below.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSDryPerHour(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(format, 11, 2, 1084110700), format);
        }

        public static string ToGallonsUSDryPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSDryPerMinute(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(null, 14, 8, 1084110694), format);
        }

        public static string ToGallonsUSDryPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSDryPerSecond(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(null, 25, 7, 1084110697), format);
        }

        /// <summary>
        /// Builds on the hourly US gallon value. ToMegaGallonsUSPerDay consumes this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToGallonsUSPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 8L), format);
        }

        /// <summary>
        /// US gallons come from US quarts per hour, which come from cubic inches per hour.
        /// </summary>
        public static string ToGallonsUSPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSPerHour(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(null, 28, 3, 1084110701), format);
        }

        public static string ToGallonsUSPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSPerMinute(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(null, 26, 3, 1084110701), format);
        }

        public static string ToGallonsUSPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSPerSecond(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(format, 3, 3, 1084110701), format);
        }

        /// <summary>
        /// Builds on the hourly kiloliter value. ToCubicMetersPerDay reformats this result.
        /// </summary>
        public static string ToKilolitersPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToKilolitersPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 11L), format);
        }

        /// <summary>
        /// Kiloliters come from the matching liter rate through KilogramsPerMeterSecond.Divide,
        /// with a constant from KilolitersPerDay.GetString.
        /// </summary>
        public static string ToKilolitersPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToLitersPerHour(CentilitersPerSecond, format), KilolitersPerDay.GetString(8, 1923806861, 1, null), format);
        }

        public static string ToKilolitersPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToLitersPerMinute(CentilitersPerSecond, format), KilolitersPerDay.GetString(23, 1923806859, 7, null), format);
        }

        /// <summary>
        /// A short chain: ToLitersPerSecond divides the raw input, and this method divides once
        /// more, so only two arithmetic calls run.
        /// </summary>
        public static string ToKilolitersPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToLitersPerSecond(CentilitersPerSecond, format), KilolitersPerDay.GetString(27, 1923806852, 8, null), format);
        }

        public static string ToLitersPerDay(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToLitersPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 14L), format);
        }

        /// <summary>
        /// Liters per hour divide centiliters per hour, which itself comes from the
        /// cubic-centimeter chain, so this result depends on both the milliliter and centiliter
        /// hourly methods.
        /// </summary>
        public static string ToLitersPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CentilitersPerSecond, format), Liters.GetString(1, 1641410814, 8), format);
        }

        public static string ToLitersPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(CentilitersPerSecond, format), Liters.GetString(4, 1641410811, 11), format);
        }

        /// <summary>
        /// A root of the per-second liter, kiloliter and cubic-meter chain: the raw input goes
        /// straight into KilogramsPerMeterSecond.Divide with a constant from Liters.GetString.
        /// </summary>
        public static string ToLitersPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(CentilitersPerSecond, Liters.GetString(7, 1641410808, 2), format);
        }

        /// <summary>
        /// Divides the UK gallons-per-day result. Traced: three multiplications to cubic
        /// centimeters per hour, a division to UK quarts, two multiplications to UK gallons per
        /// day, then this division, seven calls in all.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(CentilitersPerSecond, format), Liters.GetString(7, 1641410804, 14), format);
        }

        /// <summary>
        /// Like the UK version, but the chain runs through US quarts and cubic inches before
        /// reaching US gallons per day.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(CentilitersPerSecond, format), Liters.GetString(8, 1641410811, 11), format);
        }

        /// <summary>
        /// One milliliter equals one cubic centimeter, so the cubic-centimeters-per-hour result is
        /// only passed through RadiansPerSecond.Format. The minute variant does the same.
        /// </summary>
        public static string ToMillilitersPerHour(string CentilitersPerSecond, string format)
        {
            return RadiansPerSecond.Format(ToCubicCentimetersPerHour(CentilitersPerSecond, format), format);
        }

        public static string ToMillilitersPerMinute(string CentilitersPerSecond, string format)
        {
            return RadiansPerSecond.Format(ToCubicCentimetersPerMinute(CentilitersPerSecond, format), format);
        }

        /// <summary>
        /// Unlike the hour and minute milliliter methods, this one does not reuse
        /// ToCubicCentimetersPerSecond. It passes the raw input to Kilotonnes.Multiply with its own
        /// constant from GradiansPerHour.GetString.
        /// </summary>
        public static string ToMillilitersPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(CentilitersPerSecond, GradiansPerHour.GetString(607223784, 29, 2, 6L), format);
        }

        /// <summary>
        /// UK fluid ounces come from the non-dry UK quart rate through Kilotonnes.Multiply, with a
        /// constant from KilogramsPerMeterHour.GetString.
        /// </summary>
        public static string ToOuncesUKPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKPerHour(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(format, 23, 7, 1084110704), format);
        }

        public static string ToOuncesUKPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKPerMinute(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(format, 5, 0, 1084110711), format);
        }

        public static string ToOuncesUKPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUKPerSecond(CentilitersPerSecond, format), KilogramsPerMeterHour.GetString(CentilitersPerSecond, 12, 3, 1084110708), format);
        }

        /// <summary>
        /// US fluid ounces come from US quarts, so they sit on the cubic-inch chain. Their
        /// constants come from GradiansPerHour.GetString rather than the helper used for UK ounces.
        /// </summary>
        public static string ToOuncesUSPerHour(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSPerHour(CentilitersPerSecond, format), GradiansPerHour.GetString(607223791, 15, 2, 12L), format);
        }

        public static string ToOuncesUSPerMinute(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSPerMinute(CentilitersPerSecond, format), GradiansPerHour.GetString(607223784, 7, 5, 1L), format);
        }

        public static string ToOuncesUSPerSecond(string CentilitersPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToQuartsUSPerSecond(CentilitersPerSecond, format), GradiansPerHour.GetString(607223789, 4, 0, 8L), format);
        }

        /// <summary>
        /// UK dry quarts divide cubic centimeters directly, with constants from Gilbert.GetString,
        /// so they skip the cubic-inch chain entirely.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CentilitersPerSecond, format), Gilbert.GetString(406405574, 11, 8), format);
        }

        public static string ToQuartsUKDryPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CentilitersPerSecond, format), Gilbert.GetString(406405574, 4, 8), format);
        }

        public static string ToQuartsUKDryPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerSecond(CentilitersPerSecond, format), Gilbert.GetString(406405574, 14, 8), format);
        }

        /// <summary>
        /// The non-dry UK quart chain, which feeds both the UK gallon and the UK ounce methods.
        /// </summary>
        public static string ToQuartsUKPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CentilitersPerSecond, format), Gilbert.GetString(406405583, 0, 1), format);
        }

        public static string ToQuartsUKPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CentilitersPerSecond, format), Gilbert.GetString(406405583, 12, 1), format);
        }

        public static string ToQuartsUKPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerSecond(CentilitersPerSecond, format), Gilbert.GetString(406405574, 7, 8), format);
        }

        /// <summary>
        /// US dry quarts divide centiliters per hour, which is rebuilt from cubic centimeters, and
        /// not the input scaled by hours.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906505, null, 6, 14L), format);
        }

        public static string ToQuartsUSDryPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(CentilitersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906506, null, 5, 4L), format);
        }

        /// <summary>
        /// A root: the raw input goes straight into KilogramsPerMeterSecond.Divide, making this the
        /// shortest arithmetic path in the class apart from the identity conversion.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(CentilitersPerSecond, BarrelsLiquidPerHour.GetString(1760906509, null, 2, 13L), format);
        }

        /// <summary>
        /// US liquid quarts divide cubic inches per hour, with a constant from Liters.GetString.
        /// Every US gallon and US ounce rate goes through these three methods.
        /// </summary>
        public static string ToQuartsUSPerHour(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CentilitersPerSecond, format), Liters.GetString(0, 1641410791, 11), format);
        }

        public static string ToQuartsUSPerMinute(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CentilitersPerSecond, format), Liters.GetString(3, 1641410788, 10), format);
        }

        /// <summary>
        /// Starts from ToCubicInchesPerSecond, so this result runs the full
        /// hour-then-minute-then-second cubic-inch chain plus this final division, seven arithmetic
        /// calls in all.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CentilitersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(CentilitersPerSecond, format), Liters.GetString(5, 1641410786, 12), format);
        }
    }
}
