/*
 * Returns the dynamic viscosity argument unchanged; no member of the Constants base is used here.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class ViscosityDynamic : Constants
    {
        public static decimal ToViscosityDynamic(decimal ViscosityDynamic)
        {
            decimal num=ViscosityDynamic;
						return num;
		}
    }
}
