/*
 * Hands back the velocity argument unchanged; no conversion factor is applied here.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Velocity : Constants
    {
        public static decimal ToVelocity(decimal Velocity)
        {
            decimal num=Velocity;
				return num;
		}
    }
}
