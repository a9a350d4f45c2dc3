/*
 * Converts an angle given as a string in centiturns into other angle units and returns each result
 * as a string. Every converter except ToCentiturns starts from ToTurns, which scales the input by
 * a constant. ToDegrees then divides that turn value by another constant, and most other
 * converters multiply or divide the degree string by one more factor. Some converters build on
 * another converter instead, so a call such as ToNanoradians runs a chain of string-to-string
 * arithmetic steps, with the same format argument passed to every step. The class declares no
 * fields; the arithmetic and the factors come from static members of other classes.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using Current = EvreVo.UnitConversion.BigDecimalLibrary.Current;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Sealed and made only of static converters; it derives from the angle Constants class, whose
    /// GetDegreesInOneRadian is what ToRadians uses.
    /// </summary>
    public sealed class Centiturns : EvreVo.UnitConversion.BigDecimalLibrary.Angle.Constants
    {
        #region Converters

        /// <summary>
        /// Divides the degree result by BarrelsDryPerMinute.Days; ToMinutes uses the identical
        /// expression, so both return the same string for the same input. Using 'as string' yields
        /// null instead of throwing if StaticDivide returns something that is not a string.
        /// </summary>
        public static string ToArcMinutes(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Days, format) as string;
        }

        /// <summary>
        /// Takes the ToArcMinutes result and divides once more by the same divisor, so the input
        /// passes through four arithmetic steps.
        /// </summary>
        public static string ToArcSeconds(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToArcMinutes(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Days, format) as string;
        }

        /// <summary>
        /// Multiplies the degree result by KilolitersPerDay.HMS_Per_2PI.
        /// </summary>
        public static string ToBinaryDegrees(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.HMS_Per_2PI, format) as string;
        }

        /// <summary>
        /// Makes the same call with the same constant as ToBinaryDegrees; it differs only in using
        /// a cast, which throws InvalidCastException on a non-string result instead of returning
        /// null.
        /// </summary>
        public static string ToBinaryRadians(string Centiturns, string format)
        {
            return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.HMS_Per_2PI, format);
        }

        /// <summary>
        /// Does not go through ToTurns; the input and format are handed straight to
        /// RadiansPerSecond.StaticConvert, and its result is cast to string.
        /// </summary>
        public static string ToCentiturns(string Centiturns, string format)
        {
            return (string)AngularVelocity.RadiansPerSecond.StaticConvert(Centiturns, format);
        }

        /// <summary>
        /// Most converters build on this method: the ToTurns value is divided by
        /// DegreeTurnFraction. A change here therefore shifts every converter except ToTurns,
        /// ToMilliturns and ToCentiturns.
        /// </summary>
        public static string ToDegrees(string Centiturns, string format)
        {
            return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToTurns(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.DegreeTurnFraction, format);
        }

        public static string ToGradians(string Centiturns, string format)
        {
            return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.Current.Gilbert.GradianFactor, format);
        }

        public static string ToMicrodegrees(string Centiturns, string format)
        {
            // Divides the degree value directly by Liters.MicroFactor, unlike ToMicroradians,
            // which builds on the milliradian result.
            return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.Volume.Liters.MicroFactor, format);
        }

        public static string ToMicroradians(string Centiturns, string format)
        {
            // Divides the milliradian result by MilliFactor, after the chain ToTurns, ToDegrees,
            // ToRadians and ToMilliradians.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToMilliradians(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.MilliFactor, format) as string;
        }

        public static string ToMillidegrees(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.MilliFactor, format) as string;
        }

        public static string ToMilliradians(string Centiturns, string format)
        {
            // Divides the radian result by RadianMilliFactor rather than by the MilliFactor that
            // ToMillidegrees uses.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToRadians(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.RadianMilliFactor, format) as string;
        }

        public static string ToMilliturns(string Centiturns, string format)
        {
            // Works from turns rather than degrees and divides by TurnMilliFactor.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToTurns(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.TurnMilliFactor, format) as string;
        }

        public static string ToMinutes(string Centiturns, string format)
        {
            return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Days, format);
        }

        public static string ToNanodegrees(string Centiturns, string format)
        {
            return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.NanoFactor, format);
        }

        public static string ToNanoradians(string Centiturns, string format)
        {
            // Divides the microradian result by RadianMilliFactor, the same divisor ToMilliradians
            // uses. That makes six arithmetic calls in total, and each one receives format.
            return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToMicroradians(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.RadianMilliFactor, format);
        }

        public static string ToOctants(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Eight, format) as string;
        }

        public static string ToPoints(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.Current.Gilbert.PointFactor, format) as string;
        }

        public static string ToQuadrants(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.QuadrantFactor, format) as string;
        }

        public static string ToRadians(string Centiturns, string format)
        {
            // The multiplier is computed on each call by GetDegreesInOneRadian with the caller's
            // format rather than read from a stored field.
            return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), Constants.GetDegreesInOneRadian(format), format);
        }

        public static string ToSeconds(string Centiturns, string format)
        {
            // Builds on ToMinutes in the same way that ToArcSeconds builds on ToArcMinutes.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.StaticDivide(ToMinutes(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Days, format) as string;
        }

        public static string ToSextants(string Centiturns, string format)
        {
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.SextantFactor, format) as string;
        }

        public static string ToSigns(string Centiturns, string format)
        {
            // Multiplies the degree result by BarrelsDryPerHour.Minutes.
            return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(ToDegrees(Centiturns, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Minutes, format);
        }

        public static string ToTurns(string Centiturns, string format)
        {
            // Scales the raw input by Liters.CentiFactor; every converter except ToCentiturns
            // reaches the input only through this call.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.StaticMultiplyByConstant(Centiturns, UnitConversion.BigDecimalLibrary.Volume.Liters.CentiFactor, format) as string;
        }

        #endregion Converters
    }
}
