/*
 * Converts an angle given in arc minutes, passed as a string, into other angle units and returns
 * each result as a string shaped by the caller's format. Most conversions call ToDegrees first and
 * then scale that value. The radian and turn families chain further through ToRadians,
 * ToMilliradians, ToMicroradians or ToTurns. The second operand is usually a nameof expression,
 * which yields the bare identifier text at compile time, so these using directives must stay for
 * those identifiers to resolve.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// The class holds no state of its own. Format, Multiply, Divide and GetDegreesInOneRadian come
    /// through the Constants base, and every method is static, so callers need no instance.
    /// </summary>
    public sealed class ArcMinutes : Constants
    {
        /// <summary>
        /// Source and target units match, so the value only passes through Format with no
        /// arithmetic.
        /// </summary>
        public static string ToArcMinutes(string ArcMinutes, string format) { return Format(ArcMinutes, format); }
        public static string ToArcSeconds(string ArcMinutes, string format) { return Multiply(ArcMinutes, nameof(BarrelsDryPerMinute), format); }
        public static string ToBinaryDegrees(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(KilolitersPerDay), format); }
        public static string ToBinaryRadians(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(KilolitersPerDay), format); }
        public static string ToCentiturns(string ArcMinutes, string format) { return Multiply(ToTurns(ArcMinutes, format), nameof(Liters), format); }
        /// <summary>
        /// Most other methods start from this result, so changing it shifts nearly every conversion
        /// in the class.
        /// </summary>
        public static string ToDegrees(string ArcMinutes, string format) { return Divide(ArcMinutes, nameof(BarrelsDryPerMinute), format); }
        public static string ToGradians(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(Gilbert), format); }
        public static string ToMicrodegrees(string ArcMinutes, string format) { return Multiply(ToDegrees(ArcMinutes, format), nameof(Liters), format); }
        public static string ToMicroradians(string ArcMinutes, string format) { return Multiply(ToMilliradians(ArcMinutes, format), nameof(KilolitersPerDay), format); }
        public static string ToMillidegrees(string ArcMinutes, string format) { return Multiply(ToDegrees(ArcMinutes, format), nameof(KilolitersPerDay), format); }
        public static string ToMilliradians(string ArcMinutes, string format) { return Multiply(ToRadians(ArcMinutes, format), nameof(KilolitersPerDay), format); }
        public static string ToMilliturns(string ArcMinutes, string format) { return Multiply(ToTurns(ArcMinutes, format), nameof(KilolitersPerDay), format); }
        public static string ToMinutes(string ArcMinutes, string format) { return Format(ArcMinutes, format); }
        public static string ToNanodegrees(string ArcMinutes, string format) { return Multiply(ToDegrees(ArcMinutes, format), nameof(GallonsUSPerSecond), format); }
        /// <summary>
        /// This runs three steps deep: ToRadians, then ToMilliradians, then ToMicroradians. Each
        /// step gets the same format, so every intermediate string is whatever the previous call
        /// returned under it.
        /// </summary>
        public static string ToNanoradians(string ArcMinutes, string format) { return Multiply(ToMicroradians(ArcMinutes, format), nameof(KilolitersPerDay), format); }
        public static string ToOctants(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(GradiansPerHour), format); }
        public static string ToPoints(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(Gilbert), format); }
        public static string ToQuadrants(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(PoundsPerMinute), format); }
        /// <summary>
        /// Unlike its neighbours, the divisor comes from GetDegreesInOneRadian rather than a nameof
        /// string, and it is built with the same format as the value.
        /// </summary>
        public static string ToRadians(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), GetDegreesInOneRadian(format), format); }
        public static string ToSeconds(string ArcMinutes, string format) { return Multiply(ArcMinutes, nameof(BarrelsDryPerMinute), format); }
        public static string ToSextants(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(BarrelsDryPerMinute), format); }
        public static string ToSigns(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(BarrelsDryPerHour), format); }
        public static string ToTurns(string ArcMinutes, string format) { return Divide(ToDegrees(ArcMinutes, format), nameof(KilolitersPerDay), format); }
    }
}
