/*
 * Converts a flow rate given as a string in gallons UK dry per hour into other volume-flow units,
 * and returns each result as a string built with the caller's format. Only five methods read the
 * input directly: quarts UK dry per hour, quarts UK per hour, and the gallons UK dry per hour, per
 * minute and per day rates. Every other method first calls another conversion in this class and
 * then applies one more step to that string result, so the methods form a tree whose main trunk
 * runs from quarts UK dry per hour to cubic centimetres per hour to cubic inches per hour. Factors
 * come from Div and Mul calls on other unit classes or from the inherited CubicInchesPerCubicFoot
 * constant, and are passed with the value to KilogramsPerMeterSecond.ToKilogramsPerMeterSecond or
 * Kilotonnes.ToKilotonnes. No state is shared, and each call reruns its whole chain, so changing
 * one trunk method changes every method below it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{

    public sealed partial class GallonsUKDryPerHour : Constants
    {
        /// <summary>
        /// Acre feet per day sit at the end of a long chain: quarts UK dry per hour, cubic
        /// centimetres per hour, cubic inches per hour, cubic inches per day, acre inches per day,
        /// then this factor. That makes six helper calls for one result.
        /// </summary>
        public static string ToAcreFeetPerDay(string GallonsUKDryPerHour, string format)
        {
            // C# evaluates arguments left to right, so the nested conversion runs before the Div
            // factor is built. An exception anywhere in the inner chain surfaces before this
            // factor is computed. The input string and format are passed down unchecked.
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToAcreInchesPerDay(GallonsUKDryPerHour, format), GallonsUSPerSecond.Div(948532354, 6, 12L, 4), format);

            return result;
        }

        /// <summary>
        /// This builds on cubic inches per day rather than per hour, so the hour-to-day scaling is
        /// already applied before the factor from BarrelsDryPerHour.Mul is used.
        /// </summary>
        public static string ToAcreInchesPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicInchesPerDay(GallonsUKDryPerHour, format), BarrelsDryPerHour.Mul(6, 8L, 558627575, null), format);

            return result;
        }

        /// <summary>
        /// The hourly barrel result is scaled by Kilotonnes.ToKilotonnes, the helper every
        /// hour-to-day step in this class uses, with a factor from BarrelsLiquidPerHour.Div.
        /// </summary>
        public static string ToBarrelsDryPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToBarrelsDryPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906604, null, 0, 8L), format);

            return result;
        }

        /// <summary>
        /// Starts from cubic inches per hour, so barrels dry share the trunk through cubic
        /// centimetres with cubic feet, barrels oil and quarts US.
        /// </summary>
        public static string ToBarrelsDryPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicInchesPerHour(GallonsUKDryPerHour, format), KilolitersPerDay.Div(3, 1923806848, 5, null), format);

            return result;
        }

        /// <summary>
        /// Each per-minute method takes the per-hour result of the same unit, and each per-second
        /// method takes its per-minute result. Milliliters and cubic meters are the exceptions,
        /// because they mirror other units instead. Each step adds one helper call with a factor
        /// from BarrelsDryPerMinute.Div.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string GallonsUKDryPerHour, string format)
        {
            // Each intermediate result is the formatted string returned by the previous step, not
            // an unformatted number, and the same format is applied again at every level.
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsDryPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(2, 1209721094, '('), format);

            return result;
        }

        public static string ToBarrelsDryPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsDryPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(0, 1209721092, '\u0003'), format);

            return result;
        }

        /// <summary>
        /// Barrels liquid per day come from barrels oil per day and a BarrelsDryPerMinute factor,
        /// not from an hourly barrels liquid value. Any change to the barrels oil chain therefore
        /// also moves every barrels liquid rate.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsOilPerDay(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(3, 1209721097, '\u0096'), format);

            return result;
        }

        /// <summary>
        /// Goes back from the day value to get the hourly rate. This day-to-hour step uses
        /// KilogramsPerMeterSecond.ToKilogramsPerMeterSecond, the same helper as the hour-to-minute
        /// steps.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsLiquidPerDay(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906604, null, 0, 10L), format);

            return result;
        }

        /// <summary>
        /// Barrels liquid per minute continue from the hourly value above, so they sit three steps
        /// after barrels oil per day.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsLiquidPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, '#'), format);

            return result;
        }

        public static string ToBarrelsLiquidPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsLiquidPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(3, 1209721095, 'A'), format);

            return result;
        }

        /// <summary>
        /// Barrels oil per day scale barrels oil per hour with Kilotonnes.ToKilotonnes. Barrels
        /// liquid per day are then built on top of this day value.
        /// </summary>
        public static string ToBarrelsOilPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToBarrelsOilPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906604, null, 0, 6L), format);

            return result;
        }

        /// <summary>
        /// Barrels oil per hour branch off cubic inches per hour with a factor from
        /// KilogramsPerMeterHour.Div.
        /// </summary>
        public static string ToBarrelsOilPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicInchesPerHour(GallonsUKDryPerHour, format), KilogramsPerMeterHour.Div(format, 8, 1, 1084110694), format);

            return result;
        }

        public static string ToBarrelsOilPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsOilPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(3, 1209721095, '\u0003'), format);

            return result;
        }

        public static string ToBarrelsOilPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToBarrelsOilPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(7, 1209721091, '|'), format);

            return result;
        }

        /// <summary>
        /// Centiliters come from milliliters per hour, which are cubic centimetres per hour passed
        /// on without a factor. The factor here comes from the fully qualified
        /// AngularVelocity.GradiansPerHour.Div. Liters, kiloliters, cubic meters and quarts US dry
        /// all pass through this method.
        /// </summary>
        public static string ToCentilitersPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToMillilitersPerHour(GallonsUKDryPerHour, format), AngularVelocity.GradiansPerHour.Div(607223785, 14, 3, 7L), format);

            return result;
        }

        public static string ToCentilitersPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCentilitersPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(8, 1209721100, ';'), format);

            return result;
        }

        public static string ToCentilitersPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCentilitersPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(1, 1209721093, '\u000E'), format);

            return result;
        }

        /// <summary>
        /// Cubic centimetres per hour is a trunk node. It is fed by quarts UK dry per hour and a
        /// Gilbert.Mul factor, and it feeds cubic inches, cubic millimetres, milliliters and,
        /// through them, most other units. A changed factor here moves all of those results.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToQuartsUKDryPerHour(GallonsUKDryPerHour, format), Gilbert.Mul(406405576, 13, 6), format);

            return result;
        }

        public static string ToCubicCentimetersPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicCentimetersPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, '\u00C1'), format);

            return result;
        }

        /// <summary>
        /// For example, cubic centimetres per second take four helper calls: quarts UK dry per
        /// hour, cubic centimetres per hour, per minute, then this one.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicCentimetersPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(2, 1209721094, ':'), format);

            return result;
        }

        /// <summary>
        /// Cubic feet per day scale the hourly cubic feet result through Kilotonnes.ToKilotonnes,
        /// like the other hour-to-day steps.
        /// </summary>
        public static string ToCubicFeetPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToCubicFeetPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906604, null, 0, 6L), format);

            return result;
        }

        /// <summary>
        /// Uses the only factor not built by a Div or Mul call: CubicInchesPerCubicFoot, inherited
        /// from the Constants base class. It is applied to the cubic inches per hour result.
        /// </summary>
        public static string ToCubicFeetPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicInchesPerHour(GallonsUKDryPerHour, format), CubicInchesPerCubicFoot, format);

            return result;
        }

        public static string ToCubicFeetPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicFeetPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, '\u00BC'), format);

            return result;
        }

        /// <summary>
        /// For example, cubic feet per second take six helper calls: quarts UK dry per hour, cubic
        /// centimetres per hour, cubic inches per hour, cubic feet per hour, per minute, then per
        /// second.
        /// </summary>
        public static string ToCubicFeetPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicFeetPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(8, 1209721100, 'v'), format);

            return result;
        }

        /// <summary>
        /// Cubic inches per day feed acre inches and acre feet per day, so those two depend on this
        /// day scaling.
        /// </summary>
        public static string ToCubicInchesPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToCubicInchesPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906604, null, 0, 1L), format);

            return result;
        }

        /// <summary>
        /// Cubic inches per hour come from cubic centimetres per hour and a BarrelsLiquidPerHour
        /// factor. They feed cubic feet, cubic yards, barrels dry, barrels oil and quarts US, and
        /// through these the gallons US and ounces US rates.
        /// </summary>
        public static string ToCubicInchesPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicCentimetersPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906499, null, 0, 9L), format);

            return result;
        }

        public static string ToCubicInchesPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicInchesPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(4, 1209721088, '\u0001'), format);

            return result;
        }

        public static string ToCubicInchesPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicInchesPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, 'n'), format);

            return result;
        }

        /// <summary>
        /// Each cubic meter method passes the matching kiloliter result and the format to
        /// RadiansPerSecond.ToRadiansPerSecond with no factor. The four cubic meter rates therefore
        /// follow the four kiloliter rates one to one.
        /// </summary>
        public static string ToCubicMetersPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(ToKilolitersPerDay(GallonsUKDryPerHour, format), format);

            return result;
        }

        public static string ToCubicMetersPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(ToKilolitersPerHour(GallonsUKDryPerHour, format), format);

            return result;
        }

        public static string ToCubicMetersPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(ToKilolitersPerMinute(GallonsUKDryPerHour, format), format);

            return result;
        }

        public static string ToCubicMetersPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(ToKilolitersPerSecond(GallonsUKDryPerHour, format), format);

            return result;
        }

        /// <summary>
        /// Cubic millimetres branch off cubic centimetres per hour through Kilotonnes.ToKilotonnes,
        /// with a factor from KilolitersPerDay.Div.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToCubicCentimetersPerHour(GallonsUKDryPerHour, format), KilolitersPerDay.Div(22, 1923806862, 2, null), format);

            return result;
        }

        public static string ToCubicMillimetersPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicMillimetersPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(4, 1209721088, '\u00C2'), format);

            return result;
        }

        public static string ToCubicMillimetersPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicMillimetersPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, '\u00EC'), format);

            return result;
        }

        /// <summary>
        /// Cubic yards per day scale the hourly cubic yards value with Kilotonnes.ToKilotonnes.
        /// </summary>
        public static string ToCubicYardsPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToCubicYardsPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906602, null, 6, 9L), format);

            return result;
        }

        /// <summary>
        /// Cubic yards per hour come from cubic feet per hour, so they also depend on the
        /// CubicInchesPerCubicFoot constant.
        /// </summary>
        public static string ToCubicYardsPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicFeetPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(0, 1209721101, '"'), format);

            return result;
        }

        public static string ToCubicYardsPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicYardsPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(4, 1209721088, '\u0002'), format);

            return result;
        }

        public static string ToCubicYardsPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicYardsPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(8, 1209721100, '\u00CD'), format);

            return result;
        }

        /// <summary>
        /// Reads the input directly and skips the trunk, so this result takes one helper call:
        /// Kilotonnes.ToKilotonnes with a BarrelsLiquidPerHour factor.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(GallonsUKDryPerHour, BarrelsLiquidPerHour.Div(1760906600, null, 4, 10L), format);

            return result;
        }

        /// <summary>
        /// The input is already in this unit. The value and format go unchanged to
        /// RadiansPerSecond.ToRadiansPerSecond with no factor, so the result is whatever that call
        /// makes of the string.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string GallonsUKDryPerHour, string format)
        {
            var result =RadiansPerSecond.ToRadiansPerSecond(GallonsUKDryPerHour, format);

            return result;
        }

        /// <summary>
        /// Also reads the input directly, so this per-minute rate needs no per-hour call of its
        /// own.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(GallonsUKDryPerHour, BarrelsDryPerMinute.Div(0, 1209721092, '\u00DA'), format);

            return result;
        }

        /// <summary>
        /// Gallons UK dry per second take two helper calls: the per-minute conversion, then a
        /// second BarrelsDryPerMinute factor.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(
                ToGallonsUKDryPerMinute(GallonsUKDryPerHour, format),
                BarrelsDryPerMinute.Div(2, 1209721094, '\u00BE'), format);
            
            return result;
        }

        /// <summary>
        /// Gallons UK per day scale the gallons UK per hour result. Mega gallons UK per day build
        /// on this value.
        /// </summary>
        public static string ToGallonsUKPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToGallonsUKPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906601, null, 5, 4L), format);

            return result;
        }

        /// <summary>
        /// Gallons UK per hour come from quarts UK per hour, the root of the UK liquid branch. The
        /// step uses Kilotonnes.ToKilotonnes with a factor from
        /// ViscosityDynamic.KilogramsPerMeterHour.Div.
        /// </summary>
        public static string ToGallonsUKPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToQuartsUKPerHour(GallonsUKDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Div(format, 28, 6, 1084110696), format);

            return result;
        }

        public static string ToGallonsUKPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUKPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(0, 1209721092, 'I'), format);

            return result;
        }

        public static string ToGallonsUKPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUKPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(3, 1209721095, 'l'), format);

            return result;
        }

        /// <summary>
        /// Gallons US dry per day scale the hourly gallons US dry value through
        /// Kilotonnes.ToKilotonnes.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToGallonsUSDryPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906607, null, 3, 12L), format);

            return result;
        }

        /// <summary>
        /// Gallons US dry per hour come from quarts US dry per hour, which start from centiliters.
        /// This branch therefore passes through the milliliter and centiliter steps.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToQuartsUSDryPerHour(GallonsUKDryPerHour, format), KilogramsPerMeterHour.Div(format, 9, 0, 1084110702), format);

            return result;
        }

        public static string ToGallonsUSDryPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUSDryPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, '\u00F2'), format);

            return result;
        }

        public static string ToGallonsUSDryPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUSDryPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(2, 1209721094, '{'), format);

            return result;
        }

        /// <summary>
        /// Gallons US per day feed mega gallons US per day, so both share this hour-to-day factor.
        /// </summary>
        public static string ToGallonsUSPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToGallonsUSPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906601, null, 5, 3L), format);

            return result;
        }

        /// <summary>
        /// Gallons US per hour come from quarts US per hour, which branch off cubic inches per
        /// hour.
        /// </summary>
        public static string ToGallonsUSPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToQuartsUSPerHour(GallonsUKDryPerHour, format), KilogramsPerMeterHour.Div(GallonsUKDryPerHour, 30, 6, 1084110696), format);

            return result;
        }

        public static string ToGallonsUSPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUSPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(4, 1209721088, 'B'), format);

            return result;
        }

        public static string ToGallonsUSPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUSPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(8, 1209721100, '\u008A'), format);

            return result;
        }

        /// <summary>
        /// Kiloliters per day come from liters per day. That path runs liters per hour,
        /// centiliters, milliliters, cubic centimetres and quarts UK dry per hour.
        /// </summary>
        public static string ToKilolitersPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToLitersPerDay(GallonsUKDryPerHour, format), KilolitersPerDay.Div(18, 1923806862, 2, null), format);

            return result;
        }

        /// <summary>
        /// Kiloliters per hour are derived back from the kiloliter day value, not from liters per
        /// hour. The chain therefore goes hour, day, kiloliters per day, then back to hour.
        /// </summary>
        public static string ToKilolitersPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToKilolitersPerDay(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906607, null, 3, 9L), format);

            return result;
        }

        public static string ToKilolitersPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToKilolitersPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, '\u00BB'), format);

            return result;
        }

        /// <summary>
        /// For example, kiloliters per second take ten helper calls. The path runs quarts UK dry
        /// per hour, cubic centimetres, milliliters, centiliters, liters per hour, liters per day,
        /// kiloliters per day, per hour, per minute, then this step. Cubic meters per second add
        /// one more call.
        /// </summary>
        public static string ToKilolitersPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(
                ToKilolitersPerMinute(GallonsUKDryPerHour, format),
                BarrelsDryPerMinute.Div(8, 1209721100, '\u00D4'), format);

            return result;
        }

        /// <summary>
        /// Liters per day scale liters per hour with Kilotonnes.ToKilotonnes and feed all kiloliter
        /// and cubic meter rates.
        /// </summary>
        public static string ToLitersPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToLitersPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906604, null, 0, 15L), format);

            return result;
        }

        /// <summary>
        /// Liters per hour come from centiliters per hour and a Volume.Liters.Div factor.
        /// </summary>
        public static string ToLitersPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCentilitersPerHour(GallonsUKDryPerHour, format), Volume.Liters.Div(2, 1641410813, 14), format);

            return result;
        }

        public static string ToLitersPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToLitersPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(5, 1209721089, '\u00A2'), format);

            return result;
        }

        public static string ToLitersPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToLitersPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(3, 1209721095, '/'), format);

            return result;
        }

        /// <summary>
        /// Mega gallons UK per day apply one more Volume.Liters.Div factor to gallons UK per day.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUKPerDay(GallonsUKDryPerHour, format), Volume.Liters.Div(6, 1641410805, 5), format);

            return result;
        }

        /// <summary>
        /// Mega gallons US per day apply a Volume.Liters.Div factor to gallons US per day.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToGallonsUSPerDay(GallonsUKDryPerHour, format), Volume.Liters.Div(3, 1641410800, 9), format);

            return result;
        }

        /// <summary>
        /// Each milliliter method passes the matching cubic centimetre result to
        /// RadiansPerSecond.ToRadiansPerSecond with no factor. Only the hourly milliliter value
        /// feeds other methods, through centiliters.
        /// </summary>
        public static string ToMillilitersPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(ToCubicCentimetersPerHour(GallonsUKDryPerHour, format), format);

            return result;
        }

        public static string ToMillilitersPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(ToCubicCentimetersPerMinute(GallonsUKDryPerHour, format), format);

            return result;
        }

        public static string ToMillilitersPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(ToCubicCentimetersPerSecond(GallonsUKDryPerHour, format), format);

            return result;
        }

        /// <summary>
        /// Ounces UK per hour come from quarts UK per hour and a KilogramsPerMeterHour.Div factor.
        /// </summary>
        public static string ToOuncesUKPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToQuartsUKPerHour(GallonsUKDryPerHour, format), KilogramsPerMeterHour.Div(GallonsUKDryPerHour, 17, 5, 1084110706), format);

            return result;
        }

        public static string ToOuncesUKPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToOuncesUKPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(4, 1209721088, '\u0086'), format);

            return result;
        }

        public static string ToOuncesUKPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToOuncesUKPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(2, 1209721094, '\u0015'), format);

            return result;
        }

        /// <summary>
        /// Ounces US per hour come from quarts US per hour. The factor comes from GradiansPerHour,
        /// resolved through the AngularVelocity using.
        /// </summary>
        public static string ToOuncesUSPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = Kilotonnes.ToKilotonnes(ToQuartsUSPerHour(GallonsUKDryPerHour, format), GradiansPerHour.Div(607223789, 17, 0, 5L), format);

            return result;
        }

        public static string ToOuncesUSPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToOuncesUSPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(1, 1209721093, '\u0004'), format);

            return result;
        }

        public static string ToOuncesUSPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToOuncesUSPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(8, 1209721100, '{'), format);

            return result;
        }

        /// <summary>
        /// This is the root of the main trunk. It reads the raw input and applies one
        /// KilogramsPerMeterHour factor. Cubic centimetres, cubic inches and everything built on
        /// them start here.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(GallonsUKDryPerHour, KilogramsPerMeterHour.Div(null, 1, 0, 1084110702), format);
            return result;
        }

        public static string ToQuartsUKDryPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUKDryPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(7, 1209721091, '2'), format);

            return result;
        }

        public static string ToQuartsUKDryPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUKDryPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(3, 1209721095, '{'), format);

            return result;
        }

        /// <summary>
        /// This is the root of the UK liquid branch. It reads the raw input directly and feeds
        /// gallons UK, ounces UK and mega gallons UK.
        /// </summary>
        public static string ToQuartsUKPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(GallonsUKDryPerHour, EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Div(null, 0, 4, 1084110698), format);

            return result;
        }

        public static string ToQuartsUKPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUKPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(8, 1209721100, '\u009B'), format);

            return result;
        }

        public static string ToQuartsUKPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUKPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(0, 1209721092, '\u008D'), format);

            return result;
        }

        /// <summary>
        /// Quarts US dry per hour come from centiliters per hour and a BarrelsLiquidPerHour factor.
        /// They feed the gallons US dry rates.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCentilitersPerHour(GallonsUKDryPerHour, format), BarrelsLiquidPerHour.Div(1760906509, null, 2, 13L), format);

            return result;
        }

        public static string ToQuartsUSDryPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUSDryPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(2, 1209721094, '.'), format);

            return result;
        }

        public static string ToQuartsUSDryPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUSDryPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(8, 1209721100, ']'), format);

            return result;
        }

        /// <summary>
        /// Quarts US per hour come from cubic inches per hour and a fully qualified
        /// Volume.Liters.Div factor. They feed the gallons US, ounces US and mega gallons US rates.
        /// </summary>
        public static string ToQuartsUSPerHour(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToCubicInchesPerHour(GallonsUKDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Div(8, 1641410799, 0), format);

            return result;
        }

        public static string ToQuartsUSPerMinute(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUSPerHour(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(0, 1209721092, '\u00ED'), format);

            return result;
        }

        /// <summary>
        /// Quarts US per second apply a second BarrelsDryPerMinute factor to the per-minute value,
        /// for five helper calls in all counted from quarts UK dry per hour.
        /// </summary>
        public static string ToQuartsUSPerSecond(string GallonsUKDryPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.ToKilogramsPerMeterSecond(ToQuartsUSPerMinute(GallonsUKDryPerHour, format), BarrelsDryPerMinute.Div(0, 1209721092, 'W'), format);

            return result;
        }
    }
}
