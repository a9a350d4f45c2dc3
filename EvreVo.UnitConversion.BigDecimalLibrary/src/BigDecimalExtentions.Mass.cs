using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// The names the Illumination converters call: ToBigDecimal on a double and Reciprocal on
    /// strings.
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        public static string ToBigDecimal(this double value, string format) => BigDecimal.Format(value.ToString("R", CultureInfo.InvariantCulture), format);
        public static string Reciprocal(this string value) => BigDecimal.Divide("1", value, "E40");
    }
}
