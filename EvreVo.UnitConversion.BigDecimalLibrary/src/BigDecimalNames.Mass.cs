using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal under the name Force.TonsForce and FuelConsumption.KilometersPerLiter call it by: a parsed
    /// number with * and /, kept to 40 significant digits until ToString applies the caller's format.
    /// </summary>
    public class BigFloat : BigDecimal
    {
        private const string Precision = "E40";
        private readonly string value;

        private BigFloat(string value)
        {
            this.value = value;
        }

        public static BigFloat Parse(string value) => new BigFloat(value);
        public static BigFloat operator *(BigFloat left, BigFloat right) => new BigFloat(Multiply(left.value, right.value, Precision));
        public static BigFloat operator /(BigFloat left, BigFloat right) => new BigFloat(Divide(left.value, right.value, Precision));
        public static string ToString(BigFloat number, string format) => Format(number.value, format);
    }

    /// <summary>
    /// Named by ViscosityDynamic.PoundsForceSecondPerInchSquared for a figure the obfuscated build hid
    /// behind MinutesPerUSGallon.Reverse(int, int); no such class is in the source, so nothing is decoded
    /// and the call gives null.
    /// </summary>
    internal static class MinutesPerUSGallon
    {
        internal static string Reverse(int arg0, int arg1) => null;
    }
}
