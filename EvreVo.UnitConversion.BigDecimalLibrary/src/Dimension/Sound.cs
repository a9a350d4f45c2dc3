
/*
 * Returns its decimal argument unchanged, so ToSound(-2.50m) gives -2.50m, trailing zero included.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Sound : Constants
    {
        public static decimal ToSound(decimal Sound)
        {
            decimal Result;
            Result = Sound;
            return Result;
        }
    }
}
