/*
 * Converts a flow rate given as a decimal string in liters per minute into many other flow-volume
 * units, and returns each result as a string. Three methods hand the raw input straight to a
 * helper as the quantity: ToCentilitersPerMinute passes it to Multiply, ToKilolitersPerMinute to
 * Divide, and ToLitersPerMinute to Format. Every other method calls another conversion in this
 * class and then applies one more helper step, usually with a value from a GetConstant call.
 * Results are therefore built along chains, such as centiliters per minute, then cubic centimeters
 * per minute, then per hour, then cubic inches, feet and acres. The caller's format string is
 * passed unchanged into every step, and nothing is cached, so each public call recomputes its
 * whole chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Apart from an empty public constructor, every member is a static conversion method. The
    /// class derives from Constants and is sealed. Because the methods feed into one another,
    /// changing the constant or helper in a method near the start of a chain, such as
    /// ToCentilitersPerMinute or ToCubicCentimetersPerHour, changes the result of every method
    /// further along that chain. Inside each method the parameter named LitersPerMinute is the
    /// input string, not the class.
    /// </summary>
    public sealed class LitersPerMinute : Constants
    {
        /// <summary>
        /// Starts from ToCubicFeetPerDay and passes it to the Divide helper with a
        /// GallonsUSPerSecond constant. The full path is cubic feet per day, cubic feet per hour,
        /// cubic inches per hour, cubic centimeters per hour, cubic centimeters per minute and
        /// centiliters per minute, so one call runs seven helper steps. The as cast returns null
        /// instead of throwing if the helper's result is not a string.
        /// </summary>
        public static string ToAcreFeetPerDay(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(LitersPerMinute, format), GallonsUSPerSecond.GetConstant(948532938, 3, 15L, 2), format, 886, '\u035D') as string;
        }

        /// <summary>
        /// Uses the same cubic-feet-per-day starting value as ToAcreFeetPerDay. It differs only in
        /// the divisor, taken from BarrelsDryPerHour.GetConstant, and in the trailing helper
        /// arguments.
        /// </summary>
        public static string ToAcreInchesPerDay(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(LitersPerMinute, format), BarrelsDryPerHour.GetConstant(6, 14L, 558627746, null), format, 352, 'ŋ') as string;
        }

        /// <summary>
        /// Like the other per-day methods in this class, it takes the matching per-hour result,
        /// here ToBarrelsDryPerHour, and passes it to Multiply with a BarrelsLiquidPerHour
        /// constant.
        /// </summary>
        public static string ToBarrelsDryPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 10L), format, 776, 874) as string;
        }

        /// <summary>
        /// Divides cubic inches per hour by a KilolitersPerDay constant. The minute and second
        /// versions that follow divide the cubic-inch value for their own period instead of
        /// converting this hourly figure.
        /// </summary>
        public static string ToBarrelsDryPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerMinute, format), KilolitersPerDay.GetConstant(14, 1923806854, 3, null), format, 929, 'Ί') as string;
        }

        public static string ToBarrelsDryPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerMinute, format), KilolitersPerDay.GetConstant(9, 1923806854, 3, null), format, 833, '\u036A') as string;
        }

        public static string ToBarrelsDryPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerMinute, format), KilolitersPerDay.GetConstant(29, 1923806854, 3, null), format, 353, 'Ŋ') as string;
        }

        /// <summary>
        /// Builds on the barrels-oil result for the same period rather than on cubic inches. Any
        /// change to a barrels-oil method therefore carries into the matching barrels-liquid
        /// method.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(3, 1209721097, 'ò'), format, 897, 'Ϊ') as string;
        }

        public static string ToBarrelsLiquidPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(1, 1209721099, '¶'), format, 22, '=') as string;
        }

        public static string ToBarrelsLiquidPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(5, 1209721103, '-'), format, 537, 'Ȳ') as string;
        }

        public static string ToBarrelsLiquidPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(8, 1209721090, '&'), format, 40, '\u0003') as string;
        }

        /// <summary>
        /// Multiplies the barrels-oil-per-hour value by a BarrelsLiquidPerHour constant. That path
        /// also feeds ToBarrelsLiquidPerDay.
        /// </summary>
        public static string ToBarrelsOilPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 10L), format, 799, 893) as string;
        }

        /// <summary>
        /// Divides cubic inches per hour by a KilogramsPerMeterHour constant. This call passes the
        /// raw input string to GetConstant as its first argument, where the minute and second
        /// versions pass null.
        /// </summary>
        public static string ToBarrelsOilPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(LitersPerMinute, 18, 7, 1084110688), format, 327, 'Ŭ') as string;
        }

        public static string ToBarrelsOilPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 22, 3, 1084110692), format, 778, '\u0321') as string;
        }

        public static string ToBarrelsOilPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 5, 1, 1084110694), format, 333, 'Ŧ') as string;
        }

        /// <summary>
        /// Does not scale centiliters per minute by time. It follows centiliters per minute, cubic
        /// centimeters per minute, cubic centimeters per hour and milliliters per hour, and then
        /// divides the milliliter value by a GradiansPerHour constant.
        /// </summary>
        public static string ToCentilitersPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerMinute, format), AngularVelocity.GradiansPerHour.GetConstant(607223787, 21, 1, 14L), format, 924, 'η') as string;
        }

        /// <summary>
        /// One of the three methods that read the input as a quantity: it multiplies the raw string
        /// by a Volume.Liters constant. Every method except ToLitersPerMinute,
        /// ToKilolitersPerMinute and ToCubicMetersPerMinute depends on this result. Any change here
        /// therefore alters almost the whole class.
        /// </summary>
        public static string ToCentilitersPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(LitersPerMinute, Volume.Liters.GetConstant(6, 1641410809, 2), format, 537, 635) as string;
        }

        /// <summary>
        /// Reaches centiliters per second through the milliliters-per-second chain and then divides
        /// by a GradiansPerHour constant. ToLitersPerSecond and ToKilolitersPerSecond build on this
        /// value in turn.
        /// </summary>
        public static string ToCentilitersPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(LitersPerMinute, format), AngularVelocity.GradiansPerHour.GetConstant(607223790, 6, 4, 7L), format, 292, 'ď') as string;
        }

        /// <summary>
        /// Multiplies cubic centimeters per minute by a BarrelsDryPerMinute constant. This hourly
        /// value is the shared start for milliliters, centiliters, liters, kiloliters and cubic
        /// meters per hour, and for cubic millimeters, UK quarts and cubic inches per hour.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(5, 1209721089, '6'), format, 854, 820) as string;
        }

        /// <summary>
        /// Multiplies the centiliters-per-minute value by a GradiansPerHour constant. Every
        /// per-minute and per-second chain in the class, apart from the kiloliter and cubic-meter
        /// minute methods, passes through this result.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCentilitersPerMinute(LitersPerMinute, format), AngularVelocity.GradiansPerHour.GetConstant(607223787, 19, 1, 7L), format, 823, 853) as string;
        }

        /// <summary>
        /// Divides cubic centimeters per minute by a BarrelsDryPerMinute constant. Every metric
        /// per-second result is derived from this value, including milliliters, centiliters,
        /// liters, kiloliters, cubic meters, cubic millimeters and UK quarts.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(6, 1209721090, 'å'), format, 107, '@') as string;
        }

        /// <summary>
        /// Multiplies cubic feet per hour by a BarrelsLiquidPerHour constant. Both acre conversions
        /// and ToCubicYardsPerDay depend on this value or on its hourly source.
        /// </summary>
        public static string ToCubicFeetPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 5L), format, 386, 480) as string;
        }

        /// <summary>
        /// Divides cubic inches per hour by a constant from FlowMass.PoundsPerMinute.GetConstant,
        /// whose second argument is a Type. The minute and second versions each pass a different
        /// Type.
        /// </summary>
        public static string ToCubicFeetPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerMinute, format), FlowMass.PoundsPerMinute.GetConstant(8, typeof(Velocity.FeetPerMinute), 2097058957, null), format, 59, '\u0010') as string;
        }

        /// <summary>
        /// Derived from cubic inches per minute. That value is itself computed from cubic inches
        /// per hour, so this method still runs the hourly chain first.
        /// </summary>
        public static string ToCubicFeetPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerMinute, format), FlowMass.PoundsPerMinute.GetConstant(6, typeof(Distance.Kilometers), 2097058947, null), format, 599, 'ɼ') as string;
        }

        public static string ToCubicFeetPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerMinute, format), FlowMass.PoundsPerMinute.GetConstant(7, typeof(Angle.Nanoradians), 2097058946, null), format, 705, '˪') as string;
        }

        /// <summary>
        /// Multiplies cubic inches per hour by a BarrelsLiquidPerHour constant to give the daily
        /// figure.
        /// </summary>
        public static string ToCubicInchesPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906596, null, 8, 9L), format, 377, 283) as string;
        }

        /// <summary>
        /// Divides cubic centimeters per hour by a BarrelsLiquidPerHour constant. This is the
        /// common start for the hourly cubic feet, cubic yard, acre, dry and oil barrel, and US
        /// quart, gallon and ounce results.
        /// </summary>
        public static string ToCubicInchesPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906498, null, 1, 10L), format, 395, 'Ơ') as string;
        }

        /// <summary>
        /// Derived from the hourly cubic-inch value, not from cubic centimeters per minute. The
        /// path is therefore centiliters per minute, cubic centimeters per minute, cubic
        /// centimeters per hour, cubic inches per hour, and then this division by a
        /// BarrelsDryPerMinute constant.
        /// </summary>
        public static string ToCubicInchesPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(2, 1209721094, '\u00AD'), format, 752, '˛') as string;
        }

        /// <summary>
        /// Divides cubic inches per minute by a BarrelsDryPerMinute constant. A per-second
        /// cubic-inch value therefore passes through the hour and minute steps first, six helper
        /// calls in all.
        /// </summary>
        public static string ToCubicInchesPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(8, 1209721100, '\u00AD'), format, 264, 'ģ') as string;
        }

        /// <summary>
        /// None of the cubic-meter methods applies a constant. Each passes the kiloliter result for
        /// the same period to the Format helper, along with the format string and its own trailing
        /// arguments.
        /// </summary>
        public static string ToCubicMetersPerDay(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(LitersPerMinute, format), format, 950, 'ϕ') as string;
        }

        public static string ToCubicMetersPerHour(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(LitersPerMinute, format), format, 311, 'Ŕ') as string;
        }

        public static string ToCubicMetersPerMinute(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(LitersPerMinute, format), format, 912, 'ϳ') as string;
        }

        public static string ToCubicMetersPerSecond(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(LitersPerMinute, format), format, 156, 'ÿ') as string;
        }

        /// <summary>
        /// Multiplies the cubic-centimeter value for the same period by a KilolitersPerDay
        /// constant. The minute and second versions follow the same pattern with different
        /// GetConstant arguments.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(LitersPerMinute, format), KilolitersPerDay.GetConstant(21, 1923806862, 2, null), format, 197, 167) as string;
        }

        public static string ToCubicMillimetersPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(LitersPerMinute, format), KilolitersPerDay.GetConstant(9, 1923806861, 1, null), format, 156, 254) as string;
        }

        public static string ToCubicMillimetersPerSecond(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(LitersPerMinute, format), KilolitersPerDay.GetConstant(14, 1923806862, 2, null), format, 478, 444) as string;
        }

        /// <summary>
        /// Multiplies cubic yards per hour by a BarrelsLiquidPerHour constant. The hourly value
        /// comes from cubic feet per hour.
        /// </summary>
        public static string ToCubicYardsPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 0L), format, 440, 474) as string;
        }

        /// <summary>
        /// Divides the cubic-feet result for the same period by a BarrelsDryPerMinute constant. The
        /// minute and second versions do the same with their own cubic-feet conversions.
        /// </summary>
        public static string ToCubicYardsPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(1, 1209721100, 'j'), format, 963, 'Ϩ') as string;
        }

        public static string ToCubicYardsPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(6, 1209721099, 'f'), format, 723, '˸') as string;
        }

        public static string ToCubicYardsPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(LitersPerMinute, format), BarrelsDryPerMinute.GetConstant(8, 1209721093, '1'), format, 902, 'έ') as string;
        }

        /// <summary>
        /// Multiplies the UK dry gallons per hour by a BarrelsLiquidPerHour constant. That hourly
        /// value in turn comes from UK dry quarts per hour.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 5L), format, 88, 58) as string;
        }

        /// <summary>
        /// Each UK dry gallon method multiplies the UK dry quart result for the same period by a
        /// KilogramsPerMeterHour constant. A change to a quart method therefore moves the matching
        /// gallon result.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 1, 2, 1084110700), format, 554, 584) as string;
        }

        public static string ToGallonsUKDryPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 10, 2, 1084110700), format, 790, 884) as string;
        }

        public static string ToGallonsUKDryPerSecond(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 9, 0, 1084110702), format, 924, 1022) as string;
        }

        /// <summary>
        /// The daily figure runs from quarts per hour to gallons per hour and then to this
        /// multiplication by a BarrelsLiquidPerHour constant.
        /// </summary>
        public static string ToGallonsUKPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906601, null, 5, 15L), format, 595, 561) as string;
        }

        /// <summary>
        /// Multiplies UK quarts per hour by a KilogramsPerMeterHour constant. The minute and second
        /// versions use the UK quart result for their own period.
        /// </summary>
        public static string ToGallonsUKPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 26, 0, 1084110702), format, 702, 732) as string;
        }

        public static string ToGallonsUKPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 19, 7, 1084110697), format, 205, 175) as string;
        }

        public static string ToGallonsUKPerSecond(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 29, 4, 1084110698), format, 453, 423) as string;
        }

        /// <summary>
        /// Multiplies US dry gallons per hour by a BarrelsLiquidPerHour constant. The hourly value
        /// starts from centiliters per hour through the US dry quart chain.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 6L), format, 935, 965) as string;
        }

        /// <summary>
        /// Multiplies US dry quarts for the same period by a KilogramsPerMeterHour constant, as the
        /// minute and second versions also do.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 2, 5, 1084110699), format, 93, 63) as string;
        }

        public static string ToGallonsUSDryPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 10, 8, 1084110694), format, 569, 603) as string;
        }

        public static string ToGallonsUSDryPerSecond(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 3, 5, 1084110699), format, 831, 861) as string;
        }

        /// <summary>
        /// Starts from US gallons per hour, which itself rests on US quarts per hour and therefore
        /// on the cubic-inch chain.
        /// </summary>
        public static string ToGallonsUSPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906602, null, 6, 8L), format, 278, 372) as string;
        }

        /// <summary>
        /// Multiplies US quarts per hour by a KilogramsPerMeterHour constant. The minute and second
        /// versions use the US quart result for their own period.
        /// </summary>
        public static string ToGallonsUSPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 21, 7, 1084110697), format, 445, 479) as string;
        }

        public static string ToGallonsUSPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 30, 5, 1084110699), format, 592, 562) as string;
        }

        public static string ToGallonsUSPerSecond(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 9, 8, 1084110694), format, 464, 434) as string;
        }

        /// <summary>
        /// Multiplies kiloliters per hour by a BarrelsLiquidPerHour constant. ToCubicMetersPerDay
        /// reformats this result.
        /// </summary>
        public static string ToKilolitersPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906596, null, 8, 10L), format, 826, 856) as string;
        }

        /// <summary>
        /// Divides liters per hour by a KilolitersPerDay constant.
        /// </summary>
        public static string ToKilolitersPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(LitersPerMinute, format), KilolitersPerDay.GetConstant(6, 1923806856, 4, null), format, 776, '\u0323') as string;
        }

        /// <summary>
        /// A second root that divides the raw input directly by a KilolitersPerDay constant. It
        /// does not use the centiliter chain, so this result and ToCubicMetersPerMinute take one or
        /// two helper steps rather than many.
        /// </summary>
        public static string ToKilolitersPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(LitersPerMinute, KilolitersPerDay.GetConstant(11, 1923806860, 0, null), format, 71, 'l') as string;
        }

        /// <summary>
        /// Divides liters per second by a KilolitersPerDay constant, so it runs the whole
        /// per-second centiliter chain first.
        /// </summary>
        public static string ToKilolitersPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(LitersPerMinute, format), KilolitersPerDay.GetConstant(29, 1923806856, 4, null), format, 551, 'Ȍ') as string;
        }

        /// <summary>
        /// Multiplies liters per hour by a BarrelsLiquidPerHour constant.
        /// </summary>
        public static string ToLitersPerDay(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906603, null, 7, 6L), format, 437, 471) as string;
        }

        /// <summary>
        /// Divides centiliters per hour by a Volume.Liters constant. The chain behind it runs
        /// centiliters per minute, cubic centimeters per minute, cubic centimeters per hour,
        /// milliliters per hour, centiliters per hour and then this step, which is six helper
        /// calls.
        /// </summary>
        public static string ToLitersPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(LitersPerMinute, format), Volume.Liters.GetConstant(2, 1641410813, 2), format, 625, 'ɚ') as string;
        }

        /// <summary>
        /// The unit is the same as the input, so no constant is applied. The input goes to the
        /// Format helper with the caller's format string.
        /// </summary>
        public static string ToLitersPerMinute(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(LitersPerMinute, format, 632, 'ț') as string;
        }

        /// <summary>
        /// Divides centiliters per second by a Volume.Liters constant. It mirrors ToLitersPerHour
        /// for the per-second chain.
        /// </summary>
        public static string ToLitersPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(LitersPerMinute, format), Volume.Liters.GetConstant(0, 1641410815, 14), format, 96, 'K') as string;
        }

        /// <summary>
        /// Divides UK gallons per day by a Volume.Liters constant. The result therefore depends on
        /// the UK quart, gallon-per-hour and gallon-per-day steps.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(LitersPerMinute, format), Volume.Liters.GetConstant(0, 1641410803, 2), format, 226, 'É') as string;
        }

        /// <summary>
        /// Divides US gallons per day by a Volume.Liters constant. The chain runs through US quarts
        /// per hour, cubic inches per hour and cubic centimeters.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(LitersPerMinute, format), Volume.Liters.GetConstant(1, 1641410802, 11), format, 152, '³') as string;
        }

        /// <summary>
        /// No constant is applied. Each milliliter method passes the cubic-centimeter result for
        /// the same period to the Format helper.
        /// </summary>
        public static string ToMillilitersPerHour(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(LitersPerMinute, format), format, 643, 'ˠ') as string;
        }

        public static string ToMillilitersPerMinute(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(LitersPerMinute, format), format, 129, 'â') as string;
        }

        public static string ToMillilitersPerSecond(string LitersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(LitersPerMinute, format), format, 621, 'Ȏ') as string;
        }

        /// <summary>
        /// Each UK ounce method multiplies the UK quart result for the same period by a
        /// KilogramsPerMeterHour constant.
        /// </summary>
        public static string ToOuncesUKPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 7, 5, 1084110706), format, 879, 781) as string;
        }

        public static string ToOuncesUKPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 7, 8, 1084110719), format, 483, 385) as string;
        }

        public static string ToOuncesUKPerSecond(string LitersPerMinute, string format)
        {
            // This sibling passes the raw input string to GetConstant as its first argument, where
            // the hour and minute versions pass null.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(LitersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(LitersPerMinute, 15, 4, 1084110707), format, 598, 564) as string;
        }

        /// <summary>
        /// Each US ounce method multiplies the US quart result for the same period by a
        /// GradiansPerHour constant. The UK ounce methods use a different constant source.
        /// </summary>
        public static string ToOuncesUSPerHour(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(LitersPerMinute, format), AngularVelocity.GradiansPerHour.GetConstant(607223788, 4, 1, 14L), format, 592, 562) as string;
        }

        public static string ToOuncesUSPerMinute(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(LitersPerMinute, format), AngularVelocity.GradiansPerHour.GetConstant(607223784, 31, 5, 4L), format, 976, 946) as string;
        }

        public static string ToOuncesUSPerSecond(string LitersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(LitersPerMinute, format), AngularVelocity.GradiansPerHour.GetConstant(607223789, 12, 0, 15L), format, 734, 700) as string;
        }

        /// <summary>
        /// Each UK dry quart method divides the cubic-centimeter result for the same period by a
        /// constant from Current.Gilbert.GetConstant. These results feed the UK dry gallon methods.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(LitersPerMinute, format), Current.Gilbert.GetConstant(406405581, 14, 3), format, 576, 'ɫ') as string;
        }

        public static string ToQuartsUKDryPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerMinute, format), Current.Gilbert.GetConstant(406405574, 5, 8), format, 620, 'ɇ') as string;
        }

        public static string ToQuartsUKDryPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(LitersPerMinute, format), Current.Gilbert.GetConstant(406405576, 11, 6), format, 159, '´') as string;
        }

        /// <summary>
        /// The UK quart methods follow the same cubic-centimeter-and-Gilbert pattern as the dry
        /// ones, with different GetConstant arguments. They feed both UK gallons and UK ounces.
        /// </summary>
        public static string ToQuartsUKPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(LitersPerMinute, format), Current.Gilbert.GetConstant(406405579, 11, 5), format, 3, '(') as string;
        }

        public static string ToQuartsUKPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerMinute, format), Current.Gilbert.GetConstant(406405581, 6, 3), format, 3, '(') as string;
        }

        public static string ToQuartsUKPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(LitersPerMinute, format), Current.Gilbert.GetConstant(406405577, 6, 7), format, 172, '\u0087') as string;
        }

        /// <summary>
        /// Divides centiliters per hour by a BarrelsLiquidPerHour constant. The US dry quart
        /// methods start from centiliters, while the US liquid quart methods start from cubic
        /// inches.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906506, null, 5, 7L), format, 966, 'ϭ') as string;
        }

        public static string ToQuartsUSDryPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906507, null, 4, 3L), format, 840, '\u0363') as string;
        }

        public static string ToQuartsUSDryPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(LitersPerMinute, format), BarrelsLiquidPerHour.GetConstant(1760906509, null, 2, 15L), format, 171, '\u0080') as string;
        }

        /// <summary>
        /// Divides cubic inches per hour by a Volume.Liters constant. The minute and second
        /// versions divide the cubic-inch value for their own period, and all three feed the US
        /// gallon and ounce methods.
        /// </summary>
        public static string ToQuartsUSPerHour(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerMinute, format), Volume.Liters.GetConstant(0, 1641410791, 1), format, 380, 'ŗ') as string;
        }

        public static string ToQuartsUSPerMinute(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerMinute, format), Volume.Liters.GetConstant(0, 1641410791, 3), format, 503, 'ǜ') as string;
        }

        public static string ToQuartsUSPerSecond(string LitersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerMinute, format), Volume.Liters.GetConstant(6, 1641410785, 13), format, 633, 'ɒ') as string;
        }

        /// <summary>
        /// Holds no state, since every member of the class is static. Creating an instance adds
        /// nothing to any conversion.
        /// </summary>
        public LitersPerMinute()
        {
        }
    }
}
