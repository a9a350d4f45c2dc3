
/*
 * Copies the argument into Result and returns it, applying no factor, so ToRadioactivity(3.7m)
 * yields 3.7m.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Radioactivity : Constants
    {
        public static decimal ToRadioactivity(decimal Radioactivity)
        {
            decimal Result;
            Result = Radioactivity;
            return Result;
        }
    }
}
