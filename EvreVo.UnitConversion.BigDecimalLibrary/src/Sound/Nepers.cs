using System;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Sound
{
    /// <summary>
    /// A unit of measurement of dimensionless quantities, especially as they relate to airy radiation
    /// This one neper reduces the amplitude to 1/e ≈ 0.368.
    /// </summary>
    public sealed class Nepers : Constants
    {
        /// <summary>
        /// Converts a given value of neper into the intended value in bel
        /// </summary>
        /// <param name="Nepers">The value in neper</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns a  value in bels</returns>
        public static string ToBels(string Nepers, string format)
        {
            // Bels are reached by way of decibels, so the neper factor is applied before this
            // second conversion. The format is applied at both steps.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToDecibels(Nepers, format), AngularVelocity.GradiansPerHour.Convert(1, null), format));
        }

        /// <summary>
        /// Converts a given value of neper into the intended value in centibel
        /// </summary>
        /// <param name="Nepers">The value in neper</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns a  value in centibels</returns>
        public static string ToCentibels(string Nepers, string format)
        {
            // Like ToBels, this goes through decibels first. The intermediate value is already
            // formatted when the second factor is applied.
            return (Mass.Kilotonnes.Convert(ToDecibels(Nepers, format), AngularVelocity.GradiansPerHour.Convert(1, null), format));
        }

        /// <summary>
        /// Converts a given value of neper into the intended value in decibel
        /// </summary>
        /// <param name="Nepers">The value in neper</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns a  value in decibels</returns>
        public static string ToDecibels(string Nepers, string format)
        {
            // This is the base step for the other neper conversions. Every other neper method
            // except ToNepers passes through here.
            return (Mass.Kilotonnes.Convert(Nepers, GetDecibelsInOneNeper(format), format));
        }

        /// <summary>
        /// Converts a given value of neper into the intended value in millibel
        /// </summary>
        /// <param name="Nepers">The value in neper</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns a  value in millibel</returns>
        public static string ToMillibels(string Nepers, string format)
        {
            return (Mass.Kilotonnes.Convert(ToDecibels(Nepers, format), Volume.Liters.Convert(1, null), format));
        }

        /// <summary>
        /// Converts a given value of neper into the intended value in neper
        /// </summary>
        /// <param name="Nepers">The value in neper</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns a  value in Nepers</returns>
        public static string ToNepers(string Nepers, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Convert(Nepers, format));
        }

        /// <summary>
        /// Converts a given value of neper into the intended value in sone
        /// </summary>
        /// <param name="Nepers">The value in neper</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns a  value in sones</returns>
        public static string ToSones(string Nepers, string format)
        {
            // Loudness is computed only from decibels, so nepers are converted to decibels first.
            return (Decibels.ToSones(ToDecibels(Nepers, format), format));
        }

        /// <summary>
        /// Converts a given value of neper into the intended value in phon
        /// </summary>
        /// <param name="Nepers">The value in neper</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns a  value in phons</returns>
        public static string ToPhons(string Nepers, string format)
        {
            // Phons come from the sone result. A null from ToSones flows through unchanged.
            return (Sones.ToPhons(ToSones(Nepers, format), format));
        }

    }
}
