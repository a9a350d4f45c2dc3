/*
 * Converts a flow rate, given as a string in the unit the class is named for, into many other
 * volume-per-time units, and returns each result as a string shaped by the caller's format
 * argument. Apart from ToGallonsUKPerDay and ToMegaGallonsUKPerDay, each method first calls one
 * sibling conversion. It then hands that string result, a second operand from a helper in another
 * namespace, the format and two fixed values to a shared routine. The calls form a tree rooted at
 * ToGallonsUKPerDay, with ToGallonsUKPerHour, ToCubicCentimetersPerHour and ToCubicInchesPerHour
 * as its busiest hubs. Nothing is cached or stored, so every call recomputes its whole chain from
 * the raw input, and the methods may be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume 
{
	/// <summary>
	/// Declares only static methods and no fields, so the class keeps no state of its own between
	/// calls. Being sealed, it cannot be subclassed to add conversions.
	/// </summary>
	public sealed class MegaGallonsUKPerDay : Constants 
	{
		/// <summary>
		/// Builds on the acre-inch daily figure, which rests on cubic inches per day. One call
		/// makes eight shared-routine calls: ToGallonsUKPerDay, UK gallons hourly, UK dry quarts,
		/// cubic centimeters, cubic inches hourly, cubic inches daily, acre-inches and this one.
		/// </summary>
		public static string ToAcreFeetPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInchesPerDay(MegaGallonsUKPerDay, format), GallonsUSPerSecond.Ⴅ(948532352, 12, 6L, 6), format, 1023, '\u03D4');
			// With as string, a non-string result from the routine becomes null instead of
			// throwing. The methods below that use a (string) cast throw InvalidCastException in
			// that case, though both forms pass a null result through as null.
			return value as string;
		}
		/// <summary>
		/// Derived from the daily cubic-inch figure rather than from any hourly rate, so
		/// ToAcreFeetPerDay shares this same base.
		/// </summary>
		public static string ToAcreInchesPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerDay(MegaGallonsUKPerDay, format), BarrelsDryPerHour.Ⴀ(7, 12L, 558627574, null), format, 729, '\u02F2');
			// The (string) cast throws if the routine hands back a non-string object; a null
			// result stays null.
			return (string)value;
		}
		/// <summary>
		/// The daily dry-barrel figure comes from the hourly one through Mass.Kilotonnes.Ⴐ. Every
		/// step in this class that turns a per-hour value of a unit into its per-day value uses
		/// that routine.
		/// </summary>
		public static string ToBarrelsDryPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 6L), format, 61, 95);
			return value2 as string;
		}
		/// <summary>
		/// Dry barrels branch off the cubic-inch hourly hub. Edits to ToCubicInchesPerHour, or to
		/// anything beneath it, change this value and the three dry-barrel rates built on it.
		/// </summary>
		public static string ToBarrelsDryPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(MegaGallonsUKPerDay, format), KilolitersPerDay.Ⴄ(15, 1923806853, 0, null), format, 883, '\u0358');
			return (string)value3;
		}
		/// <summary>
		/// Every minute and second rate except the cubic-meter and milliliter ones is chained from
		/// the hourly value and then the minute value. Each of those steps takes its second operand
		/// from BarrelsDryPerMinute.Ⴍ.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u00BF'), format, 761, '\u02D2');
			return (string)value4;
		}
		/// <summary>
		/// Calling this right after ToBarrelsDryPerMinute recomputes the whole shared chain a
		/// second time, since no intermediate string is kept.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value5 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u00F1'), format, 523, '\u0220');
			return value5 as string;
		}
		/// <summary>
		/// The liquid-barrel daily rate is taken from the oil-barrel daily rate, not from a
		/// liquid-barrel hourly figure. Any change to the oil-barrel steps therefore flows into all
		/// four liquid-barrel methods.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value6 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721103, '\u00CD'), format, 795, '\u0330');
			return (string)value6;
		}
		/// <summary>
		/// Hourly liquid barrels are derived back from the daily liquid figure, after the chain has
		/// already gone from hour to day for oil barrels. This rate therefore passes through two
		/// daily steps before it returns to an hourly one.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value7 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerDay(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 3L), format, 509, '\u01D6');
			return (string)value7;
		}
		/// <summary>
		/// Inherits the oil-barrel detour described above, then adds one step of its own.
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value8 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'I'), format, 449, '\u01EA');
			return value8 as string;
		}
		/// <summary>
		/// This is one of the longest chains in the class, at eleven shared-routine calls. It goes
		/// from second to minute, then to liquid hourly and liquid daily, oil daily and oil hourly,
		/// cubic inches hourly, cubic centimeters hourly, UK dry quarts hourly, UK gallons hourly
		/// and finally UK gallons daily.
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value9 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'J'), format, 638, '\u0255');
			return (string)value9;
		}
		/// <summary>
		/// Built from the oil hourly figure. This daily value is the base of every liquid-barrel
		/// method, so a change here moves them too.
		/// </summary>
		public static string ToBarrelsOilPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 13L), format, 500, 406);
			return value as string;
		}
		/// <summary>
		/// Oil barrels branch straight off the cubic-inch hourly hub. Here the second operand comes
		/// from ViscosityDynamic.KilogramsPerMeterHour.Ⴀ, not from the minute/second helper.
		/// </summary>
		public static string ToBarrelsOilPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(MegaGallonsUKPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 7, 1084110688), format, 105, 'B');
			return (string)value2;
		}
		public static string ToBarrelsOilPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0005'), format, 644, '\u02AF');
			return (string)value3;
		}
		/// <summary>
		/// Four calls above the cubic-inch hub, so it is eight shared-routine calls in all.
		/// </summary>
		public static string ToBarrelsOilPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u00BF'), format, 714, '\u02E1');
			return (string)value4;
		}
		/// <summary>
		/// Centiliters come from milliliters, which come from cubic centimeters. ToLitersPerHour,
		/// every kiloliter and cubic-meter method and ToQuartsUSDryPerHour all rest on this step.
		/// </summary>
		public static string ToCentilitersPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(MegaGallonsUKPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785, 18, 3, 13L), format, 273, '\u013A');
			return (string)value;
		}
		public static string ToCentilitersPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u00E1'), format, 840, '\u0363');
			return value2 as string;
		}
		/// <summary>
		/// Chained from the minute value, which is chained from the hourly centiliter figure.
		/// </summary>
		public static string ToCentilitersPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u00C3'), format, 108, 'G');
			return value3 as string;
		}
		/// <summary>
		/// Cubic centimeters come from UK dry quarts per hour, not from liters. Every method
		/// depends on this hub except the UK gallon, UK dry gallon, UK quart, UK dry quart and UK
		/// ounce methods and ToMegaGallonsUKPerDay.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(MegaGallonsUKPerDay, format), Current.Gilbert.Ⴗ(406405583, 9, 1), format, 450, 416);
			return (string)value4;
		}
		public static string ToCubicCentimetersPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value5 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0082'), format, 843, '\u0360');
			return value5 as string;
		}
		/// <summary>
		/// ToMillilitersPerSecond reuses this value through a same-size step, so both seconds
		/// results move together.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u00DC'), format, 936, '\u0383');
			return value as string;
		}
		public static string ToCubicFeetPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 5L), format, 43, 73);
			return (string)value;
		}
		/// <summary>
		/// Cubic feet per hour come from the cubic-inch hourly hub, and ToCubicYardsPerHour in turn
		/// builds on this value. Both therefore share the chain beneath.
		/// </summary>
		public static string ToCubicFeetPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(MegaGallonsUKPerDay, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(ViscosityKinematic.Centistokes), 2097058946, null), format, 472, '\u01F3');
			return value2 as string;
		}
		public static string ToCubicFeetPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u00B6'), format, 232, '\u00C3');
			return value3 as string;
		}
		public static string ToCubicFeetPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '!'), format, 260, '\u012F');
			return value4 as string;
		}
		/// <summary>
		/// Daily cubic inches also feed ToAcreInchesPerDay, and through it ToAcreFeetPerDay.
		/// </summary>
		public static string ToCubicInchesPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 6L), format, 691, 721);
			return value as string;
		}
		/// <summary>
		/// Central hub with six direct callers: the dry-barrel, oil-barrel and cubic-foot hourly
		/// methods, the daily and minute cubic-inch methods, and the US-quart hourly method.
		/// </summary>
		public static string ToCubicInchesPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906502, null, 5, 4L), format, 931, '\u0388');
			return (string)value2;
		}
		public static string ToCubicInchesPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u00EF'), format, 884, '\u035F');
			return value3 as string;
		}
		public static string ToCubicInchesPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, ';'), format, 861, '\u0376');
			return value as string;
		}
		/// <summary>
		/// RadiansPerSecond.Ⴅ takes no second operand. In this class it is used only where the
		/// target unit equals the source unit in size: cubic meters from kiloliters (1 m³ = 1 kL),
		/// milliliters from cubic centimeters, and the MegaGallonsUKPerDay identity.
		/// </summary>
		public static string ToCubicMetersPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(MegaGallonsUKPerDay, format), format, 877, '\u030E');
			return (string)value;
		}
		/// <summary>
		/// Each cubic-meter method mirrors the kiloliter method of the same period, so a change to
		/// a kiloliter step flows straight through here.
		/// </summary>
		public static string ToCubicMetersPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(MegaGallonsUKPerDay, format), format, 98, '\u0001');
			return (string)value2;
		}
		public static string ToCubicMetersPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(MegaGallonsUKPerDay, format), format, 654, '\u02ED');
			return value3 as string;
		}
		/// <summary>
		/// Thirteen shared-routine calls per result. Twelve come from ToKilolitersPerSecond, going
		/// down through its minute, hour and day steps, then liters, centiliters, milliliters,
		/// cubic centimeters, UK dry quarts and UK gallons, plus this same-size step.
		/// </summary>
		public static string ToCubicMetersPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(MegaGallonsUKPerDay, format), format, 66, '!');
			return value4 as string;
		}
		/// <summary>
		/// Cubic millimeters start from cubic centimeters per hour. The minute and second rates are
		/// then chained from this hourly value.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value5 = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUKPerDay, format), KilolitersPerDay.Ⴄ(1, 1923806860, 0, null), format, 876, 782);
			return value5 as string;
		}
		public static string ToCubicMillimetersPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u00E3'), format, 437, '\u019E');
			return (string)value;
		}
		public static string ToCubicMillimetersPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u00A3'), format, 367, '\u0144');
			return value3 as string;
		}
		/// <summary>
		/// Daily cubic yards come from hourly cubic yards, which rest on cubic feet and then cubic
		/// inches. That makes eight shared-routine calls in all.
		/// </summary>
		public static string ToCubicYardsPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 7L), format, 403, 497);
			return (string)value;
		}
		public static string ToCubicYardsPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721096, '\u00AE'), format, 371, '\u0158');
			return (string)value2;
		}
		public static string ToCubicYardsPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u008E'), format, 390, '\u01AD');
			return value3 as string;
		}
		public static string ToCubicYardsPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u00E5'), format, 870, '\u034D');
			return (string)value4;
		}
		public static string ToGallonsUKDryPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 0L), format, 562, 592);
			return (string)value;
		}
		/// <summary>
		/// UK dry gallons come from UK dry quarts, which come from ToGallonsUKPerHour, so the UK
		/// dry figures never pass through the cubic-centimeter hub.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(MegaGallonsUKPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(MegaGallonsUKPerDay, 12, 6, 1084110696), format, 301, 335);
			return (string)value2;
		}
		public static string ToGallonsUKDryPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u00C4'), format, 534, '\u023D');
			return (string)value3;
		}
		public static string ToGallonsUKDryPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u000C'), format, 662, '\u02BD');
			return value4 as string;
		}
		/// <summary>
		/// Root of every chain except ToMegaGallonsUKPerDay. It is the only conversion that hands
		/// the raw input straight to a two-operand routine. Whatever that routine does with
		/// malformed, empty or null input happens here first and carries into every dependent
		/// method.
		/// </summary>
		public static string ToGallonsUKPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(MegaGallonsUKPerDay, Volume.Liters.Ⴅ(2, 1641410801, 4), format, 523, 617);
			return (string)value;
		}
		/// <summary>
		/// Hourly UK gallons are derived back from the daily root. ToQuartsUKDryPerHour and
		/// ToQuartsUKPerHour both branch off this value.
		/// </summary>
		public static string ToGallonsUKPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 14L), format, 676, '\u028F');
			return value2 as string;
		}
		public static string ToGallonsUKPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'F'), format, 677, '\u028E');
			return value3 as string;
		}
		public static string ToGallonsUKPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '?'), format, 740, '\u02CF');
			return (string)value4;
		}
		public static string ToGallonsUSDryPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 2L), format, 1021, 927);
			return value as string;
		}
		/// <summary>
		/// US dry gallons come from US dry quarts per hour, which start from centiliters. This
		/// branch therefore rests on the milliliter and cubic-centimeter steps, not on cubic
		/// inches.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(MegaGallonsUKPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 19, 7, 1084110697), format, 768, 866);
			return (string)value2;
		}
		public static string ToGallonsUSDryPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u00B5'), format, 958, '\u0395');
			return value3 as string;
		}
		public static string ToGallonsUSDryPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u00D7'), format, 114, 'Y');
			return value4 as string;
		}
		/// <summary>
		/// Daily US gallons are built from the hourly figure and in turn feed
		/// ToMegaGallonsUSPerDay.
		/// </summary>
		public static string ToGallonsUSPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 5L), format, 312, 346);
			return value as string;
		}
		/// <summary>
		/// US gallons per hour come from US quarts per hour, which come from the cubic-inch hourly
		/// hub.
		/// </summary>
		public static string ToGallonsUSPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(MegaGallonsUKPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 24, 2, 1084110700), format, 859, 825);
			return value2 as string;
		}
		public static string ToGallonsUSPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\0'), format, 704, '\u02EB');
			return (string)value3;
		}
		public static string ToGallonsUSPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u00C7'), format, 343, '\u017C');
			return value4 as string;
		}
		/// <summary>
		/// Kiloliters per day come from liters per day, which come from liters per hour. The chain
		/// therefore goes from hour to day in liters before the kiloliter step.
		/// </summary>
		public static string ToKilolitersPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerDay(MegaGallonsUKPerDay, format), KilolitersPerDay.Ⴄ(18, 1923806856, 4, null), format, 550, '\u020D');
			return value as string;
		}
		/// <summary>
		/// Hourly kiloliters are taken back from the daily kiloliter figure, not from liters per
		/// hour, so they pass through both a per-hour-to-per-day step and a per-day-to-per-hour
		/// step.
		/// </summary>
		public static string ToKilolitersPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerDay(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 8L), format, 496, '\u01DB');
			return (string)value2;
		}
		public static string ToKilolitersPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'v'), format, 825, '\u0312');
			return value3 as string;
		}
		/// <summary>
		/// Twelve shared-routine calls: kiloliter minute, hour and day steps, the liter day and
		/// hour steps, centiliters, milliliters, cubic centimeters, UK dry quarts, UK gallons
		/// hourly and the daily root.
		/// </summary>
		public static string ToKilolitersPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0001'), format, 191, '\u0094');
			return value4 as string;
		}
		public static string ToLitersPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 10L), format, 854, 820);
			return value as string;
		}
		/// <summary>
		/// Liters per hour come from centiliters per hour. The daily liter figure and every
		/// kiloliter and cubic-meter result build on this value.
		/// </summary>
		public static string ToLitersPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(MegaGallonsUKPerDay, format), Volume.Liters.Ⴅ(1, 1641410814, 12), format, 662, '\u02BD');
			return (string)value2;
		}
		public static string ToLitersPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '7'), format, 958, '\u0395');
			return (string)value3;
		}
		public static string ToLitersPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value4 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'o'), format, 655, '\u02A4');
			return (string)value4;
		}
		/// <summary>
		/// Same-unit result. Instead of returning the input as given, it passes the input and
		/// format through RadiansPerSecond.Ⴅ. No other method in this class calls it.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(MegaGallonsUKPerDay, format, 350, '\u013D');
			return value as string;
		}
		/// <summary>
		/// Mega US gallons come from the daily US-gallon figure. They therefore follow the
		/// cubic-inch and US-quart path, not the UK root directly.
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(MegaGallonsUKPerDay, format), Volume.Liters.Ⴅ(0, 1641410803, 5), format, 1007, '\u03C4');
			return value as string;
		}
		/// <summary>
		/// Milliliters and cubic centimeters are equal in size, so only the same-size routine is
		/// applied here. ToCentilitersPerHour is this method's only caller.
		/// </summary>
		public static string ToMillilitersPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(MegaGallonsUKPerDay, format), format, 434, '\u01D1');
			return (string)value;
		}
		/// <summary>
		/// The minute and second milliliter rates come from the cubic-centimeter rate of the same
		/// period, not from milliliters per hour. They do not call BarrelsDryPerMinute.Ⴍ
		/// themselves.
		/// </summary>
		public static string ToMillilitersPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(MegaGallonsUKPerDay, format), format, 252, '\u009F');
			return value2 as string;
		}
		public static string ToMillilitersPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(MegaGallonsUKPerDay, format), format, 207, '\u00AC');
			return (string)value3;
		}
		/// <summary>
		/// UK ounces come from UK quarts per hour, which come from UK gallons per hour. This branch
		/// therefore stays off the cubic-centimeter hub.
		/// </summary>
		public static string ToOuncesUKPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(MegaGallonsUKPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 1, 2, 1084110709), format, 346, 312);
			return (string)value;
		}
		public static string ToOuncesUKPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u00FC'), format, 893, '\u0356');
			return (string)value2;
		}
		public static string ToOuncesUKPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u008C'), format, 469, '\u01FE');
			return (string)value3;
		}
		/// <summary>
		/// US ounces come from US quarts per hour, and through them from the cubic-inch hub.
		/// </summary>
		public static string ToOuncesUSPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(MegaGallonsUKPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 12, 3, 7L), format, 742, 644);
			return value as string;
		}
		public static string ToOuncesUSPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u008F'), format, 604, '\u0277');
			return value2 as string;
		}
		public static string ToOuncesUSPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u009D'), format, 280, '\u0133');
			return value3 as string;
		}
		/// <summary>
		/// Besides its own minute and second rates, this value feeds ToCubicCentimetersPerHour and
		/// ToGallonsUKDryPerHour. Changes here reach every method that depends on the
		/// cubic-centimeter hub.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(MegaGallonsUKPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 2, 1084110700), format, 635, '\u0250');
			return value as string;
		}
		public static string ToQuartsUKDryPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u00CE'), format, 533, '\u023E');
			return (string)value2;
		}
		public static string ToQuartsUKDryPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u001B'), format, 833, '\u036A');
			return value3 as string;
		}
		/// <summary>
		/// UK quarts per hour come straight from UK gallons per hour and feed the UK ounce methods.
		/// </summary>
		public static string ToQuartsUKPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(MegaGallonsUKPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(MegaGallonsUKPerDay, 18, 3, 1084110701), format, 733, '\u02F6');
			return value as string;
		}
		public static string ToQuartsUKPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0012'), format, 607, '\u0274');
			return value2 as string;
		}
		public static string ToQuartsUKPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0016'), format, 13, '&');
			return value3 as string;
		}
		/// <summary>
		/// US dry quarts start from centiliters per hour, so they inherit the milliliter and
		/// cubic-centimeter steps. ToGallonsUSDryPerHour builds on this value.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(MegaGallonsUKPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906510, null, 1, 2L), format, 190, '\u0095');
			return value as string;
		}
		public static string ToQuartsUSDryPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'Z'), format, 887, '\u035C');
			return value2 as string;
		}
		public static string ToQuartsUSDryPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0004'), format, 92, 'w');
			return value3 as string;
		}
		/// <summary>
		/// US quarts start from cubic inches per hour and feed both the US-gallon and the US-ounce
		/// hourly methods.
		/// </summary>
		public static string ToQuartsUSPerHour(string MegaGallonsUKPerDay, string format) 
		{
			object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(MegaGallonsUKPerDay, format), Volume.Liters.Ⴅ(6, 1641410785, 3), format, 943, '\u0384');
			return (string)value;
		}
		public static string ToQuartsUSPerMinute(string MegaGallonsUKPerDay, string format) 
		{
			object value2 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerHour(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u00A9'), format, 1008, '\u03DB');
			return value2 as string;
		}
		/// <summary>
		/// Last link of the US-quart chain. It goes from second to minute to hour, then back
		/// through cubic inches, cubic centimeters, UK dry quarts and both UK gallon steps, which
		/// is eight shared-routine calls on each use.
		/// </summary>
		public static string ToQuartsUSPerSecond(string MegaGallonsUKPerDay, string format) 
		{
			object value3 = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerMinute(MegaGallonsUKPerDay, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '`'), format, 341, '\u017E');
			return value3 as string;
		}
	}
}
