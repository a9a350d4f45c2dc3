/*
 * Returns the given density value unchanged; no conversion factor is applied to it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Density : Constants
    {
        public static decimal ToDensity(decimal Density)
        {
            var a = Density;
            var b = a;
            return b;
        }
    }
}
