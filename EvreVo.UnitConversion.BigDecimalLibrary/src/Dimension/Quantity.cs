
/*
 * Passes a decimal straight through, so ToQuantity(0m) returns 0m and ToQuantity(7.25m) returns
 * 7.25m.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Quantity : Constants
    {
        public static decimal ToQuantity(decimal Quantity)
        {
            decimal Result;
            Result = Quantity;
            return Result;
        }
    }
}
