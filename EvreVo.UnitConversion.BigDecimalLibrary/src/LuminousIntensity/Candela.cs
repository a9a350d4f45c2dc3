namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
	public sealed partial class Candela : Constants
	{
	}
}
