 /*
  * Turns one input value, held as a string, into a long set of other string results, one per
  * public static method, with no fields or shared state between calls. Each method either
  * reformats a value through AngularVelocity.RadiansPerSecond.ApplyFormat, or passes a value and a
  * constant string from a GetString lookup to KilogramsPerMeterSecond.Divide or
  * Kilotonnes.Multiply. Most methods do not read the input directly: they call a sibling method
  * first and transform its result, so calls nest into chains. Only ToBarrelsLiquidPerDay,
  * ToBarrelsLiquidPerHour and ToBarrelsOilPerDay touch the raw input. The same format string
  * travels down every level of a chain, and each helper call also gets trailing literal arguments
  * that differ from call to call.
  */
 namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Holds only static methods and is sealed, so it is never instanced. Each parameter is named
	/// BarrelsLiquidPerDay like the class, so inside a method that name means the incoming value
	/// string and not this type.
	/// </summary>
	public sealed class BarrelsLiquidPerDay : Constants
	{
		/// <summary>
		/// Divides the daily cubic-feet result by one constant, giving six helper calls in all:
		/// this Divide, then Multiply, Divide, Multiply, Divide and Multiply down through
		/// ToCubicFeetPerDay, ToCubicFeetPerHour, ToCubicInchesPerHour, ToBarrelsOilPerHour and
		/// ToBarrelsOilPerDay.
		/// </summary>
		public static string ToAcreFeetPerDay(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsLiquidPerDay, format), GallonsUSPerSecond.GetString(948532939, 0, 13L, 3), format, 473, '\u01F2');
		}

		/// <summary>
		/// Uses the same input chain as ToAcreFeetPerDay and differs only in the divisor lookup and
		/// trailing arguments, so any change to ToCubicFeetPerDay moves both results.
		/// </summary>
		public static string ToAcreInchesPerDay(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsLiquidPerDay, format), BarrelsDryPerHour.GetString(2, 4L, 558627750, null), format, 728, '\u02F3');
		}

		/// <summary>
		/// The four barrels-dry methods each divide the matching barrels-oil result for day, hour,
		/// minute or second by a constant, so they inherit every step of the oil chain rather than
		/// reading the input.
		/// </summary>
		public static string ToBarrelsDryPerDay(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721090, '\u0099'), format, 483, '\u01C8');
		}

		public static string ToBarrelsDryPerHour(string BarrelsLiquidPerDay, string format)
		{
			// Starts from the hourly oil rate, not from ToBarrelsDryPerDay, so the dry rates for
			// different time spans never derive from one another.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721096, '\u00F7'), format, 528, '\u023B');
		}

		public static string ToBarrelsDryPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721101, '\u00E3'), format, 955, '\u0390');
		}

		public static string ToBarrelsDryPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721090, '\u0094'), format, 351, '\u0174');
		}

		/// <summary>
		/// The only method that uses neither Divide nor Multiply: the input goes straight to
		/// ApplyFormat. No other method in this class calls it.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string BarrelsLiquidPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(BarrelsLiquidPerDay, format, 715, '\u02A8');
		}

		/// <summary>
		/// One of the three methods that read the raw input: it divides the input by a constant,
		/// and the per-minute and per-second liquid-barrel methods build on this result in turn.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(BarrelsLiquidPerDay, BarrelsLiquidPerHour.GetString(1760906603, null, 7, 6L), format, 784, '\u033B');
		}

		public static string ToBarrelsLiquidPerMinute(string BarrelsLiquidPerDay, string format)
		{
			// Divides the hourly liquid result once more, so the input has passed through two
			// Divide calls here and three in ToBarrelsLiquidPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerHour(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u00C9'), format, 781, '\u0326');
		}

		public static string ToBarrelsLiquidPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerMinute(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'k'), format, 463, '\u01E4');
		}

		/// <summary>
		/// Root of every chain except the four barrels-liquid methods: the input is multiplied by
		/// one constant here, and the oil, dry, cubic, metric, quart, gallon, ounce and acre
		/// results all derive from this product. A change to this constant or call shifts all of
		/// them.
		/// </summary>
		public static string ToBarrelsOilPerDay(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(BarrelsLiquidPerDay, BarrelsDryPerMinute.GetString(6, 1209721100, '\u00DE'), format, 466, 432);
		}

		public static string ToBarrelsOilPerHour(string BarrelsLiquidPerDay, string format)
		{
			// Feeds ToBarrelsOilPerMinute, ToBarrelsDryPerHour and ToCubicInchesPerHour, and
			// through ToCubicInchesPerHour most per-hour, per-minute and per-second methods in
			// this class.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 0L), format, 775, '\u032C');
		}

		public static string ToBarrelsOilPerMinute(string BarrelsLiquidPerDay, string format)
		{
			// Divides the hourly oil rate rather than the daily one, so this result carries the
			// input Multiply and both earlier Divide steps.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u00A1'), format, 131, '\u00A8');
		}

		public static string ToBarrelsOilPerSecond(string BarrelsLiquidPerDay, string format)
		{
			// Extends the oil chain one step further; ToBarrelsDryPerSecond divides this value
			// again.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u00B2'), format, 911, '\u03A4');
		}

		public static string ToCentilitersPerHour(string BarrelsLiquidPerDay, string format)
		{
			// Centiliter rates come from the milliliter results divided by a constant. The liter,
			// kiloliter, cubic-meter and US dry quart methods build on these centiliter values, so
			// a change here reaches all of them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(BarrelsLiquidPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223784, 16, 2, 3L), format, 691, '\u0298');
		}

		public static string ToCentilitersPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(BarrelsLiquidPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223784, 0, 2, 7L), format, 511, '\u01D4');
		}

		public static string ToCentilitersPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(BarrelsLiquidPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223788, 30, 6, 13L), format, 849, '\u037A');
		}

		public static string ToCubicCentimetersPerHour(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly cubic-inch rate to give the hub for milliliters, centiliters,
			// liters, kiloliters, cubic meters, cubic millimeters and the UK quart, gallon and
			// ounce methods.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906499, null, 0, 10L), format, 825, 859);
		}

		public static string ToCubicCentimetersPerMinute(string BarrelsLiquidPerDay, string format)
		{
			// Divides the hourly value, not the per-minute cubic-inch rate, so the per-minute and
			// per-second cubic-centimeter results all trace back to ToCubicCentimetersPerHour.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u00E5'), format, 277, '\u013E');
		}

		public static string ToCubicCentimetersPerSecond(string BarrelsLiquidPerDay, string format)
		{
			// By the time this returns, the input has gone through Multiply, Divide, Multiply,
			// Multiply, Divide and this final Divide, each given the same format.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, '<'), format, 955, '\u0390');
		}

		public static string ToCubicFeetPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly cubic-feet rate by a constant; both acre methods divide this
			// value, so they depend on the whole cubic-inch chain beneath it.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 5L), format, 758, 660);
		}

		public static string ToCubicFeetPerHour(string BarrelsLiquidPerDay, string format)
		{
			// Divides the hourly cubic-inch rate by a constant from a lookup that also takes a
			// type argument. The minute and second versions divide their own cubic-inch rates, so
			// the three feet rates do not derive from one another.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerDay, format), FlowMass.PoundsPerMinute.GetString(6, typeof(CubicYardsPerHour), 2097058947, null), format, 555, '\u0200');
		}

		public static string ToCubicFeetPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerDay, format), FlowMass.PoundsPerMinute.GetString(4, typeof(LuminousIntensity.CandlesUK), 2097058945, null), format, 1009, '\u03DA');
		}

		public static string ToCubicFeetPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerDay, format), FlowMass.PoundsPerMinute.GetString(8, typeof(BarrelsDryPerMinute), 2097058957, null), format, 171, '\u0080');
		}

		public static string ToCubicInchesPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the daily oil rate directly instead of going through
			// ToCubicInchesPerHour, using its own constant lookup. No other method in this class
			// calls it.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerDay(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 2, 1084110693), format, 584, 554);
		}

		public static string ToCubicInchesPerHour(string BarrelsLiquidPerDay, string format)
		{
			// Central link between the barrel chain and the rest: the cubic-centimeter, cubic-feet
			// and US quart methods for every time span start from this product of the hourly oil
			// rate and a constant.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 4, 3, 1084110692), format, 869, 775);
		}

		public static string ToCubicInchesPerMinute(string BarrelsLiquidPerDay, string format)
		{
			// Divides the hourly cubic-inch value in one step; the feet, yard, US quart, gallon
			// and ounce per-minute methods build on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, '}'), format, 501, '\u01DE');
		}

		public static string ToCubicInchesPerSecond(string BarrelsLiquidPerDay, string format)
		{
			// Also divides the hourly value in a single step, not the per-minute result, so this
			// and ToCubicInchesPerMinute are independent siblings with different divisors. The
			// per-second feet, yard, US quart, gallon and ounce methods build on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'c'), format, 678, '\u028D');
		}

		public static string ToCubicMetersPerDay(string BarrelsLiquidPerDay, string format)
		{
			// The cubic-meter methods only pass the matching kiloliter result through ApplyFormat
			// and add no Divide or Multiply step of their own.
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(ToKilolitersPerDay(BarrelsLiquidPerDay, format), format, 810, '\u0349');
		}

		public static string ToCubicMetersPerHour(string BarrelsLiquidPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(ToKilolitersPerHour(BarrelsLiquidPerDay, format), format, 486, '\u0185');
		}

		public static string ToCubicMetersPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(ToKilolitersPerMinute(BarrelsLiquidPerDay, format), format, 169, '\u00CA');
		}

		public static string ToCubicMetersPerSecond(string BarrelsLiquidPerDay, string format)
		{
			// Worked count: this result comes out of eleven nested helper calls, two ApplyFormat,
			// six Divide and three Multiply, reaching from kiloliters down to ToBarrelsOilPerDay
			// and the input.
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(ToKilolitersPerSecond(BarrelsLiquidPerDay, format), format, 601, '\u023A');
		}

		public static string ToCubicMillimetersPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The cubic-millimeter methods multiply the matching cubic-centimeter results by a
			// constant; no method in this class builds on them.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerDay, format), KilolitersPerDay.GetString(10, 1923806862, 2, null), format, 177, 211);
		}

		public static string ToCubicMillimetersPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerDay, format), KilolitersPerDay.GetString(23, 1923806858, 6, null), format, 333, 303);
		}

		public static string ToCubicMillimetersPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerDay, format), KilolitersPerDay.GetString(28, 1923806856, 4, null), format, 31, 125);
		}

		public static string ToCubicYardsPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Six helper calls deep: Multiply here, then Divide for hourly yards, Divide for
			// hourly feet, Multiply for cubic inches, Divide for hourly oil and Multiply for daily
			// oil.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 13L), format, 346, 312);
		}

		public static string ToCubicYardsPerHour(string BarrelsLiquidPerDay, string format)
		{
			// Divides the hourly cubic-feet rate; the yard rates for minute and second likewise
			// divide their own feet rates and do not derive from this one.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721093, '\u008E'), format, 654, '\u02A5');
		}

		public static string ToCubicYardsPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721098, ' '), format, 93, 'v');
		}

		public static string ToCubicYardsPerSecond(string BarrelsLiquidPerDay, string format)
		{
			// Ends a chain that reaches the hourly cubic-inch rate through ToCubicFeetPerSecond
			// and ToCubicInchesPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(BarrelsLiquidPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721097, '\u0086'), format, 178, '\u0099');
		}

		public static string ToGallonsUKDryPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly UK dry gallon rate, so daily UK dry gallons rest on the UK dry
			// quart and cubic-centimeter chain.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 10L), format, 169, 203);
		}

		public static string ToGallonsUKDryPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The UK dry gallon methods multiply the UK dry quart results by a constant. Those
			// quarts reach the cubic-inch rate only through cubic centimeters, whereas the US
			// quart methods divide the cubic-inch rate directly.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 8, 1084110694), format, 20, 118);
		}

		public static string ToGallonsUKDryPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 2, 1, 1084110703), format, 898, 992);
		}

		public static string ToGallonsUKDryPerSecond(string BarrelsLiquidPerDay, string format)
		{
			// Here the input string itself is the first argument of the constant lookup, alongside
			// the quart result that already derives from the same input.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerDay, 29, 2, 1084110700), format, 419, 449);
		}

		public static string ToGallonsUKPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly UK gallon rate; ToMegaGallonsUKPerDay divides this value.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 15L), format, 1019, 921);
		}

		public static string ToGallonsUKPerHour(string BarrelsLiquidPerDay, string format)
		{
			// UK gallons come from UK quarts times a constant, the same quart source the UK ounce
			// methods use, so the two families differ only in their multipliers.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 0, 1084110702), format, 898, 992);
		}

		public static string ToGallonsUKPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 7, 1084110697), format, 75, 41);
		}

		public static string ToGallonsUKPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 6, 4, 1084110698), format, 136, 234);
		}

		public static string ToGallonsUSDryPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly US dry gallon rate, which comes from US dry quarts and thus
			// from the centiliter chain.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 8L), format, 428, 462);
		}

		public static string ToGallonsUSDryPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The US dry gallon methods multiply the US dry quart results, so they pass through
			// centiliters, milliliters and cubic centimeters before reaching cubic inches.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 7, 1084110697), format, 410, 504);
		}

		public static string ToGallonsUSDryPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 6, 1084110696), format, 740, 646);
		}

		public static string ToGallonsUSDryPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerDay, 2, 6, 1084110696), format, 668, 766);
		}

		public static string ToGallonsUSPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly US gallon rate; ToMegaGallonsUSPerDay divides this result.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 2L), format, 687, 717);
		}

		public static string ToGallonsUSPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The US gallon methods multiply the US quart results, which divide the cubic-inch
			// rates directly; here the input string is also the first argument of the constant
			// lookup.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerDay, 13, 5, 1084110699), format, 388, 486);
		}

		public static string ToGallonsUSPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 8, 1084110694), format, 522, 616);
		}

		public static string ToGallonsUSPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerDay, 22, 1, 1084110703), format, 640, 738);
		}

		public static string ToKilolitersPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly kiloliter rate; ToCubicMetersPerDay only reformats this value.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 13L), format, 941, 975);
		}

		public static string ToKilolitersPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The kiloliter rates for hour, minute and second divide the matching liter results by
			// a constant; the cubic-meter methods reformat them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(BarrelsLiquidPerDay, format), KilolitersPerDay.GetString(12, 1923806852, 8, null), format, 743, '\u02CC');
		}

		public static string ToKilolitersPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(BarrelsLiquidPerDay, format), KilolitersPerDay.GetString(3, 1923806863, 3, null), format, 311, '\u011C');
		}

		public static string ToKilolitersPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(BarrelsLiquidPerDay, format), KilolitersPerDay.GetString(5, 1923806858, 6, null), format, 967, '\u03EC');
		}

		public static string ToLitersPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Multiplies the hourly liter rate on its own, so daily liters and daily kiloliters
			// share only the hourly liter value and not each other.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 15L), format, 86, 52);
		}

		public static string ToLitersPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The liter methods divide the matching centiliter results. Worked count for this one:
			// Divide, Divide, ApplyFormat, Multiply, Multiply, Divide and Multiply, seven helper
			// calls between the input and the result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsLiquidPerDay, format), Volume.Liters.GetString(8, 1641410807, 0), format, 874, '\u0341');
		}

		public static string ToLitersPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsLiquidPerDay, format), Volume.Liters.GetString(1, 1641410814, 7), format, 36, '\u000F');
		}

		public static string ToLitersPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsLiquidPerDay, format), Volume.Liters.GetString(7, 1641410808, 11), format, 997, '\u03CE');
		}

		public static string ToMegaGallonsUKPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Divides the daily UK gallon result by a constant from a Volume.Liters lookup.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(BarrelsLiquidPerDay, format), Volume.Liters.GetString(0, 1641410803, 11), format, 294, '\u010D');
		}

		public static string ToMegaGallonsUSPerDay(string BarrelsLiquidPerDay, string format)
		{
			// Seven helper calls deep: Divide here, Multiply for daily and hourly US gallons,
			// Divide for US quarts, Multiply for cubic inches, Divide for hourly oil and Multiply
			// for daily oil.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(BarrelsLiquidPerDay, format), Volume.Liters.GetString(3, 1641410800, 13), format, 294, '\u010D');
		}

		public static string ToMillilitersPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The milliliter methods only pass the cubic-centimeter results through ApplyFormat;
			// the centiliter methods divide these values.
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerDay, format), format, 888, '\u031B');
		}

		public static string ToMillilitersPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerDay, format), format, 598, '\u0235');
		}

		public static string ToMillilitersPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerDay, format), format, 821, '\u0356');
		}

		public static string ToOuncesUKPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The UK ounce methods multiply the UK quart results by a constant, so they share
			// every step of the UK gallon chain except the final multiplier.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 3, 1084110708), format, 880, 786);
		}

		public static string ToOuncesUKPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 3, 1084110708), format, 345, 315);
		}

		public static string ToOuncesUKPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsLiquidPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 5, 1084110706), format, 881, 787);
		}

		public static string ToOuncesUSPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The US ounce methods multiply the US quart results, taking their constants from an
			// AngularVelocity.GradiansPerHour lookup.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsLiquidPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223790, 16, 3, 6L), format, 755, 657);
		}

		public static string ToOuncesUSPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsLiquidPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223789, 25, 0, 11L), format, 646, 740);
		}

		public static string ToOuncesUSPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsLiquidPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223789, 30, 0, 10L), format, 107, 9);
		}

		public static string ToQuartsUKDryPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The UK dry quart methods divide the cubic-centimeter results by constants from
			// Current.Gilbert lookups; the UK dry gallon methods build on them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerDay, format), Current.Gilbert.GetString(406405580, 9, 2), format, 934, '\u038D');
		}

		public static string ToQuartsUKDryPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerDay, format), Current.Gilbert.GetString(406405576, 7, 6), format, 884, '\u035F');
		}

		public static string ToQuartsUKDryPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerDay, format), Current.Gilbert.GetString(406405582, 1, 0), format, 135, '\u00AC');
		}

		public static string ToQuartsUKPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The UK quart methods divide the cubic-centimeter results; the UK gallon and ounce
			// methods multiply these values, so a change here reaches both families.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerDay, format), Current.Gilbert.GetString(406405579, 1, 5), format, 1013, '\u03DE');
		}

		public static string ToQuartsUKPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerDay, format), Current.Gilbert.GetString(406405578, 11, 4), format, 297, '\u0102');
		}

		public static string ToQuartsUKPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerDay, format), Current.Gilbert.GetString(406405579, 2, 5), format, 509, '\u01D6');
		}

		public static string ToQuartsUSDryPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The US dry quart methods divide the centiliter results, which makes them the only
			// quart family that passes through ApplyFormat in the milliliter step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906507, null, 4, 5L), format, 733, '\u02F6');
		}

		public static string ToQuartsUSDryPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906504, null, 7, 4L), format, 73, 'b');
		}

		public static string ToQuartsUSDryPerSecond(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsLiquidPerDay, format), BarrelsLiquidPerHour.GetString(1760906509, null, 2, 1L), format, 268, '\u0127');
		}

		public static string ToQuartsUSPerHour(string BarrelsLiquidPerDay, string format)
		{
			// The US quart methods divide the cubic-inch results; the US gallon and ounce methods
			// build on them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerDay, format), Volume.Liters.GetString(2, 1641410789, 7), format, 70, 'm');
		}

		public static string ToQuartsUSPerMinute(string BarrelsLiquidPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerDay, format), Volume.Liters.GetString(4, 1641410787, 10), format, 842, '\u0361');
		}

		public static string ToQuartsUSPerSecond(string BarrelsLiquidPerDay, string format)
		{
			// Divides ToCubicInchesPerSecond, which takes the hourly cubic-inch rate in one step,
			// so this result carries no per-minute stage.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerDay, format), Volume.Liters.GetString(3, 1641410788, 5), format, 506, '\u01D1');
		}
	}
}
