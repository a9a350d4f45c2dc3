/*
 * Converts an acceleration given in US knots per second, carried as a numeric string, into the
 * other acceleration units of this library. Most targets reuse the matching KnotsUS velocity
 * conversion. A decoded constant is converted to the target velocity unit and then combined with
 * the input through Kilotonnes.Multiply, so the per-second part of the unit carries through
 * unchanged. Gravity and miles per hour per minute add a second step through
 * KilogramsPerMeterSecond.Divide, and the same-unit case only reformats. Every method is static,
 * keeps no state and passes format to each nested call.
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
    public sealed class KnotsUSPerSecond : Constants
    {

        public static string ToCentimetersPerSecondSquared(string KnotsUSPerSecond, string format)
        {
            // The velocity factor is rebuilt on every call. The decoded constant goes through
            // KnotsUS.ToCentimetersPerSecond with the caller's format before it is combined with
            // the input, so the input itself never passes through the velocity class.
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToCentimetersPerSecond(KilogramsPerMeterHour.DecodeString(KnotsUSPerSecond, 22, 4, 1084110658), format), format, 956, 990);
        }

        public static string ToFeetPerSecondSquared(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToFeetPerSecond(KilogramsPerMeterHour.DecodeString(format, 20, 2, 1084110660), format), format, 792, 890);
        }

        public static string ToGravity(string KnotsUSPerSecond, string format)
        {
            // Gravity is derived from the centimeters result rather than computed directly, so any
            // change to ToCentimetersPerSecondSquared also changes this output. The dividend has
            // already been through format before the divisor decoded by KilolitersPerDay is
            // applied.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecondSquared(KnotsUSPerSecond, format), KilolitersPerDay.DecodeString(11, 1923806879, 8, null), format, 775, '\u032C');
        }

        public static string ToInchesPerSecondSquared(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToInchesPerSecond(KilogramsPerMeterHour.DecodeString(null, 23, 5, 1084110659), format), format, 171, 201);
        }

        public static string ToKilometersPerHourSecond(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToKilometersPerHour(KilogramsPerMeterHour.DecodeString(null, 29, 3, 1084110661), format), format, 247, 149);
        }

        public static string ToKilometersPerSecondSquared(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToKilometersPerSecond(KilogramsPerMeterHour.DecodeString(KnotsUSPerSecond, 27, 3, 1084110661), format), format, 607, 573);
        }

        public static string ToKnotsUKPerSecond(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToKnotsUK(KilogramsPerMeterHour.DecodeString(null, 22, 1, 1084110663), format), format, 249, 155);
        }
        public static string ToKnotsUSPerSecond(string KnotsUSPerSecond, string format)
        {
            // This is the same-unit request, so no factor is decoded or multiplied and the input
            // only goes through RadiansPerSecond.FormatValue.
            return RadiansPerSecond.FormatValue<string, string>(KnotsUSPerSecond, format, 341, '\u0136');
        }

        public static string ToMetersPerSecondSquared(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToMetersPerSecond(KilogramsPerMeterHour.DecodeString(null, 10, 0, 1084110662), format), format, 107, 9);
        }

        public static string ToMilesPerHourMinute(string KnotsUSPerSecond, string format)
        {
            // This works in two stages. The input is first combined with a miles-per-hour factor,
            // as in ToMilesPerHourSecond but with its own decoded constant. It is then divided by
            // a decoded value converted by Seconds.ToMinutes, so the per-second rate is rescaled
            // by a time-unit conversion rather than by a fixed number.
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToMilesPerHour(KilogramsPerMeterHour.DecodeString(format, 30, 2, 1084110660), format), format, 606, 572), Seconds.ToMinutes(KilogramsPerMeterHour.DecodeString(null, 1, 8, 1084110670), format), format, 568, '\u0213');
        }

        public static string ToMilesPerHourSecond(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToMilesPerHour(KilogramsPerMeterHour.DecodeString(format, 3, 4, 1084110658), format), format, 375, 277);
        }

        public static string ToMilesPerSecondSquared(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToMilesPerSecond(KilogramsPerMeterHour.DecodeString(null, 16, 8, 1084110670), format), format, 496, 402);
        }

        public static string ToMillimetersPerSecondSquared(string KnotsUSPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(KnotsUSPerSecond, KnotsUS.ToMillimetersPerSecond(KilogramsPerMeterHour.DecodeString(null, 19, 5, 1084110659), format), format, 348, 318);
        }
    }
}
