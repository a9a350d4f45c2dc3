/*
 * Converts a flow rate given as a string in US fluid ounces per second into many other volume-flow
 * units, and returns each result as a string. Each public static method takes the input value and
 * a format string and calls another conversion in this class to get an intermediate unit. It then
 * multiplies or divides that string by a factor string from a GetString call, or only passes it
 * through RadiansPerSecond.Format. Per-hour rates act as the hub: most per-minute results divide a
 * per-hour result, per-second results divide a per-minute one, and many per-day results multiply a
 * per-hour one. Nothing is cached or shared between calls, so each method recomputes its whole
 * chain from the original input.
 */
using System.Text;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every member is static and keeps no state, so the conversions can be called in any order and
    /// from any number of callers without setup.
    /// </summary>
    public sealed class OuncesUSPerSecond : Constants
    {
        /// <summary>
        /// Divides the acre-inches-per-day result by one more factor. A call runs seven arithmetic
        /// steps on strings: the per-minute and per-hour ounce multiplications, the quart division,
        /// the cubic-inch multiplication, the daily multiplication, the acre-inch division and this
        /// division. Each step receives the same format.
        /// </summary>
        public static string ToAcreFeetPerDay(string OuncesUSPerSecond, string format)
        {
            // The ((object)…) as string pattern, used by every method here, turns the generic
            // result into a string and yields null instead of throwing if the returned object is
            // not a string.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcreInchesPerDay(OuncesUSPerSecond, format), GallonsUSPerSecond.GetString(948532366, 6, 5L, 8), format, 886, '͝')) as string;
        }
        /// <summary>
        /// Acre-inches are reached only through cubic inches per day, so this class offers acre
        /// units as daily rates only, with no hourly, per-minute or per-second variant.
        /// </summary>
        public static string ToAcreInchesPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerDay(OuncesUSPerSecond, format), BarrelsDryPerHour.GetString(1, 1L, 558627568, null), format, 661, 'ʾ')) as string;
        }
        /// <summary>
        /// Scales the hourly dry-barrel rate up to a daily one with Multiply, the same way the
        /// other per-day methods extend their per-hour value.
        /// </summary>
        public static string ToBarrelsDryPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 2L), format, 707, 673)) as string;
        }
        /// <summary>
        /// Starts from cubic inches per hour and divides by a factor taken from
        /// KilolitersPerDay.GetString. The dry-barrel minute, second and day rates are all derived
        /// from this result, so a change here reaches all four.
        /// </summary>
        public static string ToBarrelsDryPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(OuncesUSPerSecond, format), KilolitersPerDay.GetString(10, 1923806855, 2, null), format, 15, '$')) as string;
        }
        /// <summary>
        /// Per-minute value is the hourly dry-barrel rate divided once more; the per-second method
        /// divides this result again.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, '~'), format, 410, 'Ʊ')) as string;
        }
        /// <summary>
        /// Depends on ToBarrelsDryPerMinute, ToBarrelsDryPerHour and ToCubicInchesPerHour in turn,
        /// so it performs the most divisions of the dry-barrel family.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'ð'), format, 592, 'ɻ')) as string;
        }
        /// <summary>
        /// Derived from the daily oil-barrel rate rather than from a liquid-barrel hourly rate. The
        /// liquid per-hour, per-minute and per-second methods then work downward from this daily
        /// value, so changing this one step changes all four liquid-barrel results.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721100, '*'), format, 814, '̅')) as string;
        }
        /// <summary>
        /// Goes from day to hour by division, the reverse of the usual hour-to-day multiplication,
        /// because the liquid-barrel chain is anchored on the daily value.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerDay(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 13L), format, 758, '˝')) as string;
        }
        /// <summary>
        /// Per-minute liquid-barrel rate, obtained by dividing the hourly value derived just above.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, ','), format, 973, 'Ϧ')) as string;
        }
        /// <summary>
        /// Per-second liquid-barrel rate; the call chain runs second, minute, hour, day, then into
        /// the oil-barrel daily and hourly methods before reaching cubic inches.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u009D'), format, 410, 'Ʊ')) as string;
        }
        /// <summary>
        /// Multiplies the hourly oil-barrel rate up to a daily one; besides being a result of its
        /// own, this value feeds the whole liquid-barrel family.
        /// </summary>
        public static string ToBarrelsOilPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 8L), format, 957, 991)) as string;
        }
        /// <summary>
        /// Divides cubic inches per hour by a factor from KilogramsPerMeterHour.GetString, which
        /// here receives format as its first argument. The oil-barrel day, minute and second rates
        /// and all liquid-barrel rates build on this value.
        /// </summary>
        public static string ToBarrelsOilPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(OuncesUSPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 7, 1084110688), format, 558, 'ȅ')) as string;
        }
        /// <summary>
        /// Per-minute oil-barrel rate, divided down from the hourly value.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Ê'), format, 805, '̎')) as string;
        }
        /// <summary>
        /// Per-second oil-barrel rate, divided down from the per-minute value.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u0005'), format, 769, '̪')) as string;
        }
        /// <summary>
        /// Divides the milliliters-per-hour result, which is cubic centimeters per hour passed
        /// through Format. Liters, kiloliters, cubic meters, US dry quarts and US dry gallons all
        /// build on this value.
        /// </summary>
        public static string ToCentilitersPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(OuncesUSPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223786, 30, 0, 3L), format, 427, 'ƀ')) as string;
        }
        /// <summary>
        /// Per-minute centiliters, from the hourly value by division.
        /// </summary>
        public static string ToCentilitersPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'æ'), format, 336, 'Ż')) as string;
        }
        /// <summary>
        /// Per-second centiliters, from the per-minute value by division.
        /// </summary>
        public static string ToCentilitersPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0019'), format, 756, '˟')) as string;
        }
        /// <summary>
        /// Multiplies cubic inches per hour by a factor. This is the hub for the milliliter,
        /// centiliter, liter, kiloliter, cubic-meter, cubic-millimeter, UK gallon, UK quart and UK
        /// ounce chains, so a change here spreads to all of them.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906503, null, 4, 2L), format, 757, 663)) as string;
        }
        /// <summary>
        /// Per-minute cubic centimeters; ToMillilitersPerMinute reuses this result through Format
        /// alone.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'µ'), format, 882, '͙')) as string;
        }
        /// <summary>
        /// Per-second cubic centimeters; ToMillilitersPerSecond reuses this result through Format
        /// alone.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '¶'), format, 856, 'ͳ')) as string;
        }
        /// <summary>
        /// Daily cubic feet, multiplied up from the hourly cubic-foot rate.
        /// </summary>
        public static string ToCubicFeetPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 2L), format, 742, 644)) as string;
        }
        /// <summary>
        /// Divides cubic inches per hour by a factor from FlowMass.PoundsPerMinute.GetString, the
        /// only factor call here that takes a Type argument. The cubic-yard methods are derived
        /// from this result.
        /// </summary>
        public static string ToCubicFeetPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(OuncesUSPerSecond, format), FlowMass.PoundsPerMinute.GetString(1, typeof(Torque.GramMeters), 2097058948, null), format, 759, '˜')) as string;
        }
        /// <summary>
        /// Per-minute cubic feet, divided down from the hourly value.
        /// </summary>
        public static string ToCubicFeetPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Ô'), format, 177, '\u009A')) as string;
        }
        /// <summary>
        /// Per-second cubic feet, divided down from the per-minute value.
        /// </summary>
        public static string ToCubicFeetPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0002'), format, 623, 'Ʉ')) as string;
        }
        /// <summary>
        /// Multiplies the hourly cubic-inch rate up to a daily one; the acre-inch and acre-foot
        /// methods start from this value.
        /// </summary>
        public static string ToCubicInchesPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 9L), format, 964, 934)) as string;
        }
        /// <summary>
        /// Multiplies US quarts per hour by a factor from Volume.Liters.GetString. Most units other
        /// than US ounces, quarts and gallons pass through this value: the barrel, cubic-foot,
        /// cubic-yard, cubic-centimeter and acre chains start here, and the metric and UK chains
        /// reach it through cubic centimeters.
        /// </summary>
        public static string ToCubicInchesPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(OuncesUSPerSecond, format), Volume.Liters.GetString(1, 1641410790, 15), format, 1017, 923)) as string;
        }
        /// <summary>
        /// Per-minute cubic inches, divided down from the hourly hub value.
        /// </summary>
        public static string ToCubicInchesPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'Ù'), format, 464, 'ǻ')) as string;
        }
        /// <summary>
        /// Per-second cubic inches, divided down from the per-minute value.
        /// </summary>
        public static string ToCubicInchesPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Ý'), format, 814, '̅')) as string;
        }
        /// <summary>
        /// Cubic meters reuse the kiloliter results with only Format applied and no multiply or
        /// divide step, for each of the day, hour, minute and second rates.
        /// </summary>
        public static string ToCubicMetersPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(OuncesUSPerSecond, format), format, 725, 'ʶ')) as string;
        }
        /// <summary>
        /// Hourly cubic meters; the kiloliter value it formats is itself divided down from the
        /// daily kiloliter rate.
        /// </summary>
        public static string ToCubicMetersPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(OuncesUSPerSecond, format), format, 347, 'ĸ')) as string;
        }
        /// <summary>
        /// Per-minute cubic meters, formatted from the per-minute kiloliter rate.
        /// </summary>
        public static string ToCubicMetersPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(OuncesUSPerSecond, format), format, 373, 'Ė')) as string;
        }
        /// <summary>
        /// Worked trace of the deepest chain: second, minute, hour and day kiloliters, liters per
        /// day and per hour, centiliters, milliliters, cubic centimeters, cubic inches, US quarts,
        /// ounces per hour, ounces per minute. That is fourteen methods, with twelve multiply or
        /// divide steps and two Format passes.
        /// </summary>
        public static string ToCubicMetersPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(OuncesUSPerSecond, format), format, 87, '4')) as string;
        }
        /// <summary>
        /// Multiplies cubic centimeters per hour by a factor from KilolitersPerDay.GetString; the
        /// cubic-millimeter minute and second rates divide down from here.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(OuncesUSPerSecond, format), KilolitersPerDay.GetString(9, 1923806861, 1, null), format, 1015, 917)) as string;
        }
        /// <summary>
        /// Per-minute cubic millimeters, divided down from the hourly value.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicMillimetersPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Ì'), format, 378, 'ő')) as string;
        }
        /// <summary>
        /// Per-second cubic millimeters, divided down from the per-minute value.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicMillimetersPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'J'), format, 324, 'ů')) as string;
        }
        /// <summary>
        /// Daily cubic yards, multiplied up from the hourly cubic-yard rate.
        /// </summary>
        public static string ToCubicYardsPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 11L), format, 538, 632)) as string;
        }
        /// <summary>
        /// Divides cubic feet per hour rather than cubic inches, so every cubic-yard result also
        /// depends on the cubic-foot factor.
        /// </summary>
        public static string ToCubicYardsPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721102, '×'), format, 220, '÷')) as string;
        }
        /// <summary>
        /// Per-minute cubic yards, divided down from the hourly value.
        /// </summary>
        public static string ToCubicYardsPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'ä'), format, 941, 'Ά')) as string;
        }
        /// <summary>
        /// Per-second cubic yards, divided down from the per-minute value.
        /// </summary>
        public static string ToCubicYardsPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Ë'), format, 622, 'Ʌ')) as string;
        }
        /// <summary>
        /// Daily UK dry gallons, multiplied up from the hourly rate.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 3L), format, 553, 587)) as string;
        }
        /// <summary>
        /// Divides cubic centimeters per hour by a factor from KilogramsPerMeterHour.GetString; the
        /// other UK dry gallon rates derive from this hourly value.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(OuncesUSPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 3, 1084110707), format, 203, 'à')) as string;
        }
        /// <summary>
        /// Per-minute UK dry gallons, divided down from the hourly value.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKDryPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '"'), format, 467, 'Ǹ')) as string;
        }
        /// <summary>
        /// Per-second UK dry gallons, divided down from the per-minute value.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKDryPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'ù'), format, 171, '\u0080')) as string;
        }
        /// <summary>
        /// Daily UK gallons, multiplied up from the hourly value; ToMegaGallonsUKPerDay builds on
        /// this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 8L), format, 483, 385)) as string;
        }
        /// <summary>
        /// Hourly UK gallons come from cubic centimeters per hour by a single division.
        /// </summary>
        public static string ToGallonsUKPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(OuncesUSPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesUSPerSecond, 12, 0, 1084110704), format, 529, 'Ⱥ')) as string;
        }
        /// <summary>
        /// Per-minute UK gallons, divided down from the hourly value.
        /// </summary>
        public static string ToGallonsUKPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0098'), format, 231, 'Ì')) as string;
        }
        /// <summary>
        /// Per-second UK gallons, divided down from the per-minute value.
        /// </summary>
        public static string ToGallonsUKPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'Ý'), format, 877, '͆')) as string;
        }
        /// <summary>
        /// Daily US dry gallons, multiplied up from the hourly value.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 10L), format, 555, 585)) as string;
        }
        /// <summary>
        /// Builds on US dry quarts per hour, and so reaches the input through the centiliter and
        /// cubic-centimeter chain, not directly through US quarts.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(OuncesUSPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 0, 1084110702), format, 378, 280)) as string;
        }
        /// <summary>
        /// Per-minute US dry gallons, divided down from the hourly value.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSDryPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'h'), format, 483, 'ǈ')) as string;
        }
        /// <summary>
        /// Per-second US dry gallons, divided down from the per-minute value.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSDryPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u00A0'), format, 267, 'Ġ')) as string;
        }
        /// <summary>
        /// Daily US gallons, multiplied up from the hourly value; ToMegaGallonsUSPerDay builds on
        /// this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 7L), format, 748, 654)) as string;
        }
        /// <summary>
        /// Builds on US quarts per hour, so the US gallon family skips the cubic-inch and
        /// cubic-centimeter steps entirely.
        /// </summary>
        public static string ToGallonsUSPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(OuncesUSPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 2, 1084110700), format, 300, 334)) as string;
        }
        /// <summary>
        /// Per-minute US gallons, divided down from the hourly value.
        /// </summary>
        public static string ToGallonsUSPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '7'), format, 285, 'Ķ')) as string;
        }
        /// <summary>
        /// Per-second US gallons, divided down from the per-minute value.
        /// </summary>
        public static string ToGallonsUSPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'ñ'), format, 948, 'Ο')) as string;
        }
        /// <summary>
        /// Divides the daily liter rate, so the kiloliter chain is anchored on a daily value. The
        /// hourly, per-minute and per-second kiloliter methods, and the cubic-meter methods that
        /// format them, all work downward from here.
        /// </summary>
        public static string ToKilolitersPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerDay(OuncesUSPerSecond, format), KilolitersPerDay.GetString(23, 1923806857, 5, null), format, 126, 'U')) as string;
        }
        /// <summary>
        /// Goes from day to hour by division, the reverse of the hour-to-day multiplication used in
        /// most other families.
        /// </summary>
        public static string ToKilolitersPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerDay(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 12L), format, 484, 'Ǐ')) as string;
        }
        /// <summary>
        /// Per-minute kiloliters, divided down from the hourly value.
        /// </summary>
        public static string ToKilolitersPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\t'), format, 84, '\u007F')) as string;
        }
        /// <summary>
        /// Per-second kiloliters, divided down from the per-minute value.
        /// </summary>
        public static string ToKilolitersPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '`'), format, 74, 'a')) as string;
        }
        /// <summary>
        /// Daily liters, multiplied up from the hourly liter rate; the kiloliter chain starts from
        /// this.
        /// </summary>
        public static string ToLitersPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 4L), format, 416, 450)) as string;
        }
        /// <summary>
        /// Divides centiliters per hour by a factor from Volume.Liters.GetString.
        /// </summary>
        public static string ToLitersPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(OuncesUSPerSecond, format), Volume.Liters.GetString(2, 1641410813, 2), format, 127, 'T')) as string;
        }
        /// <summary>
        /// Per-minute liters, divided down from the hourly value.
        /// </summary>
        public static string ToLitersPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Î'), format, 0, '+')) as string;
        }
        /// <summary>
        /// Per-second liters, divided down from the per-minute value.
        /// </summary>
        public static string ToLitersPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0096'), format, 32, '\u000B')) as string;
        }
        /// <summary>
        /// Offered as a daily rate only; it divides the daily UK gallon result by one more factor.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(OuncesUSPerSecond, format), Volume.Liters.GetString(2, 1641410801, 10), format, 625, 'ɚ')) as string;
        }
        /// <summary>
        /// Offered as a daily rate only; it divides the daily US gallon result by one more factor.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(OuncesUSPerSecond, format), Volume.Liters.GetString(6, 1641410805, 15), format, 36, '\u000F')) as string;
        }
        /// <summary>
        /// Applies only Format to cubic centimeters per hour, with no factor. Milliliters therefore
        /// always equal the cubic-centimeter value apart from formatting, and the centiliter chain
        /// reads this formatted value.
        /// </summary>
        public static string ToMillilitersPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(OuncesUSPerSecond, format), format, 870, '̅')) as string;
        }
        /// <summary>
        /// Per-minute milliliters, Format applied to the per-minute cubic-centimeter result.
        /// </summary>
        public static string ToMillilitersPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(OuncesUSPerSecond, format), format, 566, 'ɕ')) as string;
        }
        /// <summary>
        /// Per-second milliliters, Format applied to the per-second cubic-centimeter result.
        /// </summary>
        public static string ToMillilitersPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(OuncesUSPerSecond, format), format, 427, 'ǈ')) as string;
        }
        /// <summary>
        /// Multiplies UK dry quarts per hour by a factor, so UK ounces inherit the cubic-centimeter
        /// and UK dry quart steps.
        /// </summary>
        public static string ToOuncesUKPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(OuncesUSPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 7, 1084110704), format, 445, 479)) as string;
        }
        /// <summary>
        /// Per-minute UK ounces, divided down from the hourly value.
        /// </summary>
        public static string ToOuncesUKPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUKPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u000F'), format, 913, 'κ')) as string;
        }
        /// <summary>
        /// Per-second UK ounces, divided down from the per-minute value.
        /// </summary>
        public static string ToOuncesUKPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUKPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '£'), format, 116, '_')) as string;
        }
        /// <summary>
        /// Multiplies the per-minute ounce rate by a factor to reach the hourly base.
        /// ToQuartsUSPerHour, and with it every conversion except the per-second ounce one, depends
        /// on this step.
        /// </summary>
        public static string ToOuncesUSPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToOuncesUSPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0095'), format, 838, 804)) as string;
        }
        /// <summary>
        /// Together with ToOuncesUSPerSecond, this is the only method that reads the raw input.
        /// Every other conversion reaches the input through this single multiplication, so it is
        /// the start of every arithmetic chain.
        /// </summary>
        public static string ToOuncesUSPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(OuncesUSPerSecond, BarrelsDryPerMinute.GetString(4, 1209721088, 'W'), format, 135, 229)) as string;
        }
        /// <summary>
        /// Same unit as the input, so no factor is applied; the result is the input passed through
        /// Format.
        /// </summary>
        public static string ToOuncesUSPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(OuncesUSPerSecond, format, 328, 'ī')) as string;
        }
        /// <summary>
        /// Divides cubic centimeters per hour by a factor from Current.Gilbert.GetString; the UK
        /// dry quart minute and second rates and all UK ounce rates build on this value.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(OuncesUSPerSecond, format), Current.Gilbert.GetString(406405577, 3, 7), format, 652, 'ʧ')) as string;
        }
        /// <summary>
        /// Per-minute UK dry quarts, divided down from the hourly value.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKDryPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0005'), format, 274, 'Ĺ')) as string;
        }
        /// <summary>
        /// Per-second UK dry quarts, divided down from the per-minute value.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKDryPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '+'), format, 587, 'ɠ')) as string;
        }
        /// <summary>
        /// Divides cubic centimeters per hour by a factor from Current.Gilbert.GetString, with
        /// different arguments from the UK dry quart call.
        /// </summary>
        public static string ToQuartsUKPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(OuncesUSPerSecond, format), Current.Gilbert.GetString(406405574, 14, 8), format, 717, '˦')) as string;
        }
        /// <summary>
        /// Per-minute UK quarts, divided down from the hourly value.
        /// </summary>
        public static string ToQuartsUKPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u001E'), format, 93, 'v')) as string;
        }
        /// <summary>
        /// Per-second UK quarts, divided down from the per-minute value.
        /// </summary>
        public static string ToQuartsUKPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '2'), format, 732, '˷')) as string;
        }
        /// <summary>
        /// Divides centiliters per hour, so US dry quarts and US dry gallons go through milliliters
        /// and centiliters before reaching cubic centimeters.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(OuncesUSPerSecond, format), BarrelsLiquidPerHour.GetString(1760906510, null, 1, 13L), format, 140, '§')) as string;
        }
        /// <summary>
        /// Per-minute US dry quarts, divided down from the hourly value.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSDryPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'Å'), format, 932, 'Ώ')) as string;
        }
        /// <summary>
        /// Per-second US dry quarts, divided down from the per-minute value.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSDryPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'K'), format, 435, 'Ƙ')) as string;
        }
        /// <summary>
        /// Divides the hourly ounce rate by a factor from GradiansPerHour.GetString. Cubic inches
        /// and US gallons build on this, so it sits beneath most conversions in the class.
        /// </summary>
        public static string ToQuartsUSPerHour(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUSPerHour(OuncesUSPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223786, 25, 7, 0L), format, 242, 'Ù')) as string;
        }
        /// <summary>
        /// Per-minute US quarts, divided down from the hourly value.
        /// </summary>
        public static string ToQuartsUSPerMinute(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSPerHour(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\''), format, 79, 'd')) as string;
        }
        /// <summary>
        /// Per-second US quarts. The chain runs minute, hour, then hourly and per-minute ounces,
        /// four arithmetic steps in all.
        /// </summary>
        public static string ToQuartsUSPerSecond(string OuncesUSPerSecond, string format)
        {
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSPerMinute(OuncesUSPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '¦'), format, 649, 'ʢ')) as string;
        }
    }
}
