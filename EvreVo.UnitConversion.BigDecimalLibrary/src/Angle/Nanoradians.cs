/*
 * Converts an angle given in nanoradians, held as a string, into other angle units by chaining the
 * string extension methods Multiply and Divide against factors read from static getters on several
 * other library classes. Every method passes the caller's format string to each step. The input is
 * divided up to microradians, milliradians and then radians, and multiplied into degrees. Most
 * other units are derived from that degree value, so nearly every call first runs the full radian
 * chain before its own final step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Stateless and sealed; the unqualified GetDegreesInOneRadian(format) call in ToDegrees
    /// resolves through the Constants base class.
    /// </summary>
    public sealed class Nanoradians : Constants
    {
        public static string ToArcMinutes(string Nanoradians, string format)
        {
            // Arc minutes are derived from degrees, so this runs ToDegrees and then one
            // multiplication by the factor from BarrelsDryPerMinute.
            return ToDegrees(Nanoradians, format).Multiply(BarrelsDryPerMinute.GetArcMinutesInOneDegree(), format);
        }

        public static string ToArcSeconds(string Nanoradians, string format)
        {
            // Builds on ToArcMinutes rather than on degrees, adding one more multiplication after
            // the arc-minute step.
            return ToArcMinutes(Nanoradians, format).Multiply(BarrelsDryPerMinute.GetArcSecondsInOneArcMinute(), format);
        }

        public static string ToBinaryDegrees(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(KilolitersPerDay.GetDegreesInOneBinaryDegree(), format);
        }

        public static string ToBinaryRadians(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(KilolitersPerDay.GetDegreesInOneBinaryRadian(), format);
        }

        public static string ToCentiturns(string Nanoradians, string format)
        {
            return ToTurns(Nanoradians, format).Multiply(Liters.GetCentiturnsInOneTurn(), format);
        }

        public static string ToDegrees(string Nanoradians, string format)
        {
            // Degrees are the hub for most conversions in this class: the radian value is scaled
            // by a factor that, unlike the other getters here, takes the format string too.
            return ToRadians(Nanoradians, format).Multiply(GetDegreesInOneRadian(format), format);
        }

        public static string ToGradians(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(Gilbert.GetDegreesInOneGradian(), format);
        }

        public static string ToMicrodegrees(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Multiply(Liters.GetMicrodegreesInOneDegree(), format);
        }

        public static string ToMicroradians(string Nanoradians, string format)
        {
            // This is the only method that operates on the raw input directly; every unit except
            // ToNanoradians reaches its result through this division.
            return Nanoradians.Divide(KilolitersPerDay.GetNanoradiansInOneMicroradian(), format);
        }

        public static string ToMillidegrees(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Multiply(KilolitersPerDay.GetMillidegreesInOneDegree(), format);
        }

        public static string ToMilliradians(string Nanoradians, string format)
        {
            // Milliradians are reached from microradians, not from the input, so two divisions run
            // in sequence.
            return ToMicroradians(Nanoradians, format).Divide(KilolitersPerDay.GetMicroradiansInOneMilliradian(), format);
        }

        public static string ToMilliturns(string Nanoradians, string format)
        {
            return ToTurns(Nanoradians, format).Multiply(KilolitersPerDay.GetMilliturnsInOneTurn(), format);
        }

        public static string ToMinutes(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Multiply(BarrelsDryPerMinute.GetMinutesInOneDegree(), format);
        }

        public static string ToNanodegrees(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Multiply(GallonsUSPerSecond.GetNanodegreesInOneDegree(), format);
        }

        public static string ToNanoradians(string Nanoradians, string format)
        {
            // Hands the input unchanged to RadiansPerSecond.ToNanoradians, so its result depends
            // entirely on that method.
            return RadiansPerSecond.ToNanoradians(Nanoradians, format);
        }

        public static string ToOctants(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(GradiansPerHour.GetDegreesInOneOctant(), format);
        }

        public static string ToPoints(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(Gilbert.GetDegreesInOnePoint(), format);
        }

        public static string ToQuadrants(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(PoundsPerMinute.GetDegreesInOneQuadrant(), format);
        }

        public static string ToRadians(string Nanoradians, string format)
        {
            // Radians complete the three-division chain; ToDegrees, and through it most other
            // methods, calls this.
            return ToMilliradians(Nanoradians, format).Divide(KilolitersPerDay.GetMilliradiansInOneRadian(), format);
        }

        public static string ToSeconds(string Nanoradians, string format)
        {
            // Seconds come from ToMinutes, which itself goes through ToDegrees, so minute and
            // second results share that path.
            return ToMinutes(Nanoradians, format).Multiply(BarrelsDryPerMinute.GetSecondsInOneMinute(), format);
        }

        public static string ToSextants(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(BarrelsDryPerMinute.GetDegreesInOneSextant(), format);
        }

        public static string ToSigns(string Nanoradians, string format)
        {
            return ToDegrees(Nanoradians, format).Divide(BarrelsDryPerHour.GetDegreesInOneSign(), format);
        }

        public static string ToTurns(string Nanoradians, string format)
        {
            // Turns are degrees divided by the turn factor; ToCentiturns and ToMilliturns multiply
            // this result further.
            return ToDegrees(Nanoradians, format).Divide(KilolitersPerDay.GetDegreesInOneTurn(), format);
        }
    }
}
