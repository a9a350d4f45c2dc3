using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;

namespace EvreVo.TypeLibrary
{
    /// <summary>
    /// Decimal text in and out. A number is held as integer digits and a power of ten, so
    /// nothing is lost until the format rounds it, half away from zero. Formats: "F" (fixed),
    /// "N" (fixed with ',' between thousands) and "E" or "e" (scientific, "1.500000E+003"), each
    /// optionally followed by the digit count (2 for F and N, 6 for E when absent), as .NET does.
    /// A null or empty number, or a null format, gives null (the hidden-string getters give null).
    /// </summary>
    public partial class BigDecimal
    {
        public static string ReadStringFromFile(string fileName)
        {
            return File.ReadAllText(fileName).Trim();
        }

        /// <summary>
        /// Splits text such as "-1.5", "+2" or "1.2E+5" into integer digits and a power of ten:
        /// "-1.5" gives "-15" with exponent -1.
        /// </summary>
        public static string ParseStringIntoIntegerExponent(string value, out int exponent)
        {
            exponent = 0;
            // Group separators, as the N format writes them, are skipped.
            string text = value.Trim().Replace(",", "");
            int e = text.IndexOfAny(new[] { 'e', 'E' });
            if (e >= 0)
            {
                exponent = int.Parse(text.Substring(e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                text = text.Substring(0, e);
            }
            int point = text.IndexOf('.');
            if (point >= 0)
            {
                exponent -= text.Length - point - 1;
                text = text.Remove(point, 1);
            }
            return BigInteger.Parse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The integer part (with the sign) and the fraction digits: "-0.50" gives "-0" and "50".
        /// </summary>
        public static string[] ParseStringIntoIntegerFraction(string value)
        {
            int exponent;
            BigInteger number = Parse(value, out exponent);
            int digits = Math.Max(0, -exponent);
            return Split(Round(number, exponent, digits), digits);
        }

        public static string FormatBigDecimal(string value, string format)
        {
            if (string.IsNullOrEmpty(value) || format == null)
                return null;
            // Text without digits ("NaN", "-Infinity" from Log10) has nothing to round: it is
            // given back as it is.
            double special;
            if (!value.Any(char.IsDigit) && double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out special))
                return value;
            int exponent;
            return ToText(Parse(value, out exponent), exponent, format);
        }

        public static string Format(string value, string format)
        {
            return FormatBigDecimal(value, format);
        }

        public static string Decrement(string value, string format)
        {
            return Subtract(value, "1", format);
        }

        public static string Add(string value, string operand, string format)
        {
            return Sum(value, operand, 1, format);
        }

        public static string Subtract(string value, string operand, string format)
        {
            return Sum(value, operand, -1, format);
        }

        public static string Multiply(string value, string operand, string format)
        {
            if (string.IsNullOrEmpty(value) || string.IsNullOrEmpty(operand) || format == null)
                return null;
            int valueExponent, operandExponent;
            BigInteger product = Parse(value, out valueExponent) * Parse(operand, out operandExponent);
            return ToText(product, valueExponent + operandExponent, format);
        }

        public static string Divide(string value, string operand, string format)
        {
            if (string.IsNullOrEmpty(value) || string.IsNullOrEmpty(operand) || format == null)
                return null;
            int valueExponent, operandExponent;
            BigInteger dividend = Parse(value, out valueExponent), divisor = Parse(operand, out operandExponent);
            // The quotient is cut one digit below the last one the format keeps, counted as
            // places (F, N) or as significant digits (E). Cutting toward zero cannot change the
            // half-away-from-zero rounding that follows, so the result is exactly rounded.
            char letter;
            int digits = Digits(format, out letter);
            int extra = Math.Max(0, Math.Max(valueExponent - operandExponent + digits + 1, DigitCount(divisor) - DigitCount(dividend) + digits + 2));
            return ToText(dividend * Pow10(extra) / divisor, valueExponent - operandExponent - extra, format);
        }

        private static string Sum(string value, string operand, int sign, string format)
        {
            if (string.IsNullOrEmpty(value) || string.IsNullOrEmpty(operand) || format == null)
                return null;
            int valueExponent, operandExponent;
            BigInteger a = Parse(value, out valueExponent), b = Parse(operand, out operandExponent);
            int exponent = Math.Min(valueExponent, operandExponent);
            return ToText(a * Pow10(valueExponent - exponent) + sign * b * Pow10(operandExponent - exponent), exponent, format);
        }

        private static BigInteger Parse(string value, out int exponent)
        {
            return BigInteger.Parse(ParseStringIntoIntegerExponent(value, out exponent), CultureInfo.InvariantCulture);
        }

        private static int Digits(string format, out char letter)
        {
            letter = char.ToUpperInvariant(format[0]);
            if (format.Length > 1)
                return int.Parse(format.Substring(1), NumberStyles.None, CultureInfo.InvariantCulture);
            return letter == 'E' ? 6 : 2;
        }

        /// <summary>
        /// Writes number * 10^exponent in the format.
        /// </summary>
        private static string ToText(BigInteger number, int exponent, string format)
        {
            char letter;
            int digits = Digits(format, out letter);
            if (letter == 'E')
            {
                // The power of ten of the first digit; the number is rounded to digits + 1
                // significant digits, and 9.99 rounding up to 10.0 moves the power up by one.
                int power = number.IsZero ? 0 : DigitCount(number) - 1 + exponent;
                BigInteger scaled = Round(number, exponent, digits - power);
                if (DigitCount(scaled) > digits + 1)
                {
                    power++;
                    scaled /= 10;
                }
                return Join(Split(scaled, digits), false) + format[0] + (power < 0 ? "-" : "+") + Math.Abs(power).ToString("000", CultureInfo.InvariantCulture);
            }
            if (letter != 'F' && letter != 'N')
                throw new FormatException("Format specifier was invalid.");
            return Join(Split(Round(number, exponent, digits), digits), letter == 'N');
        }

        /// <summary>
        /// number * 10^exponent rounded half away from zero to the given places, as an integer
        /// counting units of 10^-places.
        /// </summary>
        private static BigInteger Round(BigInteger number, int exponent, int places)
        {
            int shift = exponent + places;
            if (shift >= 0)
                return number * Pow10(shift);
            BigInteger remainder;
            BigInteger quotient = BigInteger.DivRem(number, Pow10(-shift), out remainder);
            if (BigInteger.Abs(remainder) * 2 >= Pow10(-shift))
                quotient += number.Sign;
            return quotient;
        }

        /// <summary>
        /// Splits number * 10^-places into the integer part, signed, and the fraction digits. A
        /// number rounded to zero has no sign.
        /// </summary>
        private static string[] Split(BigInteger number, int places)
        {
            string text = BigInteger.Abs(number).ToString(CultureInfo.InvariantCulture).PadLeft(places + 1, '0');
            return new[] { (number.Sign < 0 ? "-" : "") + text.Substring(0, text.Length - places), text.Substring(text.Length - places) };
        }

        private static string Join(string[] parts, bool group)
        {
            string integer = parts[0];
            if (group)
            {
                for (int i = integer.Length - 3; i > (integer[0] == '-' ? 1 : 0); i -= 3)
                    integer = StringHelpers.InsertAt(integer, i, ",", 0, '\r');
            }
            return parts[1].Length == 0 ? integer : integer + "." + parts[1];
        }

        private static int DigitCount(BigInteger number)
        {
            return BigInteger.Abs(number).ToString(CultureInfo.InvariantCulture).Length;
        }

        private static BigInteger Pow10(int power)
        {
            return MathHelpers.PowerCalculator.Power(10, power, 0, '\f');
        }
    }
}
