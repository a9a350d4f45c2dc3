/*
 * Converts a flow rate given as a string in the unit the class is named for into many other
 * volume-per-time units, returning each result as a string built with the caller's format. No
 * method computes its answer directly. Each one takes the string result of another method in this
 * class and passes it, with a named factor inherited from Constants, to Convert on Kilotonnes or
 * KilogramsPerMeterSecond, or passes it to the two-argument RadiansPerSecond.Convert. Following
 * the calls from any method except ToGallonsUSPerSecond always ends at ToGallonsUSPerMinute, the
 * only step that reads the caller's input, so chains run from one to fourteen Convert calls deep.
 * The methods are static and keep no state. The format goes to every step, so each intermediate
 * value is a formatted string that the next step reads back.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	public sealed partial class GallonsUSPerSecond : Constants
	{
		/// <summary>
		/// This result is seven Convert calls deep. ToGallonsUSPerMinute, ToGallonsUSPerHour,
		/// ToQuartsUSPerHour, ToCubicInchesPerHour, ToCubicInchesPerDay and ToAcreInchesPerDay each
		/// add one call before Factor_322 is applied here to the acre-inch string.
		/// </summary>
		public static string ToAcreFeetPerDay(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToAcreInchesPerDay(GallonsUSPerSecond, format), Factor_322, format);
		}

		/// <summary>
		/// Builds on the cubic-inches-per-day string, so a change to ToCubicInchesPerDay or
		/// anything beneath it also moves this result and ToAcreFeetPerDay.
		/// </summary>
		public static string ToAcreInchesPerDay(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicInchesPerDay(GallonsUSPerSecond, format), Factor_355, format);
		}

		/// <summary>
		/// Steps from the hourly dry-barrel string instead of recomputing from cubic inches, so the
		/// daily, minute and second dry-barrel rates all hang off ToBarrelsDryPerHour.
		/// </summary>
		public static string ToBarrelsDryPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToBarrelsDryPerHour(GallonsUSPerSecond, format), Factor_0511, format);
		}

		/// <summary>
		/// Anchors the dry-barrel family on ToCubicInchesPerHour with Factor_038.
		/// ToCubicCentimetersPerSecond and ToKilolitersPerSecond use the same factor name, so
		/// changing its value in Constants moves all three.
		/// </summary>
		public static string ToBarrelsDryPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSPerSecond, format), Factor_038, format);
		}

		public static string ToBarrelsDryPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsDryPerHour(GallonsUSPerSecond, format), Factor_0212, format);
		}

		public static string ToBarrelsDryPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsDryPerMinute(GallonsUSPerSecond, format), Factor_0310, format);
		}

		/// <summary>
		/// Liquid barrels are derived from the daily oil-barrel value rather than from a volume
		/// unit, so the liquid family inherits every step of the oil chain plus its own.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerDay(GallonsUSPerSecond, format), Factor_0212, format);
		}

		public static string ToBarrelsLiquidPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerDay(GallonsUSPerSecond, format), Factor_024, format);
		}

		public static string ToBarrelsLiquidPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerHour(GallonsUSPerSecond, format), Factor_037, format);
		}

		public static string ToBarrelsLiquidPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerMinute(GallonsUSPerSecond, format), Factor_033, format);
		}

		/// <summary>
		/// Uses Kilotonnes.Convert while its hourly source uses KilogramsPerMeterSecond.Convert.
		/// Each step pairs a helper with a factor, so edit the two together.
		/// </summary>
		public static string ToBarrelsOilPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToBarrelsOilPerHour(GallonsUSPerSecond, format), Factor_027, format);
		}

		/// <summary>
		/// Oil barrels and dry barrels both branch from ToCubicInchesPerHour with the same helper
		/// and differ only in the factor applied at this first step.
		/// </summary>
		public static string ToBarrelsOilPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSPerSecond, format), Factor_0311, format);
		}

		public static string ToBarrelsOilPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerHour(GallonsUSPerSecond, format), Factor_032, format);
		}

		public static string ToBarrelsOilPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToBarrelsOilPerMinute(GallonsUSPerSecond, format), Factor_035, format);
		}

		/// <summary>
		/// Sits seven Convert calls below the input: five calls reach cubic centimeters per hour,
		/// the milliliter step adds a factorless one, and this call is the seventh.
		/// </summary>
		public static string ToCentilitersPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToMillilitersPerHour(GallonsUSPerSecond, format), Factor_0CND, format);
		}

		public static string ToCentilitersPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(GallonsUSPerSecond, format), Factor_011, format);
		}

		public static string ToCentilitersPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCentilitersPerMinute(GallonsUSPerSecond, format), Factor_017, format);
		}

		/// <summary>
		/// Hub for the metric chains and the UK units. Milliliters, centiliters, liters,
		/// kiloliters, cubic meters, cubic millimeters, UK liquid and dry quarts and gallons, and
		/// US dry gallons all descend from this value, which itself comes from
		/// ToCubicInchesPerHour.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToCubicInchesPerHour(GallonsUSPerSecond, format), Factor_014, format);
		}

		public static string ToCubicCentimetersPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUSPerSecond, format), Factor_034, format);
		}

		public static string ToCubicCentimetersPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(GallonsUSPerSecond, format), Factor_038, format);
		}

		/// <summary>
		/// Factor_029 with Kilotonnes.Convert is also the pair used by ToCubicInchesPerDay,
		/// ToCubicMillimetersPerHour and ToOuncesUKPerHour. ToKilolitersPerDay uses the same factor
		/// with KilogramsPerMeterSecond.Convert.
		/// </summary>
		public static string ToCubicFeetPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToCubicFeetPerHour(GallonsUSPerSecond, format), Factor_029, format);
		}

		public static string ToCubicFeetPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSPerSecond, format), Factor_018, format);
		}

		public static string ToCubicFeetPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicFeetPerHour(GallonsUSPerSecond, format), Factor_036, format);
		}

		public static string ToCubicFeetPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicFeetPerMinute(GallonsUSPerSecond, format), Factor_045, format);
		}

		public static string ToCubicInchesPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToCubicInchesPerHour(GallonsUSPerSecond, format), Factor_029, format);
		}

		/// <summary>
		/// Every method except the US liquid gallon, quart and ounce methods and
		/// ToMegaGallonsUSPerDay passes through this one. It is the only step that turns the
		/// US-quart value into inches, and feet, yards, acres, barrels and cubic centimeters are
		/// all derived from inches.
		/// </summary>
		public static string ToCubicInchesPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToQuartsUSPerHour(GallonsUSPerSecond, format), Factor_013, format);
		}

		public static string ToCubicInchesPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUSPerSecond, format), Factor_023, format);
		}

		public static string ToCubicInchesPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(GallonsUSPerSecond, format), Factor_025, format);
		}

		/// <summary>
		/// Passes the kiloliter string to RadiansPerSecond.Convert with no factor, so each
		/// cubic-meter rate is one call deeper than its kiloliter counterpart.
		/// ToCubicMetersPerSecond is the deepest chain in the class at fourteen calls.
		/// </summary>
		public static string ToCubicMetersPerDay(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(ToKilolitersPerDay(GallonsUSPerSecond, format), format);
		}

		public static string ToCubicMetersPerHour(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(ToKilolitersPerHour(GallonsUSPerSecond, format), format);
		}

		public static string ToCubicMetersPerMinute(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(ToKilolitersPerMinute(GallonsUSPerSecond, format), format);
		}

		public static string ToCubicMetersPerSecond(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(ToKilolitersPerSecond(GallonsUSPerSecond, format), format);
		}

		/// <summary>
		/// Steps down from cubic centimeters rather than from liters, so it does not depend on the
		/// liter or kiloliter methods.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToCubicCentimetersPerHour(GallonsUSPerSecond, format), Factor_029, format);
		}

		public static string ToCubicMillimetersPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicMillimetersPerHour(GallonsUSPerSecond, format), Factor_030, format);
		}

		public static string ToCubicMillimetersPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicMillimetersPerMinute(GallonsUSPerSecond, format), Factor_039, format);
		}

		public static string ToCubicYardsPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToCubicYardsPerHour(GallonsUSPerSecond, format), Factor_034, format);
		}

		/// <summary>
		/// Cubic yards hang off cubic feet with Factor_0312, so ToCubicFeetPerHour is a shared
		/// dependency for every cubic-yard rate.
		/// </summary>
		public static string ToCubicYardsPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicFeetPerHour(GallonsUSPerSecond, format), Factor_0312, format);
		}

		public static string ToCubicYardsPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicYardsPerHour(GallonsUSPerSecond, format), Factor_034, format);
		}

		public static string ToCubicYardsPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicYardsPerMinute(GallonsUSPerSecond, format), Factor_049, format);
		}

		public static string ToGallonsUKDryPerDay(string GallonsUSPerSecond, string format)
		{
			// Reuses Factor_027 with Kilotonnes.Convert, the same pair that ToGallonsUKDryPerHour
			// applies to the quart value one step earlier.
			return Kilotonnes.Convert(ToGallonsUKDryPerHour(GallonsUSPerSecond, format), Factor_027, format);
		}

		public static string ToGallonsUKDryPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToQuartsUKDryPerHour(GallonsUSPerSecond, format), Factor_027, format);
		}

		public static string ToGallonsUKDryPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUKDryPerHour(GallonsUSPerSecond, format), Factor_025, format);
		}

		public static string ToGallonsUKDryPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUKDryPerMinute(GallonsUSPerSecond, format), Factor_037, format);
		}

		public static string ToGallonsUKPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToGallonsUKPerHour(GallonsUSPerSecond, format), Factor_034, format);
		}

		/// <summary>
		/// UK liquid gallons come from UK liquid quarts. Those quarts share
		/// ToCubicCentimetersPerHour with the UK dry quarts but use Factor_031 instead of
		/// Factor_010.
		/// </summary>
		public static string ToGallonsUKPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToQuartsUKPerHour(GallonsUSPerSecond, format), Factor_024, format);
		}

		public static string ToGallonsUKPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUKPerHour(GallonsUSPerSecond, format), Factor_033, format);
		}

		public static string ToGallonsUKPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUKPerMinute(GallonsUSPerSecond, format), Factor_035, format);
		}

		public static string ToGallonsUSDryPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToGallonsUSDryPerHour(GallonsUSPerSecond, format), Factor_021, format);
		}

		/// <summary>
		/// US dry gallons branch from the cubic-centimeter value, not from the US liquid gallon
		/// chain. US dry quarts are in turn derived from this hourly figure.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUSPerSecond, format), Factor_0512, format);
		}

		public static string ToGallonsUSDryPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUSDryPerHour(GallonsUSPerSecond, format), Factor_025, format);
		}

		public static string ToGallonsUSDryPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUSDryPerMinute(GallonsUSPerSecond, format), Factor_036, format);
		}

		public static string ToGallonsUSPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToGallonsUSPerHour(GallonsUSPerSecond, format), Factor_022, format);
		}

		public static string ToGallonsUSPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToGallonsUSPerMinute(GallonsUSPerSecond, format), Factor_027, format);
		}

		/// <summary>
		/// Every chain except ToGallonsUSPerSecond reads the caller's value here. The parameter
		/// shares the class's name, and it is the string in scope that goes straight into
		/// Kilotonnes.Convert with Factor_035. A change here shifts the result of every other
		/// method except ToGallonsUSPerSecond.
		/// </summary>
		public static string ToGallonsUSPerMinute(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(GallonsUSPerSecond, Factor_035, format);
		}

		/// <summary>
		/// Same-unit case: the input goes to RadiansPerSecond.Convert with only the format, with no
		/// factor and no other method in this class involved.
		/// </summary>
		public static string ToGallonsUSPerSecond(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(GallonsUSPerSecond, format);
		}

		/// <summary>
		/// Kiloliters are derived from liters per day and then stepped down to hour, minute and
		/// second. Each sub-daily kiloliter rate therefore runs through the daily value first,
		/// which puts ToKilolitersPerSecond thirteen calls deep.
		/// </summary>
		public static string ToKilolitersPerDay(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToLitersPerDay(GallonsUSPerSecond, format), Factor_029, format);
		}

		public static string ToKilolitersPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToKilolitersPerDay(GallonsUSPerSecond, format), Factor_024, format);
		}

		public static string ToKilolitersPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToKilolitersPerHour(GallonsUSPerSecond, format), Factor_027, format);
		}

		public static string ToKilolitersPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToKilolitersPerMinute(GallonsUSPerSecond, format), Factor_038, format);
		}

		public static string ToLitersPerDay(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToLitersPerHour(GallonsUSPerSecond, format), Factor_0412, format);
		}

		/// <summary>
		/// Liters per hour come from centiliters, so liters sit above the milliliter and centiliter
		/// steps in the chain.
		/// </summary>
		public static string ToLitersPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(GallonsUSPerSecond, format), Factor_025, format);
		}

		public static string ToLitersPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToLitersPerHour(GallonsUSPerSecond, format), Factor_013, format);
		}

		public static string ToLitersPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToLitersPerMinute(GallonsUSPerSecond, format), Factor_037, format);
		}

		/// <summary>
		/// Mega-gallon rates take the daily gallon value of the matching system, with Factor_014
		/// for UK and Factor_032 for US.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUKPerDay(GallonsUSPerSecond, format), Factor_014, format);
		}

		public static string ToMegaGallonsUSPerDay(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToGallonsUSPerDay(GallonsUSPerSecond, format), Factor_032, format);
		}

		/// <summary>
		/// Milliliter rates pass the cubic-centimeter rate of the same time base through
		/// RadiansPerSecond.Convert with no factor. Each one is therefore one call deeper than its
		/// cubic-centimeter counterpart.
		/// </summary>
		public static string ToMillilitersPerHour(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(ToCubicCentimetersPerHour(GallonsUSPerSecond, format), format);
		}

		public static string ToMillilitersPerMinute(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(ToCubicCentimetersPerMinute(GallonsUSPerSecond, format), format);
		}

		public static string ToMillilitersPerSecond(string GallonsUSPerSecond, string format)
		{
			return RadiansPerSecond.Convert(ToCubicCentimetersPerSecond(GallonsUSPerSecond, format), format);
		}

		/// <summary>
		/// UK ounces branch from UK quarts with Factor_029, so they follow the cubic-centimeter
		/// route. US ounces take the US-quart value directly.
		/// </summary>
		public static string ToOuncesUKPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToQuartsUKPerHour(GallonsUSPerSecond, format), Factor_029, format);
		}

		public static string ToOuncesUKPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToOuncesUKPerHour(GallonsUSPerSecond, format), Factor_021, format);
		}

		public static string ToOuncesUKPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToOuncesUKPerMinute(GallonsUSPerSecond, format), Factor_022, format);
		}

		/// <summary>
		/// US ounces come straight from US quarts, so this chain is only four calls deep and never
		/// touches cubic inches.
		/// </summary>
		public static string ToOuncesUSPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToQuartsUSPerHour(GallonsUSPerSecond, format), Factor_0412, format);
		}

		public static string ToOuncesUSPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToOuncesUSPerHour(GallonsUSPerSecond, format), Factor_033, format);
		}

		public static string ToOuncesUSPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToOuncesUSPerMinute(GallonsUSPerSecond, format), Factor_039, format);
		}

		/// <summary>
		/// UK dry quarts feed ToGallonsUKDryPerHour, so Factor_010 here also moves every UK dry
		/// gallon rate.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUSPerSecond, format), Factor_010, format);
		}

		public static string ToQuartsUKDryPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUKDryPerHour(GallonsUSPerSecond, format), Factor_015, format);
		}

		public static string ToQuartsUKDryPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUKDryPerMinute(GallonsUSPerSecond, format), Factor_012, format);
		}

		/// <summary>
		/// UK liquid quarts feed both ToGallonsUKPerHour and ToOuncesUKPerHour, so Factor_031 here
		/// moves every UK gallon, UK ounce and UK mega-gallon result.
		/// </summary>
		public static string ToQuartsUKPerHour(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUSPerSecond, format), Factor_031, format);
		}

		public static string ToQuartsUKPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUKPerHour(GallonsUSPerSecond, format), Factor_010, format);
		}

		public static string ToQuartsUKPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUKPerMinute(GallonsUSPerSecond, format), Factor_028, format);
		}

		/// <summary>
		/// US dry quarts come from US dry gallons with Factor_017 through Kilotonnes.Convert.
		/// ToCentilitersPerSecond uses Factor_017 with the other helper.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToGallonsUSDryPerHour(GallonsUSPerSecond, format), Factor_017, format);
		}

		public static string ToQuartsUSDryPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUSDryPerHour(GallonsUSPerSecond, format), Factor_024, format);
		}

		public static string ToQuartsUSDryPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUSDryPerMinute(GallonsUSPerSecond, format), Factor_0210, format);
		}

		/// <summary>
		/// US quarts per hour are the root for cubic inches and US ounces. A change here reaches
		/// every result except the US gallon methods and ToMegaGallonsUSPerDay.
		/// </summary>
		public static string ToQuartsUSPerHour(string GallonsUSPerSecond, string format)
		{
			return Kilotonnes.Convert(ToGallonsUSPerHour(GallonsUSPerSecond, format), Factor_024, format);
		}

		public static string ToQuartsUSPerMinute(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUSPerHour(GallonsUSPerSecond, format), Factor_014, format);
		}

		public static string ToQuartsUSPerSecond(string GallonsUSPerSecond, string format)
		{
			return KilogramsPerMeterSecond.Convert(ToQuartsUSPerMinute(GallonsUSPerSecond, format), Factor_031, format);
		}
	}
}
