/*
 * Converts an acceleration in miles per second squared into other acceleration units, returned as
 * decimal strings in the caller's format. Each method takes the MilesPerSecond velocity conversion
 * of One as its factor and multiplies the input by it. The second in the divisor is common to both
 * units, so it needs no change. Gravity and hour-minute results are built from other results in
 * this class rather than from their own factor.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    /// <summary>
    /// Constants supplies One, HrMin and StandardGravity as inherited members.
    /// </summary>
    public sealed class MilesPerSecondSquared : Constants
    {
        public static string ToCentimetersPerSecondSquared( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToCentimetersPerSecond(One, format), format);
        public static string ToFeetPerSecondSquared( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToFeetPerSecond(One, format), format);
        /// <summary>
        /// This mirrors the gravity path in MilesPerHourSecond: the divisor must be in centimeters
        /// per second squared.
        /// </summary>
        public static string ToGravity( string MilesPerSecondSquared, string format)
            => ToCentimetersPerSecondSquared(MilesPerSecondSquared, format).Divide(StandardGravity, format);
        public static string ToInchesPerSecondSquared( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToInchesPerSecond(One, format), format);
        /// <summary>
        /// Gaining X miles per second each second equals gaining X times the mph-to-km/h factor
        /// each second, since the time unit stays the same.
        /// </summary>
        public static string ToKilometersPerHourSecond( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToKilometersPerHour(One, format), format);
        public static string ToKilometersPerSecondSquared( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToKilometersPerSecond(One, format), format);
        public static string ToKnotsUKPerSecond( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToKnotsUK(One, format), format);
        public static string ToKnotsUSPerSecond( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToKnotsUS(One, format), format);
        public static string ToMetersPerSecondSquared( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToMetersPerSecond(One, format), format);
        /// <summary>
        /// First becomes miles per hour per second, then scales by HrMin; each multiply formats its
        /// result, so rounding can happen twice.
        /// </summary>
        public static string ToMilesPerHourMinute( string MilesPerSecondSquared, string format)
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToMilesPerHour(One, format), format).Multiply(HrMin, format);
        public static string ToMilesPerHourSecond( string MilesPerSecondSquared, string format)
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToMilesPerHour(One, format), format);
        /// <summary>
        /// No arithmetic is needed, but Format still runs so the output follows the requested
        /// format like the other methods.
        /// </summary>
        public static string ToMilesPerSecondSquared( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Format(format);
        public static string ToMillimetersPerSecondSquared( string MilesPerSecondSquared, string format) 
            => MilesPerSecondSquared.Multiply(MilesPerSecond.ToMillimetersPerSecond(One, format), format);
    }
}
