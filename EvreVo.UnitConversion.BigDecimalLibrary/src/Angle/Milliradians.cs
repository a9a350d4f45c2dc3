/*
 * Converts an angle given in milliradians as a decimal string into other angle units, returning
 * each result as a string from BigDecimal Multiply or Divide with the caller's format passed to
 * every call. Most conversions go through ToDegrees, which goes through ToRadians, so one value
 * may pass through several chained operations. Units that derive from turns or arc minutes chain
 * one step further, such as ToArcSeconds through ToArcMinutes and then ToDegrees.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    public sealed class Milliradians : Constants
    {
    #region Conversion Methods

        /// <summary>
        /// Goes through radians first, then scales by GetDegreesInOneRadian(format), which this
        /// class does not declare.
        /// </summary>
        public static string ToDegrees(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToRadians(Milliradians, format), 
                        GetDegreesInOneRadian(format), format);
        }

        public static string ToRadians(string Milliradians, string format)
        {
            // Dividing by 1000 gives radians; for example, 500 mrad becomes 0.5 rad.
            return BigDecimal
                .Divide(Milliradians, "1000", format);
        }

        public static string ToGradians(string Milliradians, string format)
        {
            // 400 gradians make 360 degrees, so one gradian is 0.9 degrees; 90 degrees gives 100
            // gradians.
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format), "0.9", format);
        }

        public static string ToArcMinutes(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToDegrees(Milliradians, format), "60", format);
        }

        public static string ToArcSeconds(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToArcMinutes(Milliradians, format), "60", format);
        }

        public static string ToTurns(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format), "360", format);
        }

        /// <summary>
        /// 11.25 degrees is 360 split into 32 equal steps, so 90 degrees gives 8.
        /// </summary>
        public static string ToPoints(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format), "11.25", format);
        }

        /// <summary>
        /// Multiplying degrees by 4 gives minutes: 360 degrees gives 1440, the number of minutes in
        /// 24 hours.
        /// </summary>
        public static string ToMinutes(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToDegrees(Milliradians, format), "4", format);
        }

        public static string ToSeconds(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToMinutes(Milliradians, format), "60", format);
        }

        /// <summary>
        /// Thirty degrees make one sign, so a full 360 degrees gives 12.
        /// </summary>
        public static string ToSigns(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format), "30", format);
        }

        public static string ToOctants(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format), "45", format);
        }

        public static string ToSextants(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format), "60", format);
        }

        public static string ToQuadrants(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format), "90", format);
        }

        #region SI Prefixes

        /// <summary>
        /// Two factors of 1000 chained through ToMicroradians, so 1 mrad becomes 1,000,000 nrad.
        /// </summary>
        public static string ToNanoradians(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToMicroradians(Milliradians, format), "1000", format);
        }

        public static string ToMicroradians(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(Milliradians, "1000", format);
        }

        public static string ToMicrodegrees(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToDegrees(Milliradians, format), "1000000", format);
        }

        /// <summary>
        /// Multiplies by 1, so the magnitude is unchanged while the value still goes through
        /// BigDecimal.Multiply with format like every other method here.
        /// </summary>
        public static string ToMilliradians(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(Milliradians, "1", format);
        }

        /// <summary>
        /// Built on ToTurns, so the result inherits that division by 360 before being scaled by
        /// 1000.
        /// </summary>
        public static string ToMilliturns(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToTurns(Milliradians, format), "1000", format);
        }

        public static string ToCentiturns(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToTurns(Milliradians, format), "100", format);
        }

        public static string ToNanodegrees(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToDegrees(Milliradians, format), "1e9", format);
        }

        public static string ToMillidegrees(string Milliradians, string format)
        {
            return BigDecimal
                .Multiply(ToDegrees(Milliradians, format), "1000", format);
        }

        #endregion

        #region Binary Units

        /// <summary>
        /// 1.40625 is 360 divided by 256, so a full turn of 360 degrees gives 256.
        /// </summary>
        public static string ToBinaryRadians(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format),
                        "1.40625", format);
        }

        public static string ToBinaryDegrees(string Milliradians, string format)
        {
            return BigDecimal
                .Divide(ToDegrees(Milliradians, format),
                        "1024", format);
        }

        #endregion

        #endregion
    }
}
