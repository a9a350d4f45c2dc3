/*
 * Converts a flow volume given as a string in UK quarts per minute into strings in many other
 * volume-per-time units, passing the caller's format along. A method either hands the raw input to
 * a helper or calls another conversion in this class and passes that result, usually with a value
 * fetched from another unit class, to one of three helpers: D.Ⴃ, Kilotonnes.Ⴐ or
 * RadiansPerSecond.Ⴅ. The methods therefore form a call graph. Its roots are ToQuartsUKPerHour,
 * ToQuartsUKPerMinute, ToQuartsUKDryPerMinute and ToQuartsUKPerSecond, the only methods whose
 * helper takes the input as its source value. Nothing is cached, so each call recomputes its whole
 * chain.
 */
using D = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond;
using KilogramsPerMeterHour = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour;
using Kilotonnes = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes;
using GradiansPerHour = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour;
using RadiansPerSecond = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond;
using Gilbert = EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert;
using PoundsPerMinute = EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute;
using Statmhos = EvreVo.UnitConversion.BigDecimalLibrary.Conductance.Statmhos;
using Liters = EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// All methods take (value, format) and return the helper's result through an as cast. A result
    /// that is not a string would therefore come back as null rather than throw, and that null
    /// would become the source value of every method built on it.
    /// </summary>
    public sealed class QuartsUKPerMinute: Constants
    {
        /// <summary>
        /// Chain of seven helper calls: input, UK quarts per hour, UK dry quarts per hour, cubic
        /// centimeters per hour, cubic inches per hour, cubic inches per day, acre-inches per day,
        /// then this step. A change to any earlier step shifts this result.
        /// </summary>
        public static string ToAcreFeetPerDay(string QuartsUKPerMinute, string format)
        {
            return (D.Ⴃ<string, string, string>(ToAcreInchesPerDay(QuartsUKPerMinute, format), GallonsUSPerSecond.Ⴅ(948532354, 9, 4L, 4), format, 143, '¤')) as string;
        }
        public static string ToAcreInchesPerDay(string QuartsUKPerMinute, string format)
        {
            // Starts from cubic inches per day rather than from another acre unit. The value
            // paired with it comes from BarrelsDryPerHour.Ⴀ, called with null as its last
            // argument.
            return (D.Ⴃ<string, string, string>(ToCubicInchesPerDay(QuartsUKPerMinute, format), BarrelsDryPerHour.Ⴀ(3, 15L, 558627570, null), format, 895, '͔')) as string;
        }
        public static string ToBarrelsDryPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day methods mostly follow one pattern: the per-hour result and a value from
            // BarrelsLiquidPerHour.Ⴅ go to Kilotonnes.Ⴐ. Per-minute and per-second methods instead
            // use D.Ⴃ with a value from BarrelsDryPerMinute.Ⴍ.
            return (Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 10L), format, 560, 594)) as string;
        }
        public static string ToBarrelsDryPerHour(string QuartsUKPerMinute, string format)
        {
            // Derived from cubic inches per hour, with the paired value taken from
            // KilolitersPerDay.Ⴄ.
            return (D.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKPerMinute, format), KilolitersPerDay.Ⴄ(1, 1923806849, 4, null), format, 257, 'Ī')) as string;
        }
        public static string ToBarrelsDryPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step built on the per-hour result. The BarrelsDryPerMinute.Ⴍ arguments
            // differ from call to call, so copying one call's arguments into another changes the
            // result.
            return (D.Ⴃ<string, string, string>(ToBarrelsDryPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'Ý'), format, 439, 'Ɯ')) as string;
        }
        public static string ToBarrelsDryPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second runs through per-minute and per-hour, so it makes two more helper calls
            // than the per-hour method.
            return (D.Ⴃ<string, string, string>(ToBarrelsDryPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'õ'), format, 701, 'ʖ')) as string;
        }
        public static string ToBarrelsLiquidPerDay(string QuartsUKPerMinute, string format)
        {
            // Built on barrels of oil per day, not on a barrels-liquid per-hour value. Editing the
            // oil chain also moves all four barrels-liquid results.
            return D.Ⴃ<string, string, string>(ToBarrelsOilPerDay(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721103, '\u0086'), format, 212, 'ÿ') as string;
        }
        public static string ToBarrelsLiquidPerHour(string QuartsUKPerMinute, string format)
        {
            // Runs against the usual direction: the per-hour value is derived from the per-day one
            // with D.Ⴃ. Its chain is input, UK quarts per hour, UK dry quarts per hour, cubic
            // centimeters per hour, cubic inches per hour, oil per hour, oil per day, liquid per
            // day, then this step.
            return (D.Ⴃ<string, string, string>(ToBarrelsLiquidPerDay(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 12L), format, 961, 'Ϫ')) as string;
        }
        public static string ToBarrelsLiquidPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from the liquid per-hour result, so it inherits the whole oil-based
            // chain above.
            return D.Ⴃ<string, string, string>(ToBarrelsLiquidPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0098'), format, 819, '̘') as string;
        }
        public static string ToBarrelsLiquidPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from the liquid per-minute result.
            return (D.Ⴃ<string, string, string>(ToBarrelsLiquidPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'a'), format, 855, 'ͼ')) as string;
        }
        public static string ToBarrelsOilPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day step from oil per hour. Barrels liquid per day depends on this method.
            return Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 11L), format, 482, 384) as string;
        }
        public static string ToBarrelsOilPerHour(string QuartsUKPerMinute, string format)
        {
            // KilogramsPerMeterHour.Ⴀ receives the format string as its first argument, so the
            // paired value is computed with the caller's format in view.
            return (D.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKPerMinute, format), KilogramsPerMeterHour.Ⴀ(format, 24, 3, 1084110692), format, 502, 'ǝ')) as string;
        }
        public static string ToBarrelsOilPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from oil per hour.
            return (D.Ⴃ<string, string, string>(ToBarrelsOilPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'Q'), format, 345, 'Ų')) as string;
        }
        public static string ToBarrelsOilPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from oil per minute.
            return (D.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0013'), format, 102, 'M')) as string;
        }
        public static string ToCentilitersPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on milliliters per hour, which wraps cubic centimeters per hour. The paired
            // value comes from GradiansPerHour.Ⴈ.
            return (D.Ⴃ<string, string, string>(ToMillilitersPerHour(QuartsUKPerMinute, format), GradiansPerHour.Ⴈ(607223778, 3, 8, 4L), format, 883, '͘')) as string;
        }
        public static string ToCentilitersPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from centiliters per hour.
            return (D.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'Ú'), format, 954, 'Α')) as string;
        }
        public static string ToCentilitersPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from centiliters per minute.
            return (D.Ⴃ<string, string, string>(ToCentilitersPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'Í'), format, 183, '\u009C')) as string;
        }
        public static string ToCubicCentimetersPerHour(string QuartsUKPerMinute, string format)
        {
            // Hub of the graph. Cubic inches, cubic millimeters, milliliters, and through them
            // centiliters, liters, kiloliters, cubic meters, cubic feet and yards, barrels and US
            // quarts, gallons and ounces all pass through this method. Its paired value comes from
            // Gilbert.Ⴗ.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(QuartsUKPerMinute, format), Gilbert.Ⴗ(406405576, 9, 6), format, 109, 15) as string;
        }
        public static string ToCubicCentimetersPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from the cubic-centimeter hub. Milliliters per minute wraps this
            // result.
            return D.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'Ù'), format, 92, 'w') as string;
        }
        public static string ToCubicCentimetersPerSecond(string QuartsUKPerMinute, string format)
        {
            // The local only holds the helper's cast result before returning it. Milliliters per
            // second wraps this method.
            string b = D.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'P'), format, 1006, 'υ') as string;
            return b;
        }
        public static string ToCubicFeetPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day step from cubic feet per hour.
            return (Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 12L), format, 910, 1004)) as string;
        }
        public static string ToCubicFeetPerHour(string QuartsUKPerMinute, string format)
        {
            // The paired value comes from PoundsPerMinute.Ⴗ, which is given the Statmhos type
            // object as one argument. Cubic yards are built on this method.
            return (D.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKPerMinute, format), PoundsPerMinute.Ⴗ(2, typeof(Statmhos), 2097058951, null), format, 615, 'Ɍ')) as string;
        }
        public static string ToCubicFeetPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from cubic feet per hour.
            return (D.Ⴃ<string, string, string>(ToCubicFeetPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'õ'), format, 828, '̗')) as string;
        }
        public static string ToCubicFeetPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from cubic feet per minute.
            return (D.Ⴃ<string, string, string>(ToCubicFeetPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0012'), format, 593, 'ɺ')) as string;
        }
        public static string ToCubicInchesPerDay(string QuartsUKPerMinute, string format)
        {
            // Uses the same BarrelsLiquidPerHour.Ⴅ arguments as liters per day. Both acre units
            // depend on this per-day result.
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 3L), format, 878, 780) as string;
        }
        public static string ToCubicInchesPerHour(string QuartsUKPerMinute, string format)
        {
            // Second hub after cubic centimeters: barrels dry, barrels oil, cubic feet, US quarts
            // and cubic inches per day are derived from this per-hour value.
            return (D.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906502, null, 5, 8L), format, 135, '¬')) as string;
        }
        public static string ToCubicInchesPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from cubic inches per hour.
            return D.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'æ'), format, 698, 'ʑ') as string;
        }
        public static string ToCubicInchesPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from cubic inches per minute.
            return (D.Ⴃ<string, string, string>(ToCubicInchesPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'û'), format, 867, '͈')) as string;
        }
        public static string ToCubicMetersPerDay(string QuartsUKPerMinute, string format)
        {
            // RadiansPerSecond.Ⴅ gets no paired value, only the kiloliter result, the format and
            // two trailing arguments, so cubic meters follow kiloliters directly.
            return RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(QuartsUKPerMinute, format), format, 517, 'ɦ') as string;
        }
        public static string ToCubicMetersPerHour(string QuartsUKPerMinute, string format)
        {
            // Same no-factor pattern as the per-day method, applied to kiloliters per hour.
            return RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(QuartsUKPerMinute, format), format, 47, 'L') as string;
        }
        public static string ToCubicMetersPerMinute(string QuartsUKPerMinute, string format)
        {
            // Same no-factor pattern, applied to kiloliters per minute.
            return (RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(QuartsUKPerMinute, format), format, 412, 'ǿ')) as string;
        }
        public static string ToCubicMetersPerSecond(string QuartsUKPerMinute, string format)
        {
            // Longest chain here, with twelve helper calls: kiloliters per second, minute, hour
            // and day, liters per day and hour, centiliters, milliliters, cubic centimeters, UK
            // dry quarts and UK quarts per hour, then the input.
            return RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(QuartsUKPerMinute, format), format, 503, 'Ɣ') as string;
        }
        public static string ToCubicMillimetersPerHour(string QuartsUKPerMinute, string format)
        {
            // Kilotonnes.Ⴐ is used here for a step that stays per hour, with a value from
            // KilolitersPerDay.Ⴄ. So that helper is not limited to hour-to-day steps.
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(QuartsUKPerMinute, format), KilolitersPerDay.Ⴄ(7, 1923806862, 2, null), format, 577, 547) as string;
        }
        public static string ToCubicMillimetersPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from cubic millimeters per hour.
            return D.Ⴃ<string, string, string>(ToCubicMillimetersPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'µ'), format, 209, 'ú') as string;
        }
        public static string ToCubicMillimetersPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from cubic millimeters per minute.
            return D.Ⴃ<string, string, string>(ToCubicMillimetersPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'X'), format, 760, '˓') as string;
        }
        public static string ToCubicYardsPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day step from cubic yards per hour.
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 7L), format, 493, 399) as string;
        }
        public static string ToCubicYardsPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on cubic feet per hour. The BarrelsDryPerMinute.Ⴍ call here takes a different
            // second argument from the one used in the time steps.
            return (D.Ⴃ<string, string, string>(ToCubicFeetPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721099, 'Ä'), format, 505, 'ǒ')) as string;
        }
        public static string ToCubicYardsPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from cubic yards per hour.
            return (D.Ⴃ<string, string, string>(ToCubicYardsPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u001B'), format, 910, 'Υ')) as string;
        }
        public static string ToCubicYardsPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from cubic yards per minute.
            return (D.Ⴃ<string, string, string>(ToCubicYardsPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0006'), format, 333, 'Ŧ')) as string;
        }
        public static string ToGallonsUKDryPerDay(string QuartsUKPerMinute, string format)
        {
            // Shares its BarrelsLiquidPerHour.Ⴅ arguments with US gallons per day.
            return Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 11L), format, 69, 39) as string;
        }
        public static string ToGallonsUKDryPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on UK ounces per hour, so the chain skips the cubic-centimeter hub: input, UK
            // quarts per hour, UK ounces per hour, then this step.
            return D.Ⴃ<string, string, string>(ToOuncesUKPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906515, null, 5, 3L), format, 732, '˷') as string;
        }
        public static string ToGallonsUKDryPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from UK dry gallons per hour.
            return (D.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0091'), format, 98, 'I')) as string;
        }
        public static string ToGallonsUKDryPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from UK dry gallons per minute.
            return (D.Ⴃ<string, string, string>(ToGallonsUKDryPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u009A'), format, 957, 'Ζ')) as string;
        }
        public static string ToGallonsUKPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day step from UK gallons per hour. Mega UK gallons per day is derived from it.
            return Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 5L), format, 632, 538) as string;
        }
        public static string ToGallonsUKPerHour(string QuartsUKPerMinute, string format)
        {
            // Built straight on UK quarts per hour. KilogramsPerMeterHour.Ⴀ receives the raw input
            // string as its first argument, not the format.
            return (Kilotonnes.Ⴐ<string, string, string>((ToQuartsUKPerHour(QuartsUKPerMinute, format)), KilogramsPerMeterHour.Ⴀ(QuartsUKPerMinute, 0, 4, 1084110698), format, 372, 278)) as string;
        }
        public static string ToGallonsUKPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from UK gallons per hour.
            return (D.Ⴃ<string, string, string>(ToGallonsUKPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '¥'), format, 290, 'ĉ')) as string;
        }
        public static string ToGallonsUKPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from UK gallons per minute.
            return (D.Ⴃ<string, string, string>(ToGallonsUKPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '×'), format, 258, 'ĩ')) as string;
        }
        public static string ToGallonsUSDryPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day step from US dry gallons per hour.
            return (Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 13L), format, 437, 471)) as string;
        }
        public static string ToGallonsUSDryPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on US dry quarts per hour, which comes from centiliters. Here
            // KilogramsPerMeterHour.Ⴀ receives the format string.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(QuartsUKPerMinute, format), KilogramsPerMeterHour.Ⴀ(format, 10, 6, 1084110696), format, 955, 985) as string;
        }
        public static string ToGallonsUSDryPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from US dry gallons per hour.
            return (D.Ⴃ<string, string, string>(ToGallonsUSDryPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0003'), format, 441, 'ƒ')) as string;
        }
        public static string ToGallonsUSDryPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from US dry gallons per minute.
            return D.Ⴃ<string, string, string>(ToGallonsUSDryPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'á'), format, 391, 'Ƭ') as string;
        }
        public static string ToGallonsUSPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day step from US gallons per hour. Mega US gallons per day depends on it.
            return Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 11L), format, 46, 76) as string;
        }
        public static string ToGallonsUSPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on US quarts per hour. The input string goes to KilogramsPerMeterHour.Ⴀ, as in
            // the UK gallon and UK ounce methods.
            return (Kilotonnes.Ⴐ<string, string, string>((ToQuartsUSPerHour(QuartsUKPerMinute, format)), KilogramsPerMeterHour.Ⴀ(QuartsUKPerMinute, 15, 4, 1084110698), format, 824, 858)) as string;
        }
        public static string ToGallonsUSPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from US gallons per hour.
            return (D.Ⴃ<string, string, string>(ToGallonsUSPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'ö'), format, 597, 'ɾ')) as string;
        }
        public static string ToGallonsUSPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from US gallons per minute.
            return (D.Ⴃ<string, string, string>(ToGallonsUSPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '&'), format, 306, 'ę')) as string;
        }
        public static string ToKilolitersPerDay(string QuartsUKPerMinute, string format)
        {
            // Built on liters per day with a value from KilolitersPerDay.Ⴄ. The per-hour,
            // per-minute and per-second kiloliter methods all run through this one.
            return (D.Ⴃ<string, string, string>(ToLitersPerDay(QuartsUKPerMinute, format), KilolitersPerDay.Ⴄ(27, 1923806852, 8, null), format, 551, 'Ȍ')) as string;
        }
        public static string ToKilolitersPerHour(string QuartsUKPerMinute, string format)
        {
            // Derives per-hour from per-day with D.Ⴃ, the reverse of the usual direction.
            return D.Ⴃ<string, string, string>(ToKilolitersPerDay(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 6L), format, 66, 'i') as string;
        }
        public static string ToKilolitersPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step built on the day-derived per-hour value.
            return D.Ⴃ<string, string, string>(ToKilolitersPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'Û'), format, 990, 'ϵ') as string;
        }
        public static string ToKilolitersPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from kiloliters per minute. Cubic meters per second wraps it.
            return (D.Ⴃ<string, string, string>(ToKilolitersPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'º'), format, 403, 'Ƹ')) as string;
        }
        public static string ToLitersPerDay(string QuartsUKPerMinute, string format)
        {
            // Per-day step from liters per hour. Kiloliters are built on it.
            return (Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 3L), format, 304, 338)) as string;
        }
        public static string ToLitersPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on centiliters per hour, with the paired value from Liters.Ⴅ.
            return (D.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUKPerMinute, format), Liters.Ⴅ(8, 1641410807, 5), format, 2, ')')) as string;
        }
        public static string ToLitersPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from liters per hour.
            return (D.Ⴃ<string, string, string>(ToLitersPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '×'), format, 368, 'ś') as string);
        }
        public static string ToLitersPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from liters per minute.
            return (D.Ⴃ<string, string, string>(ToLitersPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ì'), format, 444, 'Ɨ')) as string;
        }
        public static string ToMegaGallonsUKPerDay(string QuartsUKPerMinute, string format)
        {
            // Built on UK gallons per day. Its Liters.Ⴅ call differs from the US version only in
            // the last argument, 4 against 10.
            return D.Ⴃ<string, string, string>(ToGallonsUKPerDay(QuartsUKPerMinute, format), Liters.Ⴅ(3, 1641410800, 4), format, 772, '̯') as string;
        }
        public static string ToMegaGallonsUSPerDay(string QuartsUKPerMinute, string format)
        {
            // Built on US gallons per day, with Liters.Ⴅ ending in 10.
            return (D.Ⴃ<string, string, string>(ToGallonsUSPerDay(QuartsUKPerMinute, format), Liters.Ⴅ(3, 1641410800, 10), format, 442, 'Ƒ')) as string;
        }
        public static string ToMillilitersPerHour(string QuartsUKPerMinute, string format)
        {
            // No paired value: milliliters wrap cubic centimeters per hour through
            // RadiansPerSecond.Ⴅ.
            return RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(QuartsUKPerMinute, format), format, 1003, 'Έ') as string;
        }
        public static string ToMillilitersPerMinute(string QuartsUKPerMinute, string format)
        {
            // Wraps cubic centimeters per minute rather than deriving from milliliters per hour.
            return (RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(QuartsUKPerMinute, format), format, 948, 'ϗ')) as string;
        }
        public static string ToMillilitersPerSecond(string QuartsUKPerMinute, string format)
        {
            // Wraps cubic centimeters per second in the same way.
            return RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(QuartsUKPerMinute, format), format, 135, 'ä') as string;
        }
        public static string ToOuncesUKPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on UK quarts per hour, with the input string passed to
            // KilogramsPerMeterHour.Ⴀ. UK dry gallons depend on this method.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(QuartsUKPerMinute, format), KilogramsPerMeterHour.Ⴀ(QuartsUKPerMinute, 20, 6, 1084110705), format, 365, 271) as string;
        }
        public static string ToOuncesUKPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from UK ounces per hour.
            return D.Ⴃ<string, string, string>(ToOuncesUKPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u009B'), format, 390, 'ƭ') as string;
        }
        public static string ToOuncesUKPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from UK ounces per minute.
            return (D.Ⴃ<string, string, string>(ToOuncesUKPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'c'), format, 448, 'ǫ')) as string;
        }
        public static string ToOuncesUSPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on US quarts per hour, with the paired value from GradiansPerHour.Ⴈ.
            return (Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(QuartsUKPerMinute, format), GradiansPerHour.Ⴈ(607223788, 12, 1, 14L), format, 297, 331)) as string;
        }
        public static string ToOuncesUSPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from US ounces per hour.
            return D.Ⴃ<string, string, string>(ToOuncesUSPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\n'), format, 800, '̋') as string;
        }
        public static string ToOuncesUSPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from US ounces per minute.
            return D.Ⴃ<string, string, string>(ToOuncesUSPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'Á'), format, 22, '=') as string;
        }
        public static string ToQuartsUKDryPerHour(string QuartsUKPerMinute, string format)
        {
            // Sits between UK quarts per hour and the cubic-centimeter hub. A change here moves
            // nearly every metric, cubic and US result.
            return RadiansPerSecond.Ⴅ<string, string>(ToQuartsUKPerHour(QuartsUKPerMinute, format), format, 273, 'Ų') as string;
        }
        public static string ToQuartsUKDryPerMinute(string QuartsUKPerMinute, string format)
        {
            // Passes the raw input with no paired value and calls no other method here, so it
            // depends on none of the chains.
            return (RadiansPerSecond.Ⴅ<string, string>(QuartsUKPerMinute, format, 811, '͈')) as string;
        }
        public static string ToQuartsUKDryPerSecond(string QuartsUKPerMinute, string format)
        {
            // Wraps UK quarts per second, which works directly on the input.
            return (RadiansPerSecond.Ⴅ<string, string>(ToQuartsUKPerSecond(QuartsUKPerMinute, format), format, 681, 'ˊ') as string);
        }
        public static string ToQuartsUKPerHour(string QuartsUKPerMinute, string format)
        {
            // Root of most chains. The BarrelsDryPerMinute.Ⴍ call shares its first two arguments,
            // 6 and 1209721090, with several per-second steps; only the character argument
            // differs.
            return (Kilotonnes.Ⴐ<string, string, string>(QuartsUKPerMinute, BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ì'), format, 196, 166)) as string;
        }
        public static string ToQuartsUKPerMinute(string QuartsUKPerMinute, string format)
        {
            // The input goes straight to RadiansPerSecond.Ⴅ with the format and no paired value.
            return (RadiansPerSecond.Ⴅ<string, string>(QuartsUKPerMinute, format, 220, '¿')) as string;
        }
        public static string ToQuartsUKPerSecond(string QuartsUKPerMinute, string format)
        {
            // Applies D.Ⴃ to the input directly. The first two Ⴍ arguments, 0 and 1209721092,
            // match some per-minute and per-second steps.
            return (D.Ⴃ<string, string, string>(QuartsUKPerMinute, BarrelsDryPerMinute.Ⴍ(0, 1209721092, '¼'), format, 588, 'ɧ')) as string;
        }
        public static string ToQuartsUSDryPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on centiliters per hour with a value from BarrelsLiquidPerHour.Ⴅ. US dry
            // gallons depend on it.
            return D.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906507, null, 4, 13L), format, 900, 'ί') as string;
        }
        public static string ToQuartsUSDryPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from US dry quarts per hour.
            return (D.Ⴃ<string, string, string>(ToQuartsUSDryPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0096'), format, 261, 'Į')) as string;
        }
        public static string ToQuartsUSDryPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from US dry quarts per minute.
            return D.Ⴃ<string, string, string>(ToQuartsUSDryPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'Ë'), format, 935, 'Ό') as string;
        }
        public static string ToQuartsUSPerHour(string QuartsUKPerMinute, string format)
        {
            // Built on cubic inches per hour with a value from Liters.Ⴅ. US gallons and US ounces
            // are derived from it.
            return D.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKPerMinute, format), Liters.Ⴅ(3, 1641410788, 8), format, 75, '`') as string;
        }
        public static string ToQuartsUSPerMinute(string QuartsUKPerMinute, string format)
        {
            // Per-minute step from US quarts per hour.
            return D.Ⴃ<string, string, string>(ToQuartsUSPerHour(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'å'), format, 680, 'ʃ') as string;
        }
        public static string ToQuartsUSPerSecond(string QuartsUKPerMinute, string format)
        {
            // Per-second step from US quarts per minute, three helper calls after cubic inches per
            // hour.
            return (D.Ⴃ<string, string, string>(ToQuartsUSPerMinute(QuartsUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '0'), format, 365, 'ņ')) as string;
        }
    }
}
