namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	public sealed partial class Phots : Constants
	{
	}
}
