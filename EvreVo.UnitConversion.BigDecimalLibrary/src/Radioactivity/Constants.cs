/*
 * Holds the ratios between activity units as decimal strings, together with a static table of
 * eight strings, for the classes in this namespace that derive from it. By these ratios one cury
 * equals 37.0 × 1000.0 = 37000.0 megabecquerels.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity
{
	public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
	{
		/// <summary>
		/// The constructor is protected and the class is abstract, so only derived classes such as
		/// Becquerels can create an instance.
		/// </summary>
		protected Constants()
		{
		}

		public const string BecquerelsInOneKilobecquerel = "1000.0";
		public const string KilobecquerelsInOneMegabecquerel = "1000.0";
		public const string MegabecquerelsInOneGigabecquerel = "1000.0";
		public const string GigabecquerelsInOneCury = "37.0";
		public const string MillicuriesInOneCury = "1000.0";
		public const string MicrocuriesInOneMillicury = "1000.0";
		public const string MegabecquerelsInOneRutherford = "1.0";

		/// <summary>
		/// The eight entries are built by the Calculate calls when the type is first initialized;
		/// readonly fixes only the array reference, so its elements can still be reassigned.
		/// </summary>
		public static readonly string[] Radioactivity = new string[]
		{
			KilolitersPerDay.Calculate(29, 1923805935, 8, null),
			GallonsUSPerSecond.Calculate(948531409, 7, 13L, 8),
			BarrelsLiquidPerHour.Calculate(1760905559, null, 0, 4L),
			Gilbert.Calculate(406406579, 0, 3),
			KilogramsPerMeterHour.Calculate(null, 25, 6, 1084109583),
			KilolitersPerDay.Calculate(28, 1923805922, 8, null),
			GallonsUSPerSecond.Calculate(948531435, 0, 13L, 5),
			BarrelsLiquidPerHour.Calculate(1760905574, null, 0, 12L)
		};
	}
}
