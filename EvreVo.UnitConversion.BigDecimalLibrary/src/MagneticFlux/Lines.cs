using System;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    /// <summary>
    /// Class which performs conversions of Lines to various magnetic flux units and back,by using BigDecimal as a high precision arithmetic
    /// </summary>
    public sealed class Lines : Constants
    {
        #region Utility Methods
        /// <summary>
        /// Method converts Lines to Gausses * Centimeters^2
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Lines converted to Gausses Centimeter²</returns>
        public static string ToGaussesCentimeterSquared(string Lines, string format)
        {
            // Lines are the base unit for the other classes and are treated as equal to gauss·cm²,
            // so only rounding happens here.
            return RadiansPerSecond.Round(Lines, format);
        }

        /// <summary>
        /// Method converts Lines to Kilolines
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Lines converted to Kilolines</returns>
        public static string ToKilolines(string Lines, string format)
        {
            // The input is divided by the lines-per-kiloline factor. If that factor is 1000, then
            // "2500" gives "2.5". The division's precision comes from the format alone.
            return KilogramsPerMeterSecond.Divide(Lines, 
            KilolitersPerDay.LinesPerKilolineFactor(), format);
        }
        

        /// <summary>
        /// Method converts Lines to Lines
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Lines converted to Lines</returns>

        public static string ToLines(string Lines, string format)
        {
            // This identity conversion still rounds, so the output precision matches what the
            // other methods return.
            return RadiansPerSecond.Round(Lines, format);
        }

        /// <summary>
        /// Method converts Lines to Maxwells
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Lines converted to Maxwells</returns>

        public static string ToMaxwells(string Lines, string format)
        {
            // Maxwells are taken as one-to-one with lines, so this conversion is only rounding.
            return RadiansPerSecond.Round(Lines, format);
        }
        /// <summary>
        /// This function converts a given Lines value to metric Maxwells(MX)
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToMaxwellsMetric(string Lines, string format)
        {
            // The first operand is the input rounded as maxwells, and the second is the metric
            // maxwell factor. Division comes after rounding, so the quotient starts from an input
            // that is already formatted.
            return KilogramsPerMeterSecond.Divide(ToMaxwells(Lines, format), KilogramsPerMeterHour.MetricMaxwellFactor(Lines), format);
        }
        #endregion
        #region Megalines Conversions

        /// <summary>
        /// Method which converts value of Lines to Megalines
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Lines converted to Megalines</returns>
        public static string ToMegalines(string Lines, string format)
        {
            // The input is divided directly by the lines-per-megaline factor, with no intermediate
            // step. If the factor is 1000000, then "3000000" gives "3".
            return KilogramsPerMeterSecond.Divide(Lines, GradiansPerHour.LinesPerMegalineFactor(), format);
        }
        #endregion
        #region Tesla Conversions

        /// <summary>
        /// Method which converts value of Lines to Teslas Centimeter Squared
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Lines converted to Teslas Centimeter Squared</returns>
        public static string ToTeslasCentimeterSquared(string Lines, string format)
        {
            // This divides by the lines-per-tesla·cm² factor. The result may need more digits than
            // the format allows, in which case it is rounded.
            return KilogramsPerMeterSecond.Divide(Lines, GallonsUSPerSecond.LinesPerTeslaCentimeterSquaredFactor(), format);
        }

        /// <summary>
        /// Method which converts value of Lines to Teslas Meter Squared.Teslas Meters Squared are SI Units for Magnetic Flux
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>Value of a specified instance of Lines converted to Teslas Meter Squared</returns>

        public static string ToTeslasMeterSquared(string Lines, string format)
        {
            // This is the SI path that the weber and volt-second methods reuse. Changing this
            // divisor changes all three outputs.
            return KilogramsPerMeterSecond.Divide(Lines, BarrelsDryPerHour.LinesPerTeslaMeterSquaredFactor(), format);
        }
        #endregion
        #region Webers Conversions

        /// <summary>
        /// Method which converts a value of Lines to Volts * Seconds
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToVoltsSecond(string Lines, string format)
        {
            // Volt-seconds are equated with tesla·m². The outer Round reapplies the same format to
            // the tesla·m² result.
            return RadiansPerSecond.Round(ToTeslasMeterSquared(Lines, format), format);
        }

        /// <summary>
        /// Method which converts a value of Lines to Webers
        /// </summary>
        /// <param name="Lines">A string value representing the value</param>
        /// <param name="format">String value used to indicate what precision should be used when performing the conversion</param>
        /// <returns>A string.</returns>

        public static string ToWebers(string Lines, string format)
        {
            // This matches ToVoltsSecond exactly, so webers and volt-seconds always give the same
            // string for the same arguments.
            return RadiansPerSecond.Round(ToTeslasMeterSquared(Lines, format), format);
        }
        #endregion
    }
}
