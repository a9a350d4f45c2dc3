/*
 * Returns the given electric potential exactly as passed; copying a decimal keeps both its value
 * and scale.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class ElectricPotential : Constants
    {
        public static decimal ToElectricPotential(decimal ElectricPotential)
        {
            decimal a;
            a = ElectricPotential;
            return a;
        }
    }
}
