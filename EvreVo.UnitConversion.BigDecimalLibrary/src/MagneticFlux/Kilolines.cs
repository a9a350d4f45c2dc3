using System;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    /// <summary>
    /// Class which performs conversions of Kilolines to various magnetic flux units and back,by using BigDecimal as a high precision arithmetic
    /// </summary>
    public sealed class Kilolines : Constants
    {
        #region Utility Methods
        /// <summary>
        /// Method converts Kilolines to Gausses * Centimeters^2
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Kilolines converted to Gauss * centimeter^2</returns>
        public static string ToGaussesCentimeterSquared(string Kilolines, string format)
        {
            // This goes through ToLines because gauss·cm² is equated with lines. The extra Round
            // makes the output follow the format, just as the other identity conversions do.
            return RadiansPerSecond.Round(ToLines(Kilolines, format), format);
        }

        /// <summary>
        /// Method converts a value of Kilolines to Kilolines
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Kilolines converted to Kilolines</returns>
        
        public static string ToKilolines(string Kilolines, string format)
        {
            // The input is already in kilolines, so only the requested precision is applied.
            return RadiansPerSecond.Round(Kilolines, format);
        }

        /// <summary>
        /// Method converts a value of Kilolines to Lines
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToLines(string Kilolines, string format)
        {
            // Kilolines are the only unit in this class that is multiplied, not divided. Every
            // other method here starts from this result. If the factor is 1000, then "2.5" becomes
            // "2500" lines.
            return Kilotonnes.Multiply(Kilolines, KilolitersPerDay.LinesPerKilolineFactor(), format);
        }

        /// <summary>
        /// Method converts a value of Kilolines to Maxwells
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Kilolines converted to Maxwells</returns>
        public static string ToMaxwells(string Kilolines, string format)
        {
            // Maxwells are equated with lines, so the result is the line count rounded again to
            // the format.
            return RadiansPerSecond.Round(ToLines(Kilolines, format), format);
        }

        /// <summary>
        /// This function converts a given Kilolines value to metric Maxwells(MX)
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToMaxwellsMetric(string Kilolines, string format)
        {
            // First the value is converted to maxwells, then it is divided by the metric maxwell
            // factor. That factor is created with the caller's format, so the divisor and the
            // dividend use the same precision.
            return KilogramsPerMeterSecond.Divide(ToMaxwells(Kilolines, format), KilogramsPerMeterHour.MetricMaxwellFactor(format), format);
        }
        #endregion
        #region Megalines Conversions
        /// <summary>
        /// Method converts a value of Kilolines to Megalines
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Kilolines converted to Megalines</returns>
        public static string ToMegalines(string Kilolines, string format)
        {
            // The value is converted to lines first, then divided by the megaline factor. Both
            // steps use the format, so rounding can happen twice. With factors of 1000 and
            // 1000000, "500" kilolines give "0.5" megalines.
            return KilogramsPerMeterSecond.Divide(ToLines(Kilolines, format), GradiansPerHour.LinesPerMegalineFactor(), format);
        }
        #endregion
        #region Tesla Conversions

        /// <summary>
        /// Method which converts value of Kilolines to Teslas Centimeter Squared
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Kilolines converted to Teslas Centimeter Squared</returns>

        public static string ToTeslasCentimeterSquared(string Kilolines, string format)
        {
            // Every tesla conversion passes through lines first, so this class needs no separate
            // kiloline-to-tesla factor. Rounding at the intermediate lines step can affect the
            // last digit.
            return KilogramsPerMeterSecond.Divide(ToLines(Kilolines, format), GallonsUSPerSecond.LinesPerTeslaCentimeterSquaredFactor(), format);
        }

        /// <summary>
        /// Method which converts value of Kilolines to Teslas Meter Squared.Teslas Meters Squared are SI Units for Magnetic Flux
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Kilolines converted to Teslas Meter Squared</returns>

        public static string ToTeslasMeterSquared(string Kilolines, string format)
        {
            // This is the SI result that ToVoltsSecond and ToWebers rely on. It is made of two
            // format-bound steps: a multiplication to lines, then a division by the
            // lines-per-tesla·m² factor.
            return KilogramsPerMeterSecond.Divide(ToLines(Kilolines, format), BarrelsDryPerHour.LinesPerTeslaMeterSquaredFactor(), format);
        }
        #endregion
        #region Webers Conversions

        /// <summary>
        /// Method converts a value of Kilolines to Volts Seconds
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>
        public static string ToVoltsSecond(string Kilolines, string format)
        {
            // Volt-seconds are taken to be the same as tesla·m². This Round only reapplies the
            // format to a value that was already rounded.
            return RadiansPerSecond.Round(ToTeslasMeterSquared(Kilolines, format), format);
        }

        /// <summary>
        /// Method which converts value of Kilolines to Webers
        /// </summary>
        /// <param name="Kilolines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>
        public static string ToWebers(string Kilolines, string format)
        {
            // This is identical to ToVoltsSecond, so both units always return the same text for
            // the same input.
            return RadiansPerSecond.Round(ToTeslasMeterSquared(Kilolines, format), format);
        }
        #endregion
    }
}
