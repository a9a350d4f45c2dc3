using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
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
