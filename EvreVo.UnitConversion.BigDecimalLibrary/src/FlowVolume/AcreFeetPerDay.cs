/*
 * Produces many string results from one input string and a format string, using only static
 * methods that chain into each other. Each method hands a previous result, the same format and
 * literals to a generic helper in another class, usually with a second value from a further
 * helper. The result is cast with as string. Apart from ToAcreFeetPerDay and ToAcreInchesPerDay,
 * every method reaches the input through ToCubicFeetPerDay, so most results sit at the end of a
 * nested chain. For example, minute and second results in the cubic-feet and cubic-centimeter
 * chains are built from the hour result. The class has no fields, so each call recomputes its
 * whole chain from the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Sealed, with only static methods and no fields, so it is used only through its type name and
	/// shares no state between calls.
	/// </summary>
	public sealed class AcreFeetPerDay : Constants
	{
		/// <summary>
		/// Passes the raw input straight to the two-type-argument helper, with no second value;
		/// this is one of only two methods that never touch ToCubicFeetPerDay.
		/// </summary>
		public static string ToAcreFeetPerDay(string AcreFeetPerDay, string format)
		{
			// Casting with as string gives null, not an exception, when the helper returns a
			// non-string. Every method here casts the same way, and methods built on another
			// method pass that null on as their first argument.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(AcreFeetPerDay, format, 676, 'ˇ') as string;
		}

		/// <summary>
		/// Hands the raw input to Kilotonnes.Ⴐ together with a GallonsUSPerSecond.Ⴅ value; it calls
		/// no other method of this class, so no other chain here affects it.
		/// </summary>
		public static string ToAcreInchesPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(AcreFeetPerDay, GallonsUSPerSecond.Ⴅ(948532358, 12, 6L, 0), format, 59, 89) as string;
		}

		/// <summary>
		/// Built on ToBarrelsDryPerHour, which goes through cubic inches per hour and the
		/// cubic-feet hour and day methods, so one call runs five methods of this class.
		/// </summary>
		public static string ToBarrelsDryPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 0L), format, 882, 784) as string;
		}

		/// <summary>
		/// Combines the cubic-inches-per-hour result with a KilolitersPerDay.Ⴄ value;
		/// ToBarrelsDryPerDay depends on this method, so a change here shifts both results.
		/// </summary>
		public static string ToBarrelsDryPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(23, 1923806853, 0, null), format, 888, '͓') as string;
		}

		/// <summary>
		/// Unlike the day variant, this is not derived from the hour variant; it starts from
		/// ToCubicInchesPerMinute, which follows the cubic-feet minute chain.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(18, 1923806848, 5, null), format, 441, 'ƒ') as string;
		}

		/// <summary>
		/// Starts from ToCubicInchesPerSecond, whose chain runs back through the cubic-feet second,
		/// minute, hour and day methods.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(8, 1923806851, 6, null), format, 740, 'ˏ') as string;
		}

		/// <summary>
		/// Built on ToBarrelsOilPerDay rather than on a cubic-unit method, so each liquid-barrel
		/// method shares its path with the matching oil-barrel method and picks up any change to
		/// it.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(2, 1209721096, 'e'), format, 260, 'į') as string;
		}

		/// <summary>
		/// Same shape as the day variant, but starting from the oil-barrel hour result with its own
		/// BarrelsDryPerMinute.Ⴍ arguments.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(7, 1209721101, '\u0012'), format, 15, '$') as string;
		}

		/// <summary>
		/// Uses the same first two Ⴍ arguments, 2 and 1209721096, as ToBarrelsLiquidPerDay; only
		/// the character argument differs.
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(2, 1209721096, '_'), format, 128, '«') as string;
		}

		public static string ToBarrelsLiquidPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerSecond(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(6, 1209721100, '\u0090'), format, 773, '̮') as string;
		}

		/// <summary>
		/// Builds the day result from ToBarrelsOilPerHour through Kilotonnes.Ⴐ and a
		/// BarrelsLiquidPerHour.Ⴅ value. Most day methods built on an hour result use this same
		/// pairing.
		/// </summary>
		public static string ToBarrelsOilPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 1L), format, 544, 578) as string;
		}

		/// <summary>
		/// Starts the oil and liquid barrel hour chain. It takes the cubic-inches-per-hour result
		/// and a KilogramsPerMeterHour.Ⴀ value, passing null as that helper's first argument.
		/// </summary>
		public static string ToBarrelsOilPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 4, 1084110691), format, 688, 'ʛ') as string;
		}

		/// <summary>
		/// Passes format as the first argument of KilogramsPerMeterHour.Ⴀ, where the hour and
		/// second variants pass null.
		/// </summary>
		public static string ToBarrelsOilPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 1, 0, 1084110695), format, 408, 'Ƴ') as string;
		}

		public static string ToBarrelsOilPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 3, 1084110692), format, 1012, 'ϟ') as string;
		}

		/// <summary>
		/// Starts from ToMillilitersPerHour, so a centiliter result sits on top of the milliliter,
		/// cubic-centimeter, cubic-inch and cubic-feet hour steps, ending at ToCubicFeetPerDay.
		/// </summary>
		public static string ToCentilitersPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(AcreFeetPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778, 31, 8, 2L), format, 555, 'Ȁ') as string;
		}

		/// <summary>
		/// Minute counterpart: starts from the milliliter minute result, which comes from the
		/// cubic-centimeter minute result and so from the hour chain.
		/// </summary>
		public static string ToCentilitersPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerMinute(AcreFeetPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 4, 7, 10L), format, 614, 'ɍ') as string;
		}

		public static string ToCentilitersPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerSecond(AcreFeetPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 9, 5, 4L), format, 627, 'ɘ') as string;
		}

		/// <summary>
		/// Combines the cubic-inches-per-hour result with a BarrelsLiquidPerHour.Ⴅ value. The
		/// milliliter, cubic-millimeter and UK quart methods all start from a cubic-centimeter
		/// result, so this method anchors their chains.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906497, null, 2, 8L), format, 576, 546) as string;
		}

		/// <summary>
		/// The minute result comes from the hour result, not from cubic inches per minute, so it
		/// runs the whole hour chain first.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '"'), format, 118, ']') as string;
		}

		/// <summary>
		/// The second result stacks on the minute result, which stacks on the hour result. Both
		/// steps call Ⴍ with 7 and 1209721091, differing only in the character argument.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u008D'), format, 437, 'ƞ') as string;
		}

		/// <summary>
		/// Feeds the raw input and a GallonsUSPerSecond.Ⴅ value to Kilotonnes.Ⴐ. Every method
		/// except ToAcreFeetPerDay and ToAcreInchesPerDay reaches the input through here, so a
		/// change shifts nearly every result in the class.
		/// </summary>
		public static string ToCubicFeetPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(AcreFeetPerDay, GallonsUSPerSecond.Ⴅ(948532928, 8, 3L, 8), format, 328, 298) as string;
		}

		/// <summary>
		/// Builds the hour result from the day result with Ⴃ. The day methods built on an hour
		/// result use Ⴐ instead, though both take a BarrelsLiquidPerHour.Ⴅ value.
		/// </summary>
		public static string ToCubicFeetPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerDay(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 9L), format, 419, 'ƈ') as string;
		}

		/// <summary>
		/// The minute-based cubic-inch, dry and oil barrel, cubic-yard, US quart and US gallon
		/// results all pass through this step.
		/// </summary>
		public static string ToCubicFeetPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '9'), format, 61, '\u0016') as string;
		}

		/// <summary>
		/// Three nested calls deep: second from minute, minute from hour, and hour from day.
		/// </summary>
		public static string ToCubicFeetPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '¤'), format, 533, 'Ⱦ') as string;
		}

		/// <summary>
		/// Takes the cubic-feet day result directly; no other method in the class calls this one.
		/// </summary>
		public static string ToCubicInchesPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerDay(AcreFeetPerDay, format), FlowMass.PoundsPerMinute.Ⴗ(4, typeof(Force.KilogramsForce), 2097058945, null), format, 760, 666) as string;
		}

		/// <summary>
		/// A widely used hour step: the dry and oil barrel, cubic-centimeter and US quart hour
		/// methods all start from this result.
		/// </summary>
		public static string ToCubicInchesPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(AcreFeetPerDay, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Energy.KilocaloriesThermoChemical), 2097058949, null), format, 1014, 916) as string;
		}

		/// <summary>
		/// Each cubic-inch method passes a different type object, plus integer arguments, as
		/// arguments to PoundsPerMinute.Ⴗ.
		/// </summary>
		public static string ToCubicInchesPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerMinute(AcreFeetPerDay, format), FlowMass.PoundsPerMinute.Ⴗ(6, typeof(QuartsUKPerSecond), 2097058947, null), format, 60, 94) as string;
		}

		public static string ToCubicInchesPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerSecond(AcreFeetPerDay, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Distance.AstronomicalUnitsua), 2097058949, null), format, 778, 872) as string;
		}

		/// <summary>
		/// Passes the kiloliters-per-day result to the same two-type-argument helper used by
		/// ToAcreFeetPerDay and the milliliter methods, with no second value.
		/// </summary>
		public static string ToCubicMetersPerDay(string AcreFeetPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(AcreFeetPerDay, format), format, 611, 'Ȁ') as string;
		}

		/// <summary>
		/// Its chain reaches ToCubicFeetPerDay through the kiloliter, liter, centiliter,
		/// milliliter, cubic-centimeter, cubic-inch and cubic-feet hour methods, so nine methods
		/// run in all.
		/// </summary>
		public static string ToCubicMetersPerHour(string AcreFeetPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(AcreFeetPerDay, format), format, 851, '̰') as string;
		}

		public static string ToCubicMetersPerMinute(string AcreFeetPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(AcreFeetPerDay, format), format, 794, '\u0379') as string;
		}

		/// <summary>
		/// Worked count: this calls kiloliters, liters, centiliters, milliliters and cubic
		/// centimeters per second, then cubic centimeters per minute and per hour, cubic inches and
		/// cubic feet per hour, and cubic feet per day. That makes eleven methods for one result.
		/// </summary>
		public static string ToCubicMetersPerSecond(string AcreFeetPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(AcreFeetPerDay, format), format, 595, 'Ȱ') as string;
		}

		/// <summary>
		/// Applies Kilotonnes.Ⴐ, with a KilolitersPerDay.Ⴄ value, to the cubic-centimeter hour
		/// result. The minute and second variants have the same shape with their own literals.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(5, 1923806860, 0, null), format, 169, 203) as string;
		}

		public static string ToCubicMillimetersPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerMinute(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(9, 1923806859, 7, null), format, 935, 965) as string;
		}

		public static string ToCubicMillimetersPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerSecond(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(17, 1923806861, 1, null), format, 362, 264) as string;
		}

		/// <summary>
		/// Day yards come from the hour yards result, not from cubic feet per day, so the call runs
		/// through the hour chain.
		/// </summary>
		public static string ToCubicYardsPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 7L), format, 611, 513) as string;
		}

		/// <summary>
		/// The hour, minute and second yard results each start from the cubic-feet result of the
		/// same time base, with a BarrelsDryPerMinute.Ⴍ value.
		/// </summary>
		public static string ToCubicYardsPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(6, 1209721099, '\u0012'), format, 606, 'ɵ') as string;
		}

		public static string ToCubicYardsPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(4, 1209721097, 'P'), format, 744, '˃') as string;
		}

		public static string ToCubicYardsPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerSecond(AcreFeetPerDay, format), BarrelsDryPerMinute.Ⴍ(1, 1209721100, 'O'), format, 387, 'ƨ') as string;
		}

		/// <summary>
		/// Runs through gallons per hour, UK dry quarts per hour, cubic centimeters per hour, cubic
		/// inches per hour, and the cubic-feet hour and day methods.
		/// </summary>
		public static string ToGallonsUKDryPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 13L), format, 646, 740) as string;
		}

		/// <summary>
		/// Passes the original input, not null, as the first argument of KilogramsPerMeterHour.Ⴀ,
		/// next to the UK dry quarts result.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(AcreFeetPerDay, 29, 3, 1084110701), format, 559, 589) as string;
		}

		/// <summary>
		/// Also passes the original input to Ⴀ, whereas the second variant passes null.
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerMinute(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(AcreFeetPerDay, 0, 7, 1084110697), format, 500, 406) as string;
		}

		public static string ToGallonsUKDryPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerSecond(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 1, 1084110703), format, 568, 602) as string;
		}

		/// <summary>
		/// Also feeds ToMegaGallonsUKPerDay, so that result runs this whole chain as well.
		/// </summary>
		public static string ToGallonsUKPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 5L), format, 214, 180) as string;
		}

		/// <summary>
		/// UK gallons and UK ounces per hour both start from ToQuartsUKPerHour, each with its own
		/// KilogramsPerMeterHour.Ⴀ value.
		/// </summary>
		public static string ToGallonsUKPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 5, 1084110699), format, 78, 44) as string;
		}

		public static string ToGallonsUKPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 4, 1084110698), format, 288, 322) as string;
		}

		public static string ToGallonsUKPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 1, 1084110703), format, 590, 556) as string;
		}

		/// <summary>
		/// Built on the hour result, which starts from ToQuartsUSDryPerHour and so from the
		/// centiliter chain rather than from cubic inches.
		/// </summary>
		public static string ToGallonsUSDryPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 4L), format, 21, 119) as string;
		}

		public static string ToGallonsUSDryPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 7, 1084110697), format, 624, 530) as string;
		}

		public static string ToGallonsUSDryPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerMinute(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 6, 1084110696), format, 1019, 921) as string;
		}

		public static string ToGallonsUSDryPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerSecond(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 14, 6, 1084110696), format, 374, 276) as string;
		}

		/// <summary>
		/// Also the input to ToMegaGallonsUSPerDay.
		/// </summary>
		public static string ToGallonsUSPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 3L), format, 152, 250) as string;
		}

		/// <summary>
		/// US gallons start from US quarts, which start from cubic inches; the dry variants start
		/// from centiliters instead.
		/// </summary>
		public static string ToGallonsUSPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 1, 1084110703), format, 243, 145) as string;
		}

		/// <summary>
		/// Passes the original input as Ⴀ's first argument, where the other US gallon methods pass
		/// null.
		/// </summary>
		public static string ToGallonsUSPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(AcreFeetPerDay, 2, 5, 1084110699), format, 850, 816) as string;
		}

		public static string ToGallonsUSPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 0, 0, 1084110702), format, 395, 489) as string;
		}

		/// <summary>
		/// Built on the kiloliter hour result; ToCubicMetersPerDay passes this result to the
		/// two-type-argument helper.
		/// </summary>
		public static string ToKilolitersPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilolitersPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 10L), format, 256, 354) as string;
		}

		/// <summary>
		/// The kiloliter hour, minute and second results each start from the liter result of the
		/// same time base, with a KilolitersPerDay.Ⴄ value.
		/// </summary>
		public static string ToKilolitersPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(2, 1923806861, 1, null), format, 1022, 'ϕ') as string;
		}

		public static string ToKilolitersPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(15, 1923806859, 7, null), format, 349, 'Ŷ') as string;
		}

		public static string ToKilolitersPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerSecond(AcreFeetPerDay, format), KilolitersPerDay.Ⴄ(24, 1923806856, 4, null), format, 128, '«') as string;
		}

		/// <summary>
		/// Built on the liters-per-hour result through Ⴐ and a BarrelsLiquidPerHour.Ⴅ value; the
		/// class has no centiliter or milliliter day method to start from.
		/// </summary>
		public static string ToLitersPerDay(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 15L), format, 450, 416) as string;
		}

		/// <summary>
		/// Liter results start from centiliters, each with a Volume.Liters.Ⴅ value whose integer
		/// arguments vary by time base.
		/// </summary>
		public static string ToLitersPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(AcreFeetPerDay, format), Volume.Liters.Ⴅ(5, 1641410810, 6), format, 679, 'ʌ') as string;
		}

		public static string ToLitersPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(AcreFeetPerDay, format), Volume.Liters.Ⴅ(7, 1641410808, 2), format, 506, 'Ǒ') as string;
		}

		public static string ToLitersPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerSecond(AcreFeetPerDay, format), Volume.Liters.Ⴅ(1, 1641410814, 14), format, 428, 'Ƈ') as string;
		}

		/// <summary>
		/// Only two mega-gallon methods exist, both day-based, each built on the matching
		/// gallons-per-day result with a Volume.Liters.Ⴅ value.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(AcreFeetPerDay, format), Volume.Liters.Ⴅ(2, 1641410801, 7), format, 300, 'ć') as string;
		}

		public static string ToMegaGallonsUSPerDay(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(AcreFeetPerDay, format), Volume.Liters.Ⴅ(0, 1641410803, 0), format, 1002, 'ρ') as string;
		}

		/// <summary>
		/// Milliliter results pass the cubic-centimeter result of the same time base to the
		/// two-type-argument helper with no second value; the centiliter, liter, kiloliter and
		/// cubic-meter methods stack on them.
		/// </summary>
		public static string ToMillilitersPerHour(string AcreFeetPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(AcreFeetPerDay, format), format, 972, 'ί') as string;
		}

		public static string ToMillilitersPerMinute(string AcreFeetPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(AcreFeetPerDay, format), format, 518, 'ɥ') as string;
		}

		public static string ToMillilitersPerSecond(string AcreFeetPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(AcreFeetPerDay, format), format, 497, 'ƒ') as string;
		}

		/// <summary>
		/// UK ounce results start from UK quarts. The hour variant passes the original input as Ⴀ's
		/// first argument, the minute variant passes format, and the second variant passes null.
		/// </summary>
		public static string ToOuncesUKPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(AcreFeetPerDay, 1, 0, 1084110711), format, 649, 747) as string;
		}

		public static string ToOuncesUKPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 15, 1, 1084110710), format, 967, 933) as string;
		}

		public static string ToOuncesUKPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(AcreFeetPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 2, 2, 1084110709), format, 8, 106) as string;
		}

		/// <summary>
		/// US ounce results start from US quarts but take their second value from
		/// GradiansPerHour.Ⴈ, not from the KilogramsPerMeterHour.Ⴀ used for UK ounces.
		/// </summary>
		public static string ToOuncesUSPerHour(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(AcreFeetPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 4, 0, 11L), format, 906, 1000) as string;
		}

		public static string ToOuncesUSPerMinute(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(AcreFeetPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223781, 2, 8, 14L), format, 189, 223) as string;
		}

		public static string ToOuncesUSPerSecond(string AcreFeetPerDay, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(AcreFeetPerDay, format), AngularVelocity.GradiansPerHour.Ⴈ(607223788, 25, 1, 7L), format, 495, 397) as string;
		}

		/// <summary>
		/// UK dry quart results start from cubic centimeters and take a value from
		/// Current.Gilbert.Ⴗ; the UK dry gallon methods build on them.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(AcreFeetPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405574, 6, 8), format, 901, 'ή') as string;
		}

		public static string ToQuartsUKDryPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(AcreFeetPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405579, 0, 5), format, 851, '\u0378') as string;
		}

		public static string ToQuartsUKDryPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(AcreFeetPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405579, 7, 5), format, 875, '\u0340') as string;
		}

		/// <summary>
		/// UK quarts start from cubic centimeters like the dry variant, with different Gilbert.Ⴗ
		/// integers; the result feeds both ToGallonsUKPerHour and ToOuncesUKPerHour.
		/// </summary>
		public static string ToQuartsUKPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(AcreFeetPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405579, 12, 5), format, 871, '͌') as string;
		}

		public static string ToQuartsUKPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(AcreFeetPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405581, 12, 3), format, 454, 'ǭ') as string;
		}

		public static string ToQuartsUKPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(AcreFeetPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405578, 10, 4), format, 471, 'Ǽ') as string;
		}

		/// <summary>
		/// US dry quart results start from centiliters, so they run the milliliter and
		/// cubic-centimeter steps before reaching cubic inches and cubic feet.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906503, null, 8, 9L), format, 423, 'ƌ') as string;
		}

		public static string ToQuartsUSDryPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906503, null, 8, 15L), format, 39, '\u000C') as string;
		}

		public static string ToQuartsUSDryPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerSecond(AcreFeetPerDay, format), BarrelsLiquidPerHour.Ⴅ(1760906511, null, 0, 2L), format, 153, '²') as string;
		}

		/// <summary>
		/// US quart results start from cubic inches of the same time base and feed the US gallon
		/// and US ounce methods.
		/// </summary>
		public static string ToQuartsUSPerHour(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(AcreFeetPerDay, format), Volume.Liters.Ⴅ(5, 1641410786, 15), format, 616, 'Ƀ') as string;
		}

		public static string ToQuartsUSPerMinute(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(AcreFeetPerDay, format), Volume.Liters.Ⴅ(6, 1641410785, 5), format, 476, 'Ƿ') as string;
		}

		/// <summary>
		/// The second variant sits on one cubic-inch step above four cubic-feet steps: second,
		/// minute, hour and day.
		/// </summary>
		public static string ToQuartsUSPerSecond(string AcreFeetPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(AcreFeetPerDay, format), Volume.Liters.Ⴅ(2, 1641410789, 11), format, 642, 'ʩ') as string;
		}
	}
}
