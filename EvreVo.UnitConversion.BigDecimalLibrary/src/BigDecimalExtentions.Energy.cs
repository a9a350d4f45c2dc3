using System.Globalization;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// TryToDouble, which the Sound converters call on strings to read them as a double.
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        public static bool TryToDouble(this string value, out double result) => double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result);
    }
}
