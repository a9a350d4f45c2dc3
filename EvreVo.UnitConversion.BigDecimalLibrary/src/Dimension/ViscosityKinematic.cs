/*
 * Returns the kinematic viscosity argument unchanged; copying it into num adds no conversion step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class ViscosityKinematic : Constants
    {
        public static decimal ToViscosityKinematic(decimal ViscosityKinematic)
        {
            decimal num=ViscosityKinematic;
						return num;
		}
    }
}
