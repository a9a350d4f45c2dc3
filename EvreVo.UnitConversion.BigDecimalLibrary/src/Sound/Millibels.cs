using System;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Sound
{
    /// <summary>
    /// A type of Logarithmic unit of measurement representing the ratio of a power level in an electric circuit to a power level chosen as a standard, or the ratio of two measures of voltage or current
    /// one hundredth of a decibel
    /// </summary>
    public sealed class Millibels : Constants
    {
        /// <summary>
        /// Method that converts a value in Millibels to a value in Bels
        /// </summary>
        /// <param name="Millibels">The initial value in Millibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToBels(string Millibels, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(Millibels, FlowVolume.KilolitersPerDay.Convert(1, null), format));
        }

        /// <summary>
        /// Method that converts a value in Millibels to a value in Centibels
        /// </summary>
        /// <param name="Millibels">The initial value in Millibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToCentibels(string Millibels, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(Millibels, AngularVelocity.GradiansPerHour.Convert(1, typeof(Angle.Seconds)), format));
        }

        /// <summary>
        /// Method that converts a value in Millibels to a value in Decibels
        /// </summary>
        /// <param name="Millibels">The initial value in Millibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToDecibels(string Millibels, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(Millibels, Volume.Liters.Convert(1, null), format));
        }

        /// <summary>
        /// Method that converts a value in Millibels to a value in Millibels
        /// </summary>
        /// <param name="Millibels">The initial value in Millibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToMillibels(string Millibels, string format)
        {
            // The same-unit method still routes through the formatting call so that output
            // formatting stays consistent.
            return (AngularVelocity.RadiansPerSecond.Convert(Millibels, format));
        }

        /// <summary>
        /// Method that converts a value in Millibels to a value in Nepers
        /// </summary>
        /// <param name="Millibels">The initial value in Millibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToNepers(string Millibels, string format)
        {
            // The value is converted to decibels, with the format applied, before the division.
            // Rounding in the format therefore carries into the neper result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToDecibels(Millibels, format), GetDecibelsInOneNeper(format), format));
        }

        /// <summary>
        /// Method that converts a value in Millibels to a value in Sones
        /// </summary>
        /// <param name="Millibels">The initial value in Millibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToSones(string Millibels, string format)
        {
            // The decibel step comes first, because the loudness curve exists only in
            // Decibels.ToSones.
            return (Decibels.ToSones(ToDecibels(Millibels, format), format));
        }

        /// <summary>
        /// Method that converts a value in Millibels to a value in Phons
        /// </summary>
        /// <param name="Millibels">The initial value in Millibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToPhons(string Millibels, string format)
        {
            // Phons are produced from sones. A null sone result is passed on rather than handled
            // here.
            return (Sones.ToPhons(ToSones(Millibels, format), format));
        }
    }
}
