/*
 * Abstract base for illumination converters such as CentimeterCandles, derived from
 * EvreVo.TypeLibrary.BigDecimal. It holds unit ratios as decimal text and a static table of twelve
 * strings.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
	{
		/// <summary>
		/// The ratios are kept as decimal strings, the same operand type that the Multiply and
		/// Divide helpers take.
		/// </summary>
		public const string FootCandlesInOneNoonDaySunBrightness = "10000.0";

		public const string FootCandlesInOneFlame = "4.0";

		public const string MilliPhotsInOnePhot = "1000.0";

		public const string NoxesInOneLux = "1000.0";

		/// <summary>
		/// Each of the twelve entries comes from a GetString call when the type is initialized, and
		/// the entry order is fixed by this initializer.
		/// </summary>
		public static readonly string[] Illumination = new string[]
		{
			FlowVolume.BarrelsDryPerMinute.GetString(0, 1209709258, '\u0087'),
			FlowVolume.BarrelsDryPerHour.GetString(4, 12L, 558628554, null),
			Volume.Liters.GetString(0, 1641411715, 5),
			FlowMass.PoundsPerMinute.GetString(8, typeof(FlowVolume.MegaGallonsUSPerDay), 2097058030, null),
			AngularVelocity.GradiansPerHour.GetString(607222855, 22, 8, 9L),
			FlowVolume.BarrelsDryPerMinute.GetString(2, 1209709277, '|'),
			FlowVolume.BarrelsDryPerHour.GetString(3, 8L, 558628533, null),
			Volume.Liters.GetString(4, 1641411720, 6),
			FlowMass.PoundsPerMinute.GetString(4, typeof(Dimension.LuminousIntensity), 2097058047, null),
			Current.Gilbert.GetString(406405808, 9, 8),
			AngularVelocity.GradiansPerHour.GetString(607222867, 17, 3, 0L),
			ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 5, 1084109854)
		};

        protected Constants() { }
    }
}
