/*
 * Extension methods that let decimal strings be chained through BigDecimal's static arithmetic.
 * Each call hands its receiver, operand and format unchanged to the matching static method, so
 * every step returns a string the next call can take.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal's arithmetic on decimal strings, called on the string itself, as in
    /// ToMeters(value, format).Divide("1000", format).
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        public static string Divide(this string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        public static string Multiply(this string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        public static string Add(this string value, string operand, string format) => BigDecimal.Add(value, operand, format);
        public static string Subtract(this string value, string operand, string format) => BigDecimal.Subtract(value, operand, format);
        /// <summary>
        /// Takes no operand, so it can close a chain by applying a format to the text built so far.
        /// </summary>
        public static string Format(this string value, string format) => BigDecimal.Format(value, format);
    }
}
