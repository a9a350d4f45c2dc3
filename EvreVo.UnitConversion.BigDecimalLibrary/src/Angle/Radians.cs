/*
 * Converts an angle given in radians, as a decimal string, into other angle units, and returns
 * each result as a string rounded to the caller's format. Most conversions first call ToDegrees,
 * which multiplies by the degrees-per-radian value obtained with the same format, and then scale
 * or divide that string. The milliradian family and binary radians scale the radian input
 * directly. Because every BigDecimal call rounds, a result reached through two or three steps
 * carries the rounding of each step.
 */
using EvreVo.UnitConversion;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// All conversions are static, take the angle as a decimal string, and round to format at each
    /// BigDecimal call, so chained conversions round more than once.
    /// </summary>
    public sealed class Radians : Constants
    {
        /// <summary>
        /// Holds no instance state, and every conversion is static, so no instance is needed to
        /// call them.
        /// </summary>
        public Radians()
        {
        }

        public static string ToArcMinutes(string Radians, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Radians, format), "60", format);
        }

        public static string ToArcSeconds(string Radians, string format)
        {
            return BigDecimal.Multiply(ToArcMinutes(Radians, format), "60", format);
        }

        public static string ToBinaryDegrees(string Radians, string format)
        {
            // Divides degrees by 0.0054931640625 degrees per unit, so 360 degrees gives 360 /
            // 0.0054931640625 = 65536.
            return BigDecimal.Divide(ToDegrees(Radians, format), "0.0054931640625", format);
        }

        public static string ToBinaryRadians(string Radians, string format)
        {
            return BigDecimal.Multiply(Radians, GetBinaryRadiansInOneRadian(format), format);
        }

        public static string ToCentiturns(string Radians, string format)
        {
            return BigDecimal.Multiply(ToTurns(Radians, format), "100", format);
        }

        public static string ToDegrees(string Radians, string format)
        {
            return BigDecimal.Multiply(Radians, GetDegreesInOneRadian(format), format);
        }

        public static string ToGradians(string Radians, string format)
        {
            // One gradian is 0.9 degrees here, so 90 degrees gives 90 / 0.9 = 100.
            return BigDecimal.Divide(ToDegrees(Radians, format), "0.9", format);
        }

        public static string ToMicrodegrees(string Radians, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Radians, format), "1000000", format);
        }

        public static string ToMicroradians(string Radians, string format)
        {
            // Scales the already rounded milliradian string, so the microradian result is rounded
            // twice and the nanoradian result three times.
            return BigDecimal.Multiply(ToMilliradians(Radians, format), "1000", format);
        }

        public static string ToMillidegrees(string Radians, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Radians, format), "1000", format);
        }

        public static string ToMilliradians(string Radians, string format)
        {
            return BigDecimal.Multiply(Radians, "1000", format);
        }

        public static string ToMilliturns(string Radians, string format)
        {
            return BigDecimal.Multiply(ToTurns(Radians, format), "1000", format);
        }

        public static string ToMinutes(string Radians, string format)
        {
            // Performs the same computation as ToArcMinutes.
            return BigDecimal.Multiply(ToDegrees(Radians, format), "60", format);
        }

        public static string ToNanodegrees(string Radians, string format)
        {
            // Builds the one-billion multiplier through BigDecimalConstructor and converts it to a
            // string, instead of passing a literal like the other methods.
            return BigDecimal.Multiply(ToDegrees(Radians, format), BigDecimalConstructor.CreateBigDecimal(1000000000L, 0).ToString(), format);
        }

        public static string ToNanoradians(string Radians, string format)
        {
            return BigDecimal.Multiply(ToMicroradians(Radians, format), "1000", format);
        }

        public static string ToOctants(string Radians, string format)
        {
            return BigDecimal.Divide(ToDegrees(Radians, format), "45.0", format);
        }

        public static string ToPoints(string Radians, string format)
        {
            // There are 11.25 degrees per point, so 90 degrees gives 90 / 11.25 = 8 points.
            return BigDecimal.Divide(ToDegrees(Radians, format), "11.25", format);
        }

        public static string ToQuadrants(string Radians, string format)
        {
            return BigDecimal.Divide(ToDegrees(Radians, format), "90.0", format);
        }

        public static string ToRadians(string Radians, string format)
        {
            // Performs no arithmetic and only rounds the input to format.
            return BigDecimal.Format(Radians, format);
        }

        public static string ToSeconds(string Radians, string format)
        {
            // Builds on ToMinutes, so it returns the same value as ToArcSeconds.
            return BigDecimal.Multiply(ToMinutes(Radians, format), "60", format);
        }

        public static string ToSextants(string Radians, string format)
        {
            return BigDecimal.Divide(ToDegrees(Radians, format), "60", format);
        }

        public static string ToSigns(string Radians, string format)
        {
            return BigDecimal.Divide(ToDegrees(Radians, format), "30", format);
        }

        public static string ToTurns(string Radians, string format)
        {
            // There are 360 degrees per turn, so 360 degrees gives 1. ToCentiturns and
            // ToMilliturns scale this already rounded value.
            return BigDecimal.Divide(ToDegrees(Radians, format), "360", format);
        }
    }
}
