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
    /// Kelvin converter
    /// </summary>
    public sealed class Kelvin : Constants
    {
        /// <summary>
        /// Convert to Celsius.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Celsius conversion result</returns>
        public static string ToCelsius(string Kelvin, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(Kelvin, PoundsPerMinute.GetText(2, typeof(Velocity.CentimetersPerHour), 2097058436, null), format, 555, 'ȇ');
        /// <summary>
        /// Convert to Delisle.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Delisle conversion result</returns>
        public static string ToDelisle(string Kelvin, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Gilbert.GetText(406406519, 9, 6), Kelvin, GallonsUSPerSecond.GetText(948531230, 6, 8L, 8), 100, 'H'), GallonsUSPerSecond.GetText(948531218, 3, 10L, 0), format, 889, 795);
        /// <summary>
        /// Convert to Fahrenheit.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Fahrenheit conversion result</returns>
        public static string ToFahrenheit(string Kelvin, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(Kilotonnes.Compute<string, string, string>(Kelvin, Gilbert.GetText(406406483, 8, 5), GallonsUSPerSecond.GetText(948531223, 1, 11L, 1), 79, 45), PoundsPerMinute.GetText(7, typeof(Celsius), 2097058446, null), format, 883, '͟');
        /// <summary>
        /// Convert to Kelvin.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Kelvin conversion result</returns>
        public static string ToKelvin(string Kelvin, string format) => RadiansPerSecond.Compute<string, string>(Kelvin, format, 12, 'o');
        /// <summary>
        /// Convert to Newton.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Newton conversion result</returns>
        public static string ToNewton(string Kelvin, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Kelvin, PoundsPerMinute.GetText(4, typeof(Dimension.Velocity), 2097058434, null), GallonsUSPerSecond.GetText(948531222, 0, 8L, 0), 504, 'ǔ'), ThirtyThreeOverOneHundred, format, 265, 363);
        /// <summary>
        /// Convert to Rankine.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Rankine conversion result</returns>
        public static string ToRankine(string Kelvin, string format) => Kilotonnes.Compute<string, string, string>(Kelvin, Gilbert.GetText(406406483, 13, 5), format, 628, 534);
        /// <summary>
        /// Convert to Reaumur.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Reaumur conversion result</returns>
        public static string ToReaumur(string Kelvin, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Kelvin, PoundsPerMinute.GetText(0, typeof(Dimension.ElectricField), 2097058438, null), GallonsUSPerSecond.GetText(948531218, 11, 0L, 4), 503, 'Ǜ'), GallonsUSPerSecond.GetText(948531246, 12, 10L, 8), format, 11, 105);
        /// <summary>
        /// Convert to Romer.
        /// </summary>
        /// <param name="Kelvin">Kelvin</param>
        /// <param name="format">Format</param>
        /// <returns>Romer conversion result</returns>
        public static string ToRomer(string Kelvin, string format) => BigDecimal.Add(Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Kelvin, PoundsPerMinute.GetText(7, typeof(Power.BTUsThermoChemicalPerHour), 2097058433, null), GallonsUSPerSecond.GetText(948531218, 7, 1L, 4), 80, '|'), TwentyOneOverForty, GallonsUSPerSecond.GetText(948531218, 6, 5L, 4), 401, 499), Gilbert.GetText(406406486, 11, 6), format);
    }
}
