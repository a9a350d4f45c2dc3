/*
 * Converts a flow rate, given as a string in cubic inches per second, into other flow units, and
 * returns each result as a string shaped by the caller's format argument. Six methods take the
 * input string directly as the value to convert: cubic inches per minute and per second, cubic
 * feet, dry barrels, oil barrels and US quarts per second. Every other method first calls a
 * sibling and then applies one more step to that intermediate string. Results therefore travel
 * along chains such as cubic inches per minute, then per hour, then cubic centimeters per hour,
 * then milliliters. The class declares no fields, so the methods can be called in any order.
 * Changing a method near the start of a chain changes every conversion built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every member is a static method with the same shape: it takes the flow value and a format
    /// string and returns a string. Most pass a value, a second operand obtained from a helper on
    /// another unit class, the format and two fixed numbers to KilogramsPerMeterSecond.Ⴃ or
    /// Kilotonnes.Ⴐ.
    /// </summary>
    public sealed class CubicInchesPerSecond: Constants
	{
		/// <summary>
		/// Built on the cubic-feet-per-day result. That result comes from cubic feet per hour, then
		/// cubic inches per hour, then cubic inches per minute, so four sibling calls run before
		/// this step. The second operand comes from GallonsUSPerSecond.Ⴅ. The (string) cast throws
		/// if the helper returns something that is not a string, whereas the "as string" form used
		/// in other methods yields null.
		/// </summary>
		public static string ToAcreFeetPerDay(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerDay(CubicInchesPerSecond, format), GallonsUSPerSecond.Ⴅ(948532940, 3, 2L, 4), format, 177, '\u009A');
			return result;
		}
		/// <summary>
		/// Shares the whole chain of ToAcreFeetPerDay up to cubic feet per day. It differs only in
		/// the second operand, taken from BarrelsDryPerHour.Ⴀ, and in the two fixed numbers.
		/// </summary>
		public static string ToAcreInchesPerDay(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerDay(CubicInchesPerSecond, format), BarrelsDryPerHour.Ⴀ(5, 6L, 558627745, null), format, 459, 'Ǡ');
			return result;
		}
		/// <summary>
		/// Most day rates in this class follow this pattern: the matching hour rate goes through
		/// Kilotonnes.Ⴐ with a second operand from BarrelsLiquidPerHour.Ⴅ. Here the hour rate is
		/// dry barrels per hour.
		/// </summary>
		public static string ToBarrelsDryPerDay(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 7L), format, 340, 310);
			return result;
		}
		/// <summary>
		/// Starts from cubic inches per hour, so it carries the minute-then-hour chain of
		/// ToCubicInchesPerHour. The second operand comes from KilolitersPerDay.Ⴄ.
		/// </summary>
		public static string ToBarrelsDryPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(11, 1923806854, 3, null), format, 850, '\u0379') as string;
			return result;
		}
		/// <summary>
		/// Starts from ToCubicInchesPerMinute, which reads the input directly, so only one sibling
		/// call precedes this step.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(31, 1923806852, 1, null), format, 267, 'Ġ') as string;
			return result;
		}
		/// <summary>
		/// Reads the input string directly, with no sibling call. The dry-barrel methods for
		/// second, minute and hour all draw their second operand from KilolitersPerDay.Ⴄ, each with
		/// different arguments.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(CubicInchesPerSecond, KilolitersPerDay.Ⴄ(4, 1923806849, 4, null), format, 316, 'ė');
			return result;
		}
		/// <summary>
		/// Liquid barrels are derived from oil barrels rather than from cubic inches. For days the
		/// trace is oil per day, oil per hour, cubic inches per hour, cubic inches per minute, then
		/// the input. The liquid-barrel methods for day, hour, minute and second all take their
		/// second operand from BarrelsDryPerMinute.Ⴍ.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(1, 1209721099, '_'), format, 77, 'f') as string;
			return result;
		}
		public static string ToBarrelsLiquidPerHour(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(0, 1209721098, 'Ù'), format, 228, 'Ï');
			return result;
		}
		public static string ToBarrelsLiquidPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(2, 1209721096, 'I'), format, 494, 'ǅ') as string;
			return result;
		}
		public static string ToBarrelsLiquidPerSecond(string CubicInchesPerSecond, string format)
		{
			// Only two calls deep, because oil barrels per second read the input directly.
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerSecond(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(8, 1209721090, '\u0099'), format, 489, 'ǂ') as string;
			return result;
		}
		public static string ToBarrelsOilPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 15L), format, 666, 760) as string;
			return result;
		}
		/// <summary>
		/// Oil barrels per hour and per minute start from the matching cubic-inch rate, while per
		/// second starts from the raw input. All three take their second operand from
		/// KilogramsPerMeterHour.Ⴀ.
		/// </summary>
		public static string ToBarrelsOilPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 29, 7, 1084110688), format, 453, 'Ǯ') as string;
			return result;
		}
		public static string ToBarrelsOilPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 13, 5, 1084110690), format, 374, 'ŝ') as string;
			return result;
		}
		public static string ToBarrelsOilPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(CubicInchesPerSecond, KilogramsPerMeterHour.Ⴀ(null, 13, 7, 1084110688), format, 473, 'ǲ');
			return result;
		}
		/// <summary>
		/// Centiliters are reached through milliliters, which come from cubic centimeters. For
		/// hours the trace is milliliters per hour, cubic centimeters per hour, cubic inches per
		/// hour, cubic inches per minute, then the input. The centiliter methods take their second
		/// operand from GradiansPerHour.Ⴈ.
		/// </summary>
		public static string ToCentilitersPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(CubicInchesPerSecond, format), GradiansPerHour.Ⴈ(607223785, 24, 3, 13L), format, 728, '˳') as string;
			return result;
		}
		public static string ToCentilitersPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerMinute(CubicInchesPerSecond, format), GradiansPerHour.Ⴈ(607223784, 0, 2, 5L), format, 483, 'ǈ');
			return result;
		}
		/// <summary>
		/// This chain runs through ToCubicCentimetersPerSecond, which itself goes through the
		/// minute and hour rates. A per-second centiliter result therefore involves six sibling
		/// calls: milliliters, cubic centimeters per second, per minute, per hour, then cubic
		/// inches per hour and per minute.
		/// </summary>
		public static string ToCentilitersPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerSecond(CubicInchesPerSecond, format), GradiansPerHour.Ⴈ(607223791, 28, 5, 11L), format, 528, 'Ȼ') as string;
			return result;
		}
		/// <summary>
		/// Cubic centimeters per hour is the hub for many metric and UK rates. Milliliters, cubic
		/// millimeters, the cubic-centimeter minute and second rates and UK quarts all lead back
		/// here. The fixed pair 955 and 985 is also passed by ToCubicMillimetersPerHour.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906497, null, 2, 8L), format, 955, 985);
			return result;
		}
		/// <summary>
		/// The minute rate is derived from the hour rate, not from cubic inches per minute. Any
		/// change to ToCubicCentimetersPerHour therefore also changes every per-minute and
		/// per-second cubic-centimeter result and everything built on them.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'F'), format, 351, 'Ŵ') as string;
			return result;
		}
		/// <summary>
		/// Derived in turn from the minute rate. This gives a chain of second, minute, hour, cubic
		/// inches per hour, cubic inches per minute, then the input.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 's'), format, 715, 'ˠ') as string;
			return result;
		}
		/// <summary>
		/// Uses the same day step as most other day rates. Acre-feet and acre-inches per day are
		/// built on top of this result.
		/// </summary>
		public static string ToCubicFeetPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 15L), format, 784, 882) as string;
			return result;
		}
		/// <summary>
		/// Cubic feet per hour and per minute start from the cubic-inch rates, while per second
		/// reads the input. All three take their second operand from PoundsPerMinute.Ⴗ, which
		/// receives a different Type object in each call.
		/// </summary>
		public static string ToCubicFeetPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(CubicInchesPerSecond, format), PoundsPerMinute.Ⴗ(7, typeof(SquareCentimeters), 2097058946, null), format, 781, '̦') as string;
			return result;
		}
		public static string ToCubicFeetPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(CubicInchesPerSecond, format), PoundsPerMinute.Ⴗ(5, typeof(KilogramsPerMeterSecond), 2097058944, null), format, 463, 'Ǥ') as string;
			return result;
		}
		/// <summary>
		/// Reads the input directly and is the start of the cubic-yard per-second chain.
		/// </summary>
		public static string ToCubicFeetPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(CubicInchesPerSecond, PoundsPerMinute.Ⴗ(8, typeof(MillilitersPerMinute), 2097058957, null), format, 466, 'ǹ');
			return result;
		}
		public static string ToCubicInchesPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 4L), format, 775, 869) as string;
			return result;
		}
		/// <summary>
		/// Many chains in this class pass through this hour rate, including dry and oil barrels,
		/// cubic feet, cubic centimeters and US quarts. It goes through Kilotonnes.Ⴐ with a second
		/// operand from BarrelsDryPerMinute.Ⴍ.
		/// </summary>
		public static string ToCubicInchesPerHour(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerMinute(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'Á'), format, 131, 225) as string;
			return result;
		}
		/// <summary>
		/// One of the base steps: it reads the input string directly. Most chains in the class end
		/// here, so its result feeds nearly every other method.
		/// </summary>
		public static string ToCubicInchesPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(CubicInchesPerSecond, BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0088'), format, 911, 1005) as string;
			return result;
		}
		/// <summary>
		/// The input goes to RadiansPerSecond.Ⴅ with only the format and two fixed numbers, and no
		/// second operand. This two-argument helper is also used for milliliters from cubic
		/// centimeters and cubic meters from kiloliters, which are pairs of units of equal size.
		/// </summary>
		public static string ToCubicInchesPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)RadiansPerSecond.Ⴅ<string, string>(CubicInchesPerSecond, format, 691, 'ː');
			return result;
		}
		/// <summary>
		/// Cubic meters come from the kiloliter rate for the same period. For days the trace is
		/// kiloliters per day, kiloliters per hour, liters per hour, centiliters, milliliters,
		/// cubic centimeters per hour, then cubic inches per hour and per minute.
		/// </summary>
		public static string ToCubicMetersPerDay(string CubicInchesPerSecond, string format)
		{
			string result = RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(CubicInchesPerSecond, format), format, 511, 'Ɯ') as string;
			return result;
		}
		public static string ToCubicMetersPerHour(string CubicInchesPerSecond, string format)
		{
			string result = RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(CubicInchesPerSecond, format), format, 849, '̲') as string;
			return result;
		}
		public static string ToCubicMetersPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = (string)RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(CubicInchesPerSecond, format), format, 825, '͚');
			return result;
		}
		public static string ToCubicMetersPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(CubicInchesPerSecond, format), format, 277, 'Ŷ');
			return result;
		}
		/// <summary>
		/// Cubic millimeters start from the cubic-centimeter rate for the same period. They pass
		/// through Kilotonnes.Ⴐ with a second operand from KilolitersPerDay.Ⴄ.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(31, 1923806857, 5, null), format, 955, 985) as string;
			return result;
		}
		public static string ToCubicMillimetersPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerMinute(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(10, 1923806856, 4, null), format, 758, 660) as string;
			return result;
		}
		public static string ToCubicMillimetersPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerSecond(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(1, 1923806857, 5, null), format, 555, 585);
			return result;
		}
		/// <summary>
		/// Cubic yards per day build on cubic yards per hour, which come from cubic feet per hour.
		/// The yard rates for hour, minute and second take their second operand from
		/// BarrelsDryPerMinute.Ⴍ.
		/// </summary>
		public static string ToCubicYardsPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 4L), format, 1009, 915) as string;
			return result;
		}
		public static string ToCubicYardsPerHour(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(1, 1209721100, '\f'), format, 171, '\u0080');
			return result;
		}
		public static string ToCubicYardsPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(4, 1209721097, '®'), format, 584, 'ɣ') as string;
			return result;
		}
		/// <summary>
		/// Two calls deep, because cubic feet per second read the input directly.
		/// </summary>
		public static string ToCubicYardsPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerSecond(CubicInchesPerSecond, format), BarrelsDryPerMinute.Ⴍ(3, 1209721102, 'I'), format, 869, '͎') as string;
			return result;
		}
		/// <summary>
		/// UK dry gallons per day come from the UK dry gallon hour rate. That rate comes from UK
		/// dry quarts and then from cubic centimeters per hour.
		/// </summary>
		public static string ToGallonsUKDryPerDay(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 11L), format, 501, 407);
			return result;
		}
		/// <summary>
		/// Every gallon rate, whether UK, UK dry, US or US dry, is derived from the quart rate of
		/// the same kind and period. Each goes through Kilotonnes.Ⴐ with a second operand from
		/// KilogramsPerMeterHour.Ⴀ.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 28, 6, 1084110696), format, 678, 708) as string;
			return result;
		}
		public static string ToGallonsUKDryPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerMinute(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 28, 4, 1084110698), format, 810, 840) as string;
			return result;
		}
		/// <summary>
		/// The chain here is UK dry quarts per second, cubic centimeters per second, per minute,
		/// per hour, cubic inches per hour, per minute, then the input.
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerSecond(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 4, 5, 1084110699), format, 486, 388) as string;
			return result;
		}
		public static string ToGallonsUKPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 8L), format, 169, 203) as string;
			return result;
		}
		public static string ToGallonsUKPerHour(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 31, 2, 1084110700), format, 601, 571);
			return result;
		}
		public static string ToGallonsUKPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 4, 5, 1084110699), format, 177, 211) as string;
			return result;
		}
		public static string ToGallonsUKPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(CubicInchesPerSecond, 8, 3, 1084110701), format, 333, 303) as string;
			return result;
		}
		/// <summary>
		/// US dry gallons depend on US dry quarts, which come from centiliters, not from cubic
		/// inches. A day value therefore passes through centiliters, milliliters and cubic
		/// centimeters per hour before it reaches the cubic-inch rates.
		/// </summary>
		public static string ToGallonsUSDryPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 14L), format, 31, 125) as string;
			return result;
		}
		public static string ToGallonsUSDryPerHour(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 2, 6, 1084110696), format, 346, 312);
			return result;
		}
		public static string ToGallonsUSDryPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerMinute(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 25, 3, 1084110701), format, 654, 748) as string;
			return result;
		}
		public static string ToGallonsUSDryPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerSecond(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 16, 5, 1084110699), format, 93, 63) as string;
			return result;
		}
		/// <summary>
		/// US gallons come from US quarts, which start from cubic-inch rates. US gallons per day
		/// therefore runs through gallons per hour, quarts per hour, cubic inches per hour, cubic
		/// inches per minute, then the input.
		/// </summary>
		public static string ToGallonsUSPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 3L), format, 178, 208) as string;
			return result;
		}
		public static string ToGallonsUSPerHour(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 27, 4, 1084110698), format, 169, 203) as string;
			return result;
		}
		public static string ToGallonsUSPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(CubicInchesPerSecond, 21, 7, 1084110697), format, 20, 118);
			return result;
		}
		/// <summary>
		/// Only two steps from the input, because US quarts per second read it directly.
		/// </summary>
		public static string ToGallonsUSPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(format, 21, 6, 1084110696), format, 898, 992);
			return result;
		}
		/// <summary>
		/// Kiloliter rates come from liter rates for the same period, which in turn come from
		/// centiliters. The cubic-meter methods are built on these kiloliter rates.
		/// </summary>
		public static string ToKilolitersPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToKilolitersPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 1L), format, 419, 449) as string;
			return result;
		}
		public static string ToKilolitersPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(4, 1923806856, 4, null), format, 1019, 'ϐ') as string;
			return result;
		}
		public static string ToKilolitersPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(5, 1923806857, 5, null), format, 898, 'Ω');
			return result;
		}
		public static string ToKilolitersPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerSecond(CubicInchesPerSecond, format), KilolitersPerDay.Ⴄ(28, 1923806863, 3, null), format, 75, '`');
			return result;
		}
		/// <summary>
		/// Liters per day come from liters per hour through the usual day step, not from
		/// kiloliters.
		/// </summary>
		public static string ToLitersPerDay(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 0L), format, 136, 234) as string;
			return result;
		}
		/// <summary>
		/// Liter rates take their second operand from Liters.Ⴅ and apply it to the centiliter rate.
		/// The megagallon and US quart methods draw on the same helper with other arguments.
		/// </summary>
		public static string ToLitersPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(CubicInchesPerSecond, format), Liters.Ⴅ(1, 1641410814, 1), format, 428, 'Ƈ') as string;
			return result;
		}
		public static string ToLitersPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(CubicInchesPerSecond, format), Liters.Ⴅ(6, 1641410809, 12), format, 410, 'Ʊ');
			return result;
		}
		public static string ToLitersPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerSecond(CubicInchesPerSecond, format), Liters.Ⴅ(7, 1641410808, 14), format, 740, 'ˏ') as string;
			return result;
		}
		/// <summary>
		/// Megagallons per day are derived from gallons per day of the same system. UK megagallons
		/// therefore follow the UK quart chain and US megagallons the US quart chain.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(CubicInchesPerSecond, format), Liters.Ⴅ(3, 1641410800, 6), format, 668, 'ʷ') as string;
			return result;
		}
		public static string ToMegaGallonsUSPerDay(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(CubicInchesPerSecond, format), Liters.Ⴅ(0, 1641410803, 12), format, 687, 'ʄ');
			return result;
		}
		/// <summary>
		/// Milliliters use the two-argument helper on the cubic-centimeter rate for the same
		/// period, with no second operand.
		/// </summary>
		public static string ToMillilitersPerHour(string CubicInchesPerSecond, string format)
		{
			string result = RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(CubicInchesPerSecond, format), format, 388, 'ǧ') as string;
			return result;
		}
		public static string ToMillilitersPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(CubicInchesPerSecond, format), format, 522, 'ɩ') as string;
			return result;
		}
		public static string ToMillilitersPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(CubicInchesPerSecond, format), format, 640, 'ˣ');
			return result;
		}
		/// <summary>
		/// UK ounces are derived from UK quarts for the same period rather than from gallons. The
		/// second operand comes from KilogramsPerMeterHour.Ⴀ.
		/// </summary>
		public static string ToOuncesUKPerHour(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(CubicInchesPerSecond, 31, 1, 1084110710), format, 941, 975) as string;
			return result;
		}
		public static string ToOuncesUKPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(CubicInchesPerSecond, 4, 8, 1084110719), format, 743, 645);
			return result;
		}
		public static string ToOuncesUKPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(CubicInchesPerSecond, format), KilogramsPerMeterHour.Ⴀ(null, 23, 3, 1084110708), format, 311, 341);
			return result;
		}
		/// <summary>
		/// US ounces come from US quarts for the same period. Their second operand comes from
		/// GradiansPerHour.Ⴈ, the same helper the centiliter methods use.
		/// </summary>
		public static string ToOuncesUSPerHour(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(CubicInchesPerSecond, format), GradiansPerHour.Ⴈ(607223789, 22, 0, 5L), format, 967, 933);
			return result;
		}
		public static string ToOuncesUSPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(CubicInchesPerSecond, format), GradiansPerHour.Ⴈ(607223786, 12, 7, 11L), format, 86, 52) as string;
			return result;
		}
		public static string ToOuncesUSPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(CubicInchesPerSecond, format), GradiansPerHour.Ⴈ(607223784, 13, 5, 14L), format, 874, 776);
			return result;
		}
		/// <summary>
		/// UK quarts, dry or not, start from cubic-centimeter rates with a second operand from
		/// Current.Gilbert.Ⴗ. For a given period, only the arguments to that helper and the fixed
		/// numbers tell the dry and non-dry variants apart.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(CubicInchesPerSecond, format), Current.Gilbert.Ⴗ(406405577, 10, 7), format, 36, '\u000F') as string;
			return result;
		}
		public static string ToQuartsUKDryPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(CubicInchesPerSecond, format), Current.Gilbert.Ⴗ(406405581, 11, 3), format, 997, 'ώ');
			return result;
		}
		public static string ToQuartsUKDryPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(CubicInchesPerSecond, format), Current.Gilbert.Ⴗ(406405581, 8, 3), format, 294, 'č');
			return result;
		}
		public static string ToQuartsUKPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(CubicInchesPerSecond, format), Current.Gilbert.Ⴗ(406405581, 1, 3), format, 294, 'č') as string;
			return result;
		}
		public static string ToQuartsUKPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(CubicInchesPerSecond, format), Current.Gilbert.Ⴗ(406405577, 11, 7), format, 888, '͓') as string;
			return result;
		}
		public static string ToQuartsUKPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(CubicInchesPerSecond, format), Current.Gilbert.Ⴗ(406405582, 15, 0), format, 598, 'ɽ') as string;
			return result;
		}
		/// <summary>
		/// US dry quarts start from centiliter rates. They go through KilogramsPerMeterSecond.Ⴃ
		/// with a second operand from BarrelsLiquidPerHour.Ⴅ.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906506, null, 5, 3L), format, 821, '̞') as string;
			return result;
		}
		public static string ToQuartsUSDryPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906506, null, 5, 11L), format, 880, '͛') as string;
			return result;
		}
		public static string ToQuartsUSDryPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerSecond(CubicInchesPerSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906507, null, 4, 0L), format, 345, 'Ų');
			return result;
		}
		/// <summary>
		/// US quarts per hour and per minute come from cubic-inch rates, while per second reads the
		/// input. All three take their second operand from Liters.Ⴅ, and every US gallon and US
		/// ounce value rests on these three methods.
		/// </summary>
		public static string ToQuartsUSPerHour(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(CubicInchesPerSecond, format), Liters.Ⴅ(0, 1641410791, 9), format, 881, '͚') as string;
			return result;
		}
		public static string ToQuartsUSPerMinute(string CubicInchesPerSecond, string format)
		{
			string result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(CubicInchesPerSecond, format), Liters.Ⴅ(0, 1641410791, 8), format, 755, '˘') as string;
			return result;
		}
		/// <summary>
		/// Base step: the input goes straight to KilogramsPerMeterSecond.Ⴃ. US quarts, gallons and
		/// ounces per second therefore need no cubic-inch intermediate.
		/// </summary>
		public static string ToQuartsUSPerSecond(string CubicInchesPerSecond, string format)
		{
			string result = (string)KilogramsPerMeterSecond.Ⴃ<string, string, string>(CubicInchesPerSecond, Liters.Ⴅ(6, 1641410785, 10), format, 646, 'ʭ');
			return result;
		}
	}
}
