using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal's arithmetic on strings under the other names the Energy, Power, Sound and
    /// Temperature folders call it by.
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        public static bool TryToDouble(this string value, out double result) => double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result);
    }
}
