
/*
 * Returns the input decimal as given with no offset or factor, so ToTemperature(-40m) yields -40m.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Temperature : Constants
    {
        public static decimal ToTemperature(decimal Temperature)
        {
            decimal Result;
            Result = Temperature;
            return Result;
        }
    }
}
