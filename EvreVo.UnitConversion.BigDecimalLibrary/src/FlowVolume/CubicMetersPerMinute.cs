/*
 * Derives, from one numeric string, a family of values named after flow units, doing all
 * arithmetic on strings through Divide, Multiply and Format helpers that live in other classes.
 * Each method either works on the raw input directly or calls another method here and applies one
 * more step to that string, so results are built along chains that mostly begin at
 * ToCubicMetersPerHour. Hour values act as hubs: day values are made from them by Multiply, minute
 * values by Divide, and second values by a further Divide of the minute value. The second operand
 * of every Multiply and Divide is a string returned by some GetString call, and the caller's
 * format is forwarded into every step, so each intermediate string is already formatted when the
 * next step reads it. No fields are declared or touched, so the methods share no state, can be
 * called in any order, and each call recomputes its whole chain from the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every member is a static string-to-string method taking the value and a format, and none
    /// reads instance state, so no object of this class is ever needed.
    /// </summary>
    public sealed class CubicMetersPerMinute : Constants
    {
        /// <summary>
        /// Reuses the cubic-feet day chain (ToCubicFeetPerDay, ToCubicFeetPerHour,
        /// ToCubicInchesPerHour, ToCubicCentimetersPerHour, ToCubicMetersPerHour: five nested
        /// calls) and hands that result to Divide with a factor string from
        /// GallonsUSPerSecond.GetString.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicMetersPerMinute, format), GallonsUSPerSecond.GetString(948532937, 2, 8L, 1), format, 1018, 'ϑ');
        }
        /// <summary>
        /// Shares the same cubic-feet day base as ToAcreFeetPerDay; only the factor source
        /// (BarrelsDryPerHour.GetString) and the trailing arguments differ, so both acre results
        /// shift together whenever the cubic-feet chain changes.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicMetersPerMinute, format), BarrelsDryPerHour.GetString(2, 5L, 558627750, null), format, 131, '¨');
        }
        /// <summary>
        /// Day values are built with Multiply from the matching hour value, never from the raw
        /// input; here the hour value comes from ToBarrelsDryPerHour, which itself sits three calls
        /// above ToCubicMetersPerHour.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBarrelsDryPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 12L), format, 479, 445);
        }

        /// <summary>
        /// Starts from the cubic-inch hour value rather than from cubic meters, so a change to
        /// ToCubicInchesPerHour or anything beneath it moves every dry-barrel result, including the
        /// day, minute and second values built on this one.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerMinute, format), KilolitersPerDay.GetString(26, 1923806852, 1, null), format, 882, '͙');
        }

        /// <summary>
        /// The minute value is the hour value passed through Divide, and the second value in the
        /// next method is this minute value passed through Divide again, so a second result carries
        /// two Divide steps on top of the hour chain.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\n'), format, 487, 'ǌ');
        }

        public static string ToBarrelsDryPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, '5'), format, 978, 'Ϲ');
        }

        /// <summary>
        /// Multiplies the liquid-barrel hour value, so it inherits the oil-barrel step below that
        /// as well.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBarrelsLiquidPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 14L), format, 766, 668);
        }

        /// <summary>
        /// Liquid barrels are derived from the oil-barrel hour value, not from a volume unit
        /// directly, which makes ToBarrelsOilPerHour a dependency of every liquid-barrel method.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721103, 'Ë'), format, 591, 'ɤ');
        }

        public static string ToBarrelsLiquidPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '°'), format, 803, '̈');
        }

        public static string ToBarrelsLiquidPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'Ý'), format, 492, 'Ǉ');
        }
        public static string ToBarrelsOilPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBarrelsOilPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 14L), format, 981, 951);
        }

        /// <summary>
        /// Divides the cubic-inch hour value by a factor from
        /// ViscosityDynamic.KilogramsPerMeterHour.GetString; here that lookup receives the caller's
        /// format as its first argument, as it also does in ToGallonsUKPerHour, while the other
        /// calls to it in this class pass null in that position.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 17, 1, 1084110694), format, 898, 'Ω');
        }

        public static string ToBarrelsOilPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0084'), format, 229, 'Î');
        }

        public static string ToBarrelsOilPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, ','), format, 783, '̤');
        }

        /// <summary>
        /// Built from the milliliter value, which is only the cubic-centimeter value passed through
        /// Format, so centiliters, liters and the US dry quart and gallon results all depend on
        /// that Format step as well as on ToCubicCentimetersPerHour.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(CubicMetersPerMinute, format), AngularVelocity.GradiansPerHour.GetString(607223785, 10, 3, 8L), format, 791, '̼');
        }

        public static string ToCentilitersPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'þ'), format, 926, 'ε');
        }

        public static string ToCentilitersPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Î'), format, 5, '.');
        }

        /// <summary>
        /// Central hub: every method apart from the eight cubic-meter and kiloliter ones reaches
        /// the input through here, as a Multiply of the cubic-meter hour value by a factor string
        /// from Volume.Liters.GetString.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicMetersPerHour(CubicMetersPerMinute, format), Volume.Liters.GetString(5, 1641410806, 13), format, 516, 614);
        }

        /// <summary>
        /// Divides the cubic-centimeter hour value for the minute result; ToMillilitersPerMinute
        /// only reformats what this returns.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u0097'), format, 982, 'Ͻ');
        }

        public static string ToCubicCentimetersPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, '°'), format, 800, '̋');
        }
        /// <summary>
        /// Also the base of both acre methods, so the full cubic-feet chain is recomputed each time
        /// either of them is called.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicFeetPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 11L), format, 198, 164);
        }

        /// <summary>
        /// Cubic feet, and through them cubic yards and both acre units, come from cubic inches, so
        /// their chain is ToCubicMetersPerHour, ToCubicCentimetersPerHour, ToCubicInchesPerHour and
        /// then this Divide with a factor from FlowMass.PoundsPerMinute.GetString.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerMinute, format), FlowMass.PoundsPerMinute.GetString(3, typeof(LuminousIntensity.Constants), 2097058950, null), format, 475, 'ǰ');
        }

        public static string ToCubicFeetPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'é'), format, 683, 'ʀ');
        }

        public static string ToCubicFeetPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u0089'), format, 558, 'ȅ');
        }

        public static string ToCubicInchesPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicInchesPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 10L), format, 725, 695);
        }

        /// <summary>
        /// Second hub after ToCubicCentimetersPerHour: barrels of every kind, US liquid quarts,
        /// gallons and ounces, cubic feet, cubic yards and both acre units all read this value.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906502, null, 5, 4L), format, 227, 'È');
        }

        public static string ToCubicInchesPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(8, 1209721100, '6'), format, 741, 'ˎ');
        }

        public static string ToCubicInchesPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0004'), format, 86, '}');
        }

        /// <summary>
        /// Multiplies the cubic-meter hour value; ToKilolitersPerDay only reformats the result of
        /// this method.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicMetersPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 2L), format, 819, 849);
        }

        /// <summary>
        /// Root of most chains and the only step most results apply to the raw input, as a single
        /// Multiply with a factor from BarrelsDryPerMinute.GetString. Trace for ToLitersPerSecond:
        /// this Multiply, then Multiply in ToCubicCentimetersPerHour, Format in
        /// ToMillilitersPerHour, and Divide in ToCentilitersPerHour, ToLitersPerHour,
        /// ToLitersPerMinute and ToLitersPerSecond, seven helper operations in all.
        /// </summary>
        public static string ToCubicMetersPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(CubicMetersPerMinute, BarrelsDryPerMinute.GetString(2, 1209721094, '´'), format, 323, 289);
        }

        /// <summary>
        /// No factor is applied, only Format, so the result is the input rewritten in the requested
        /// format; ToKilolitersPerMinute does the same with different trailing arguments.
        /// </summary>
        public static string ToCubicMetersPerMinute(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(CubicMetersPerMinute, format, 63, '\\');
        }

        /// <summary>
        /// Divides the raw input directly instead of going through the hour value, and is the only
        /// second-based method here that does not read a minute result.
        /// </summary>
        public static string ToCubicMetersPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(CubicMetersPerMinute, BarrelsDryPerMinute.GetString(5, 1209721089, '\u0088'), format, 115, 'X');
        }

        /// <summary>
        /// Multiplies the cubic-centimeter hour value by a factor from KilolitersPerDay.GetString,
        /// so cubic millimeters sit one step above the central hub.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicCentimetersPerHour(CubicMetersPerMinute, format), KilolitersPerDay.GetString(28, 1923806858, 6, null), format, 625, 531);
        }

        public static string ToCubicMillimetersPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'H'), format, 375, 'Ŝ');
        }

        public static string ToCubicMillimetersPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'Æ'), format, 538, 'ȱ');
        }
        public static string ToCubicYardsPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicYardsPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 11L), format, 934, 964);
        }

        /// <summary>
        /// Built on cubic feet rather than cubic inches, so a yard result carries every step of the
        /// cubic-feet chain plus one more Divide.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721101, '³'), format, 1018, 'ϑ');
        }

        public static string ToCubicYardsPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u0084'), format, 634, 'ɑ');
        }

        public static string ToCubicYardsPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721091, 't'), format, 686, 'ʅ');
        }
        public static string ToGallonsUKDryPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUKDryPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 14L), format, 702, 732);
        }

        /// <summary>
        /// Gallons come from quarts by Multiply, not from cubic centimeters directly; the UK dry,
        /// UK, US dry and US gallon methods each follow this quart-then-Multiply shape with their
        /// own quart method and factor.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUKDryPerHour(CubicMetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 2, 1084110700), format, 889, 795);
        }

        public static string ToGallonsUKDryPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u0090'), format, 240, 'Û');
        }

        public static string ToGallonsUKDryPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ð'), format, 238, 'Å');
        }

        public static string ToGallonsUKPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUKPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 15L), format, 115, 17);
        }

        /// <summary>
        /// Reads ToQuartsUKPerHour, which divides the cubic-centimeter value, so the UK gallon
        /// chain is four methods deep before this Multiply.
        /// </summary>
        public static string ToGallonsUKPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 3, 1084110701), format, 996, 902);
        }

        public static string ToGallonsUKPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'y'), format, 734, '˵');
        }

        public static string ToGallonsUKPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0093'), format, 998, 'ύ');
        }

        public static string ToGallonsUSDryPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUSDryPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 8L), format, 395, 489);
        }

        /// <summary>
        /// Reads the US dry quart value, which starts from centiliters, so this gallon result also
        /// depends on the milliliter Format step.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUSDryPerHour(CubicMetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 8, 1084110694), format, 82, 48);
        }

        public static string ToGallonsUSDryPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'ª'), format, 493, 'ǆ');
        }

        public static string ToGallonsUSDryPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'g'), format, 933, 'Ύ');
        }

        public static string ToGallonsUSPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUSPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 9L), format, 942, 972);
        }

        /// <summary>
        /// Reads ToQuartsUSPerHour, which starts from cubic inches, so US liquid gallons and US dry
        /// gallons reach the input along different chains.
        /// </summary>
        public static string ToGallonsUSPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 7, 1084110697), format, 18, 112);
        }

        public static string ToGallonsUSPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'ñ'), format, 698, 'ʑ');
        }

        public static string ToGallonsUSPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'å'), format, 532, 'ȿ');
        }
        /// <summary>
        /// Kiloliter methods apply only Format to the matching cubic-meter result with no factor,
        /// so kiloliter and cubic-meter values differ only in the trailing arguments handed to
        /// Format.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicMetersPerDay(CubicMetersPerMinute, format), format, 543, 'ɼ');
        }
        public static string ToKilolitersPerHour(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicMetersPerHour(CubicMetersPerMinute, format), format, 472, 'ƻ');
        }
        public static string ToKilolitersPerMinute(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(CubicMetersPerMinute, format, 944, 'ϓ');
        }

        /// <summary>
        /// Reads ToCubicMetersPerSecond, so it uses the single direct Divide on the input rather
        /// than a minute-based chain.
        /// </summary>
        public static string ToKilolitersPerSecond(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicMetersPerSecond(CubicMetersPerMinute, format), format, 157, 'þ');
        }
        public static string ToLitersPerDay(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToLitersPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 10L), format, 259, 353);
        }

        /// <summary>
        /// Divides the centiliter value, so liters inherit the milliliter Format step;
        /// ToLitersPerDay then builds its result on this one with Multiply.
        /// </summary>
        public static string ToLitersPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerMinute, format), Volume.Liters.GetString(6, 1641410809, 0), format, 236, 'Ç');
        }

        public static string ToLitersPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u000C'), format, 680, 'ʃ');
        }

        public static string ToLitersPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'N'), format, 795, '̰');
        }

        /// <summary>
        /// Built on the UK gallon day value, so its chain runs ToGallonsUKPerDay,
        /// ToGallonsUKPerHour, ToQuartsUKPerHour, ToCubicCentimetersPerHour and
        /// ToCubicMetersPerHour before this Divide with a factor from Volume.Liters.GetString.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(CubicMetersPerMinute, format), Volume.Liters.GetString(2, 1641410801, 13), format, 480, 'ǋ');
        }

        /// <summary>
        /// Same shape as the UK version, but over the US gallon day chain, which passes through
        /// cubic inches instead.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(CubicMetersPerMinute, format), Volume.Liters.GetString(3, 1641410800, 7), format, 429, 'Ɔ');
        }

        /// <summary>
        /// Only Format is applied to the cubic-centimeter result; because ToCentilitersPerHour
        /// builds on this method, this Format call also feeds the centiliter, liter and US dry
        /// quart and gallon results.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerHour(CubicMetersPerMinute, format), format, 866, '́');
        }

        public static string ToMillilitersPerMinute(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerMinute(CubicMetersPerMinute, format), format, 272, 'ų');
        }

        public static string ToMillilitersPerSecond(string CubicMetersPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerSecond(CubicMetersPerMinute, format), format, 877, '̎');
        }
        /// <summary>
        /// Ounces come from quarts by Multiply, the same shape as the gallon methods with a
        /// different factor; UK ounces read ToQuartsUKPerHour and US ounces read ToQuartsUSPerHour.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 5, 1084110706), format, 244, 150);
        }

        public static string ToOuncesUKPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, '{'), format, 880, '͛');
        }

        public static string ToOuncesUKPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'z'), format, 932, 'Ώ');
        }

        /// <summary>
        /// Factor here comes from AngularVelocity.GradiansPerHour.GetString, unlike the UK ounce
        /// method, whose factor comes from ViscosityDynamic.KilogramsPerMeterHour.GetString.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicMetersPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMetersPerMinute, format), AngularVelocity.GradiansPerHour.GetString(607223791, 13, 2, 14L), format, 395, 489);
        }

        public static string ToOuncesUSPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(8, 1209721100, '/'), format, 854, 'ͽ');
        }

        public static string ToOuncesUSPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, '|'), format, 279, 'ļ');
        }
        /// <summary>
        /// UK dry and UK liquid quarts both divide the cubic-centimeter hour value, by factors from
        /// Current.Gilbert.GetString called with different arguments, so the two chains share every
        /// step below this one.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerMinute, format), Current.Gilbert.GetString(406405582, 1, 0), format, 935, 'Ό');
        }

        public static string ToQuartsUKDryPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0085'), format, 981, 'Ͼ');
        }

        public static string ToQuartsUKDryPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'v'), format, 236, 'Ç');
        }

        /// <summary>
        /// Base of the UK gallon and UK ounce methods, so a change here moves both of those
        /// families.
        /// </summary>
        public static string ToQuartsUKPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerMinute, format), Current.Gilbert.GetString(406405578, 2, 4), format, 567, 'Ȝ');
        }

        public static string ToQuartsUKPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u009D'), format, 585, 'ɢ');
        }

        public static string ToQuartsUKPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u0004'), format, 1015, 'Ϝ');
        }

        /// <summary>
        /// Starts from centiliters, unlike ToQuartsUSPerHour, which starts from cubic inches; after
        /// ToCubicCentimetersPerHour this chain applies Format and two Divide steps, the liquid one
        /// applies two Divide steps.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906506, null, 5, 14L), format, 253, 'Ö');
        }

        public static string ToQuartsUSDryPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '2'), format, 346, 'ű');
        }

        public static string ToQuartsUSDryPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'Ú'), format, 3, '(');
        }

        /// <summary>
        /// Divides the cubic-inch hour value by a factor from Volume.Liters.GetString and is the
        /// base of the US liquid gallon and US ounce methods.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerMinute, format), Volume.Liters.GetString(3, 1641410788, 14), format, 326, 'ŭ');
        }

        public static string ToQuartsUSPerMinute(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSPerHour(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'ú'), format, 413, 'ƶ');
        }

        /// <summary>
        /// Divides the minute result, as every second method except ToCubicMetersPerSecond does, so
        /// this chain runs six methods deep, from here down through ToQuartsUSPerMinute,
        /// ToQuartsUSPerHour, ToCubicInchesPerHour and ToCubicCentimetersPerHour to
        /// ToCubicMetersPerHour.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicMetersPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSPerMinute(CubicMetersPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, '¶'), format, 144, '»');
        }
    }
}
