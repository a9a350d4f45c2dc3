/*
 * Converts an angular-velocity value, given as a decimal string in points per minute, into each
 * listed angle-per-time unit, returning the result as a string. Each conversion gets its factors
 * from strings returned by KilogramsPerMeterHour.GetString. It turns one of them through a
 * Points.To<angle> method for the angle part and another through a Minutes.To<time> method for the
 * time part, both with the caller's format. The input is multiplied by the angle factor with
 * Kilotonnes.Multiply, and the product is divided by the time factor with
 * KilogramsPerMeterSecond.Divide. None of the methods reads or writes a field, so calls may be
 * made in any order.
 */
using System;
using System.Linq;
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using Minutes = EvreVo.UnitConversion.BigDecimalLibrary.Time.Minutes;
using Points = EvreVo.UnitConversion.BigDecimalLibrary.Angle.Points;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Holds only static conversions, so no instance is ever created. Every method takes the value
    /// and a format string and passes that same format into each nested call, so the intermediate
    /// strings and the returned string are all produced with it.
    /// </summary>
    public sealed class PointsPerMinute : Constants
    {
        /// <summary>Convert the variable from PointsPerMinute to DegreesPerDay.</summary>
        public static string ToDegreesPerDay (string PointsPerMinute, string format)
        {
            // Per-day shape: the input times the Points.ToDegrees factor, then that product
            // divided by the Minutes.ToDays factor. The multiplication runs first because its
            // result is the dividend of the outer Divide.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToDegrees (KilogramsPerMeterHour.GetString (format, 24, 5, 1084110659), format), format, 246, 148), Minutes.ToDays (KilogramsPerMeterHour.GetString (format, 22, 4, 1084110658), format), format, 462, (char)485);
        }

        /// <summary>Convert the variable from PointsPerMinute to DegreesPerHour.</summary>
        public static string ToDegreesPerHour (string PointsPerMinute, string format)
        {
            // Same two-step shape as the per-day case, with Minutes.ToHours supplying the divisor.
            // Here the input value itself is the first argument to the inner GetString call, where
            // other methods pass the format or null.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToDegrees (KilogramsPerMeterHour.GetString (PointsPerMinute, 12, 2, 1084110660), format), format, 603, 569), Minutes.ToHours (KilogramsPerMeterHour.GetString (format, 23, 4, 1084110658), format), format, 622, (char)581);
        }

        /// <summary>Convert the variable from PointsPerMinute to DegreesPerMinute.</summary>
        public static string ToDegreesPerMinute (string PointsPerMinute, string format)
        {
            // The target keeps the minute denominator, so only the angle factor applies: one
            // Multiply and no Divide.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToDegrees (KilogramsPerMeterHour.GetString (null, 6, 7, 1084110657), format), format, 506, 408);
        }

        /// <summary>Convert the variable from PointsPerMinute to DegreesPerSecond.</summary>
        public static string ToDegreesPerSecond (string PointsPerMinute, string format)
        {
            // Per-second variant: the degrees product is divided by the Minutes.ToSeconds factor.
            // Each call carries its own literal trailing arguments, and these differ from method
            // to method, so copy them with the call and not between methods.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToDegrees (KilogramsPerMeterHour.GetString (PointsPerMinute, 1, 8, 1084110670), format), format, 811, 841), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (null, 5, 6, 1084110656), format), format, 960, (char)1003);
        }

        /// <summary>Convert the variable from PointsPerMinute to GradiansPerDay.</summary>
        public static string ToGradiansPerDay (string PointsPerMinute, string format)
        {
            // Gradians per day: the angle factor comes from Points.ToGradians, and Minutes.ToDays
            // supplies the divisor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToGradians (KilogramsPerMeterHour.GetString (format, 27, 8, 1084110670), format), format, 617, 523), Minutes.ToDays (KilogramsPerMeterHour.GetString (null, 17, 2, 1084110660), format), format, 763, (char)720);
        }

        /// <summary>Convert the variable from PointsPerMinute to GradiansPerHour.</summary>
        public static string ToGradiansPerHour (string PointsPerMinute, string format)
        {
            // Gradians per hour follows the same multiply-then-divide order, with Minutes.ToHours
            // as the divisor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToGradians (KilogramsPerMeterHour.GetString (format, 12, 7, 1084110657), format), format, 220, 190), Minutes.ToHours (KilogramsPerMeterHour.GetString (null, 25, 0, 1084110662), format), format, 66, (char)105);
        }

        /// <summary>Convert the variable from PointsPerMinute to GradiansPerMinute.</summary>
        public static string ToGradiansPerMinute (string PointsPerMinute, string format)
        {
            // Same minute denominator, so the value is only multiplied by the Points.ToGradians
            // factor.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToGradians (KilogramsPerMeterHour.GetString (null, 12, 5, 1084110659), format), format, 349, 319);
        }

        /// <summary>Convert the variable from PointsPerMinute to GradiansPerSecond.</summary>
        public static string ToGradiansPerSecond (string PointsPerMinute, string format)
        {
            // Gradians per second: the product is divided by Minutes.ToSeconds. Here the time-side
            // GetString receives the input value as its first argument.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToGradians (KilogramsPerMeterHour.GetString (format, 8, 7, 1084110657), format), format, 914, 1008), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (PointsPerMinute, 20, 8, 1084110670), format), format, 442, (char)401);
        }

        /// <summary>Convert the variable from PointsPerMinute to OctantsPerDay.</summary>
        public static string ToOctantsPerDay (string PointsPerMinute, string format)
        {
            // Octants per day: Points.ToOctants gives the angle factor and Minutes.ToDays the
            // divisor. Both GetString calls pass null as their first argument.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToOctants (KilogramsPerMeterHour.GetString (null, 5, 3, 1084110661), format), format, 332, 302), Minutes.ToDays (KilogramsPerMeterHour.GetString (null, 29, 8, 1084110670), format), format, 952, (char)915);
        }

        /// <summary>Convert the variable from PointsPerMinute to OctantsPerHour.</summary>
        public static string ToOctantsPerHour (string PointsPerMinute, string format)
        {
            // Octants per hour: the angle product is divided by the Minutes.ToHours factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToOctants (KilogramsPerMeterHour.GetString (format, 28, 2, 1084110660), format), format, 225, 131), Minutes.ToHours (KilogramsPerMeterHour.GetString (PointsPerMinute, 12, 1, 1084110663), format), format, 976, (char)1019);
        }

        /// <summary>Convert the variable from PointsPerMinute to OctantsPerMinute.</summary>
        public static string ToOctantsPerMinute (string PointsPerMinute, string format)
        {
            // Only the Points.ToOctants factor is applied, because the time unit is already
            // minutes.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToOctants (KilogramsPerMeterHour.GetString (null, 31, 8, 1084110670), format), format, 214, 180);
        }

        /// <summary>Convert the variable from PointsPerMinute to OctantsPerSecond.</summary>
        public static string ToOctantsPerSecond (string PointsPerMinute, string format)
        {
            // Octants per second: the multiply result becomes the dividend, and the
            // Minutes.ToSeconds result is the divisor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToOctants (KilogramsPerMeterHour.GetString (PointsPerMinute, 16, 8, 1084110670), format), format, 911, 1005), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (format, 27, 1, 1084110663), format), format, 503, (char)476);
        }

        /// <summary>Convert the variable from PointsPerMinute to PointsPerDay.</summary>
        public static string ToPointsPerDay (string PointsPerMinute, string format)
        {
            // The angle unit is unchanged, so there is no Multiply step. The input itself is the
            // dividend, and the Minutes.ToDays factor is the divisor.
            return KilogramsPerMeterSecond.Divide (PointsPerMinute, Minutes.ToDays (KilogramsPerMeterHour.GetString (null, 25, 8, 1084110670), format), format, 637, (char)598);
        }

        /// <summary>Convert the variable from PointsPerMinute to PointsPerHour.</summary>
        public static string ToPointsPerHour (string PointsPerMinute, string format)
        {
            // Points per hour needs only the time rescaling, so the input is divided directly by
            // the Minutes.ToHours factor.
            return KilogramsPerMeterSecond.Divide (PointsPerMinute, Minutes.ToHours (KilogramsPerMeterHour.GetString (PointsPerMinute, 5, 8, 1084110670), format), format, 788, (char)831);
        }

        /// <summary>Convert the variable from PointsPerMinute to PointsPerMinute.</summary>
        public static string ToPointsPerMinute (string PointsPerMinute, string format)
        {
            // Identity target, so no factor is applied. The value and format are still routed
            // through RadiansPerSecond.Convert rather than returned as given, which means this
            // output also comes from a call that receives the format.
            return RadiansPerSecond.Convert (PointsPerMinute, format, 1, (char)98);
        }

        /// <summary>Convert the variable from PointsPerMinute to PointsPerSecond.</summary>
        public static string ToPointsPerSecond (string PointsPerMinute, string format)
        {
            // Points per second: a single Divide of the input by the Minutes.ToSeconds factor.
            return KilogramsPerMeterSecond.Divide (PointsPerMinute, Minutes.ToSeconds (KilogramsPerMeterHour.GetString (PointsPerMinute, 24, 7, 1084110657), format), format, 794, (char)817);
        }

        /// <summary>Convert the variable from PointsPerMinute to QuadrantsPerDay.</summary>
        public static string ToQuadrantsPerDay (string PointsPerMinute, string format)
        {
            // Quadrants per day: Points.ToQuadrants gives the angle factor, and Minutes.ToDays
            // gives the divisor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToQuadrants (KilogramsPerMeterHour.GetString (null, 26, 7, 1084110657), format), format, 572, 606), Minutes.ToDays (KilogramsPerMeterHour.GetString (null, 10, 4, 1084110658), format), format, 227, (char)200);
        }

        /// <summary>Convert the variable from PointsPerMinute to QuadrantsPerHour.</summary>
        public static string ToQuadrantsPerHour (string PointsPerMinute, string format)
        {
            // Quadrants per hour: the same two-step shape, dividing by the Minutes.ToHours factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToQuadrants (KilogramsPerMeterHour.GetString (format, 0, 6, 1084110656), format), format, 520, 618), Minutes.ToHours (KilogramsPerMeterHour.GetString (null, 3, 5, 1084110659), format), format, 797, (char)822);
        }

        /// <summary>Convert the variable from PointsPerMinute to QuadrantsPerMinute.</summary>
        public static string ToQuadrantsPerMinute (string PointsPerMinute, string format)
        {
            // Multiply only: the minute denominator is shared with the input.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToQuadrants (KilogramsPerMeterHour.GetString (null, 12, 4, 1084110658), format), format, 333, 303);
        }

        /// <summary>Convert the variable from PointsPerMinute to QuadrantsPerSecond.</summary>
        public static string ToQuadrantsPerSecond (string PointsPerMinute, string format)
        {
            // Quadrants per second: the product of the input and the quadrant factor is divided by
            // the Minutes.ToSeconds factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToQuadrants (KilogramsPerMeterHour.GetString (null, 30, 3, 1084110661), format), format, 888, 794), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (null, 3, 3, 1084110661), format), format, 685, (char)646);
        }

        /// <summary>Convert the variable from PointsPerMinute to RadiansPerDay.</summary>
        public static string ToRadiansPerDay (string PointsPerMinute, string format)
        {
            // Radians per day: Points.ToRadians supplies the angle factor. The time-side GetString
            // call receives the format as its first argument, while the angle-side call receives
            // null.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToRadians (KilogramsPerMeterHour.GetString (null, 18, 6, 1084110656), format), format, 664, 762), Minutes.ToDays (KilogramsPerMeterHour.GetString (format, 14, 6, 1084110656), format), format, 713, (char)738);
        }

        /// <summary>Convert the variable from PointsPerMinute to RadiansPerHour.</summary>
        public static string ToRadiansPerHour (string PointsPerMinute, string format)
        {
            // Radians per hour: the radian product is divided by the Minutes.ToHours factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToRadians (KilogramsPerMeterHour.GetString (null, 17, 3, 1084110661), format), format, 821, 855), Minutes.ToHours (KilogramsPerMeterHour.GetString (format, 2, 6, 1084110656), format), format, 77, (char)102);
        }

        /// <summary>Convert the variable from PointsPerMinute to RadiansPerMinute.</summary>
        public static string ToRadiansPerMinute (string PointsPerMinute, string format)
        {
            // Multiply only, by the Points.ToRadians factor, since both sides are per minute.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToRadians (KilogramsPerMeterHour.GetString (format, 10, 1, 1084110663), format), format, 544, 578);
        }

        /// <summary>Convert the variable from PointsPerMinute to RadiansPerSecond.</summary>
        public static string ToRadiansPerSecond (string PointsPerMinute, string format)
        {
            // Radians per second: both inner GetString calls differ in their first argument, the
            // format on the angle side and the input value on the time side.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToRadians (KilogramsPerMeterHour.GetString (format, 5, 5, 1084110659), format), format, 204, 174), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (PointsPerMinute, 29, 5, 1084110659), format), format, 982, (char)1021);
        }

        /// <summary>Convert the variable from PointsPerMinute to SextantsPerDay.</summary>
        public static string ToSextantsPerDay (string PointsPerMinute, string format)
        {
            // Sextants per day: Points.ToSextants gives the angle factor, and Minutes.ToDays gives
            // the divisor. The Divide trailing arguments here are the same pair used by the
            // turns-per-day method.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToSextants (KilogramsPerMeterHour.GetString (null, 29, 4, 1084110658), format), format, 530, 624), Minutes.ToDays (KilogramsPerMeterHour.GetString (format, 20, 6, 1084110656), format), format, 248, (char)211);
        }

        /// <summary>Convert the variable from PointsPerMinute to SextantsPerHour.</summary>
        public static string ToSextantsPerHour (string PointsPerMinute, string format)
        {
            // Sextants per hour: multiply by the sextant factor, then divide by the
            // Minutes.ToHours factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToSextants (KilogramsPerMeterHour.GetString (null, 16, 3, 1084110661), format), format, 739, 641), Minutes.ToHours (KilogramsPerMeterHour.GetString (format, 8, 2, 1084110660), format), format, 917, (char)958);
        }

        /// <summary>Convert the variable from PointsPerMinute to SextantsPerMinute.</summary>
        public static string ToSextantsPerMinute (string PointsPerMinute, string format)
        {
            // A single Multiply by the Points.ToSextants factor, because the denominator stays in
            // minutes.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToSextants (KilogramsPerMeterHour.GetString (PointsPerMinute, 4, 5, 1084110659), format), format, 816, 850);
        }

        /// <summary>Convert the variable from PointsPerMinute to SextantsPerSecond.</summary>
        public static string ToSextantsPerSecond (string PointsPerMinute, string format)
        {
            // Sextants per second: the sextant product is divided by the Minutes.ToSeconds factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToSextants (KilogramsPerMeterHour.GetString (null, 4, 2, 1084110660), format), format, 729, 699), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (format, 10, 7, 1084110657), format), format, 567, (char)540);
        }

        /// <summary>Convert the variable from PointsPerMinute to SignsPerDay.</summary>
        public static string ToSignsPerDay (string PointsPerMinute, string format)
        {
            // Signs per day: Points.ToSigns gives the angle factor, and Minutes.ToDays gives the
            // divisor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToSigns (KilogramsPerMeterHour.GetString (null, 1, 4, 1084110658), format), format, 733, 703), Minutes.ToDays (KilogramsPerMeterHour.GetString (format, 16, 0, 1084110662), format), format, 607, (char)628);
        }

        /// <summary>Convert the variable from PointsPerMinute to SignsPerHour.</summary>
        public static string ToSignsPerHour (string PointsPerMinute, string format)
        {
            // Signs per hour: the same order, with the Minutes.ToHours factor as the divisor. Both
            // GetString calls here pass null first.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToSigns (KilogramsPerMeterHour.GetString (null, 8, 0, 1084110662), format), format, 372, 278), Minutes.ToHours (KilogramsPerMeterHour.GetString (null, 21, 7, 1084110657), format), format, 964, (char)1007);
        }

        /// <summary>Convert the variable from PointsPerMinute to SignsPerMinute.</summary>
        public static string ToSignsPerMinute (string PointsPerMinute, string format)
        {
            // Multiply only, by the Points.ToSigns factor.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToSigns (KilogramsPerMeterHour.GetString (PointsPerMinute, 6, 1, 1084110663), format), format, 502, 404);
        }

        /// <summary>Convert the variable from PointsPerMinute to SignsPerSecond.</summary>
        public static string ToSignsPerSecond (string PointsPerMinute, string format)
        {
            // Signs per second: the sign product is divided by the Minutes.ToSeconds factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToSigns (KilogramsPerMeterHour.GetString (PointsPerMinute, 29, 5, 1084110659), format), format, 112, 18), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (null, 13, 7, 1084110657), format), format, 947, (char)920);
        }

        /// <summary>Convert the variable from PointsPerMinute to TurnsPerDay.</summary>
        public static string ToTurnsPerDay (string PointsPerMinute, string format)
        {
            // Turns per day: Points.ToTurns gives the angle factor, and Minutes.ToDays gives the
            // divisor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToTurns (KilogramsPerMeterHour.GetString (null, 3, 0, 1084110662), format), format, 447, 477), Minutes.ToDays (KilogramsPerMeterHour.GetString (format, 9, 7, 1084110657), format), format, 248, (char)211);
        }

        /// <summary>Convert the variable from PointsPerMinute to TurnsPerHour.</summary>
        public static string ToTurnsPerHour (string PointsPerMinute, string format)
        {
            // Turns per hour: multiply by the turn factor, then divide by the Minutes.ToHours
            // factor.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToTurns (KilogramsPerMeterHour.GetString (format, 20, 1, 1084110663), format), format, 633, 539), Minutes.ToHours (KilogramsPerMeterHour.GetString (null, 28, 0, 1084110662), format), format, 698, (char)657);
        }

        /// <summary>Convert the variable from PointsPerMinute to TurnsPerMinute.</summary>
        public static string ToTurnsPerMinute (string PointsPerMinute, string format)
        {
            // A single Multiply by the Points.ToTurns factor, since the time unit is unchanged.
            return Kilotonnes.Multiply (PointsPerMinute, Points.ToTurns (KilogramsPerMeterHour.GetString (PointsPerMinute, 22, 5, 1084110659), format), format, 602, 568);
        }

        /// <summary>Convert the variable from PointsPerMinute to TurnsPerSecond.</summary>
        public static string ToTurnsPerSecond (string PointsPerMinute, string format)
        {
            // Turns per second completes the set: the turn product is divided by the
            // Minutes.ToSeconds factor, and the format is passed to every call.
            return KilogramsPerMeterSecond.Divide (Kilotonnes.Multiply (PointsPerMinute, Points.ToTurns (KilogramsPerMeterHour.GetString (null, 2, 7, 1084110657), format), format, 852, 822), Minutes.ToSeconds (KilogramsPerMeterHour.GetString (format, 23, 1, 1084110663), format), format, 958, (char)917);
        }
    }
}
