/*
 * Tests the BigDecimal string arithmetic: parsing a number from a file into digits and a power of
 * ten or into integer and fraction text, the four operations, Decrement and Log10, and formatting
 * with F, E and N patterns. Each arithmetic method takes numbers as text plus a format string and
 * returns formatted text, rounding half away from zero at the last digit the format keeps. Null or
 * empty numbers and a null format give null, while an unknown format or a zero divisor throws.
 */
using System;
using System.IO;
using EvreVo.TypeLibrary;
using Xunit;

namespace UnitConversion.Tests.TypeLibrary
{
    public class BigDecimalTests
    {
        /// <summary>
        /// Writes the content to a new temporary file and returns its path; each caller deletes the
        /// file in a finally block.
        /// </summary>
        private static string TempFile(string content)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            return path;
        }

        /// <summary>
        /// The integer keeps every digit with the point removed and the exponent makes up for it:
        /// "+1.2E+5" is 12 times ten to the 4th, and "-12.345" is -12345 times ten to the -3rd. The
        /// trailing newline is ignored.
        /// </summary>
        [Theory]
        [InlineData("-12.345\n", "-12345", -3)]
        [InlineData("+1.2E+5", "12", 4)]
        public void ParsesFileIntoIntegerAndExponent(string content, string integer, int exponent)
        {
            string path = TempFile(content);
            try
            {
                Assert.Equal(integer, BigDecimal.ParseStringFromFileIntoIntegerExponent(path, out int actual));
                Assert.Equal(exponent, actual);
            }
            finally { File.Delete(path); }
        }

        /// <summary>
        /// Both parts stay as text, so the sign survives a zero integer ("-0") and zeros are kept:
        /// "1e-3" expands to "0" and "001", and a whole number gets an empty fraction.
        /// </summary>
        [Theory]
        [InlineData("-0.50", "-0", "50")]
        [InlineData("1e-3", "0", "001")]
        [InlineData("42", "42", "")]
        public void ParsesFileIntoIntegerAndFraction(string content, string integer, string fraction)
        {
            string path = TempFile(content);
            try
            {
                Assert.Equal(new[] { integer, fraction }, BigDecimal.ParseStringFromFileIntoIntegerFraction(path));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void DecrementSubtractsOne()
        {
            Assert.Equal("9.00", BigDecimal.Decrement("10", "F2"));
            Assert.Equal("0.5", BigDecimal.Decrement(1.5f, "F1"));
        }

        [Theory]
        [InlineData("1000", "F2", "3.00")]
        [InlineData("0.01", "E1", "-2.0E+000")]
        [InlineData(null, "F2", "NaN")]
        [InlineData("", "F2", "NaN")]
        public void Log10(string value, string format, string expected)
        {
            // Unlike the arithmetic methods, a null or empty input gives the text "NaN" rather
            // than null.
            Assert.Equal(expected, BigDecimal.Log10(value, format));
        }

        [Theory]
        [InlineData("Add", "1.5", "2.25", "F2", "3.75")]
        [InlineData("Subtract", "1", "2.5", "F1", "-1.5")]
        [InlineData("Multiply", "1234.5", "1000", "N1", "1,234,500.0")]
        [InlineData("Divide", "1", "3", "F20", "0.33333333333333333333")]
        [InlineData("Divide", "2", "3e-4", "E3", "6.667E+003")]
        public void ArithmeticWithFormat(string operation, string value, string operand, string format, string expected)
        {
            // The four methods share the signature (value, operand, format), so each converts to
            // the same Func.
            Func<string, string, string, string> op = operation switch
            {
                "Add" => BigDecimal.Add,
                "Subtract" => BigDecimal.Subtract,
                "Multiply" => BigDecimal.Multiply,
                _ => BigDecimal.Divide,
            };
            Assert.Equal(expected, op(value, operand, format));
        }

        /// <summary>
        /// 9.995 rounded to two decimals in E form becomes 10.00, which is renormalised to
        /// 1.00E+001; a bare F keeps two decimals and a bare E six.
        /// </summary>
        [Theory]
        [InlineData("0.125", "F2", "0.13")]
        [InlineData("0.124999", "F2", "0.12")]
        [InlineData("2.5", "F0", "3")]
        [InlineData("9.995", "E2", "1.00E+001")]
        [InlineData("1", "F", "1.00")]
        [InlineData("1", "E", "1.000000E+000")]
        public void RoundsHalfAwayFromZeroAtTheFormatDigits(string value, string format, string expected)
        {
            Assert.Equal(expected, BigDecimal.Format(value, format));
        }

        [Fact]
        public void DivisionRoundsTheExactQuotient()
        {
            // 1/8 is exactly 0.125, so rounding the exact quotient once gives 0.13, and the
            // negative case rounds to -0.13.
            Assert.Equal("0.13", BigDecimal.Divide("1", "8", "F2"));
            Assert.Equal("-0.13", BigDecimal.Divide("-1", "8", "F2"));
        }

        [Theory]
        [InlineData("-0.125", "F2", "-0.13")]
        [InlineData("-1234567.891", "N2", "-1,234,567.89")]
        [InlineData("-0.00012", "e1", "-1.2e-004")]
        [InlineData("-0.004", "F2", "0.00")]
        public void NegativeValues(string value, string format, string expected)
        {
            // -0.004 rounds to zero and prints with no minus sign, and a lowercase e format gives
            // a lowercase exponent.
            Assert.Equal(expected, BigDecimal.FormatBigDecimal(value, format));
        }

        [Theory]
        [InlineData(null, "1")]
        [InlineData("", "1")]
        [InlineData("1", null)]
        public void NullOrEmptyNumberGivesNull(string value, string operand)
        {
            Assert.Null(BigDecimal.Multiply(value, operand, "F2"));
            Assert.Null(BigDecimal.Divide(value, operand, "F2"));
            Assert.Null(BigDecimal.Add(value, operand, "F2"));
            // When value is "1" the null operand is the one passed, so FormatBigDecimal always
            // receives a null or empty number.
            Assert.Null(BigDecimal.FormatBigDecimal(value == "1" ? operand : value, "F2"));
        }

        // A format that a hidden string stood for arrives as null: the result is null too.
        [Fact]
        public void NullFormatGivesNull()
        {
            Assert.Null(BigDecimal.Multiply("2", "3", null));
            Assert.Null(BigDecimal.Format("2", null));
        }

        // The N format's group separators are read back, so the next step of a chain can use the text.
        [Fact]
        public void ReadsGroupSeparatorsBack() => Assert.Equal("2,500,000", BigDecimal.Multiply("2,500", "1,000", "N0"));

        [Fact]
        public void UnknownFormatAndZeroDivisorThrow()
        {
            Assert.Throws<FormatException>(() => BigDecimal.Format("1", "C3"));
            Assert.Throws<DivideByZeroException>(() => BigDecimal.Divide("1", "0", "F2"));
        }
    }
}
