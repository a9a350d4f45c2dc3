/*
 * Passes a torque value straight through, returning the same decimal it receives.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Torque : Constants
    {
        public static decimal ToTorque(decimal Torque)
        {
            decimal num=Torque;
					return num;
		}
    }
}
