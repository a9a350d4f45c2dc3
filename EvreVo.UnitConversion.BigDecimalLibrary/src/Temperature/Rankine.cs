using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    /// <summary>
    /// Rankine converter
    /// </summary>
    public sealed class Rankine : Constants
    {
        /// <summary>
        /// Convert to Celsius.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Celsius conversion result</returns>
        public static string ToCelsius(string Rankine, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Rankine, KilogramsPerMeterHour.GetText(null, 30, 3, 1084102908), GallonsUSPerSecond.GetText(948531218, 3, 11L, 4), 574, 'Ȓ'), Gilbert.GetText(406406486, 9, 0), format, 900, 'ί');
        /// <summary>
        /// Convert to Delisle.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Delisle conversion result</returns>
        public static string ToDelisle(string Rankine, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(KilogramsPerMeterHour.GetText(null, 4, 1, 1084102855), Rankine, GallonsUSPerSecond.GetText(948531222, 5, 8L, 0), 960, 'Ϭ'), FiveOverSix, format, 205, 175);
        /// <summary>
        /// Convert to Fahrenheit.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Fahrenheit conversion result</returns>
        public static string ToFahrenheit(string Rankine, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(Rankine, PoundsPerMinute.GetText(3, typeof(Density.MilligramsPerLiter), 2097058442, null), format, 398, 'Ƣ');
        /// <summary>
        /// Convert to Kelvin.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Kelvin conversion result</returns>
        public static string ToKelvin(string Rankine, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(Rankine, Gilbert.GetText(406406484, 9, 2), format, 72, 'c');
        /// <summary>
        /// Convert to Newton.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Newton conversion result</returns>
        public static string ToNewton(string Rankine, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Rankine, KilogramsPerMeterHour.GetText(format, 14, 6, 1084102905), GallonsUSPerSecond.GetText(948531217, 13, 2L, 7), 504, 'ǔ'), SixtyOverEleven, format, 57, '\u0012');
        /// <summary>
        /// Convert to Rankine.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Rankine conversion result</returns>
        public static string ToRankine(string Rankine, string format) => RadiansPerSecond.Compute<string, string>(Rankine, format, 610, 'ȁ');
        /// <summary>
        /// Convert to Reaumur.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Reaumur conversion result</returns>
        public static string ToReaumur(string Rankine, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Rankine, KilogramsPerMeterHour.GetText(null, 30, 2, 1084102909), GallonsUSPerSecond.GetText(948531216, 4, 10L, 6), 865, '͍'), FourOverNine, format, 169, 203);
        /// <summary>
        /// Convert to Romer.
        /// </summary>
        /// <param name="Rankine">Rankine</param>
        /// <param name="format">Format</param>
        /// <returns>Romer conversion result</returns>
        public static string ToRomer(string Rankine, string format) => BigDecimal.Add(Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Rankine, KilogramsPerMeterHour.GetText(Rankine, 9, 4, 1084102907), GallonsUSPerSecond.GetText(948531216, 15, 10L, 6), 123, 'W'), SevenOverTwentyFour, GallonsUSPerSecond.GetText(948531221, 2, 12L, 3), 893, 799), Gilbert.GetText(406406488, 5, 8), format);
    }
}
