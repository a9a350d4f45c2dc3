/*
 * Converts an acceleration given as miles per hour gained each second into other acceleration
 * units, all as decimal strings shaped by the caller's format. Most methods ask the matching
 * MilesPerHour velocity conversion for the factor of One unit and multiply the input by it. This
 * works because the trailing per-second stays the same, so only the velocity part changes. Gravity
 * reuses the centimeter path, and the hour-minute case uses the HrMin constant instead of a
 * velocity call.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    /// <summary>
    /// Inheriting Constants is what lets One, HrMin and StandardGravity be used unqualified here.
    /// </summary>
    public sealed class MilesPerHourSecond : Constants
    {
        /// <summary>
        /// The factor is built with the same format as the result, so it is already formatted
        /// before the multiply; an input of 2 yields twice the centimeters-per-second value of one
        /// mile per hour.
        /// </summary>
        public static string ToCentimetersPerSecondSquared( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToCentimetersPerSecond(One, format), format);
        public static string ToFeetPerSecondSquared( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToFeetPerSecond(One, format), format);
        /// <summary>
        /// Dividing the centimeter result by StandardGravity only gives a count of gravities if
        /// that constant is held in centimeters per second squared.
        /// </summary>
        public static string ToGravity( string MilesPerHourSecond, string format)
            => ToCentimetersPerSecondSquared(MilesPerHourSecond, format)
                .Divide(StandardGravity, format);
        public static string ToInchesPerSecondSquared( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToInchesPerSecond(One, format), format);
        /// <summary>
        /// The seconds divisor carries through unchanged, so the plain mph-to-km/h factor is
        /// enough.
        /// </summary>
        public static string ToKilometersPerHourSecond( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToKilometersPerHour(One, format), format);
        public static string ToKilometersPerSecondSquared( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToKilometersPerSecond(One, format), format);
        public static string ToKnotsUKPerSecond( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToKnotsUK(One, format), format);
        public static string ToKnotsUSPerSecond( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToKnotsUS(One, format), format);
        public static string ToMetersPerSecondSquared( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToMetersPerSecond(One, format), format);
        /// <summary>
        /// An hour-minute value is sixty times the hour-second one per minute elapsed, so multiplying
        /// by HrMin converts; this matches the multiply in
        /// MilesPerSecondSquared.ToMilesPerHourMinute.
        /// </summary>
        public static string ToMilesPerHourMinute( string MilesPerHourSecond, string format)
            => MilesPerHourSecond.Multiply(HrMin, format);
        /// <summary>
        /// Identity conversion still passes through Format so every method returns text in the
        /// requested format.
        /// </summary>
        public static string ToMilesPerHourSecond( string MilesPerHourSecond, string format) => MilesPerHourSecond.Format(format);
        /// <summary>
        /// The per-second part stays, so the factor is the velocity conversion from one mile per
        /// hour to miles per second.
        /// </summary>
        public static string ToMilesPerSecondSquared( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToMilesPerSecond(One, format), format);
        public static string ToMillimetersPerSecondSquared( string MilesPerHourSecond, string format) 
            => MilesPerHourSecond.Multiply(MilesPerHour.ToMillimetersPerSecond(One, format), format);
    }
}
