
/*
 * Returns the angular velocity value it is given, unchanged, as a decimal; no scaling happens.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class AngularVelocity : Constants
    {
        public static decimal ToAngularVelocity(decimal AngularVelocity)
        {
            var qtyNew = AngularVelocity;
            return qtyNew;
        }
    }

}
