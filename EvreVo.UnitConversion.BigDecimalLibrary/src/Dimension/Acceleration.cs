
/*
 * Returns the acceleration value it is given, unchanged, as a decimal; no conversion factor is
 * applied.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Acceleration : Constants
    {
        public static decimal ToAcceleration(decimal Acceleration)
        {
            var qtyNew = Acceleration;
            return qtyNew;
        }
    }

}
