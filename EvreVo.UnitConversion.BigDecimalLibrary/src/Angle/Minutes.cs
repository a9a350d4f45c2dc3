
/*
 * Converts an angle given as a decimal string in minutes into other angle units, returning each
 * result as a string shaped by the caller's format. The work is done by the Format, Multiply and
 * Divide helpers from Constants. Most methods first call ToDegrees and then divide by the target
 * unit's size in degrees. The radian family chains ToRadians, then milliradians, microradians and
 * nanoradians, multiplying by 1000 at each step.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    public sealed class Minutes : Constants
    {
        /// <summary>
        /// Arc minutes are the input unit, so the value is only reformatted, not scaled.
        /// </summary>
        public static String ToArcMinutes(String Minutes, String format) => Format(Minutes, format);

        /// <summary>
        /// Each minute holds 60 seconds, so 2 minutes gives 120.
        /// </summary>
        public static String ToArcSeconds(String Minutes, String format) => Multiply(Minutes, "60", format);

        public static String ToBinaryDegrees(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "1.40625", format);

        public static String ToBinaryRadians(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "1.40625", format);

        /// <summary>
        /// Works through turns: 5400 minutes is 90 degrees, which is 0.25 turns, giving 25
        /// centiturns.
        /// </summary>
        public static String ToCentiturns(String Minutes, String format) => Multiply(ToTurns(Minutes, format), "100", format);

        /// <summary>
        /// Base step for most conversions below. For example, 90 minutes divided by 60 gives 1.5
        /// degrees.
        /// </summary>
        public static String ToDegrees(String Minutes, String format) => Divide(Minutes, "60", format);

        public static String ToGradians(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "0.9", format);

        public static String ToMicrodegrees(String Minutes, String format) => Multiply(ToDegrees(Minutes, format), "1000000", format);

        public static String ToMicroradians(String Minutes, String format) => Multiply(ToMilliradians(Minutes, format), "1000", format);

        public static String ToMillidegrees(String Minutes, String format) => Multiply(ToDegrees(Minutes, format), "1000", format);

        public static String ToMilliradians(String Minutes, String format) => Multiply(ToRadians(Minutes, format), "1000", format);

        public static String ToMilliturns(String Minutes, String format) => Multiply(ToTurns(Minutes, format), "1000", format);

        public static String ToMinutes(String Minutes, String format) => Format(Minutes, format);

        public static String ToNanodegrees(String Minutes, String format) => Multiply(ToDegrees(Minutes, format), "1000000000", format);

        public static String ToNanoradians(String Minutes, String format) => Multiply(ToMicroradians(Minutes, format), "1000", format);

        public static String ToOctants(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "45", format);

        public static String ToPoints(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "11.25", format);

        public static String ToQuadrants(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "90", format);

        /// <summary>
        /// The degrees-per-radian divisor comes from the Constants helper and is built with the
        /// same format as the result.
        /// </summary>
        public static String ToRadians(String Minutes, String format) => Divide(ToDegrees(Minutes, format), GetDegreesInOneRadian(format), format);

        public static String ToSeconds(String Minutes, String format) => Multiply(Minutes, "60", format);

        public static String ToSextants(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "60", format);

        public static String ToSigns(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "30", format);

        /// <summary>
        /// A full turn is 360 degrees, so 21600 minutes gives 1.
        /// </summary>
        public static String ToTurns(String Minutes, String format) => Divide(ToDegrees(Minutes, format), "360", format);
    }
}
