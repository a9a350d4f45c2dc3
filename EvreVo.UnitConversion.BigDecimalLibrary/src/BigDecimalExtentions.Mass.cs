using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// The names the Illumination and ViscosityDynamic converters call: ToBigDecimal on a double,
    /// ToMultiplyInto and Reciprocal on strings.
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        public static string ToBigDecimal(this double value, string format) => BigDecimal.Format(value.ToString("R", CultureInfo.InvariantCulture), format);
        public static string ToMultiplyInto<T>(this string value, string format) => BigDecimal.Format(value, format);
        public static string Reciprocal(this string value) => BigDecimal.Divide("1", value, "E40");
    }
}
