
/*
 * Hands back the given decimal unchanged, so ToPressure(12.5m) returns 12.5m with the same scale.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Pressure : Constants
    {
        public static decimal ToPressure(decimal Pressure)
        {
            decimal Result;
            Result = Pressure;
            return Result;
        }
    }
}
