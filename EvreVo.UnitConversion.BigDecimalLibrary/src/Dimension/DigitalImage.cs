/*
 * Returns the given digital image value unchanged, applying no conversion factor or rounding.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class DigitalImage : Constants
    {
        public static decimal ToDigitalImage(decimal DigitalImage)
        {
            var a = DigitalImage;
            var b = a;
            return b;
        }
    }
}
