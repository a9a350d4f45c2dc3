/*
 * Converts Celsius strings to other temperature scales with linear formulas built from the
 * BigDecimal string Add, Subtract and Multiply helpers, passing the same format to each step. Two
 * factors come from the inherited Temperature Constants. ToCelsius only reformats its input.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    public sealed class Celsius : Constants
    {
        public static string ToCelsius(string Celsius, string format)
        {
            return EvreVo.TypeLibrary.BigDecimal.FormatBigDecimal(Celsius, format);
        }

        public static string ToDelisle(string Celsius, string format)
        {
            // Delisle runs downward from boiling: 0 °C gives (100 − 0) × 1.5 = 150 and 100 °C
            // gives 0.
            return "100".Subtract(Celsius, format).Multiply("1.5", format);
        }

        public static string ToFahrenheit(string Celsius, string format)
        {
            // For example, 100 °C gives 100 × 1.8 + 32 = 212 °F.
            return Celsius.Multiply("1.8", format).Add("32", format);
        }

        public static string ToKelvin(string Celsius, string format)
        {
            return Celsius.Add("273.15", format);
        }

        public static string ToNewton(string Celsius, string format)
        {
            // 100 °C gives 33 on the Newton scale.
            return Celsius.Multiply(ThirtyThreeOverOneHundred, format);
        }

        public static string ToRankine(string Celsius, string format)
        {
            // Rankine is Fahrenheit offset by 459.67, so 0 °C gives 491.67.
            return Celsius.Multiply("1.8", format).Add("491.67", format);
        }

        public static string ToReaumur(string Celsius, string format)
        {
            return Celsius.Multiply("0.8", format);
        }

        public static string ToRomer(string Celsius, string format)
        {
            // 100 °C gives 52.5 + 7.5 = 60 on the Rømer scale.
            return Celsius.Multiply(TwentyOneOverForty, format).Add("7.5", format);
        }
    }
}
