#pragma warning disable 1591
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Conductance;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Abstract and given only a protected constructor, so it is never instantiated directly. Its
	/// static and const members are reached through the type name, and any derived class sees them
	/// unqualified. It inherits from EvreVo.TypeLibrary.BigDecimal, which supplies the Format used
	/// below.
	/// </summary>
	public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
	{
		/// <summary>
		/// Filled once, when the type initializer first runs, by calling GetString on other unit
		/// classes in the listed order. The integer, character, long, null and typeof arguments are
		/// passed through unchanged. If any call throws, the initializer fails and every later
		/// access to a static field or method of Constants raises TypeInitializationException. Only
		/// the array reference is readonly: callers can still overwrite elements, and every other
		/// reader would then see the change.
		/// </summary>
		public static readonly string[] FlowVolume = new string[] { BarrelsDryPerMinute.GetString(3, 1209715706, '_'), BarrelsDryPerHour.GetString(3, 14L, 558626828, null), Liters.GetString(5, 1641411510, 6), PoundsPerMinute.GetString(7, typeof(PoundsPerFootHour), 2097059736, null), GradiansPerHour.GetString(607223140, 28, 5, 13L), BarrelsDryPerMinute.GetString(3, 1209715210, '\u0001'), BarrelsDryPerHour.GetString(1, 7L, 558627296, null), Liters.GetString(1, 1641411494, 2), PoundsPerMinute.GetString(0, typeof(SextantsPerSecond), 2097059754, null), Gilbert.GetString(406406021, 2, 8), GradiansPerHour.GetString(607223119, 4, 7, 13L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 5, 1084110174), BarrelsDryPerMinute.GetString(3, 1209715219, 'þ'), KilolitersPerDay.GetString(25, 1923806387, 7, null), BarrelsDryPerHour.GetString(4, 8L, 558627282, null), GallonsUSPerSecond.GetString(948532923, 4, 0L, 4), Liters.GetString(1, 1641411486, 3), BarrelsLiquidPerHour.GetString(1760907087, null, 5, 14L), PoundsPerMinute.GetString(1, typeof(OctantsPerSecond), 2097059789, null), Gilbert.GetString(406406032, 15, 3), GradiansPerHour.GetString(607223135, 7, 3, 14L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 1, 1084110135), BarrelsDryPerMinute.GetString(0, 1209715259, 'Á'), KilolitersPerDay.GetString(10, 1923806415, 2, null), BarrelsDryPerHour.GetString(2, 3L, 558627273, null), GallonsUSPerSecond.GetString(948532952, 7, 3L, 6), Liters.GetString(5, 1641411447, 4), BarrelsLiquidPerHour.GetString(1760907105, null, 0, 15L), PoundsPerMinute.GetString(7, typeof(Siemenses), 2097059814, null), Gilbert.GetString(406406065, 6, 7), GradiansPerHour.GetString(607223086, 25, 3, 11L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 0, 1084110084), BarrelsDryPerMinute.GetString(8, 1209715271, '\u0081'), KilolitersPerDay.GetString(28, 1923806424, 1, null), BarrelsDryPerHour.GetString(7, 11L, 558627259, null), GallonsUSPerSecond.GetString(948532962, 11, 9L, 8), Liters.GetString(6, 1641411426, 7), BarrelsLiquidPerHour.GetString(1760907123, null, 8, 14L), PoundsPerMinute.GetString(0, typeof(CentilitersPerSecond), 2097059826, null), Gilbert.GetString(406405955, 3, 1), GradiansPerHour.GetString(607223092, 17, 3, 8L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 8, 1084110102), BarrelsDryPerMinute.GetString(2, 1209715286, 'ä'), KilolitersPerDay.GetString(7, 1923806451, 1, null), BarrelsDryPerHour.GetString(2, 2L, 558627227, null), GallonsUSPerSecond.GetString(948532976, 13, 1L, 8), Liters.GetString(3, 1641411418, 5), BarrelsLiquidPerHour.GetString(1760907144, null, 6, 12L), PoundsPerMinute.GetString(7, typeof(DataStorage.Gigabits), 2097059598, null), Gilbert.GetString(406405998, 5, 3), GradiansPerHour.GetString(607223071, 18, 0, 8L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 0, 1084110324), BarrelsDryPerMinute.GetString(5, 1209715319, '\u0002'), KilolitersPerDay.GetString(4, 1923806215, 8, null), BarrelsDryPerHour.GetString(3, 4L, 558627214, null), GallonsUSPerSecond.GetString(948532755, 7, 2L, 1), Liters.GetString(5, 1641411382, 6), BarrelsLiquidPerHour.GetString(1760907172, null, 3, 2L), PoundsPerMinute.GetString(2, typeof(Tonnes), 2097059619, null), Gilbert.GetString(406406006, 6, 5), GradiansPerHour.GetString(607223011, 23, 6, 11L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 5, 1084110276), BarrelsDryPerMinute.GetString(5, 1209715331, '\''), KilolitersPerDay.GetString(21, 1923806244, 1, null), BarrelsDryPerHour.GetString(8, 13L, 558627179, null), GallonsUSPerSecond.GetString(948532779, 8, 15L, 8), Liters.GetString(3, 1641411362, 9), BarrelsLiquidPerHour.GetString(1760907197, null, 6, 5L), PoundsPerMinute.GetString(1, typeof(Reeds), 2097059644, null), Gilbert.GetString(406405893, 12, 1), GradiansPerHour.GetString(607223025, 23, 6, 10L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 2, 1084110291), BarrelsDryPerMinute.GetString(3, 1209715349, 'x'), KilolitersPerDay.GetString(29, 1923806263, 5, null), BarrelsDryPerHour.GetString(6, 12L, 558627166, null), GallonsUSPerSecond.GetString(948532795, 12, 12L, 5), Liters.GetString(2, 1641411350, 15), BarrelsLiquidPerHour.GetString(1760907210, null, 4, 6L), PoundsPerMinute.GetString(6, typeof(DynesSecondPerCentimeterSquared), 2097059656, null), Gilbert.GetString(406405911, 5, 6), GradiansPerHour.GetString(607223002, 16, 2, 9L), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 5, 1084110251), BarrelsDryPerMinute.GetString(6, 1209715389, 's'), KilolitersPerDay.GetString(14, 1923806273, 8, null), BarrelsDryPerHour.GetString(2, 4L, 558627123, null), GallonsUSPerSecond.GetString(948532823, 1, 0L, 0) };
		/// <summary>
		/// Plain conversion factors read by the flow-volume classes, as decimal strings.
		/// </summary>
		public const string HoursPerDay = "24";
		/// <summary>
		/// One hour is 60 minutes and one minute is 60 seconds, so a per-second rate times 3600
		/// gives the per-hour rate, and times 24 more gives the per-day rate.
		/// </summary>
		public const string MinutesPerHour = "60";
		public const string SecondsPerMinute = "60";
		/// <summary>
		/// An acre-foot is 43560 cubic feet, and dividing by InchesPerFoot (12) gives the acre-inch
		/// value of 3630 on the next line.
		/// </summary>
		public const string CubicFeetPerAcreFoot = "43560";
		public const string CubicFeetPerAcreInch = "3630";
		/// <summary>
		/// Acre-inch in cubic inches: 3630 cubic feet times 1728 cubic inches per cubic foot is
		/// 6272640.
		/// </summary>
		public const string CubicInchesPerAcreInch = "6272640";
		public const string InchesPerFoot = "12";
		/// <summary>
		/// Barrel sizes in cubic inches. The oil barrel's 9702 equals 42 times 231, and 231 is four
		/// times the 57.75 cubic inches in a US liquid quart further down.
		/// </summary>
		public const string CubicInchesPerBarrelDry = "7056";
		public const string CubicInchesPerBarrelOil = "9702";
		/// <summary>
		/// Oil barrels per liquid barrel: 0.75 times 9702 cubic inches is 7276.5, which is 31.5
		/// gallons of 231 cubic inches each.
		/// </summary>
		public const string BarrelsOilPerBarrelLiquid = "0.75";
		public const string CubicInchesPerCubicFoot = "1728";
		public const string CubicFeetPerCubicYard = "27";
		/// <summary>
		/// This value is exactly 2.54 cubed, from the definition of the inch, so conversions
		/// through this factor lose no digits.
		/// </summary>
		public const string CubicCentimetersPerCubicInch = "16.387064";
		public const string CubicCentimetersPerCubicMeter = "1000000";
		public const string CubicMillimetersPerCubicCentimeter = "1000";
		public const string MillilitersPerCentiliter = "10";
		/// <summary>
		/// With MillilitersPerCentiliter these chain the metric units: one kiloliter is 1000
		/// liters, 100000 centiliters or 1000000 milliliters.
		/// </summary>
		public const string CentilitersPerLiter = "100";
		public const string LitersPerKiloliter = "1000";
		public const string CubicInchesPerQuartUS = "57.75";
		public const string CentilitersPerQuartUSDry = "110.1220942715";
		/// <summary>
		/// The UK quart and the UK dry quart share 1136.5225 cubic centimeters, and four of them
		/// give 4546.09, the UK gallon below.
		/// </summary>
		public const string CubicCentimetersPerQuartUK = "1136.5225";
		public const string CubicCentimetersPerQuartUKDry = "1136.5225";
		public const string CubicCentimetersPerGallonUK = "4546.09";
		/// <summary>
		/// 32 US fluid ounces fill a US quart and 40 UK fluid ounces fill a UK quart.
		/// GallonsPerQuart, 0.25, is the reciprocal of 4 quarts per gallon.
		/// </summary>
		public const string OuncesUSPerQuartUS = "32";
		public const string OuncesUKPerQuartUK = "40";
		public const string GallonsPerQuart = "0.25";
		public const string GallonsPerMegaGallon = "1000000";
		/// <summary>
		/// Unit factor for conversions that need no scaling.
		/// </summary>
		public const string one = "1";
		/// <summary>
		/// The declarations from here to the end of the constants are aliases. Each name takes the
		/// text of the base constant it is assigned from, not a value worked out from its own name,
		/// so editing a base constant changes every alias of it. Because these are const, the text
		/// is copied into callers at compile time, and callers in other assemblies keep the old
		/// value until they are rebuilt.
		/// </summary>
		public const string AcreInToFeet = CubicFeetPerAcreFoot, AcreInchInCubicFeet = CubicFeetPerAcreInch, BarrelDryUSInCubicIn = CubicInchesPerBarrelDry, BarrelOilInCubicIn = CubicInchesPerBarrelOil;
		public const string BarrelLiquidUSInBarrelOil = BarrelsOilPerBarrelLiquid, CubicFootInCubicIn = CubicInchesPerCubicFoot, CubicYardInCubicFeet = CubicFeetPerCubicYard, CubicInchInCubicCm = CubicCentimetersPerCubicInch;
		public const string QuartLiquidUSInCubicIn = CubicInchesPerQuartUS, QuartDryUSInCentiliters = CentilitersPerQuartUSDry, QuartUKInCubicCm = CubicCentimetersPerQuartUK, QuartsToGal = GallonsPerQuart;
		public const string OuncesUSInQuart = OuncesUSPerQuartUS, OuncesUKInQuart = OuncesUKPerQuartUK, GallonsInMegaGallon = GallonsPerMegaGallon;
		public const string centilitersInLiter = CentilitersPerLiter, litersPerKiloliter = LitersPerKiloliter, millilitersInCentiliter = MillilitersPerCentiliter;
		/// <summary>
		/// acreConv and acreFoot both resolve to 43560, and cphConv and hectare10 both resolve to
		/// 10.
		/// </summary>
		public const string acreConv = CubicFeetPerAcreFoot, cfDhConv = HoursPerDay, minConv = MinutesPerHour, bdConv = CubicInchesPerBarrelDry, oBhConv = CubicInchesPerBarrelOil, blConv = BarrelsOilPerBarrelLiquid;
		public const string ciConv = CubicInchesPerCubicFoot, cyConv = CubicFeetPerCubicYard, ccConv = CubicCentimetersPerCubicInch, cphConv = MillilitersPerCentiliter, lhConv = CentilitersPerLiter, kLhConv = LitersPerKiloliter;
		public const string acreFoot = CubicFeetPerAcreFoot, acreInch = CubicFeetPerAcreInch, hectare10 = MillilitersPerCentiliter, quart82 = GallonsPerQuart;
		/// <summary>
		/// These aliases are named as pairs of units, so read the assigned base constant, not the
		/// name, to learn the value. For example, CubicMetersPerDay2KilolitersPerDay resolves to
		/// 1000 and DaysPerTonne2HoursPerKilogram resolves to 24.
		/// </summary>
		public const string CubicFeetPerDay2AcreFeetPerDay = CubicFeetPerAcreFoot, CubicFeetPerDay2AcreInchesPerDay = CubicFeetPerAcreInch, CubicMetersPerDay2KilolitersPerDay = LitersPerKiloliter, HoursPerSecond2CubicMetersPerSecond = MillilitersPerCentiliter;
		public const string DaysPerTonne2HoursPerKilogram = HoursPerDay, HoursPerKilogram2DaysPerTonne = CubicCentimetersPerCubicInch, CubicMetersPerHour2BarrelsDryPerDay = MinutesPerHour, MillilitersPerHour2GallonsPerDay = OuncesUKPerQuartUK;
		public const string CubicInch2Barrel_Dry = CubicInchesPerBarrelDry, Barrel_Liquid2Barrel_Oil = BarrelsOilPerBarrelLiquid, GallonUK2Liter = CentilitersPerLiter, Liter2GallonUS = GallonsPerMegaGallon, Barrel_Dry2Barrel_Liquid = CentilitersPerQuartUSDry;
		public const string InchesPerSecond2InchesPerHour = CubicInchesPerBarrelOil, ToFeetPerSecond180 = GallonsPerQuart, ToFeetPerSecond = CubicInchesPerQuartUS, UsBarrelsPerDay2CubicInchesPerMinute = CubicFeetPerCubicYard;
		public const string PoundsPerMinute2TonsPerDay = CubicInchesPerCubicFoot, KilogramsPerHour2BarrelsPerDay = OuncesUSPerQuartUS, Tonnes2ShortTons = CubicCentimetersPerQuartUK;
		/// <summary>
		/// qtUSConv, ozUSConv and galConv resolve to 57.75, 32 and 0.25.
		/// </summary>
		public const string qtUSConv = CubicInchesPerQuartUS, qtUSDryConv = CentilitersPerQuartUSDry, qtUKConv = CubicCentimetersPerQuartUK, ozUSConv = OuncesUSPerQuartUS, ozUKConv = OuncesUKPerQuartUK, galConv = GallonsPerQuart;
		/// <summary>
		/// The value in the caller's format, as OuncesUSPerMinute calls it.
		/// </summary>
		public static string FormatResult(string value, string format) => Format(value, format);
		/// <summary>
		/// Protected, so only derived classes can construct an instance. It does no work of its own
		/// beyond the base constructor.
		/// </summary>
		protected Constants()
		{
		}
	}
}
#pragma warning restore 1591
