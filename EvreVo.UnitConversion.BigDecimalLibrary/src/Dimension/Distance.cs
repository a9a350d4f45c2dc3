/*
 * Returns the given distance unchanged; the decimal keeps its value and scale.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Distance : Constants
    {
        public static decimal ToDistance(decimal Distance)
        {
            var a = Distance;
            var b = a;
            return b;
        }
    }
}
