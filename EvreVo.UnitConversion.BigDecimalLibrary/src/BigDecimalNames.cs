using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal under the name the converters call it by, with the unit-step forms.
    /// </summary>
    public class Functions : BigDecimal
    {
        public static string ToUnitDivide(string value, string operand, string format) => Divide(value, operand, format);
        public static string ToUnitMultiply(string value, string operand, string format) => Multiply(value, operand, format);
        public static string ToUnitFormat(string value, string format) => Format(value, format);
    }
}
