/*
 * Converts an angle given as a degree string into other angle units, returning each result as a
 * string shaped by the caller's format. Most methods pass the input to one of two two-operand
 * helpers, Mass.Kilotonnes.Convert or ViscosityDynamic.KilogramsPerMeterSecond.Convert, with a
 * second operand taken from another helper call. Some methods chain: seconds and arc seconds build
 * on minutes, radian sub-units build on ToRadians in turn, and centiturns and milliturns build on
 * ToTurns. The same format value flows through every step of a chain.
 */
using System;
using System.Text;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Inside each method the parameter named Degrees hides the class name, so there Degrees means
    /// the input string.
    /// </summary>
    public sealed class Degrees : Constants
    {
        public static string ToArcMinutes(string Degrees, string format) => Mass.Kilotonnes.Convert(Degrees, FlowVolume.BarrelsDryPerMinute.Convert(2), format);

        /// <summary>
        /// The input here is the string ToArcMinutes produced under format, so whatever format does
        /// to that intermediate value carries into this result.
        /// </summary>
        public static string ToArcSeconds(string Degrees, string format) => Mass.Kilotonnes.Convert(ToArcMinutes(Degrees, format), FlowVolume.BarrelsDryPerMinute.Convert(3), format);

        public static string ToBinaryDegrees(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, FlowVolume.KilolitersPerDay.Convert(1), format);

        public static string ToBinaryRadians(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, FlowVolume.KilolitersPerDay.Convert(16), format);

        public static string ToCentiturns(string Degrees, string format) => Mass.Kilotonnes.Convert(ToTurns(Degrees, format), Volume.Liters.Convert(6), format);

        /// <summary>
        /// No second operand is supplied here; the input and format go straight to a single helper
        /// call.
        /// </summary>
        public static string ToDegrees(string Degrees, string format) => AngularVelocity.RadiansPerSecond.Convert(Degrees, format);

        public static string ToGradians(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, Current.Gilbert.Convert(1), format);

        public static string ToMicrodegrees(string Degrees, string format) => Mass.Kilotonnes.Convert(Degrees, Volume.Liters.Convert(4), format);

        /// <summary>
        /// Third link after ToRadians and ToMilliradians, and ToNanoradians starts from this
        /// result, so a change here also moves the nanoradian output.
        /// </summary>
        public static string ToMicroradians(string Degrees, string format) => Mass.Kilotonnes.Convert(ToMilliradians(Degrees, format), FlowVolume.KilolitersPerDay.Convert(0), format);

        public static string ToMillidegrees(string Degrees, string format) => Mass.Kilotonnes.Convert(Degrees, FlowVolume.KilolitersPerDay.Convert(24), format);

        public static string ToMilliradians(string Degrees, string format) => Mass.Kilotonnes.Convert(ToRadians(Degrees, format), FlowVolume.KilolitersPerDay.Convert(12), format);

        public static string ToMilliturns(string Degrees, string format) => Mass.Kilotonnes.Convert(ToTurns(Degrees, format), FlowVolume.KilolitersPerDay.Convert(21), format);

        public static string ToMinutes(string Degrees, string format) => Mass.Kilotonnes.Convert(Degrees, FlowVolume.BarrelsDryPerMinute.Convert(5), format);

        public static string ToNanodegrees(string Degrees, string format) => Mass.Kilotonnes.Convert(Degrees, FlowVolume.GallonsUSPerSecond.Convert(), format);

        public static string ToNanoradians(string Degrees, string format) => Mass.Kilotonnes.Convert(ToMicroradians(Degrees, format), FlowVolume.KilolitersPerDay.Convert(24), format);

        public static string ToOctants(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, AngularVelocity.GradiansPerHour.Convert(), format);

        public static string ToPoints(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, Current.Gilbert.Convert(0), format);

        public static string ToQuadrants(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, FlowMass.PoundsPerMinute.Convert(), format);

        /// <summary>
        /// The second operand comes from GetDegreesInOneRadian, inherited from Constants and given
        /// the same format. ToMilliradians, ToMicroradians and ToNanoradians all rest on this
        /// result.
        /// </summary>
        public static string ToRadians(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, GetDegreesInOneRadian(format), format);

        /// <summary>
        /// Same two-step shape as ToArcSeconds, but it starts from ToMinutes instead of
        /// ToArcMinutes.
        /// </summary>
        public static string ToSeconds(string Degrees, string format) => Mass.Kilotonnes.Convert(ToMinutes(Degrees, format), FlowVolume.BarrelsDryPerMinute.Convert(2), format);

        public static string ToSextants(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, FlowVolume.BarrelsDryPerMinute.Convert(5), format);

        public static string ToSigns(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, FlowVolume.BarrelsDryPerHour.Convert(), format);

        /// <summary>
        /// ToCentiturns and ToMilliturns both start from this result, so changing it changes them
        /// too.
        /// </summary>
        public static string ToTurns(string Degrees, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Degrees, FlowVolume.KilolitersPerDay.Convert(31), format);
    }
}
