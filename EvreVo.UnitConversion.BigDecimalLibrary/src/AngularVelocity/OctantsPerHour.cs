using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Every conversion here takes its input and returns its result as text, so no step narrows the
    /// value to a binary floating type. The two trailing numbers on each helper call are passed
    /// through unchanged, and the code gives no basis for swapping them between methods.
    /// </summary>
    public sealed class OctantsPerHour : Constants //AngularVelocity
    {
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in degrees per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Degrees per day as string</returns>
        public static string ToDegreesPerDay(string OctantsPerHour, string format)
        {
            // Per-day results are built in two steps: the rate is first scaled into degrees per
            // hour, then divided by the length of that hour expressed in days. For example, 2
            // octants per hour is 90 degrees per hour, and dividing by 1/24 of a day gives 2160
            // degrees per day.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToDegrees(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                format,
                                5,
                                6,
                                1084110656),
                                format),
                            format, 762, 664),
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        28,
                        5,
                        1084110659), 
                   format),
               format, 816, '\u031B');
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in degrees per Hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Degrees per Hour as string</returns>
        public static string ToDegreesPerHour(string OctantsPerHour, string format)
        {
            // Per-hour targets keep the same time base, so only the angle factor is applied and
            // there is no division. For example, 2 octants per hour times 45 degrees per octant
            // gives 90 degrees per hour.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToDegrees(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        15,
                        5,
                        1084110659), format),format, 547, 577) as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in degrees per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Degrees per Minute as string</returns>
        public static string ToDegreesPerMinute(string OctantsPerHour, string format)
        {

            // The result is the per-hour rate divided by the hour expressed in minutes. For
            // example, 90 degrees per hour divided by 60 gives 1.5 degrees per minute.
            // Multiplication comes before division, so an empty or non-numeric input fails in the
            // first step.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToDegrees(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               null,
                                25,
                                2,
                                1084110660), format),
                            format, 710, 676),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        format,
                        17,
                        0,
                        1084110662),
                   format), format, 827, '\u0310') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in degrees per second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Degrees per Second as string</returns>
        public static string ToDegreesPerSecond(string OctantsPerHour, string format)
        {

            // The divisor is the hour expressed in seconds. For example, 90 degrees per hour
            // divided by 3600 gives 0.025 degrees per second. Here the input text is also passed
            // as the first argument of the helper that builds the angle operand.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToDegrees(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               OctantsPerHour,
                                31,
                                0,
                                1084110662), format),
                            format, 211, 177),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        format,
                        31,
                        8,
                        1084110670),
                   format),
               format, 482, '\u01C9') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in gradians per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Gradians per day as string</returns>
        public static string ToGradiansPerDay(string OctantsPerHour, string format)
        {
            // Scales by gradians per octant, then divides by the hour in days. For example, 1
            // octant per hour is 50 gradians per hour, or 1200 gradians per day.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToGradians(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                format,
                                4,
                                6,
                                1084110656),
                                format),
                            format, 902, 996),
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        23,
                        1,
                        1084110663),
                    format),
               format, 155, '\u00B0') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Gradians per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Gradians per hour as string</returns>
        public static string ToGradiansPerHour(string OctantsPerHour, string format)
        {
            // Same pattern as the other per-hour methods. For example, 1 octant per hour gives 50
            // gradians per hour.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToGradians(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        2,
                        4,
                        1084110658), format),format, 380, 286);
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Gradians per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Gradians per Minute as string</returns>
        public static string ToGradiansPerMinute(string OctantsPerHour, string format)
        {

            // For example, 50 gradians per hour divided by 60 minutes gives about 0.8333 gradians
            // per minute. How many digits are kept is decided by the format argument passed to the
            // outer division.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToGradians(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               null,
                                5,
                                3,
                                1084110661), format),
                            format, 837, 807),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        6,
                        2,
                        1084110660),
                   format), format, 649, '\u02A2') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Gradians per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Gradians per Second as string</returns>
        public static string ToGradiansPerSecond(string OctantsPerHour, string format)
        {

            // For example, 50 gradians per hour divided by 3600 gives about 0.013889 gradians per
            // second. The input text is passed to the helper that builds the time operand.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToGradians(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               format,
                                10,
                                0,
                                1084110662), format),
                            format, 29, 127),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        OctantsPerHour,
                        15,
                        7,
                        1084110657),
                   format),
               format, 639, '\u0254') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Octants per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Octants per day as string</returns>
        public static string ToOctantsPerDay(string OctantsPerHour, string format)
        {
            // The unit stays in octants, so there is no angle scaling step and the input goes
            // straight into the division. For example, 3 octants per hour is 72 octants per day.
            return KilogramsPerMeterSecond.Div(
                    OctantsPerHour,
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        format,
                        25,
                        0,
                        1084110662),
                   format),
               format, 977, '\u03FA') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Octants per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Octants per hour as string</returns>
        public static string ToOctantsPerHour(string OctantsPerHour, string format)
        {
            // Source and target units are the same, so the value is only re-emitted in the
            // requested format and no arithmetic is done on it.
            return RadiansPerSecond.Format(OctantsPerHour, format, 442, '\u01D9') as string;
        }

        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Octants per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Octants per Minute as string</returns>
        public static string ToOctantsPerMinute(string OctantsPerHour, string format)
        {

            // No angle factor is applied. For example, 3 octants per hour divided by 60 gives 0.05
            // octants per minute.
            return KilogramsPerMeterSecond.Div(
                    OctantsPerHour,
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        15,
                        6,
                        1084110656),
                   format),
               format, 1009, '\u03DA') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Octants per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Octants per Second as string</returns>
        public static string ToOctantsPerSecond(string OctantsPerHour, string format)
        {

            // No angle factor is applied. For example, 3 octants per hour divided by 3600 gives
            // about 0.00083333 octants per second. The input text is also the first argument of
            // the helper that builds the divisor.
            return KilogramsPerMeterSecond.Div(
                    OctantsPerHour,
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        OctantsPerHour,
                        18,
                        8,
                        1084110670),
                   format),
               format, 177, '\u009A') as string;

        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in points per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Points per day as string</returns>
        public static string ToPointsPerDay(string OctantsPerHour, string format)
        {
            // Uses points per octant as the angle factor. For example, 1 octant per hour is 4
            // points per hour, or 96 points per day.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToPoints(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                format,
                                11,
                                2,
                                1084110660),
                                format),
                            format, 430, 460),
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        28,
                        5,
                        1084110659),
                    format),
               format, 251, '\u00D0') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in points per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Points per hour as string</returns>
        public static string ToPointsPerHour(string OctantsPerHour, string format)
        {
            // For example, 1 octant per hour gives 4 points per hour.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToPoints(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        4,
                        0,
                        1084110662), format),format, 657, 755) as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Points per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Points per Minute as string</returns>
        public static string ToPointsPerMinute(string OctantsPerHour, string format)
        {

            // For example, 4 points per hour divided by 60 gives about 0.066667 points per minute.
            // The last two arguments of the outer division are the same as in ToOctantsPerSecond.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToPoints(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               OctantsPerHour,
                                0,
                                1,
                                1084110663), format),
                            format, 340, 310),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        26,
                        3,
                        1084110661),
                   format), format, 177, '\u009A') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Points per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Points per Second as string</returns>
        public static string ToPointsPerSecond(string OctantsPerHour, string format)
        {

            // For example, 4 points per hour divided by 3600 gives about 0.0011111 points per
            // second.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToPoints(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               null,
                                24,
                                5,
                                1084110659),
                                format),
                            format, 214, 180),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        OctantsPerHour,
                        19,
                        2,
                        1084110660),
                   format),
               format, 1023, '\u03D4') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Quadrants per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Quadrants per day as string</returns>
        public static string ToQuadrantsPerDay(string OctantsPerHour, string format)
        {
            // Uses quadrants per octant as the angle factor. For example, 2 octants per hour is 1
            // quadrant per hour, or 24 quadrants per day.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToQuadrants(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                OctantsPerHour,
                                5,
                                5,
                                1084110659),
                                format),
                            format, 12, 110),
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        1,
                        4,
                        1084110658),
                    format),
               format, 595, '\u0278') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Quadrants per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Quadrants per hour as string</returns>
        public static string ToQuadrantsPerHour(string OctantsPerHour, string format)
        {
            // For example, 2 octants per hour gives 1 quadrant per hour. Unlike most methods in
            // this class, the result of Mult is returned with no cast.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToQuadrants(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        format,
                        5,
                        3,
                        1084110661), format),format, 525, 623) ;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Quadrants per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Quadrants per Minute as string</returns>
        public static string ToQuadrantsPerMinute(string OctantsPerHour, string format)
        {

            // For example, 1 quadrant per hour divided by 60 gives about 0.016667 quadrants per
            // minute.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToQuadrants(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               null,
                                12,
                                2,
                                1084110660), format),
                            format, 791, 885),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        OctantsPerHour,
                        18,
                        4,
                        1084110658),
                   format), format, 432, '\u019B') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Quadrants per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Quadrants per Second as string</returns>
        public static string ToQuadrantsPerSecond(string OctantsPerHour, string format)
        {

            // For example, 1 quadrant per hour divided by 3600 gives about 0.00027778 quadrants
            // per second.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToQuadrants(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               null,
                                19,
                                7,
                                1084110657), format),
                            format, 302, 332),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        OctantsPerHour,
                        30,
                        2,
                        1084110660),
                   format),
               format, 599, '\u027C') as string;

        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Radians per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Radians per day as string</returns>
        public static string ToRadiansPerDay(string OctantsPerHour, string format)
        {
            // The angle factor is irrational, so the digits kept depend on the precision of the
            // division and on the format argument. For example, 1 octant per hour is about
            // 0.785398 radians per hour, or about 18.8496 radians per day.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToRadians(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                null,
                                30,
                                1,
                                1084110663),
                                format),
                            format, 754, 656),
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        15,
                        4,
                        1084110658),
                    format),
               format, 43, '\0') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Radians per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Radians per hour as string</returns>
        public static string ToRadiansPerHour(string OctantsPerHour, string format)
        {
            // For example, 1 octant per hour gives about 0.785398 radians per hour. The input text
            // is also passed to the helper that builds the angle operand.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToRadians(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        OctantsPerHour,
                        27,
                        8,
                        1084110670), format),format, 953, 987);
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Radians per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Radians per Minute as string</returns>
        public static string ToRadiansPerMinute(string OctantsPerHour, string format)
        {

            // For example, about 0.785398 radians per hour divided by 60 gives about 0.01309
            // radians per minute.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToRadians(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               null,
                                6,
                                6,
                                1084110656), format),
                            format, 802, 832),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        10,
                        8,
                        1084110670),
                   format), format, 28, '7') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Radians per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Radians per Second as string</returns>
        public static string ToRadiansPerSecond(string OctantsPerHour, string format)
        {

            // For example, about 0.785398 radians per hour divided by 3600 gives about 0.00021817
            // radians per second.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToRadians(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               OctantsPerHour,
                                8,
                                1,
                                1084110663), format),
                            format, 511, 413),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        3,
                        7,
                        1084110657),
                   format),
               format, 543, '\u0234') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Sextants per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Sextants per day as string</returns>
        public static string ToSextantsPerDay(string OctantsPerHour, string format)
        {
            // Uses sextants per octant as the angle factor. For example, 4 octants per hour is 3
            // sextants per hour, or 72 sextants per day.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToSextants(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                null,
                                18,
                                8,
                                1084110670),
                                format),
                            format, 949, 983),
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        23,
                        5,
                        1084110659),
                    format),
               format, 545, '\u020A') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Sextants per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Sextants per hour as string</returns>
        public static string ToSextantsPerHour(string OctantsPerHour, string format)
        {
            // For example, 4 octants per hour gives 3 sextants per hour.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToSextants(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        6,
                        2,
                        1084110660), format),format, 75, 41);
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Sextants per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Sextants per Minute as string</returns>
        public static string ToSextantsPerMinute(string OctantsPerHour, string format)
        {

            // For example, 3 sextants per hour divided by 60 gives 0.05 sextants per minute.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToSextants(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               OctantsPerHour,
                                0,
                                1,
                                1084110663), format),
                            format, 993, 899),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        format,
                        10,
                        5,
                        1084110659),
                   format), format, 825, '\u0312') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Sextants per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Sextants per Second as string</returns>
        public static string ToSextantsPerSecond(string OctantsPerHour, string format)
        {

            // For example, 3 sextants per hour divided by 3600 gives about 0.00083333 sextants per
            // second.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToSextants(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               OctantsPerHour,
                                2,
                                2,
                                1084110660), format),
                            format, 455, 421),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        format,
                        9,
                        5,
                        1084110659),
                   format),
               format, 701, '\u0296') as string;

        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Signs per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Signs per day as string</returns>
        public static string ToSignsPerDay(string OctantsPerHour, string format)
        {
            // Uses signs per octant as the angle factor. For example, 2 octants per hour is 3
            // signs per hour, or 72 signs per day.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToSigns(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                null,
                                31,
                                2,
                                1084110660),
                                format),
                            format, 810, 840),
                Time.Hours.ToDays(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        17,
                        1,
                        1084110663),
                    format),
               format, 37, '\u000E') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Signs per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Signs per hour as string</returns>
        public static string ToSignsPerHour(string OctantsPerHour, string format)
        {
            // For example, 2 octants per hour gives 3 signs per hour.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToSigns(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        14,
                        2,
                        1084110660), format),format, 401, 499);
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Signs per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Signs per Minute as string</returns>
        public static string ToSignsPerMinute(string OctantsPerHour, string format)
        {

            // For example, 3 signs per hour divided by 60 gives 0.05 signs per minute.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToSigns(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               format,
                                10,
                                3,
                                1084110661), format),
                            format, 157, 255),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        OctantsPerHour,
                        27,
                        7,
                        1084110657),
                   format), format, 467, '\u01F8') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Signs per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Signs per Second as string</returns>
        public static string ToSignsPerSecond(string OctantsPerHour, string format)
        {

            // For example, 3 signs per hour divided by 3600 gives about 0.00083333 signs per
            // second.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToSigns(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               null,
                                22,
                                3,
                                1084110661), format),
                            format, 239, 141),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        8,
                        6,
                        1084110656),
                   format),
               format, 771, '\u0328') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Turns per day.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Turns per day as string</returns>
        public static string ToTurnsPerDay(string OctantsPerHour, string format)
        {

            // Uses turns per octant as the angle factor. For example, 8 octants per hour is 1 turn
            // per hour, or 24 turns per day.
            return KilogramsPerMeterSecond.Div(
                        Mass.Kilotonnes.Mult(
                            OctantsPerHour,
                            Angle.Octants.ToTurns(
                                ViscosityDynamic.KilogramsPerMeterHour.GetString(
                                    null,
                                    17,
                                    6,
                                    1084110656),
                                    format),
                                format, 766, 668),
                    Time.Hours.ToDays(
                        ViscosityDynamic.KilogramsPerMeterHour.GetString(
                            format,
                            4,
                            1,
                            1084110663),
                        format),
                   format, 603, '\u0270') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Turns per hour.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Turns per hour as string</returns>
        public static string ToTurnsPerHour(string OctantsPerHour, string format)
        {
            // For example, 8 octants per hour gives 1 turn per hour.
            return Mass.Kilotonnes.Mult(OctantsPerHour, Angle.Octants.ToTurns(
                   ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        3,
                        0,
                        1084110662), format),format, 421, 455) as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Turns per Minute.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Turns per Minute as string</returns>
        public static string ToTurnsPerMinute(string OctantsPerHour, string format)
        {

            // For example, 1 turn per hour divided by 60 gives about 0.016667 turns per minute.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToTurns(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               format,
                                10,
                                1,
                                1084110663), format),
                            format, 638, 540),
                Time.Hours.ToMinutes(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        11,
                        7,
                        1084110657),
                   format), format, 333, '\u0166') as string;
        }
        /// <summary>
        /// Converts a measurement of Octantsperhour into their corresponding value in Turns per Second.
        /// </summary>
        /// <param name="OctantsPerHour">Octants per hour</param>
        /// <param name="format">formatting of return value</param>
        /// <returns>Turns per Second as string</returns>
        public static string ToTurnsPerSecond(string OctantsPerHour, string format)
        {

            // For example, 1 turn per hour divided by 3600 gives about 0.00027778 turns per
            // second. The last two arguments of the inner Mult are the same as in
            // ToDegreesPerMinute.
            return KilogramsPerMeterSecond.Div(
                    Mass.Kilotonnes.Mult(
                        OctantsPerHour,
                        Angle.Octants.ToTurns(
                            ViscosityDynamic.KilogramsPerMeterHour.GetString(
                               format,
                                13,
                                5,
                                1084110659), format),
                            format, 710, 676),
                Time.Hours.ToSeconds(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(
                        null,
                        7,
                        1,
                        1084110663),
                   format),
               format, 815, '\u0304') as string;
        }
    }
}
