/*
 * Converts a volume flow rate held as a string into many other flow units, keeping every value a
 * string from input to output. Each public method takes the input and a format string and returns
 * one call to one of three shared helpers: RadiansPerSecond.Format, KilogramsPerMeterSecond.Divide
 * or Kilotonnes.Multiply. The factors come from GetString calls on other classes. Only
 * ToCubicMillimetersPerSecond and ToCubicCentimetersPerSecond hand the input straight to a helper.
 * Every other method starts from another method's result, so the conversions form chains that all
 * end at ToCubicCentimetersPerSecond, and the same format string is applied at every step of a
 * chain. The class has no fields, so each call rebuilds its whole chain and the methods may be
 * called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Sealed and derived from Constants. Every conversion here is static, so callers use the type
    /// name rather than an instance.
    /// </summary>
    public sealed class CubicMillimetersPerSecond : Constants
    {

        /// <summary>
        /// Input and output are the same unit, so this only formats the input. No other method in
        /// this class builds on it.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(CubicMillimetersPerSecond, format, 694, '˕');
        }

        /// <summary>
        /// Root of every other chain: it divides the input by a factor from
        /// KilolitersPerDay.GetString. Any change here shifts every result in the class except
        /// ToCubicMillimetersPerSecond.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(CubicMillimetersPerSecond, KilolitersPerDay.GetString(25, 1923806863, 3, null), format, 787, '\u0338');
        }

        /// <summary>
        /// Multiplies the cubic-centimetre-per-second result by a BarrelsDryPerMinute factor. The
        /// per-hour, millimetre-per-minute, UK quart and millilitre-per-minute methods build on
        /// this value.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'ø'), format, 954, 984);
        }

        /// <summary>
        /// Two steps past the root: per-second, then per-minute, then this multiplication. The
        /// whole cubic-inch family starts from this value.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '`'), format, 238, 140);
        }

        /// <summary>
        /// Builds on cubic centimetres per minute rather than on the input. The result therefore
        /// takes three helper calls and carries whatever the format did to the two earlier strings.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(1, 1923806859, 7, null), format, 292, 326);
        }

        /// <summary>
        /// Multiplies the hourly cubic-centimetre value, so the chain is four helper calls long:
        /// divide, multiply, multiply, multiply.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(15, 1923806863, 3, null), format, 137, 235);
        }

        /// <summary>
        /// Works downward from the hourly figure by successive divisions rather than from the
        /// per-second root. Tracing it gives six helper calls: cc/s, cc/min, cc/h, in³/h, in³/min
        /// and then in³/s.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, '+'), format, 892, '\u0357');
        }

        /// <summary>
        /// Divides the hourly cubic-inch value by a BarrelsDryPerMinute factor. Cubic-foot, US
        /// quart and barrel methods use this per-minute result.
        /// </summary>
        public static string ToCubicInchesPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Ù'), format, 619, 'ɀ');
        }

        /// <summary>
        /// Bridges metric to cubic inches, using a BarrelsLiquidPerHour factor. Every cubic-foot,
        /// cubic-yard, US liquid quart, US gallon (not dry), US ounce, oil, liquid and dry barrel,
        /// and acre method passes through here.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906500, null, 7, 9L), format, 764, '˗');
        }

        /// <summary>
        /// The daily figure multiplies the hourly one instead of scaling the per-second value. It
        /// uses the same GetString call, with the same arguments, as ToGallonsUKPerDay.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 7L), format, 990, 956);
        }

        /// <summary>
        /// Divides cubic inches per second by a PoundsPerMinute factor. The three cubic-foot
        /// methods that use PoundsPerMinute pass a different Type and integer pair each time, so
        /// they are separate lookups.
        /// </summary>
        public static string ToCubicFeetPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicMillimetersPerSecond, format), PoundsPerMinute.GetString(2, typeof(Torque.Constants), 2097058951, null), format, 170, '\u0081');
        }

        /// <summary>
        /// Uses the per-minute cubic-inch result, and so inherits that method's five-step chain
        /// before this division.
        /// </summary>
        public static string ToCubicFeetPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicMillimetersPerSecond, format), PoundsPerMinute.GetString(7, typeof(Volume.CubicMeters), 2097058946, null), format, 745, '˂');
        }

        /// <summary>
        /// Hourly cubic feet come from hourly cubic inches. Both the daily cubic-foot and the
        /// cubic-yard-per-hour methods depend on this value.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicMillimetersPerSecond, format), PoundsPerMinute.GetString(0, typeof(Temperature.Reaumur), 2097058949, null), format, 451, 'Ǩ');
        }

        /// <summary>
        /// Multiplies the hourly cubic-foot value. Both acre methods divide this result, so a
        /// change here moves them too.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 7L), format, 89, 59);
        }

        /// <summary>
        /// Divides the matching cubic-foot result by a BarrelsDryPerMinute factor. It adds one more
        /// call to the seven-call cubic-foot-per-second chain.
        /// </summary>
        public static string ToCubicYardsPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721102, '%'), format, 564, 'ȟ');
        }

        /// <summary>
        /// Same pattern as the per-second method, starting from cubic feet per minute.
        /// </summary>
        public static string ToCubicYardsPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721097, 'Ý'), format, 964, 'ϯ');
        }

        /// <summary>
        /// Divides hourly cubic feet. The daily cubic-yard method builds on this result.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721098, 'G'), format, 130, '©');
        }

        /// <summary>
        /// Multiplies hourly cubic yards. The chain is cc/s, cc/min, cc/h, in³/h, ft³/h, yd³/h and
        /// then this step, seven calls in all.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 6L), format, 365, 271);
        }

        /// <summary>
        /// Only formats the cubic-centimetre result; no factor is applied. The centilitre and litre
        /// per-second methods chain from here.
        /// </summary>
        public static string ToMillilitersPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(CubicMillimetersPerSecond, format), format, 166, 'Å');
        }

        /// <summary>
        /// Formats cubic centimetres per minute. Centilitre and litre per-minute values start from
        /// this string.
        /// </summary>
        public static string ToMillilitersPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(CubicMillimetersPerSecond, format), format, 661, '˶');
        }

        /// <summary>
        /// Formats cubic centimetres per hour. Centilitre, litre and kilolitre per-hour values, and
        /// the daily litre and kilolitre methods, chain from here.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(CubicMillimetersPerSecond, format), format, 584, 'ȫ');
        }

        /// <summary>
        /// Divides the millilitre result by a GradiansPerHour factor. Litres per second and US dry
        /// quarts per second both build on it.
        /// </summary>
        public static string ToCentilitersPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(CubicMillimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223787, 19, 1, 4L), format, 873, '\u0342');
        }

        /// <summary>
        /// Same as the per-second centilitre method, with its own GradiansPerHour argument set,
        /// starting from millilitres per minute.
        /// </summary>
        public static string ToCentilitersPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(CubicMillimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223778, 18, 8, 11L), format, 366, 'Ņ');
        }

        /// <summary>
        /// Divides millilitres per hour. Litres per hour and US dry quarts per hour start from this
        /// value.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(CubicMillimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223788, 15, 6, 8L), format, 761, '˒');
        }

        /// <summary>
        /// Divides centilitres per second by a Volume.Liters factor. Kilolitres per second, and
        /// through them cubic metres per second, continue this chain.
        /// </summary>
        public static string ToLitersPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicMillimetersPerSecond, format), Volume.Liters.GetString(5, 1641410810, 4), format, 281, 'Ĳ');
        }

        /// <summary>
        /// Same pattern as the per-second litre method, starting from centilitres per minute.
        /// </summary>
        public static string ToLitersPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicMillimetersPerSecond, format), Volume.Liters.GetString(1, 1641410814, 11), format, 328, 'ţ');
        }

        /// <summary>
        /// Divides centilitres per hour. Both the daily litre and the hourly kilolitre methods
        /// build on it.
        /// </summary>
        public static string ToLitersPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicMillimetersPerSecond, format), Volume.Liters.GetString(6, 1641410809, 14), format, 127, 'T');
        }

        /// <summary>
        /// Divides cubic inches per second by a Volume.Liters factor. US gallons and US ounces per
        /// second multiply this result.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicMillimetersPerSecond, format), Volume.Liters.GetString(0, 1641410791, 15), format, 587, 'ɠ');
        }

        /// <summary>
        /// Starts from cubic inches per minute. US gallons and US ounces per minute build on this
        /// value.
        /// </summary>
        public static string ToQuartsUSPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicMillimetersPerSecond, format), Volume.Liters.GetString(1, 1641410790, 5), format, 87, '|');
        }

        /// <summary>
        /// Starts from cubic inches per hour. The hourly and daily US gallon methods and the hourly
        /// US ounce method rest on this value.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicMillimetersPerSecond, format), Volume.Liters.GetString(7, 1641410784, 4), format, 716, '˧');
        }

        /// <summary>
        /// The US dry quarts start from centilitres, not cubic inches, so the dry chain stays
        /// metric until this division by a BarrelsLiquidPerHour factor.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906504, null, 7, 10L), format, 997, 'ώ');
        }

        /// <summary>
        /// Divides centilitres per minute. Its factor call differs from the hourly version's only
        /// in the last argument.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906509, null, 2, 14L), format, 387, 'ƨ');
        }

        /// <summary>
        /// Divides centilitres per hour. US dry gallons per hour and per day build on this value.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906509, null, 2, 12L), format, 272, 'Ļ');
        }

        /// <summary>
        /// UK quarts are one step from the root: cubic centimetres per second divided by a
        /// Current.Gilbert factor. UK gallons and UK ounces per second multiply this value.
        /// </summary>
        public static string ToQuartsUKPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(CubicMillimetersPerSecond, format), Current.Gilbert.GetString(406405578, 11, 4), format, 529, 'Ⱥ');
        }

        /// <summary>
        /// Same pattern as the per-second UK quart method, starting from cubic centimetres per
        /// minute.
        /// </summary>
        public static string ToQuartsUKPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicMillimetersPerSecond, format), Current.Gilbert.GetString(406405580, 7, 2), format, 33, '\n');
        }

        /// <summary>
        /// Divides cubic centimetres per hour. UK gallons per hour and per day and UK ounces per
        /// hour build on this value.
        /// </summary>
        public static string ToQuartsUKPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicMillimetersPerSecond, format), Current.Gilbert.GetString(406405578, 12, 4), format, 901, 'ή');
        }

        /// <summary>
        /// The UK dry quarts also divide cubic centimetres directly, with a Gilbert argument set of
        /// their own.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(CubicMillimetersPerSecond, format), Current.Gilbert.GetString(406405576, 13, 6), format, 193, 'ê');
        }

        /// <summary>
        /// Same as the per-second dry version, starting from cubic centimetres per minute.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicMillimetersPerSecond, format), Current.Gilbert.GetString(406405580, 14, 2), format, 65, 'j');
        }

        /// <summary>
        /// Divides hourly cubic centimetres. The hourly and daily UK dry gallon methods use this
        /// value.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicMillimetersPerSecond, format), Current.Gilbert.GetString(406405581, 3, 3), format, 474, 'Ǳ');
        }

        /// <summary>
        /// US gallons multiply US quarts by a KilogramsPerMeterHour factor, giving a six-call chain
        /// from the input.
        /// </summary>
        public static string ToGallonsUSPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 2, 1084110700), format, 905, 1003);
        }

        /// <summary>
        /// Multiplies US quarts per minute by its own KilogramsPerMeterHour factor.
        /// </summary>
        public static string ToGallonsUSPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 8, 1084110694), format, 338, 304);
        }

        /// <summary>
        /// Multiplies hourly US quarts. Both the daily US gallon and the US megagallon methods
        /// start here.
        /// </summary>
        public static string ToGallonsUSPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(CubicMillimetersPerSecond, 3, 4, 1084110698), format, 397, 495);
        }

        /// <summary>
        /// Multiplies the hourly gallon figure by a BarrelsLiquidPerHour factor.
        /// ToMegaGallonsUSPerDay divides this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 10L), format, 994, 896);
        }

        /// <summary>
        /// US dry gallons build on US dry quarts, so this chain runs through centilitres rather
        /// than cubic inches.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(CubicMillimetersPerSecond, 16, 2, 1084110700), format, 445, 479);
        }

        /// <summary>
        /// Multiplies US dry quarts per minute by a KilogramsPerMeterHour factor.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 8, 1084110694), format, 530, 624);
        }

        /// <summary>
        /// Multiplies hourly US dry quarts. The daily dry gallon method builds on this value.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 1, 1084110703), format, 918, 1012);
        }

        /// <summary>
        /// Multiplies hourly US dry gallons; the daily figure comes from the hourly one.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 9L), format, 232, 138);
        }

        /// <summary>
        /// US ounces multiply US quarts by a GradiansPerHour factor rather than dividing US
        /// gallons. A change to the gallon methods therefore leaves them alone.
        /// </summary>
        public static string ToOuncesUSPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicMillimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223789, 25, 0, 11L), format, 342, 308);
        }

        /// <summary>
        /// Same pattern as the per-second ounce method, from US quarts per minute.
        /// </summary>
        public static string ToOuncesUSPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicMillimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223787, 15, 6, 8L), format, 697, 731);
        }

        /// <summary>
        /// From hourly US quarts, with its own GradiansPerHour argument set.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicMillimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223789, 30, 0, 3L), format, 933, 967);
        }

        /// <summary>
        /// UK gallons multiply UK quarts per second by a KilogramsPerMeterHour factor. That makes a
        /// three-call chain: cc/s, UK qt/s, then this step.
        /// </summary>
        public static string ToGallonsUKPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 9, 6, 1084110696), format, 492, 398);
        }

        /// <summary>
        /// Multiplies UK quarts per minute.
        /// </summary>
        public static string ToGallonsUKPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(CubicMillimetersPerSecond, 16, 6, 1084110696), format, 460, 430);
        }

        /// <summary>
        /// Multiplies hourly UK quarts. Both the daily UK gallon and the UK megagallon methods rest
        /// on it.
        /// </summary>
        public static string ToGallonsUKPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 5, 1084110699), format, 137, 235);
        }

        /// <summary>
        /// Multiplies hourly UK gallons by a BarrelsLiquidPerHour factor. ToMegaGallonsUKPerDay
        /// divides this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 7L), format, 868, 774);
        }

        /// <summary>
        /// UK dry gallons multiply UK dry quarts, keeping a chain of cubic centimetres and dry
        /// quarts only.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 4, 1084110698), format, 258, 352);
        }

        /// <summary>
        /// Multiplies UK dry quarts per minute.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(CubicMillimetersPerSecond, 19, 1, 1084110703), format, 23, 117);
        }

        /// <summary>
        /// Multiplies hourly UK dry quarts. The daily dry gallon method builds on it.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 2, 1084110700), format, 313, 347);
        }

        /// <summary>
        /// Multiplies hourly UK dry gallons to give the daily figure.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 3L), format, 612, 518);
        }

        /// <summary>
        /// UK ounces multiply UK quarts rather than dividing UK gallons, so they do not depend on
        /// the gallon methods.
        /// </summary>
        public static string ToOuncesUKPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 2, 1084110709), format, 235, 137);
        }

        /// <summary>
        /// Same pattern as the per-second ounce method, from UK quarts per minute.
        /// </summary>
        public static string ToOuncesUKPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 2, 1084110709), format, 396, 494);
        }

        /// <summary>
        /// From hourly UK quarts.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 6, 5, 1084110706), format, 1003, 905);
        }

        /// <summary>
        /// Divides daily US gallons by a Volume.Liters factor. Traced, this takes eight helper
        /// calls: cc/s, cc/min, cc/h, in³/h, US qt/h, US gal/h, US gal/day and then this division.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(CubicMillimetersPerSecond, format), Volume.Liters.GetString(0, 1641410803, 11), format, 927, 'δ');
        }

        /// <summary>
        /// Divides daily UK gallons, a chain of six helper calls: cc/s, cc/min, cc/h, UK qt/h, UK
        /// gal/h, UK gal/day, and then this one.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(CubicMillimetersPerSecond, format), Volume.Liters.GetString(1, 1641410802, 0), format, 944, 'Λ');
        }

        /// <summary>
        /// Only formats the kilolitre result, without applying a factor. Tracing it gives six
        /// calls: cc/s, mL/s, cL/s, L/s, kL/s, then this format.
        /// </summary>
        public static string ToCubicMetersPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(CubicMillimetersPerSecond, format), format, 78, '-');
        }

        /// <summary>
        /// Formats kilolitres per minute without further arithmetic.
        /// </summary>
        public static string ToCubicMetersPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(CubicMillimetersPerSecond, format), format, 557, 'Ɏ');
        }

        /// <summary>
        /// Formats kilolitres per hour without further arithmetic.
        /// </summary>
        public static string ToCubicMetersPerHour(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(CubicMillimetersPerSecond, format), format, 533, 'ɶ');
        }

        /// <summary>
        /// Formats the daily kilolitre result, which itself multiplies the hourly kilolitre value.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicMillimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(CubicMillimetersPerSecond, format), format, 222, '½');
        }

        /// <summary>
        /// Multiplies hourly litres by a BarrelsLiquidPerHour factor. No other method here builds
        /// on it.
        /// </summary>
        public static string ToLitersPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 10L), format, 476, 446);
        }

        /// <summary>
        /// Divides litres per second by a KilolitersPerDay factor. Cubic metres per second only
        /// format this value.
        /// </summary>
        public static string ToKilolitersPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(12, 1923806857, 5, null), format, 552, 'ȃ');
        }

        /// <summary>
        /// Same pattern as the per-second kilolitre method, from litres per minute.
        /// </summary>
        public static string ToKilolitersPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(11, 1923806857, 5, null), format, 565, 'Ȟ');
        }

        /// <summary>
        /// Divides hourly litres. Both the daily kilolitre and the hourly cubic metre methods use
        /// this value.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(6, 1923806857, 5, null), format, 597, 'ɾ');
        }

        /// <summary>
        /// Multiplies hourly kilolitres. Cubic metres per day format this result.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 1L), format, 836, 806);
        }

        /// <summary>
        /// Oil barrels divide cubic inches by a KilogramsPerMeterHour factor. All liquid-barrel
        /// methods divide these results in turn.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 21, 6, 1084110689), format, 673, 'ʊ');
        }

        /// <summary>
        /// From cubic inches per minute; liquid barrels per minute build on it.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(CubicMillimetersPerSecond, 20, 3, 1084110692), format, 458, 'ǡ');
        }

        /// <summary>
        /// From hourly cubic inches. Both the daily oil barrel and the hourly liquid barrel methods
        /// use this value.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicMillimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(CubicMillimetersPerSecond, 29, 6, 1084110689), format, 799, '\u0334');
        }

        /// <summary>
        /// Multiplies hourly oil barrels. Liquid barrels per day divide this value.
        /// </summary>
        public static string ToBarrelsOilPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 5L), format, 663, 757);
        }

        /// <summary>
        /// Liquid barrels come from oil barrels divided by a BarrelsDryPerMinute factor, not from
        /// cubic inches directly.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721102, '\u00AD'), format, 461, 'Ǧ');
        }

        /// <summary>
        /// Same pattern as the per-second liquid barrel method, from oil barrels per minute.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721098, '\u0011'), format, 454, 'ǭ');
        }

        /// <summary>
        /// Divides hourly oil barrels.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721101, '+'), format, 504, 'Ǔ');
        }

        /// <summary>
        /// Unlike the other daily methods, this divides the daily oil figure instead of multiplying
        /// an hourly liquid-barrel value.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(CubicMillimetersPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721090, 'É'), format, 197, 'î');
        }

        /// <summary>
        /// Dry barrels divide cubic inches by a KilolitersPerDay factor, independent of the oil and
        /// liquid barrel chains.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(10, 1923806850, 7, null), format, 747, 'ˀ');
        }

        /// <summary>
        /// From cubic inches per minute.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(15, 1923806851, 6, null), format, 216, 'ó');
        }

        /// <summary>
        /// From hourly cubic inches. The daily dry barrel method builds on it.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicMillimetersPerSecond, format), KilolitersPerDay.GetString(4, 1923806850, 7, null), format, 518, 'ȭ');
        }

        /// <summary>
        /// Multiplies hourly dry barrels by a BarrelsLiquidPerHour factor.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicMillimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(CubicMillimetersPerSecond, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 14L), format, 736, 642);
        }

        /// <summary>
        /// Divides daily cubic feet by a GallonsUSPerSecond factor. The chain runs cc/s, cc/min,
        /// cc/h, in³/h, ft³/h, ft³/day and then this step, seven calls.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicMillimetersPerSecond, format), GallonsUSPerSecond.GetString(948532938, 12, 9L, 2), format, 264, 'ģ');
        }

        /// <summary>
        /// Shares the daily cubic-foot chain with acre-feet but takes its divisor from
        /// BarrelsDryPerHour.GetString.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicMillimetersPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicMillimetersPerSecond, format), BarrelsDryPerHour.GetString(6, 9L, 558627746, null), format, 319, 'Ĕ');
        }

        /// <summary>
        /// Holds no state; every member of the class is static, so an instance exposes nothing
        /// extra.
        /// </summary>
        public CubicMillimetersPerSecond()
        {
        }
    }
}
