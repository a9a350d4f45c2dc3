/*
 * Holds volume conversion factors as decimal strings on an abstract type deriving from
 * EvreVo.TypeLibrary.BigDecimal, with a Round helper that forwards to the inherited Format and a
 * 30-entry string array filled when the type initializes. Each factor gives how many of one unit
 * fit in another, and many follow from others; for example, cubic inches per acre-inch is cubic
 * feet per acre-inch times cubic inches per cubic foot. The using directives bring in the types
 * that the array initializer calls.
 */
using global::System;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume;

/// <summary>
/// Every member is const or static and is reached through the type name; Format, used by Round,
/// comes from the base type.
/// </summary>
public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
{
	/// <summary>
	/// The values are const strings, so C# copies the text into each calling assembly at compile
	/// time, and changing a figure means rebuilding those callers. Keeping them as decimal text
	/// means their digits are not rounded through a binary floating-point type.
	/// </summary>
	public const string AcreInchesInOneAcreFoot = "12.0";

	public const string CubicFeetInOneAcreFoot = "43560.0";

	/// <summary>
	/// 43560 cubic feet per acre-foot divided by 12 acre-inches gives 3630.
	/// </summary>
	public const string CubicFeetInOneAcreInch = "3630.0";

	public const string CubicInchesInOneCubicFoot = "1728.0";

	/// <summary>
	/// 3630 cubic feet times 1728 cubic inches per cubic foot gives 6272640.
	/// </summary>
	public const string CubicInchesInOneAcreInch = "6272640.0";

	public const string CubicInchesInOneBarrelDry = "7056.0";

	/// <summary>
	/// A liquid barrel of 31.5 US gallons over an oil barrel of 42 gives 0.75.
	/// </summary>
	public const string BarrelsOilInOneBarrelLiquid = "0.75";

	public const string GallonsUSInOneBarrelLiquid = "31.5";

	/// <summary>
	/// 31.5 gallons times 128 ounces gives 4032, and times 4 quarts gives 126.
	/// </summary>
	public const string OuncesUSInOneBarrelLiquid = "4032.0";

	public const string QuartsUSInOneBarrelLiquid = "126.0";

	/// <summary>
	/// 42 US gallons times 231 cubic inches gives 9702, and times 128 ounces gives the 5376 below.
	/// </summary>
	public const string CubicInchesInOneBarrelOil = "9702.0";

	public const string GallonsUSInOneBarrelOil = "42.0";

	public const string OuncesUSInOneBarrelOil = "5376.0";

	public const string CubicCenimetersInOneCentiliter = "10.0";

	public const string CubicMillimetersInOneCentiliter = "10000.0";

	public const string LitersInOneCentiliters = "0.01";

	public const string MicrolitersInOneCentiliter = "10000.0";

	public const string MillilitersInOneCentiliter = "10.0";

	public const string MicrolitersInOneMilliliter = "1000.0";

	public const string CubicCentimetersInOneCubicInch = "16.387064";

	public const string CubicMillimetersInOneCubicCentimeter = "1000.0";

	public const string CubicCentimetersInOneCubicMeter = "1000000.0";

	public const string CubicCentimetersInOneKiloliter = "1000000.0";

	public const string CubicMicronsInOneCubicMillimeter = "1000000000.0";

	public const string CubicMicrometersInOneCubicMillimeter = "1000000000.0";

	/// <summary>
	/// 1000 cubic millimeters per cubic centimeter times 10^9 cubic microns per cubic millimeter
	/// gives 10^12. The micron and micrometer entries carry equal values.
	/// </summary>
	public const string CubicMicronsInOneCubicCentimeter = "1000000000000.0";

	public const string CubicMicrometersInOneCubicCentimeter = "1000000000000.0";

	public const string CubicFeetInOneCubicYard = "27.0";

	/// <summary>
	/// 27 cubic feet times 1728 gives 46656.
	/// </summary>
	public const string CubicInchesInOneCubicYard = "46656.0";

	public const string CentilitersInOneGallonUK = "454.609";

	public const string CubicCentimetersInOneGallonUK = "4546.09";

	public const string OuncesUKInOneGallonUK = "160.0";

	/// <summary>
	/// The UK dry gallon entries repeat the UK gallon values exactly, and the UK dry quart entries
	/// below repeat the UK quart ones.
	/// </summary>
	public const string CentilitersInOneGallonUKDry = "454.609";

	public const string CubicCentimetersInOneGallonUKDry = "4546.09";

	public const string OuncesUKInOneGallonUKDry = "160.0";

	public const string CubicInchesInOneGallonUS = "231.0";

	public const string OuncesUSInOneGallonUS = "128.0";

	public const string QuartsUSInOneGallonUS = "4.0";

	public const string CentilitersInOneGallonUSDry = "440.488377086";

	/// <summary>
	/// US dry gallon figures shift by powers of ten between units, for example 4404.88377086 cm³, 440.488377086
	/// cL and 4.40488377086 L (268.8025 cubic inches). The quart values are each one quarter of these.
	/// </summary>
	public const string CubicCentimetersInOneGallonUSDry = "4404.88377086";

	public const string LitersInOneGallonUSDry = "4.40488377086";

	public const string KilolitersInOneLiter = "0.001";

	public const string QuartsUSDryInOneGallonUSDry = "4.0";

	public const string LitersInOneKiloliter = "1000.0";

	public const string CentilitersInOneLiter = "100.0";

	public const string CubicCentimetersInOneLiter = "1000.0";

	public const string CubicMetersInOneLiter = "0.001";

	public const string MillilitersInOneLiter = "1000.0";

	public const string GallonsUKInOneMegaGallonUK = "1000000.0";

	public const string GallonsUSInOneMegaGallonUS = "1000000.0";

	public const string CubicMicrometersInOneMicroliter = "1000000000.0";

	public const string CubicMicronsInOneMicroliter = "1000000000.0";

	/// <summary>
	/// One microliter is one cubic millimeter, and a centiliter holds 10000 microliters, so the
	/// next entry is 1/10000 = 0.0001.
	/// </summary>
	public const string CubicMillimetersInOneMicroliter = "1.0";

	public const string CentiletersInOneMicroliter = "0.0001";

	/// <summary>
	/// A quarter of 4546.09 cubic centimeters per UK gallon gives 1136.5225.
	/// </summary>
	public const string CubicCentimetersInOneQuartUK = "1136.5225";

	public const string OuncesUKInOneQuartUK = "40.0";

	public const string GallonsUKInOneQuartUK = "0.25";

	public const string GallonsUKDryInOneQuartUK = "0.25";

	public const string CubicCentimetersInOneQuartUKDry = "1136.5225";

	public const string OuncesUKInOneQuartUKDry = "40.0";

	public const string GallonsUKInOneQuartUKDry = "0.25";

	public const string GallonsUKDryInOneQuartUKDry = "0.25";

	/// <summary>
	/// 231 cubic inches per US gallon divided by 4 gives 57.75.
	/// </summary>
	public const string CubicInchesInOneQuartUS = "57.75";

	public const string GallonsUSInOneQuartUS = "0.25";

	public const string OuncesUSInOneQuartUS = "32.0";

	public const string CentilitersInOneQuartUSDry = "110.1220942715";

	public const string CubicCentimetersInOneQuartUSDry = "1101.220942715";

	public const string GallonsUSDryInOneQuartUSDry = "0.25";

	public const string LitersInOneQuartUSDry = "1.101220942715";

	/// <summary>
	/// Passes both strings unchanged to Format, so the rounding rule, the format syntax and
	/// whatever happens on null or malformed input are all decided there.
	/// </summary>
	public static string Round(string value, string format) => Format(value, format);

	/// <summary>
	/// The elements are computed in the listed order by static calls during type initialization,
	/// and readonly fixes only the array reference. If any call throws, reading Volume raises
	/// TypeInitializationException.
	/// </summary>
	public static readonly string[] Volume = new string[30]
	{
		BarrelsDryPerMinute.Ⴍ(7, 1209715408, 'q'),
		BarrelsDryPerHour.Ⴀ(8, 6L, 558627098, null),
		Liters.Ⴅ(3, 1641411832, 1),
		PoundsPerMinute.Ⴗ(7, typeof(Inches), 2097059682, null),
		GradiansPerHour.Ⴈ(607222962, 10, 8, 11L),
		BarrelsDryPerMinute.Ⴍ(5, 1209715430, 'J'),
		BarrelsDryPerHour.Ⴀ(8, 4L, 558627080, null),
		Liters.Ⴅ(7, 1641411820, 15),
		PoundsPerMinute.Ⴗ(3, typeof(CaloriesThermoChemicalPerMinute), 2097059701, null),
		Gilbert.Ⴗ(406405949, 12, 7),
		GradiansPerHour.Ⴈ(607222923, 29, 1, 2L),
		KilogramsPerMeterHour.Ⴀ(null, 14, 8, 1084110221),
		BarrelsDryPerMinute.Ⴍ(1, 1209715452, 'Ë'),
		KilolitersPerDay.Ⴄ(2, 1923806302, 4, null),
		BarrelsDryPerHour.Ⴀ(2, 12L, 558628598, null),
		GallonsUSPerSecond.Ⴅ(948532838, 13, 9L, 6),
		Liters.Ⴅ(1, 1641411799, 12),
		BarrelsLiquidPerHour.Ⴅ(1760907237, null, 6, 5L),
		PoundsPerMinute.Ⴗ(6, typeof(Nanonewtons), 2097057921, null),
		Gilbert.Ⴗ(406405833, 8, 4),
		GradiansPerHour.Ⴈ(607222936, 3, 6, 1L),
		KilogramsPerMeterHour.Ⴀ(null, 15, 5, 1084110224),
		BarrelsDryPerMinute.Ⴍ(5, 1209715972, 'r'),
		KilolitersPerDay.Ⴄ(1, 1923806314, 2, null),
		BarrelsDryPerHour.Ⴀ(7, 7L, 558628590, null),
		GallonsUSPerSecond.Ⴅ(948532850, 11, 8L, 1),
		Liters.Ⴅ(7, 1641411788, 8),
		BarrelsLiquidPerHour.Ⴅ(1760907236, null, 8, 15L),
		PoundsPerMinute.Ⴗ(0, typeof(DecadesGregorian), 2097057930, null),
		Gilbert.Ⴗ(406405829, 0, 7)
	};
}
