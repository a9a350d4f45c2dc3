/*
 * Converts a flow rate given as a decimal string in cubic inches per minute into many other
 * volume-per-time units, returning each result as a string shaped by the caller's format. Every
 * method is static and stateless, and most work by chaining. A few base methods scale the input to
 * cubic inches per hour or per second, or to cubic centimetres per hour, and the rest call one of
 * these and apply one more factor inherited from Constants. Each link passes the same format into
 * Divide, Multiply or Format, so the format is applied at every intermediate step, not only to the
 * final value. Changing a base method changes every unit built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Inherits from Constants for its arithmetic helpers and named factors. It declares no fields,
	/// so calls share no state and need no particular order.
	/// </summary>
	public sealed class CubicInchesPerMinute : Constants
	{
		/// <summary>
		/// Goes through the cubic-feet-per-day rate, which chains input, then per hour, then cubic
		/// feet by dividing by 1728, then per day, before the acre-foot divisor is applied.
		/// </summary>
		public static string ToAcreFeetPerDay(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicFeetPerDay (CubicInchesPerMinute, format), CubicFeetPerAcreFoot, format);
		}

		/// <summary>
		/// Shares the cubic-feet-per-day chain with the acre-foot method and differs only in the
		/// divisor, so any change to that chain moves both results.
		/// </summary>
		public static string ToAcreInchesPerDay(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicFeetPerDay (CubicInchesPerMinute, format), CubicFeetPerAcreInch, format);
		}

		public static string ToBarrelsDryPerDay(string CubicInchesPerMinute, string format)
		{
			// Day rates in this class scale the matching hour rate by HoursPerDay rather than
			// scaling the minute input directly, so each day result carries one more formatted
			// step than its hour result.
			return Multiply (ToBarrelsDryPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToBarrelsDryPerHour(string CubicInchesPerMinute, string format)
		{
			// Dry barrels divide a cubic-inch rate at each time scale with no intermediate unit,
			// so the hour, minute and second methods all rest on CubicInchesPerBarrelDry alone.
			return Divide (ToCubicInchesPerHour (CubicInchesPerMinute, format), CubicInchesPerBarrelDry, format);
		}

		public static string ToBarrelsDryPerMinute(string CubicInchesPerMinute, string format)
		{
			// Minute is already the input's time unit, so the raw string goes straight to Divide
			// without any time scaling.
			return Divide (CubicInchesPerMinute, CubicInchesPerBarrelDry, format);
		}

		public static string ToBarrelsDryPerSecond(string CubicInchesPerMinute, string format)
		{
			// Uses the per-second cubic-inch rate, the same base the cubic-foot, oil-barrel and
			// US-quart second methods use.
			return Divide (ToCubicInchesPerSecond (CubicInchesPerMinute, format), CubicInchesPerBarrelDry, format);
		}

		public static string ToBarrelsLiquidPerDay(string CubicInchesPerMinute, string format)
		{
			// Liquid barrels are not computed from cubic inches. They take the oil-barrel rate and
			// divide it by BarrelsOilPerBarrelLiquid, so they depend on CubicInchesPerBarrelOil
			// too, and changing the oil factor shifts both barrel kinds.
			return Divide (ToBarrelsOilPerDay (CubicInchesPerMinute, format), BarrelsOilPerBarrelLiquid, format);
		}

		public static string ToBarrelsLiquidPerHour(string CubicInchesPerMinute, string format)
		{
			return Divide (ToBarrelsOilPerHour (CubicInchesPerMinute, format), BarrelsOilPerBarrelLiquid, format);
		}

		public static string ToBarrelsLiquidPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToBarrelsOilPerMinute (CubicInchesPerMinute, format), BarrelsOilPerBarrelLiquid, format);
		}

		public static string ToBarrelsLiquidPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToBarrelsOilPerSecond (CubicInchesPerMinute, format), BarrelsOilPerBarrelLiquid, format);
		}

		public static string ToBarrelsOilPerDay(string CubicInchesPerMinute, string format)
		{
			// The oil day rate feeds ToBarrelsLiquidPerDay, so a change here also changes the
			// liquid-barrel day result.
			return Multiply (ToBarrelsOilPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToBarrelsOilPerHour(string CubicInchesPerMinute, string format)
		{
			// The divisor is the same factor in all three oil-barrel methods. Change them
			// together, or the hour, minute and second rates will disagree.
			return Divide (ToCubicInchesPerHour (CubicInchesPerMinute, format), CubicInchesPerBarrelOil, format);
		}

		public static string ToBarrelsOilPerMinute(string CubicInchesPerMinute, string format)
		{
			// Direct division of the input with no time scaling, as in the other per-minute base
			// methods.
			return Divide (CubicInchesPerMinute, CubicInchesPerBarrelOil, format);
		}

		public static string ToBarrelsOilPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicInchesPerSecond (CubicInchesPerMinute, format), CubicInchesPerBarrelOil, format);
		}

		public static string ToCentilitersPerHour(string CubicInchesPerMinute, string format)
		{
			// Centilitres come from the millilitre rate over the literal 10. For example, 250 mL
			// per hour becomes 25 cL per hour, and the litre and kilolitre methods then build on
			// this value.
			return Divide (ToMillilitersPerHour (CubicInchesPerMinute, format), "10", format);
		}

		public static string ToCentilitersPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToMillilitersPerMinute (CubicInchesPerMinute, format), "10", format);
		}

		public static string ToCentilitersPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToMillilitersPerSecond (CubicInchesPerMinute, format), "10", format);
		}

		public static string ToCubicCentimetersPerHour(string CubicInchesPerMinute, string format)
		{
			// Root of every metric chain and of the UK quart, gallon and ounce chains. It first
			// turns the input into cubic inches per hour, then multiplies by
			// CubicCentimetersPerCubicInch.
			return Multiply (ToCubicInchesPerHour (CubicInchesPerMinute, format), CubicCentimetersPerCubicInch, format);
		}

		public static string ToCubicCentimetersPerMinute(string CubicInchesPerMinute, string format)
		{
			// The minute rate is recovered from the hour rate rather than from the input. The
			// value is therefore the input times MinutesPerHour times
			// CubicCentimetersPerCubicInch, then divided by MinutesPerHour, with the format
			// applied after each of the three steps.
			return Divide (ToCubicCentimetersPerHour (CubicInchesPerMinute, format), MinutesPerHour, format);
		}

		public static string ToCubicCentimetersPerSecond(string CubicInchesPerMinute, string format)
		{
			// Divides the minute rate again, so this result sits three formatted steps from the
			// cubic-inch input: hour, minute, second.
			return Divide (ToCubicCentimetersPerMinute (CubicInchesPerMinute, format), SecondsPerMinute, format);
		}

		public static string ToCubicFeetPerDay(string CubicInchesPerMinute, string format)
		{
			// Day rate from the hour rate. The acre-foot and acre-inch methods both start from
			// this value.
			return Multiply (ToCubicFeetPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToCubicFeetPerHour(string CubicInchesPerMinute, string format)
		{
			// 1728 is 12 × 12 × 12, the number of cubic inches in a cubic foot. It is written as a
			// literal in each of the three cubic-foot methods instead of coming from Constants, so
			// keep all three equal. For example, 3456 cubic inches per hour gives 2 cubic feet per
			// hour.
			return Divide (ToCubicInchesPerHour (CubicInchesPerMinute, format), "1728", format);
		}

		public static string ToCubicFeetPerMinute(string CubicInchesPerMinute, string format)
		{
			// An input of 1728 cubic inches per minute yields 1 cubic foot per minute. The
			// cubic-yard minute method builds on this value.
			return Divide (CubicInchesPerMinute, "1728", format);
		}

		public static string ToCubicFeetPerSecond(string CubicInchesPerMinute, string format)
		{
			// Second rate first, then the cubic-foot divisor. Cubic yards per second reuse this
			// result.
			return Divide (ToCubicInchesPerSecond (CubicInchesPerMinute, format), "1728", format);
		}

		public static string ToCubicInchesPerDay(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToCubicInchesPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToCubicInchesPerHour(string CubicInchesPerMinute, string format)
		{
			// Most hour and day results in the class rest on this multiplication: cubic feet and
			// yards, acre units, oil and dry barrels, US quarts, gallons and ounces, and every
			// metric unit.
			return Multiply (CubicInchesPerMinute, MinutesPerHour, format);
		}

		public static string ToCubicInchesPerMinute(string CubicInchesPerMinute, string format)
		{
			// The input is already in this unit, so no arithmetic runs; the string is only passed
			// through Format with the caller's format.
			return Format (CubicInchesPerMinute, format);
		}

		public static string ToCubicInchesPerSecond(string CubicInchesPerMinute, string format)
		{
			// Base for the per-second cubic-foot, barrel and US-quart rates. Metric per-second
			// rates instead go through ToCubicCentimetersPerSecond, which is derived from the hour
			// rate.
			return Divide (CubicInchesPerMinute, SecondsPerMinute, format);
		}

		public static string ToCubicMetersPerDay(string CubicInchesPerMinute, string format)
		{
			// A cubic metre equals a kilolitre, so the kilolitre rate is reused and only
			// reformatted. Underneath it lie the litre, centilitre, millilitre, cubic-centimetre
			// and cubic-inch steps, each formatted in turn.
			return Format (ToKilolitersPerDay (CubicInchesPerMinute, format), format);
		}

		public static string ToCubicMetersPerHour(string CubicInchesPerMinute, string format)
		{
			return Format (ToKilolitersPerHour (CubicInchesPerMinute, format), format);
		}

		public static string ToCubicMetersPerMinute(string CubicInchesPerMinute, string format)
		{
			return Format (ToKilolitersPerMinute (CubicInchesPerMinute, format), format);
		}

		public static string ToCubicMetersPerSecond(string CubicInchesPerMinute, string format)
		{
			return Format (ToKilolitersPerSecond (CubicInchesPerMinute, format), format);
		}

		public static string ToCubicMillimetersPerHour(string CubicInchesPerMinute, string format)
		{
			// Cubic millimetres scale the cubic-centimetre rate at the same time unit, so they
			// follow every change to ToCubicCentimetersPerHour.
			return Multiply (ToCubicCentimetersPerHour (CubicInchesPerMinute, format), CubicMillimetersPerCubicCentimeter, format);
		}

		public static string ToCubicMillimetersPerMinute(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToCubicCentimetersPerMinute (CubicInchesPerMinute, format), CubicMillimetersPerCubicCentimeter, format);
		}

		public static string ToCubicMillimetersPerSecond(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToCubicCentimetersPerSecond (CubicInchesPerMinute, format), CubicMillimetersPerCubicCentimeter, format);
		}

		public static string ToCubicYardsPerDay(string CubicInchesPerMinute, string format)
		{
			// Built on the yard hour rate, which already includes the 1728 cubic-foot step.
			return Multiply (ToCubicYardsPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToCubicYardsPerHour(string CubicInchesPerMinute, string format)
		{
			// Yards are taken from the cubic-foot rate at the same time scale, so they inherit the
			// literal 1728 division before dividing by CubicFeetPerCubicYard.
			return Divide (ToCubicFeetPerHour (CubicInchesPerMinute, format), CubicFeetPerCubicYard, format);
		}

		public static string ToCubicYardsPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicFeetPerMinute (CubicInchesPerMinute, format), CubicFeetPerCubicYard, format);
		}

		public static string ToCubicYardsPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicFeetPerSecond (CubicInchesPerMinute, format), CubicFeetPerCubicYard, format);
		}

		public static string ToGallonsUKDryPerDay(string CubicInchesPerMinute, string format)
		{
			// UK dry gallons per day come from the hour rate, which rests on the UK dry quart and
			// cubic-centimetre chain.
			return Multiply (ToGallonsUKDryPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		/// <summary>
		/// Each UK and US gallon or ounce method multiplies its quart rate by the gallons-per-quart
		/// or ounces-per-quart factor, the same for the hour, minute and second variants.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKDryPerHour (CubicInchesPerMinute, format), 
				GallonsPerQuart, 
				format);
		}

		public static string ToGallonsUKDryPerMinute(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKDryPerMinute (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToGallonsUKDryPerSecond(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKDryPerSecond (CubicInchesPerMinute, format), 
				GallonsPerQuart, 
				format);
		}

		public static string ToGallonsUKPerDay(string CubicInchesPerMinute, string format)
		{
			// Day form of UK gallons. ToMegaGallonsUKPerDay divides this value further.
			return Multiply (ToGallonsUKPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		/// <summary>
		/// The minute and second variants below use the same factor.
		/// </summary>
		public static string ToGallonsUKPerHour(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKPerHour (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToGallonsUKPerMinute(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKPerMinute (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToGallonsUKPerSecond(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKPerSecond (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToGallonsUSDryPerDay(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToGallonsUSDryPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		/// <summary>
		/// The same GallonsPerQuart constant serves UK, UK dry, US and US dry gallons, so changing
		/// it moves all four. US dry quarts come from centilitres, so this path runs through the
		/// whole metric chain even though the input is in inches.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUSDryPerHour (CubicInchesPerMinute, format), 
				GallonsPerQuart, 
				format);
		}

		public static string ToGallonsUSDryPerMinute(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUSDryPerMinute (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToGallonsUSDryPerSecond(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUSDryPerSecond (CubicInchesPerMinute, format), 
				GallonsPerQuart, 
				format);
		}

		public static string ToGallonsUSPerDay(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToGallonsUSPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToGallonsUSPerHour(string CubicInchesPerMinute, string format)
		{
			// US liquid gallons, unlike US dry ones, stay in inches: their quarts come straight
			// from cubic inches per hour over CubicInchesPerQuartUS.
			return Multiply (ToQuartsUSPerHour (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToGallonsUSPerMinute(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUSPerMinute (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToGallonsUSPerSecond(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUSPerSecond (CubicInchesPerMinute, format), GallonsPerQuart, format);
		}

		public static string ToKilolitersPerDay(string CubicInchesPerMinute, string format)
		{
			// Kilolitres per day also serve as cubic metres per day through ToCubicMetersPerDay.
			return Multiply (ToKilolitersPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToKilolitersPerHour(string CubicInchesPerMinute, string format)
		{
			// Kilolitres divide the litre rate, which divides the centilitre rate, which comes
			// from millilitres. Every metric volume here therefore ends at the same
			// cubic-centimetre root.
			return Divide (ToLitersPerHour (CubicInchesPerMinute, format), LitersPerKiloliter, format);
		}

		public static string ToKilolitersPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToLitersPerMinute (CubicInchesPerMinute, format), LitersPerKiloliter, format);
		}

		public static string ToKilolitersPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToLitersPerSecond (CubicInchesPerMinute, format), LitersPerKiloliter, format);
		}

		public static string ToLitersPerDay(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToLitersPerHour (CubicInchesPerMinute, format), HoursPerDay, format);
		}

		public static string ToLitersPerHour(string CubicInchesPerMinute, string format)
		{
			// Litres divide centilitres by CentilitersPerLiter at each time scale, so hour, minute
			// and second stay consistent as long as that one constant holds.
			return Divide (ToCentilitersPerHour (CubicInchesPerMinute, format), CentilitersPerLiter, format);
		}

		public static string ToLitersPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCentilitersPerMinute (CubicInchesPerMinute, format), CentilitersPerLiter, format);
		}

		public static string ToLitersPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCentilitersPerSecond (CubicInchesPerMinute, format), CentilitersPerLiter, format);
		}

		public static string ToMegaGallonsUKPerDay(string CubicInchesPerMinute, string format)
		{
			// The UK day rate sits at the end of five arithmetic calls: minutes to hours, cubic
			// centimetres, UK quarts, gallons and days. The megagallon divisor makes six, each
			// given the format.
			return Divide (ToGallonsUKPerDay (CubicInchesPerMinute, format), GallonsPerMegaGallon, format);
		}

		public static string ToMegaGallonsUSPerDay(string CubicInchesPerMinute, string format)
		{
			// The US chain is shorter than the UK one because US quarts stay in cubic inches:
			// hours, quarts, gallons and days, then this divisor.
			return Divide (ToGallonsUSPerDay (CubicInchesPerMinute, format), GallonsPerMegaGallon, format);
		}

		public static string ToMillilitersPerHour(string CubicInchesPerMinute, string format)
		{
			// A millilitre equals a cubic centimetre, so the cubic-centimetre rate is only
			// reformatted. The centilitre, litre, kilolitre and US dry quart chains all start
			// here.
			return Format (ToCubicCentimetersPerHour (CubicInchesPerMinute, format), format);
		}

		public static string ToMillilitersPerMinute(string CubicInchesPerMinute, string format)
		{
			return Format (ToCubicCentimetersPerMinute (CubicInchesPerMinute, format), format);
		}

		public static string ToMillilitersPerSecond(string CubicInchesPerMinute, string format)
		{
			return Format (ToCubicCentimetersPerSecond (CubicInchesPerMinute, format), format);
		}

		public static string ToOuncesUKPerHour(string CubicInchesPerMinute, string format)
		{
			// Ounces reuse the same UK quart rate as the gallon methods, so a change to
			// CubicCentimetersPerQuartUK moves ounces and gallons together.
			return Multiply (ToQuartsUKPerHour (CubicInchesPerMinute, format), 
				OuncesUKPerQuartUK, 
				format);
		}

		public static string ToOuncesUKPerMinute(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKPerMinute (CubicInchesPerMinute, format), 
				OuncesUKPerQuartUK, 
				format);
		}

		public static string ToOuncesUKPerSecond(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUKPerSecond (CubicInchesPerMinute, format), 
				OuncesUKPerQuartUK, 
				format);
		}

		public static string ToOuncesUSPerHour(string CubicInchesPerMinute, string format)
		{
			// US ounces rest on US quarts taken from cubic inches, so they never pass through the
			// metric chain.
			return Multiply (ToQuartsUSPerHour (CubicInchesPerMinute, format), 
				OuncesUSPerQuartUS, 
				format);
		}

		public static string ToOuncesUSPerMinute(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUSPerMinute (CubicInchesPerMinute, format), 
				OuncesUSPerQuartUS, 
				format);
		}

		public static string ToOuncesUSPerSecond(string CubicInchesPerMinute, string format)
		{
			return Multiply (ToQuartsUSPerSecond (CubicInchesPerMinute, format), 
				OuncesUSPerQuartUS, 
				format);
		}

		/// <summary>
		/// UK dry quarts divide the cubic-centimetre rate by one factor that is shared across
		/// hour, minute and second. Keep the three in step.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicCentimetersPerHour (CubicInchesPerMinute, format), 
				CubicCentimetersPerQuartUKDry, 
				format);
		}

		/// <summary>
		/// The minute form divides the cubic-centimetre minute rate, which is itself derived from
		/// the hour rate, not taken from the input directly.
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicCentimetersPerMinute (CubicInchesPerMinute, format), 
				CubicCentimetersPerQuartUKDry, 
				format);
		}

		public static string ToQuartsUKDryPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicCentimetersPerSecond (CubicInchesPerMinute, format), 
				CubicCentimetersPerQuartUKDry, 
				format);
		}

		/// <summary>
		/// UK quarts use their own factor, again shared by all three time
		/// units.
		/// </summary>
		public static string ToQuartsUKPerHour(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicCentimetersPerHour (CubicInchesPerMinute, format), 
				CubicCentimetersPerQuartUK, 
				format);
		}

		public static string ToQuartsUKPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicCentimetersPerMinute (CubicInchesPerMinute, format), 
				CubicCentimetersPerQuartUK, 
				format);
		}

		public static string ToQuartsUKPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCubicCentimetersPerSecond (CubicInchesPerMinute, format), 
				CubicCentimetersPerQuartUK, 
				format);
		}

		public static string ToQuartsUSDryPerHour(string CubicInchesPerMinute, string format)
		{
			// US dry quarts divide a centilitre rate. For the minute variant the path is input,
			// cubic centimetres per hour, then per minute, millilitres, centilitres and finally
			// quarts.
			return Divide (ToCentilitersPerHour (CubicInchesPerMinute, format), 
				CentilitersPerQuartUSDry, format);
		}

		public static string ToQuartsUSDryPerMinute(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCentilitersPerMinute (CubicInchesPerMinute, format), 
				CentilitersPerQuartUSDry, format);
		}

		public static string ToQuartsUSDryPerSecond(string CubicInchesPerMinute, string format)
		{
			return Divide (ToCentilitersPerSecond (CubicInchesPerMinute, format), 
				CentilitersPerQuartUSDry, format);
		}

		public static string ToQuartsUSPerHour(string CubicInchesPerMinute, string format)
		{
			// US quarts per hour divide the cubic-inch hour rate directly, and both US gallons and
			// US ounces per hour build on this result.
			return Divide (ToCubicInchesPerHour (CubicInchesPerMinute, format), 
				CubicInchesPerQuartUS, format);
		}

		public static string ToQuartsUSPerMinute(string CubicInchesPerMinute, string format)
		{
			// The input is divided directly by CubicInchesPerQuartUS with no time scaling, since
			// minute is already its time unit.
			return Divide (CubicInchesPerMinute, 
				CubicInchesPerQuartUS, format);
		}

		public static string ToQuartsUSPerSecond(string CubicInchesPerMinute, string format)
		{
			// Second form uses the per-second cubic-inch rate before the quart divisor, keeping
			// the US quart chain free of metric steps.
			return Divide (ToCubicInchesPerSecond (CubicInchesPerMinute, format), 
				CubicInchesPerQuartUS, format);
		}
	}
}
