#pragma warning disable CS1587

namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    using AngularVelocity;
    using Current;
    using FlowMass;
    using FlowVolume;
    using Mass;
    using Quantity;
    using ViscosityDynamic;

    /// <summary>
    /// Converts from and to Romer
    ///
    /// Definition of Romer temperature scale: <see cref="!:https://en.wikipedia.org/wiki/R%C3%B8mer_scale"/>
    /// </summary>
    public sealed class Romer : Constants
    {
        /// <summary>
        /// Converts the specified temperature value from Romer to Celsius.
        /// </summary>
        /// <param name="Romer">The temperature value in Romer.</param>
        /// <param name="format">The format to use for the converted value.</param>
        /// <returns>The converted temperature value in Celsius.</returns>
        public static string ToCelsius(string Romer, string format) =>
            KilogramsPerMeterSecond.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(Romer, Gilbert.GetString(406406488, 13, 8), GallonsUSPerSecond.GetString(948531223, 12, 7L, 1), 1008, '\u03DC'), TwentyOneOverForty, format, 376, '\u0153') as string;

        /// <summary>
        /// Converts the given <paramref name="Romer"/> to delisle.
        /// </summary>
        /// <param name="Romer">The temperature value in Romer.</param>
        /// <param name="format">The format specifier to be applied to the converted value.</param>
        /// <returns>The temperature value in delisle, formatted according to the specified format specifier.</returns>
        public static string ToDelisle(string Romer, string format) =>
            Kilotonnes.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(BarrelsDryPerMinute.GetString(3, 1209721095, '\u00B1'), Romer, GallonsUSPerSecond.GetString(948531223, 12, 5L, 1), 618, '\u0246'), TwentyOverSeven, format, 853, 823) as string;

        /// <summary>
        /// Converts a temperature value from Romer scale to Fahrenheit scale.
        /// </summary>
        /// <param name="Romer">The temperature value in Romer scale.</param>
        /// <param name="format">The format specifier for the Fahrenheit temperature value.</param>
        /// <returns>The converted temperature value in Fahrenheit scale.</returns>
        public static string ToFahrenheit(string Romer, string format) =>
            TypeLibrary.BigDecimal.Add(KilogramsPerMeterSecond.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(Romer, Gilbert.GetString(406406482, 5, 2), GallonsUSPerSecond.GetString(948531222, 6, 11L, 0), 533, '\u0239'), SevenOverTwentyFour, GallonsUSPerSecond.GetString(948531223, 15, 7L, 1), 142, '\u00A5'), GradiansPerHour.GetString(607223790, 28, 3, 6L), format) as
                string;

        /// <summary>
        /// Converts the <paramref name="Romer"/> to Kelvin using the specified <paramref name="format"/>.
        /// </summary>
        /// <param name="Romer">The temperature value in the Romer scale.</param>
        /// <param name="format">The format specifier to be applied to the converted value.</param>
        /// <returns>The temperature value in Kelvin, formatted according to the specified format specifier.</returns>
        public static string ToKelvin(string Romer, string format) =>
            TypeLibrary.BigDecimal.Add(KilogramsPerMeterSecond.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(Romer, Gilbert.GetString(406406481, 5, 1), GallonsUSPerSecond.GetString(948531222, 13, 0L, 0), 943, '\u0383'), TwentyOneOverForty, GallonsUSPerSecond.GetString(948531222, 9, 4L, 0), 441, '\u0192'), PoundsPerMinute.GetString(5, typeof(Braces), 2097058435, null), format)
                as string;

        /// <summary>
        /// Converts the <paramref name="Romer"/> to Newton.
        /// </summary>
        /// <param name="Romer">The temperature value in the Romer scale.</param>
        /// <param name="format">The format specifier to apply to the conversion result.</param>
        /// <returns>The converted temperature value in Newton, formatted as a string according to the specified <paramref name="format"/>.</returns>
        public static string ToNewton(string Romer, string format) =>
            Kilotonnes.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(Romer, Gilbert.GetString(406406488, 14, 8), GallonsUSPerSecond.GetString(948531219, 0, 0L, 5), 403, '\u01BF'), TwentyTwoOverThirtyFive, format, 88, 58) as string;

        /// <summary>
        /// Converts the <paramref name="Romer"/> to Rankine.
        /// </summary>
        /// <param name="Romer">The temperature value in Romer.</param>
        /// <param name="format">The format to use for the converted value.</param>
        /// <returns>The converted temperature value in Rankine.</returns>
        public static string ToRankine(string Romer, string format) =>
            TypeLibrary.BigDecimal.Add(KilogramsPerMeterSecond.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(Romer, Gilbert.GetString(406406487, 3, 7), GallonsUSPerSecond.GetString(948531222, 7, 5L, 0), 941, '\u0381'), SevenOverTwentyFour, GallonsUSPerSecond.GetString(948531219, 0, 13L, 5), 172, '\u0087'), KilogramsPerMeterHour.GetString(null, 21, 0, 1084102911), format) as string;

        /// <summary>
        /// Converts the <paramref name="Romer"/> to Reaumur.
        /// </summary>
        /// <param name="Romer">The temperature value in Romer.</param>
        /// <param name="format">The format specifier to apply to the result.</param>
        /// <returns>The temperature value in Reaumur, formatted according to the specified format specifier.</returns>
        public static string ToReaumur(string Romer, string format) =>
            Kilotonnes.Invoke<string, string, string>(KilogramsPerMeterSecond.Invoke<string, string, string>(Romer, Gilbert.GetString(406406484, 11, 4), GallonsUSPerSecond.GetString(948531220, 15, 14L, 2), 562, '\u021E'), ThirtyTwoOverTwentyOne, format, 353, 259) as string;

        /// <summary>
        /// Converts the <paramref name="Romer"/> to Romer temperature scale.
        /// </summary>
        /// <param name="Romer">The temperature value in the Romer scale.</param>
        /// <param name="format">The format specifier to be applied to the result.</param>
        /// <returns>The converted temperature value in the Romer scale, formatted according to the specified format specifier.</returns>
        public static string ToRomer(string Romer, string format) =>
            RadiansPerSecond.Invoke<string, string>(Romer, format, 437, '\u01D6') as string;
    }
}
