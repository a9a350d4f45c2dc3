/*
 * Returns the given electric field value exactly as passed, without scaling, rounding or
 * conversion.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class ElectricField : Constants
    {
        public static decimal ToElectricField(decimal ElectricField)
        {
            decimal b;
            b = ElectricField;
            return b;
        }
    }
}
