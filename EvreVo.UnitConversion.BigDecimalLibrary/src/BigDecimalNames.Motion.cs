using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal under the name Angle.Milliturns calls it by (as the alias op).
    /// </summary>
    public class BigDecOperations : BigDecimal
    {
        public const string _N3 = "N3";
        public static string Multiplication(string value, string operand, string format) => Multiply(value, operand, format);
        public static string Division(string value, string operand, string format) => Divide(value, operand, format);
    }

    /// <summary>
    /// A decimal number built from its digits and a power of ten, as Angle.Radians calls it.
    /// </summary>
    public static class BigDecimalConstructor
    {
        public static string CreateBigDecimal(long digits, int exponent) => exponent < 0
            ? BigDecimal.Format(digits.ToString(CultureInfo.InvariantCulture) + "E" + exponent.ToString(CultureInfo.InvariantCulture), "F" + (-exponent).ToString(CultureInfo.InvariantCulture))
            : digits.ToString(CultureInfo.InvariantCulture) + new string('0', exponent);
    }
}
