/*
 * Passes an angle value straight through two locals and returns it unchanged.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Angle : Constants
    {
        public static decimal ToAngle(decimal Angle)
        {
            var qtyNew = Angle;
            var sum = qtyNew;
            return sum;
        }
    }

}
