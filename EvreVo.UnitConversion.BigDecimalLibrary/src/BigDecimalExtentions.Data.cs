using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal's arithmetic under the further names the Radioactivity converters call on strings:
    /// Ⴃ divides, Ⴐ multiplies, Ⴅ formats (as the same names do on KilogramsPerMeterSecond, Kilotonnes
    /// and RadiansPerSecond).
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        public static string Ⴃ<TValue, TOperand, TResult>(this string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        public static string Ⴐ<TValue, TOperand, TResult>(this string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        public static string Ⴅ<TValue, TResult>(this string value, string format) => BigDecimal.Format(value, format);
    }
}
