using System;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    /// <summary>
    /// Class which performs conversions of Gausses*Centimeter^2 to various magnetic flux units and back,by using BigDecimal as high precision arithmetic
    /// </summary>
    public sealed class GaussesCentimeterSquared : Constants
    {

        #region Utility Methods
        /// <summary>
        /// Method converts the value of a specified instance of Gauss * centimeter^2 to Gauss * centimeter^2
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance in Gauss * centimeter^2</returns>

        public static string ToGaussesCentimeterSquared(string GaussesCentimeterSquared, string format)
        {
            // Gauss·cm² is the base unit of this class, so an identity conversion only applies the
            // requested precision and does no arithmetic.
            return RadiansPerSecond.Round(GaussesCentimeterSquared, format);
        }

        /// <summary>
        /// Method converts the value of of a specified instance in Gauss * centimeter^2 to Kilolines
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance in Kilolines</returns>

        public static string ToKilolines(string GaussesCentimeterSquared, string format)
        {
            // The input is divided by the lines-per-kiloline factor, which treats one gauss·cm² as
            // one line. If the factor is 1000, then "2500" becomes "2.5".
            return KilogramsPerMeterSecond.Divide(GaussesCentimeterSquared, KilolitersPerDay.LinesPerKilolineFactor(), format);
        }

        /// <summary>
        /// Method converts the value of a specified instance in Gauss * centimeter^2 to Lines
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance in Lines</returns>

        public static string ToLines(string GaussesCentimeterSquared, string format)
        {
            // Lines and gauss·cm² are handled here as the same quantity, so the value is only
            // rounded to the requested format.
            return RadiansPerSecond.Round(GaussesCentimeterSquared, format);
        }

        /// <summary>
        /// Method converts the value of of a specified instance in Gauss * centimeter^2 to Maxwells
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance in Maxwells</returns>
        
        public static string ToMaxwells(string GaussesCentimeterSquared, string format)
        {
            // Maxwells are also treated as equal to gauss·cm², so rounding is the whole
            // conversion. Any result that depends on this method keeps that one-to-one assumption.
            return RadiansPerSecond.Round(GaussesCentimeterSquared, format);
        }

        /// <summary>
        /// This function converts a given Gauss * centimeter^2 value to metric Maxwells(MX)
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToMaxwellsMetric(string GaussesCentimeterSquared, string format)
        {
            // The steps run in a fixed order: first the value is rounded as maxwells, then it is
            // divided by the metric maxwell factor. The factor is built from the same format, so
            // both operands share one precision.
            return KilogramsPerMeterSecond.Divide(ToMaxwells(GaussesCentimeterSquared, format), KilogramsPerMeterHour.MetricMaxwellFactor(format), format);
        }
        #endregion
        #region Megalines Conversions
        /// <summary>
        /// Method which converts value of a specified instance in Gauss * centimeter^2 to Megalines
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance in Megalines</returns>

        public static string ToMegalines(string GaussesCentimeterSquared, string format)
        {
            // Like the kiloline path, this divides by a lines-per-megaline factor. If the factor
            // is 1000000, then "3000000" gives "3".
            return KilogramsPerMeterSecond.Divide(GaussesCentimeterSquared, GradiansPerHour.LinesPerMegalineFactor(), format);
        }
        #endregion
        #region Tesla Conversions

        /// <summary>
        /// Method which converts a value of Gauss * centimeter squared to Teslas Centimeter Squared
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToTeslasCentimeterSquared(string GaussesCentimeterSquared, string format)
        {
            // Tesla·cm² comes from dividing by the lines-per-tesla·cm² factor. The result carries
            // only as many digits as the format allows, so a small input can round to zero.
            return KilogramsPerMeterSecond.Divide(GaussesCentimeterSquared, GallonsUSPerSecond.LinesPerTeslaCentimeterSquaredFactor(), format);
        }

        /// <summary>
        /// Method converts a value of Gauss * centimeter squared to Teslas meter squared,which is a SI unit of Magnetic flux
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToTeslasMeterSquared(string GaussesCentimeterSquared, string format)
        {
            // This is the SI path, and the weber and volt-second conversions build on it. If the
            // divisor here changes, all three results change.
            return KilogramsPerMeterSecond.Divide(GaussesCentimeterSquared, BarrelsDryPerHour.LinesPerTeslaMeterSquaredFactor(), format);
        }
        #endregion
        #region Webers Conversions

        /// <summary>
        /// Method converts a value of Gauss * Centimeters^2 to Volts Seconds
        /// </summary>
        /// <param name="GaussesCentimeterSquared">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToVoltsSecond(string GaussesCentimeterSquared, string format)
        {
            // Volt-seconds reuse the tesla·m² result. The value is rounded a second time with the
            // same format, which leaves an already rounded result unchanged.
            return RadiansPerSecond.Round(ToTeslasMeterSquared(GaussesCentimeterSquared, format), format);
        }
        /// <summary>
        /// Webers share the volt-second path, so the two methods always return the same string for
        /// the same arguments.
        /// </summary>
        public static string ToWebers(string GaussesCentimeterSquared, string format)
        {
            return RadiansPerSecond.Round(ToTeslasMeterSquared(GaussesCentimeterSquared, format), format);
        }
        #endregion
    }
}
