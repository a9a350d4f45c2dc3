using System;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Sound
{
    /// <summary>
    /// The quantity of measurement is the decibel which represents the ratio of two values of a physical quantity on a logarithmic scale
    /// </summary>
    public sealed class Decibels : Constants
    {
        /// <summary>
        /// Method converts a value in Decibels to a value in Bels
        /// </summary>
        /// <param name="Decibels">The initial value in decibels</param>
        /// <param name="format">The string format to apply</param>
        /// <returns>Returns a converted value in bels</returns>
        public static string ToBels(string Decibels, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(Decibels, AngularVelocity.GradiansPerHour.Convert(1, typeof(Angle.Minutes)), format)); ;
        }

        /// <summary>
        /// Method converts a value in Decibels to a value in Centibels
        /// </summary>
        /// <param name="Decibels">The initial value in decibels</param>
        /// <param name="format">The string format to apply</param>
        /// <returns>Returns a converted value in Centibels</returns>
        public static string ToCentibels(string Decibels, string format)
        {
            return (Mass.Kilotonnes.Convert(Decibels, AngularVelocity.GradiansPerHour.Convert(1, typeof(Angle.Seconds)), format));
        }

        /// <summary>
        /// Method converts a value in Decibels to a value in Decibels
        /// </summary>
        /// <param name="Decibels">The initial value in decibels</param>
        /// <param name="format">The string format to apply</param>
        /// <returns>Returns a converted value in decibels</returns>
        public static string ToDecibels(string Decibels, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Convert(Decibels, format));
        }

        /// <summary>
        /// Method converts a value in Decibels to a value in Millibels
        /// </summary>
        /// <param name="Decibels">The initial value in decibels</param>
        /// <param name="format">The string format to apply</param>
        /// <returns>Returns a converted value in millibels</returns>
        public static string ToMillibels(string Decibels, string format)
        {
            return (Mass.Kilotonnes.Convert(Decibels, Volume.Liters.Convert(1, null), format));
        }

        /// <summary>
        /// Method converts a value in decibels to a value in Nepers
        /// </summary>
        /// <param name="Decibels">The initial value in decibels</param>
        /// <param name="format">The string format to apply</param>
        /// <returns>Returns a converted value in Nepers</returns>
        public static string ToNepers(string Decibels, string format)
        {
            // The decibel value is divided by the result of GetDecibelsInOneNeper, and that result
            // is itself produced with the caller's format.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(Decibels, GetDecibelsInOneNeper(format), format));
        }

        /// <summary>
        /// Method converts a value in Decibels to a value in Sones
        /// </summary>
        /// <param name="Decibels">The initial value in decibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the value in sones</returns>
        public static string ToSones(string Decibels, string format)
        {
            // This intermediate step takes no format. Only the final sone value is formatted, so
            // the caller's format does not round the level used in the curve.
            string x = (Multiply(Decibels, Volume.Liters.Convert(1, null), null));
            double y = 0;
            // If the intermediate text does not parse as a number, the method returns null rather
            // than a formatted string. Callers that chain into Sones.ToPhons pass that null
            // straight on.
            if (x.TryToDouble(out y))
            {
                if (y <= 0)
                {
                    // Zero and negative levels all map to zero sones, so the result is never
                    // negative.
                    return (TypeLibrary.BigDecimal.FormatBigDecimal((0).ToString(), format));
                }

                if (y < 28)
                {
                    // Below 28 the curve is a power law. For example, y = 14 gives (0.5)^2.857 ≈
                    // 0.1380, minus 0.0005, which is about 0.1375. As y approaches 28 from below,
                    // this branch approaches 0.9995.
                    return (TypeLibrary.BigDecimal.FormatBigDecimal((Math.Pow(y / 28, 2.857142857142857) - 0.0005).ToString(System.Globalization.CultureInfo.InvariantCulture), format));
                }

                // From 28 upward the result grows exponentially. y = 28 gives 10^0 = 1, and y ≈
                // 61.22 gives 10^1 = 10. Each further 33.22 multiplies the result by ten.
                return (TypeLibrary.BigDecimal.FormatBigDecimal(Math.Pow(10, (y - 28) / 33.219280948873624).ToString(System.Globalization.CultureInfo.InvariantCulture), format));
            }
            return (null);
        }

        /// <summary>
        /// Method converts a value in Decibels to a value in Phons
        /// </summary>
        /// <param name="Decibels">The initial value in decibels</param>
        /// <param name="format">The string format to implement</param>
        /// <returns>Returns the value in phons</returns>
        public static string ToPhons(string Decibels, string format)
        {
            // Order matters here: the value goes from decibels to sones, then from sones to phons.
            // Phons are therefore derived only through the sone curve above.
            return (Sones.ToPhons(ToSones(Decibels, format), format));
        }
    }
}
