/*
 * Returns a time value as given, with no scaling or rounding applied.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    public sealed class Time : Constants
    {
        public static decimal ToTime(decimal Time)
        {
            decimal num =Time;
			return num;
        }
    }
}
