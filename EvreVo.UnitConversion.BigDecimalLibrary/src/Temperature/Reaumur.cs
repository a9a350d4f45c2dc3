#pragma warning disable CS1587

namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    using AngularVelocity;
    using Conductance;
    using Current;
    using FlowMass;
    using FlowVolume;
    using Mass;
    using ViscosityDynamic;
    using Volume;

    /// <summary>
    /// Converts from and to Reaumur
    ///
    /// Definition of Reaumur temperature scale: <see cref="!:https://en.wikipedia.org/wiki/R%C3%A9aumur_scale"/>
    /// </summary>
    public sealed class Reaumur : Constants
    {
        /// <summary>
        /// Converts the <paramref name="Reaumur"/> to degrees Celsius.
        /// </summary>
        /// <param name="Reaumur">The temperature value to convert, expressed in Reaumur.</param>
        /// <param name="format">The format specifier to apply to the result.</param>
        /// <returns>The temperature value in degrees Celsius, formatted according to the specified format specifier.</returns>
        public static string ToCelsius(string Reaumur, string format) =>
            Kilotonnes.Invoke<string, string, string>(Reaumur, KilogramsPerMeterHour.GetString(null, 15, 8, 1084102853), format, 905, 1003) as string;

        /// <summary>
        /// Converts the <paramref name="Reaumur"/> to a Delisle temperature.
        /// </summary>
        /// <param name="Reaumur">The temperature value in Reaumur.</param>
        /// <param name="format">The format specifier to apply to the result.</param>
        /// <returns>The temperature value in Delisle, formatted according to the specified format specifier.</returns>
        public static string ToDelisle(string Reaumur, string format) =>
            Kilotonnes.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(KilogramsPerMeterHour.GetString(null, 1, 7, 1084102865), Reaumur, GallonsUSPerSecond.GetString(948531223, 8, 8L, 1), 539, '\u0237'), GradiansPerHour.GetString(607222471, 17, 7, 1L), format, 34, 64) as string;

        /// <summary>
        /// Converts the given <paramref name="Reaumur"/> to Fahrenheit.
        /// </summary>
        /// <param name="Reaumur">The temperature value in Reaumur.</param>
        /// <param name="format">The format specifier to apply to the result.</param>
        /// <returns>The temperature value in Fahrenheit, formatted according to the specified format specifier.</returns>
        public static string ToFahrenheit(string Reaumur, string format) =>
            Kilotonnes.Invoke<string, string, string>(Kilotonnes.Invoke<string, string, string>(Reaumur, Liters.GetString(3, 1641411301, 8), GallonsUSPerSecond.GetString(948531221, 15, 7L, 3), 667, 761), GradiansPerHour.GetString(607223781, 2, 8, 2L), format, 830, 861) as string;

        /// <summary>
        /// Converts the given <paramref name="Reaumur"/> value to Kelvin using the specified <paramref name="format"/>.
        /// </summary>
        /// <param name="Reaumur">The temperature value in Reaumur.</param>
        /// <param name="format">The format specifier to apply to the conversion result.</param>
        /// <returns>The temperature value in Kelvin.</returns>
        public static string ToKelvin(string Reaumur, string format) =>
            Kilotonnes.Invoke<string, string, string>(Kilotonnes.Invoke<string, string, string>(Reaumur, KilogramsPerMeterHour.GetString(null, 16, 3, 1084102862), GallonsUSPerSecond.GetString(948531230, 4, 10L, 8), 186, 216), PoundsPerMinute.GetString(0, typeof(Millisiemenses), 2097058438, null), format, 437, 470) as string;

        /// <summary>
        /// Converts the <paramref name="Reaumur"/> to Newtons.
        /// </summary>
        /// <param name="Reaumur">The temperature value in Reaumur.</param>
        /// <param name="format">The format specifier to be applied to the converted value.</param>
        /// <returns>The converted value in Newtons, formatted as a string according to the specified format specifier.</returns>
        public static string ToNewton(string Reaumur, string format) =>
            Kilotonnes.Invoke<string, string, string>(Reaumur, ThirtyThreeOverEighty, format, 760, 666) as string;

        /// <summary>
        /// Converts a temperature value from Reaumur to Rankine.
        /// </summary>
        /// <param name="Reaumur">The temperature value in Reaumur.</param>
        /// <param name="format">The format specifier to apply to the converted value.</param>
        /// <returns>The converted temperature value in Rankine, formatted as a string according to the specified format.</returns>
        public static string ToRankine(string Reaumur, string format) =>
            Kilotonnes.Invoke<string, string, string>(Kilotonnes.Invoke<string, string, string>(Reaumur, Liters.GetString(7, 1641411297, 2), GallonsUSPerSecond.GetString(948531220, 3, 4L, 2), 409, 507), KilogramsPerMeterHour.GetString(Reaumur, 17, 8, 1084102903), format, 467, 432) as string;

        /// <summary>
        /// Converts the <paramref name="Reaumur"/> to Reaumur.
        /// </summary>
        /// <param name="Reaumur">The temperature value in Reaumur.</param>
        /// <param name="format">The format specifier to apply to the result.</param>
        /// <returns>The temperature value in Reaumur, formatted according to the specified format specifier.</returns>
        public static string ToReaumur(string Reaumur, string format) =>
            RadiansPerSecond.Invoke<string, string>(Reaumur, format, 822, '\u0355') as string;

        /// <summary>
        /// Converts the given <paramref name="Reaumur"/> to the Romer scale using the specified <paramref name="format"/>.
        /// </summary>
        /// <param name="Reaumur">The temperature in Reaumur.</param>
        /// <param name="format">The format specifier to apply to the result.</param>
        /// <returns>The temperature in Romer, formatted according to the specified <paramref name="format"/>.</returns>
        public static string ToRomer(string Reaumur, string format) =>
            Kilotonnes.Invoke<string, string, string>(Kilotonnes.Invoke<string, string, string>(Reaumur, TwentyOneOverThirtyTwo, GallonsUSPerSecond.GetString(948531220, 4, 12L, 2), 204, 174), Gilbert.GetString(406406484, 7, 4), format, 285, 382) as string;
    }
}
