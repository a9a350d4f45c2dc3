using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal's arithmetic on strings under the other names the Pressure, Volume, Density and
    /// EvreVo folders call it by.
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        public static string DividedBy(this string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        public static string DivideBy(this string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        public static string รท(this string value, decimal operand, string format) => BigDecimal.Divide(value, operand.ToString(CultureInfo.InvariantCulture), format);
        public static string x(this string value, decimal operand, string format) => BigDecimal.Multiply(value, operand.ToString(CultureInfo.InvariantCulture), format);
        public static string FormatNumber(this string value, string format) => BigDecimal.Format(value, format);
        public static string ConvertToDimensionless(this string value, string format) => BigDecimal.Format(value, format);
    }
}
