/*
 * Converts an angle given in nanodegrees, as a decimal string, into other angle units and returns
 * each result as a string shaped by the caller's format. Most methods first call ToDegrees, then
 * multiply or divide by a per-unit factor through BigDecimal. Radian units chain through ToRadians
 * and turn units through ToTurns. The format argument reaches every intermediate call, so any
 * rounding it implies happens at each link of a chain.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    public sealed class Nanodegrees : Constants
    {
        public static string ToArcMinutes(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Nanodegrees, format), "60", format);
        }

        public static string ToArcSeconds(string Nanodegrees, string format)
        {
            // Reaches arc seconds by way of degrees and arc minutes, so "1000000000" gives 1
            // degree, then 60 arc minutes, then 3600 arc seconds.
            return BigDecimal.Multiply(ToArcMinutes(Nanodegrees, format), "60", format);
        }

        public static string ToBinaryDegrees(string Nanodegrees, string format)
        {
            // 1.40625 is 360 divided by 256, so a full turn of 360 degrees gives 256 units.
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "1.40625", format);
        }

        public static string ToBinaryRadians(string Nanodegrees, string format)
        {
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "1.40625", format);
        }

        public static string ToCentiturns(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToTurns(Nanodegrees, format), "100", format);
        }

        public static string ToDegrees(string Nanodegrees, string format)
        {
            // Divides by one billion, so "1500000000" gives 1.5 degrees.
            return BigDecimal.Divide(Nanodegrees, "1000000000", format);
        }

        public static string ToGradians(string Nanodegrees, string format)
        {
            // One gradian is 0.9 degrees, so 90 degrees divides to 100.
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), ".9", format);
        }

        public static string ToMicrodegrees(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Nanodegrees, format), "1000000", format);
        }

        public static string ToMicroradians(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToMilliradians(Nanodegrees, format), "1000", format);
        }

        public static string ToMillidegrees(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Nanodegrees, format), "1000", format);
        }

        public static string ToMilliradians(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToRadians(Nanodegrees, format), "1000", format);
        }

        public static string ToMilliturns(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToTurns(Nanodegrees, format), "1000", format);
        }

        public static string ToMinutes(string Nanodegrees, string format)
        {
            // One degree of rotation matches four minutes of time at 360 degrees per 24 hours;
            // ToSeconds builds on this result.
            return BigDecimal.Multiply(ToDegrees(Nanodegrees, format), "4", format);
        }

        public static string ToNanodegrees(string Nanodegrees, string format)
        {
            // Applies no scaling and only passes the input through BigDecimal.Format.
            return BigDecimal.Format(Nanodegrees, format);
        }

        public static string ToNanoradians(string Nanodegrees, string format)
        {
            // Reached through ToRadians, ToMilliradians and ToMicroradians, each applying format
            // before the next factor of 1000.
            return BigDecimal.Multiply(ToMicroradians(Nanodegrees, format), "1000", format);
        }

        public static string ToOctants(string Nanodegrees, string format)
        {
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "45", format);
        }

        public static string ToPoints(string Nanodegrees, string format)
        {
            // A compass point is 11.25 degrees, so 360 degrees gives 32.
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "11.25", format);
        }

        public static string ToQuadrants(string Nanodegrees, string format)
        {
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "90", format);
        }

        public static string ToRadians(string Nanodegrees, string format)
        {
            // The divisor comes from GetDegreesInOneRadian with the same format, not from a fixed
            // literal as in the other units.
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), GetDegreesInOneRadian(format), format);
        }

        public static string ToSeconds(string Nanodegrees, string format)
        {
            return BigDecimal.Multiply(ToMinutes(Nanodegrees, format), "60", format);
        }

        public static string ToSextants(string Nanodegrees, string format)
        {
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "60", format);
        }

        public static string ToSigns(string Nanodegrees, string format)
        {
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "30", format);
        }

        public static string ToTurns(string Nanodegrees, string format)
        {
            // 720 degrees gives 2 turns; ToMilliturns and ToCentiturns scale this result.
            return BigDecimal.Divide(ToDegrees(Nanodegrees, format), "360", format);
        }
    }
}
