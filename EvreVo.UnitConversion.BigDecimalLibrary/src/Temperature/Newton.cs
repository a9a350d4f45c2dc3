using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    /// <summary>
    /// Newton converter
    /// </summary>
    public sealed class Newton : Constants
    {
        /// <summary>
        /// Convert to Celsius.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Celsius conversion result</returns>
        public static string ToCelsius(string Newton, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(Newton, ThirtyThreeOverOneHundred, format, 876, '͇');
        /// <summary>
        /// Convert to Delisle.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Delisle conversion result</returns>
        public static string ToDelisle(string Newton, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(KilogramsPerMeterHour.GetText(Newton, 29, 5, 1084102899), Newton, GallonsUSPerSecond.GetText(948531230, 5, 14L, 8), 192, 'ì'), FiftyOverEleven, format, 391, 485);
        /// <summary>
        /// Convert to Fahrenheit.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Fahrenheit conversion result</returns>
        public static string ToFahrenheit(string Newton, string format) => Kilotonnes.Compute<string, string, string>(Kilotonnes.Compute<string, string, string>(Newton, SixtyOverEleven, GallonsUSPerSecond.GetText(948531220, 15, 8L, 2), 53, 87), GradiansPerHour.GetText(607223785, 28, 4, 12L), format, 769, 866);
        /// <summary>
        /// Convert to Kelvin.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Kelvin conversion result</returns>
        public static string ToKelvin(string Newton, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Newton, ThirtyThreeOverOneHundred, GallonsUSPerSecond.GetText(948531230, 0, 11L, 8), 915, 'θ'), PoundsPerMinute.GetText(4, typeof(Conductance.Mhos), 2097058434, null), format, 408, 507);
        /// <summary>
        /// Convert to Newton.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Newton conversion result</returns>
        public static string ToNewton(string Newton, string format) => RadiansPerSecond.Compute<string, string>(Newton, format, 450, 'ơ');
        /// <summary>
        /// Convert to Rankine.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Rankine conversion result</returns>
        public static string ToRankine(string Newton, string format) => Kilotonnes.Compute<string, string, string>(Kilotonnes.Compute<string, string, string>(Newton, SixtyOverEleven, GallonsUSPerSecond.GetText(948531220, 2, 10L, 2), 912, 1010), KilogramsPerMeterHour.GetText(null, 0, 0, 1084102911), format, 384, 483);
        /// <summary>
        /// Convert to Reaumur.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Reaumur conversion result</returns>
        public static string ToReaumur(string Newton, string format) => KilogramsPerMeterSecond.Compute<string, string, string>(Newton, ThirtyThreeOverEighty, format, 388, 'Ư');
        /// <summary>
        /// Convert to Romer.
        /// </summary>
        /// <param name="Newton">Newton</param>
        /// <param name="format">Format</param>
        /// <returns>Romer conversion result</returns>
        public static string ToRomer(string Newton, string format) => Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond.Compute<string, string, string>(Newton, TwentyTwoOverThirtyFive, GallonsUSPerSecond.GetText(948531230, 8, 14L, 8), 271, 'Ĥ'), Gilbert.GetText(406406480, 13, 0), format, 35, 64);
    }
}
