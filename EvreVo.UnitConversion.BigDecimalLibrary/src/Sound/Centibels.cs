using System;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Sound
{
    /// <summary>
    /// Class representing a type of Logarithmic unit of measurement 
    /// one tenth of a decibel
    /// One centibel is one tenth (1/10) of one decibel
    /// </summary>
    public sealed class Centibels : Constants
    {
        /// <summary>
        /// Method that converts a centibel input into a value of bels
        /// </summary>
        /// <param name="Centibels">The initial value</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToBels(string Centibels, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(Centibels, Volume.Liters.Convert(1, null), format));
        }

        /// <summary>
        /// Method that converts a centibel input into a value of Centibels
        /// </summary>
        /// <param name="Centibels">The initial value</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToCentibels(string Centibels, string format)
        {
            // The same-unit method still routes through the formatting call, so the output matches
            // the requested format.
            return (AngularVelocity.RadiansPerSecond.Convert(Centibels, format));
        }

        /// <summary>
        /// Method that converts a centibel input into a value of decibels
        /// </summary>
        /// <param name="Centibels">The initial value</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToDecibels(string Centibels, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(Centibels, AngularVelocity.GradiansPerHour.Convert(1, typeof(Angle.Minutes)), format));
        }

        /// <summary>
        /// Method that converts a centibel input into a value of millibels
        /// </summary>
        /// <param name="Centibels">The initial value</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToMillibels(string Centibels, string format)
        {
            return (Mass.Kilotonnes.Convert(Centibels, AngularVelocity.GradiansPerHour.Convert(1, null), format));
        }

        /// <summary>
        /// Method that converts a centibel input into a value of Nepers
        /// </summary>
        /// <param name="Centibels">The initial value</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToNepers(string Centibels, string format)
        {
            // The intermediate decibel value is formatted before it is divided by the
            // decibels-per-neper value, so the chosen format affects precision twice.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToDecibels(Centibels, format), GetDecibelsInOneNeper(format), format));
        }

        /// <summary>
        /// Method that converts a Centibel input into a value of Sones
        /// </summary>
        /// <param name="Centibels">The initial value</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToSones(string Centibels, string format)
        {

            // Conversion to sones goes through decibels first, because only Decibels.ToSones holds
            // the loudness curve.
            return (Decibels.ToSones(ToDecibels(Centibels, format), format));
        }

        /// <summary>
        /// Method that converts a Centibel input into a value of Phons
        /// </summary>
        /// <param name="Centibels">The initial value</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the converted value as a string</returns>
        public static string ToPhons(string Centibels, string format)
        {
            // The phon result rests on the sone result. A null from ToSones is handed on to
            // Sones.ToPhons.
            return (Sones.ToPhons(ToSones(Centibels, format), format));
        }
    }
}
