/*
 * Converts an acceleration in meters per second squared, given as a numeric string, into the
 * library's other acceleration units, using the same layout as the knots-per-second converter. For
 * a typical target the method decodes a constant and converts it with the matching MetersPerSecond
 * velocity method under the caller's format. It then hands that factor and the input to
 * Kilotonnes.Multiply. ToGravity chains onto the centimeters result, ToMilesPerHourMinute adds a
 * division by a time value from Seconds.ToMinutes, and the same-unit method only formats. Nothing
 * is cached, so every call repeats the decoding and the velocity conversion.
 */
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    public sealed class MetersPerSecondSquared : Constants
    {

        public static string ToCentimetersPerSecondSquared(string MetersPerSecondSquared, string format)
        {
            // ToGravity calls this method, so the factor and format used here also decide the
            // gravity result.
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToCentimetersPerSecond(KilogramsPerMeterHour.DecodeString(null, 3, 5, 1084110659), format), format, 300, 334);
        }

        public static string ToFeetPerSecondSquared(string MetersPerSecondSquared, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToFeetPerSecond(KilogramsPerMeterHour.DecodeString(null, 0, 4, 1084110658), format), format, 432, 466);
        }

        public static string ToGravity(string MetersPerSecondSquared, string format)
        {
            // The divisor comes from KilolitersPerDay.DecodeString, whose arguments come in a
            // different order and types from KilogramsPerMeterHour.DecodeString used elsewhere, so
            // the two calls are not interchangeable as written.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecondSquared(MetersPerSecondSquared, format), KilolitersPerDay.DecodeString(16, 1923806864, 7, null), format, 636, '\u0257');
        }

        public static string ToInchesPerSecondSquared(string MetersPerSecondSquared, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToInchesPerSecond(KilogramsPerMeterHour.DecodeString(null, 6, 2, 1084110660), format), format, 971, 937);
        }

        public static string ToKilometersPerHourSecond(string MetersPerSecondSquared, string format)
        {
            // Here the first argument to DecodeString is the input, where sibling methods pass
            // null or format. Whatever comes back is still treated as a velocity and converted by
            // MetersPerSecond.ToKilometersPerHour before the multiply.
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToKilometersPerHour(KilogramsPerMeterHour.DecodeString(MetersPerSecondSquared, 15, 3, 1084110661), format), format, 27, 121);
        }

        public static string ToKilometersPerSecondSquared(string MetersPerSecondSquared, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToKilometersPerSecond(KilogramsPerMeterHour.DecodeString(MetersPerSecondSquared, 21, 2, 1084110660), format), format, 760, 666);
        }

        public static string ToKnotsUKPerSecond(string MetersPerSecondSquared, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToKnotsUK(KilogramsPerMeterHour.DecodeString(null, 24, 8, 1084110670), format), format, 744, 650);
        }

        public static string ToKnotsUSPerSecond(string MetersPerSecondSquared, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToKnotsUS(KilogramsPerMeterHour.DecodeString(null, 2, 6, 1084110656), format), format, 860, 830);
        }

        public static string ToMetersPerSecondSquared(string MetersPerSecondSquared, string format)
        {
            // This is an identity conversion: the value is only reformatted through
            // RadiansPerSecond.FormatValue, with no decoded factor.
            return RadiansPerSecond.FormatValue<string, string>(MetersPerSecondSquared, format, 159, '\u00FC');
        }

        public static string ToMilesPerHourMinute(string MetersPerSecondSquared, string format)
        {
            // The inner call matches ToMilesPerHourSecond except for its decoded constant and
            // trailing arguments. Its string result becomes the dividend, and the divisor is a
            // decoded value run through Seconds.ToMinutes with the same format.
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToMilesPerHour(KilogramsPerMeterHour.DecodeString(format, 26, 2, 1084110660), format), format, 835, 801), Seconds.ToMinutes(KilogramsPerMeterHour.DecodeString(null, 26, 1, 1084110663), format), format, 889, '\u0352');
        }

        public static string ToMilesPerHourSecond(string MetersPerSecondSquared, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToMilesPerHour(KilogramsPerMeterHour.DecodeString(format, 4, 2, 1084110660), format), format, 426, 456);
        }

        public static string ToMilesPerSecondSquared(string MetersPerSecondSquared, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToMilesPerSecond(KilogramsPerMeterHour.DecodeString(format, 0, 1, 1084110663), format), format, 966, 932);
        }

        public static string ToMillimetersPerSecondSquared(string MetersPerSecondSquared, string format)
        {
            // As in the other methods, the factor is built from a decoded constant on each call.
            // Editing one method's factor leaves the other targets untouched, because only
            // ToGravity reads another method's result.
            return Kilotonnes.Multiply<string, string, string>(MetersPerSecondSquared, MetersPerSecond.ToMillimetersPerSecond(KilogramsPerMeterHour.DecodeString(MetersPerSecondSquared, 30, 8, 1084110670), format), format, 213, 183);
        }
    }
}
