
/*
 * Copies the area value into two locals and returns it unchanged.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Area : Constants
    {
        public static decimal ToArea(decimal Area)
        {
            var qtyNew = Area;
            var sum = qtyNew;
            return sum;
        }
    }

}
