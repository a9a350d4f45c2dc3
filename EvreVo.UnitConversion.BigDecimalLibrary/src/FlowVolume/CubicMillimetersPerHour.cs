/*
 * Converts a flow rate, given as a string in cubic millimetres per hour, into other volume-flow
 * units and returns each result as a string. Most methods take the string result of another
 * conversion in this class and pass it to one of two helpers,
 * KilogramsPerMeterSecond.ToPascalsForScientificNotation or Kilotonnes.Multiply, along with a
 * factor from a helper call on another unit class, the caller's format and two trailing literals.
 * Every conversion except ToCubicMillimetersPerHour eventually calls ToCubicCentimetersPerHour, so
 * changing that method, or any intermediate one, changes every result built on it. Nothing is
 * cached, so each call recomputes its whole chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// type is a unit of measurement and provides 86 conversions.
	/// <para>
	/// For simplicity, <see cref="CubicMillimetersPerHour"/>.To__Unit_Name__() returns a <see cref="string">string</see> and doesn't require any instantiation.
	/// </para>
	/// </summary>
	public sealed class CubicMillimetersPerHour : Constants
	{
		/// <summary>
		/// Starts from ToCubicFeetPerDay, which reaches the raw input through ToCubicFeetPerHour,
		/// ToCubicInchesPerHour and ToCubicCentimetersPerHour. One call therefore runs four nested
		/// conversion methods before the final helper call, which takes a factor from
		/// GallonsUSPerSecond.Multiply.
		/// </summary>
		public static string ToAcreFeetPerDay(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicFeetPerDay(CubicMillimetersPerHour, format), GallonsUSPerSecond.Multiply(948532942, 8, 1, 6), format, 470, 'ǽ');
		}

		/// <summary>
		/// Uses the same cubic-feet-per-day source as ToAcreFeetPerDay, so the two differ only in
		/// the factor, here from BarrelsDryPerHour.Divide, and in the trailing literals. A change
		/// to ToCubicFeetPerDay moves both results together.
		/// </summary>
		public static string ToAcreInchesPerDay(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicFeetPerDay(CubicMillimetersPerHour, format), BarrelsDryPerHour.Divide(1, 15, 558627749, null), format, 578, 'ɩ');
		}

		/// <summary>
		/// Builds the per-day value from ToBarrelsDryPerHour rather than from the input, using
		/// Kilotonnes.Multiply with a factor from BarrelsLiquidPerHour.Exadd. ToLitersPerDay
		/// requests its factor with identical arguments.
		/// </summary>
		public static string ToBarrelsDryPerDay(string CubicMillimetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsDryPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906606, null, 2, 2), format, 281, 379);
		}

		/// <summary>
		/// Converts by way of ToCubicInchesPerHour, with a factor from KilolitersPerDay.Gigaadd.
		/// The minute and second barrel methods call the same helper with different arguments and
		/// do not derive from this result.
		/// </summary>
		public static string ToBarrelsDryPerHour(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerHour(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(7, 1923806852, 1, null), format, 73, 'b');
		}

		/// <summary>
		/// Starts from ToCubicInchesPerMinute, not from ToBarrelsDryPerHour, so the minute value is
		/// first derived in cubic inches and only then turned into barrels.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerMinute(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(16, 1923806850, 7, null), format, 757, '˞');
		}

		/// <summary>
		/// Mirrors ToBarrelsDryPerMinute one level down the time chain. ToCubicInchesPerSecond
		/// itself runs through the minute and hour cubic-inch steps down to
		/// ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerSecond(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(23, 1923806852, 1, null), format, 279, 'ļ');
		}

		/// <summary>
		/// Derives liquid barrels from ToBarrelsOilPerDay rather than from cubic inches, with a
		/// factor from BarrelsDryPerMinute.Exadd. All four liquid-barrel methods take an oil-barrel
		/// method as their source, so any change to the oil chain carries over to them.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToBarrelsOilPerDay(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(3, 1209721097, '\u008B'), format, 239, 'Ä');
		}

		/// <summary>
		/// Follows the same pattern as ToBarrelsLiquidPerDay at the hour level, taking
		/// ToBarrelsOilPerHour as its source with its own BarrelsDryPerMinute.Exadd arguments.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToBarrelsOilPerHour(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(8, 1209721090, '\u000E'), format, 699, 'ʐ');
		}

		/// <summary>
		/// Takes ToBarrelsOilPerMinute as its source. Its Exadd arguments 3 and 1209721097 repeat
		/// those of the day and second variants; only the final character differs.
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToBarrelsOilPerMinute(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(3, 1209721097, '8'), format, 51, '\u0018');
		}

		/// <summary>
		/// Takes ToBarrelsOilPerSecond, whose chain runs through the second, minute and hour
		/// cubic-inch steps before reaching ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToBarrelsOilPerSecond(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(3, 1209721097, '_'), format, 818, '̙');
		}

		/// <summary>
		/// Builds up from ToBarrelsOilPerHour through Kilotonnes.Multiply. ToBarrelsLiquidPerDay
		/// builds on this result, so it sits two steps above the hourly oil value.
		/// </summary>
		public static string ToBarrelsOilPerDay(string CubicMillimetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsOilPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906606, null, 2, 7), format, 885, 791);
		}

		/// <summary>
		/// The hourly oil-barrel value is a hub: ToBarrelsOilPerDay, ToBarrelsLiquidPerHour and,
		/// through them, ToBarrelsLiquidPerDay all depend on it. It starts from
		/// ToCubicInchesPerHour, with a factor from KilogramsPerMeterHour.Exadd whose first
		/// argument is null.
		/// </summary>
		public static string ToBarrelsOilPerHour(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerHour(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 16, 7, 1084110688), format, 863, '\u0374');
		}

		/// <summary>
		/// Starts from ToCubicInchesPerMinute. Unlike the hour variant, its
		/// KilogramsPerMeterHour.Exadd call receives the format string as its first argument.
		/// </summary>
		public static string ToBarrelsOilPerMinute(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerMinute(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(format, 3, 1, 1084110694), format, 285, 'Ķ');
		}

		/// <summary>
		/// Starts from ToCubicInchesPerSecond, and its factor call receives the raw input string as
		/// its first argument. The input therefore reaches the helpers both through the conversion
		/// chain and directly.
		/// </summary>
		public static string ToBarrelsOilPerSecond(string CubicMillimetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerSecond(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(CubicMillimetersPerHour, 24, 0, 1084110695), format, 64, 'k');
		}

		/// <summary>
		/// Converts to CentilitersPerHour.
		/// </summary>
		public static string ToCentilitersPerHour(string CubicMillimetersPerHour, string format)
		{
			// Wraps ToMillilitersPerHour, which passes ToCubicCentimetersPerHour through
			// RadiansPerSecond.ToScientificNotation, and takes its factor from
			// GradiansPerHour.Exadd. ToLitersPerHour and ToQuartsUSDryPerHour both build on this
			// result.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToMillilitersPerHour(CubicMillimetersPerHour, format), GradiansPerHour.Exadd(607223788, 31, 6, 14), format, 39, '\u000C');
		}

		/// <summary>
		/// Converts to CentilitersPerMinute.
		/// </summary>
		public static string ToCentilitersPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level counterpart built on ToMillilitersPerMinute. ToLitersPerMinute and
			// ToQuartsUSDryPerMinute take this result as their source.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToMillilitersPerMinute(CubicMillimetersPerHour, format), GradiansPerHour.Exadd(607223787, 2, 1, 4), format, 303, 'Ą');
		}

		/// <summary>
		/// Converts to CentilitersPerSecond.
		/// </summary>
		public static string ToCentilitersPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level counterpart built on ToMillilitersPerSecond. Its result feeds
			// ToQuartsUSDryPerSecond and ToLitersPerSecond, and through the latter
			// ToKilolitersPerSecond and ToCubicMetersPerSecond.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToMillilitersPerSecond(CubicMillimetersPerHour, format), GradiansPerHour.Exadd(607223789, 17, 7, 5), format, 765, '˖');
		}

		/// <summary>
		/// Converts to CubicCentimetersPerHour.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string CubicMillimetersPerHour, string format)
		{
			// Main root of the class: the raw input string goes straight into
			// ToPascalsForScientificNotation here, with a factor from KilolitersPerDay.Gigaadd.
			// Every conversion except ToCubicMillimetersPerHour eventually calls this method. The
			// class makes no check of the input, so a null or empty string reaches the helper as
			// it is.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(CubicMillimetersPerHour, KilolitersPerDay.Gigaadd(19, 1923806863, 3, null), format, 199, 'ì');
		}

		/// <summary>
		/// Converts to CubicCentimetersPerMinute.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Derives the minute value from the hour value, with a factor from
			// BarrelsDryPerMinute.Exadd. The minute-level millilitre, UK quart and
			// cubic-millimetre methods start from this result.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerHour(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(6, 1209721090, '«'), format, 261, 'Į');
		}

		/// <summary>
		/// Converts to CubicCentimetersPerSecond.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Derives the second value from the minute value, not the hour value, so one call runs
			// three cubic-centimetre steps. ToMillilitersPerSecond, both UK quart per-second
			// methods and ToCubicMillimetersPerSecond depend on it.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerMinute(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(8, 1209721100, 'µ'), format, 168, '\u0083');
		}

		/// <summary>
		/// Converts to CubicFeetPerDay.
		/// </summary>
		public static string ToCubicFeetPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for cubic feet through Kilotonnes.Multiply. Both acre methods start
			// from this value.
			return Kilotonnes.Multiply(ToCubicFeetPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906602, null, 6, 14), format, 865, 771);
		}

		/// <summary>
		/// Converts to CubicFeetPerHour.
		/// </summary>
		public static string ToCubicFeetPerHour(string CubicMillimetersPerHour, string format)
		{
			// Takes the hourly cubic-inch value rather than the cubic-centimetre one. The factor
			// comes from PoundsPerMinute.Multiply, whose call also passes typeof(AcreFeetPerDay).
			// ToCubicYardsPerHour and the day-level cubic-feet and acre methods rest on this
			// result.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerHour(CubicMillimetersPerHour, format), PoundsPerMinute.Multiply(2, typeof(AcreFeetPerDay), 2097058951, null), format, 178, '\u0099');
		}

		/// <summary>
		/// Converts to CubicFeetPerMinute.
		/// </summary>
		public static string ToCubicFeetPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level cubic-feet step from ToCubicInchesPerMinute. Its
			// PoundsPerMinute.Multiply factor call passes typeof(Miles), a different type from the
			// hour and second variants, along with its own integers.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerMinute(CubicMillimetersPerHour, format), PoundsPerMinute.Multiply(1, typeof(Miles), 2097058948, null), format, 853, '\u037E');
		}

		/// <summary>
		/// Converts to CubicFeetPerSecond.
		/// </summary>
		public static string ToCubicFeetPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level cubic-feet step from ToCubicInchesPerSecond. ToCubicYardsPerSecond
			// builds on this result.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerSecond(CubicMillimetersPerHour, format), PoundsPerMinute.Multiply(4, typeof(Petabytes1015bytes), 2097058945, null), format, 431, 'Ƅ');
		}

		/// <summary>
		/// Converts to CubicInchesPerDay.
		/// </summary>
		public static string ToCubicInchesPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for cubic inches via Kilotonnes.Multiply. No other method in the
			// class takes this value as a source.
			return Kilotonnes.Multiply(ToCubicInchesPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906607, null, 3, 0), format, 291, 321);
		}

		/// <summary>
		/// Converts to CubicInchesPerHour.
		/// </summary>
		public static string ToCubicInchesPerHour(string CubicMillimetersPerHour, string format)
		{
			// The hourly cubic-inch value is a second hub: the barrel, cubic-feet and US quart
			// chains all start here. It is one step above ToCubicCentimetersPerHour, with a factor
			// from BarrelsLiquidPerHour.Exadd.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906497, null, 2, 6), format, 345, 'Ų');
		}

		/// <summary>
		/// Converts to CubicInchesPerMinute.
		/// </summary>
		public static string ToCubicInchesPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level cubic-inch value, derived from the hourly one with a
			// BarrelsDryPerMinute.Exadd factor. It feeds ToCubicInchesPerSecond and the
			// minute-level barrel, cubic-feet and US quart methods.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerHour(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(4, 1209721088, '\u0007'), format, 391, 'Ƭ');
		}

		/// <summary>
		/// Converts to CubicInchesPerSecond.
		/// </summary>
		public static string ToCubicInchesPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Derived from the minute value, so it runs the hour, minute and second steps in
			// sequence. The second-level barrel, cubic-feet and US quart methods start here.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerMinute(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(6, 1209721090, '\u0019'), format, 191, '\u0094');
		}

		/// <summary>
		/// Converts to CubicMetersPerDay.
		/// </summary>
		public static string ToCubicMetersPerDay(string CubicMillimetersPerHour, string format)
		{
			// Reuses ToKilolitersPerDay and only passes it through
			// RadiansPerSecond.ToScientificNotation with the format and two literals. No factor is
			// requested, so cubic metres follow whatever the kilolitre chain produces.
			return RadiansPerSecond.ToScientificNotation(ToKilolitersPerDay(CubicMillimetersPerHour, format), format, 6, 'e');
		}

		/// <summary>
		/// Converts to CubicMetersPerHour.
		/// </summary>
		public static string ToCubicMetersPerHour(string CubicMillimetersPerHour, string format)
		{
			// Same pass-through over ToKilolitersPerHour, whose chain runs through litres,
			// centilitres and millilitres down to ToCubicCentimetersPerHour.
			return RadiansPerSecond.ToScientificNotation(ToKilolitersPerHour(CubicMillimetersPerHour, format), format, 817, '͒');
		}

		/// <summary>
		/// Converts to CubicMetersPerMinute.
		/// </summary>
		public static string ToCubicMetersPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Pass-through of ToKilolitersPerMinute, again without a factor.
			return RadiansPerSecond.ToScientificNotation(ToKilolitersPerMinute(CubicMillimetersPerHour, format), format, 715, 'ʨ');
		}

		/// <summary>
		/// Converts to CubicMetersPerSecond.
		/// </summary>
		public static string ToCubicMetersPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Pass-through of ToKilolitersPerSecond. One call runs seven nested conversion
			// methods: kilolitres, litres, centilitres, millilitres and three cubic-centimetre
			// steps.
			return RadiansPerSecond.ToScientificNotation(ToKilolitersPerSecond(CubicMillimetersPerHour, format), format, 1016, 'Λ');
		}

		/// <summary>
		/// Converts to CubicMillimetersPerHour.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string CubicMillimetersPerHour, string format)
		{
			// The only conversion that does not go through ToCubicCentimetersPerHour. The raw
			// input is handed directly to RadiansPerSecond.ToScientificNotation with the format
			// and two literals.
			return RadiansPerSecond.ToScientificNotation(CubicMillimetersPerHour, format, 741, 'ʆ');
		}

		/// <summary>
		/// Converts to CubicMillimetersPerMinute.
		/// </summary>
		public static string ToCubicMillimetersPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Starts from ToCubicCentimetersPerMinute rather than from the raw cubic-millimetre
			// input, applying Kilotonnes.Multiply with a KilolitersPerDay.Gigaadd factor.
			return Kilotonnes.Multiply(ToCubicCentimetersPerMinute(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(20, 1923806861, 1, null), format, 882, 784);
		}

		/// <summary>
		/// Converts to CubicMillimetersPerSecond.
		/// </summary>
		public static string ToCubicMillimetersPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Takes the same route at second level, via ToCubicCentimetersPerSecond. A per-second
			// cubic-millimetre call therefore runs three cubic-centimetre steps before this final
			// multiplication.
			return Kilotonnes.Multiply(ToCubicCentimetersPerSecond(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(13, 1923806858, 6, null), format, 421, 455);
		}

		/// <summary>
		/// Converts to CubicYardsPerDay.
		/// </summary>
		public static string ToCubicYardsPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for cubic yards via Kilotonnes.Multiply. Beneath it sit the
			// cubic-yard, cubic-feet, cubic-inch and cubic-centimetre hourly steps.
			return Kilotonnes.Multiply(ToCubicYardsPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906602, null, 6, 7), format, 817, 851);
		}

		/// <summary>
		/// Converts to CubicYardsPerHour.
		/// </summary>
		public static string ToCubicYardsPerHour(string CubicMillimetersPerHour, string format)
		{
			// Builds cubic yards from ToCubicFeetPerHour with a BarrelsDryPerMinute.Exadd factor,
			// so it inherits both the cubic-feet and the cubic-inch steps.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicFeetPerHour(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(3, 1209721102, 'ä'), format, 206, 'å');
		}

		/// <summary>
		/// Converts to CubicYardsPerMinute.
		/// </summary>
		public static string ToCubicYardsPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level counterpart from ToCubicFeetPerMinute. Its Exadd arguments 6 and
			// 1209721099 match the second variant; only the character differs.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicFeetPerMinute(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(6, 1209721099, '\u0094'), format, 935, 'Ό');
		}

		/// <summary>
		/// Converts to CubicYardsPerSecond.
		/// </summary>
		public static string ToCubicYardsPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level counterpart from ToCubicFeetPerSecond. It is the deepest cubic-yard
			// chain, with second, minute and hour cubic-inch steps underneath.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicFeetPerSecond(CubicMillimetersPerHour, format), BarrelsDryPerMinute.Exadd(6, 1209721099, '\u0015'), format, 692, 'ʟ');
		}

		/// <summary>
		/// Converts to GallonsUKDryPerDay.
		/// </summary>
		public static string ToGallonsUKDryPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for UK dry gallons. Beneath it sit the UK dry gallon, UK dry quart
			// and cubic-centimetre hourly steps.
			return Kilotonnes.Multiply(ToGallonsUKDryPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906604, null, 0, 11), format, 222, 188);
		}

		/// <summary>
		/// Converts to GallonsUKDryPerHour.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string CubicMillimetersPerHour, string format)
		{
			// Gallons come from quarts here through Kilotonnes.Multiply rather than
			// ToPascalsForScientificNotation. The KilogramsPerMeterHour.Exadd factor call receives
			// the raw input as its first argument.
			return Kilotonnes.Multiply(ToQuartsUKDryPerHour(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(CubicMillimetersPerHour, 27, 6, 1084110696), format, 414, 508);
		}

		/// <summary>
		/// Converts to GallonsUKDryPerMinute.
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level UK dry gallons from ToQuartsUKDryPerMinute; the factor call gets the
			// format string as its first argument.
			return Kilotonnes.Multiply(ToQuartsUKDryPerMinute(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(format, 17, 7, 1084110697), format, 173, 207);
		}

		/// <summary>
		/// Converts to GallonsUKDryPerSecond.
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level UK dry gallons from ToQuartsUKDryPerSecond, with null as the factor
			// call's first argument.
			return Kilotonnes.Multiply(ToQuartsUKDryPerSecond(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 0, 7, 1084110697), format, 153, 251);
		}

		/// <summary>
		/// Converts to GallonsUKPerDay.
		/// </summary>
		public static string ToGallonsUKPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for UK gallons. ToMegaGallonsUKPerDay builds on this value.
			return Kilotonnes.Multiply(ToGallonsUKPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906607, null, 3, 3), format, 41, 75);
		}

		/// <summary>
		/// Converts to GallonsUKPerHour.
		/// </summary>
		public static string ToGallonsUKPerHour(string CubicMillimetersPerHour, string format)
		{
			// UK gallons from ToQuartsUKPerHour through Kilotonnes.Multiply. ToOuncesUKPerHour
			// uses the same quart value as its source, so both results move together if the quart
			// chain changes.
			return Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(format, 3, 7, 1084110697), format, 627, 529);
		}

		/// <summary>
		/// Converts to GallonsUKPerMinute.
		/// </summary>
		public static string ToGallonsUKPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level UK gallons from ToQuartsUKPerMinute, a source shared with
			// ToOuncesUKPerMinute.
			return Kilotonnes.Multiply(ToQuartsUKPerMinute(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 10, 7, 1084110697), format, 293, 327);
		}

		/// <summary>
		/// Converts to GallonsUKPerSecond.
		/// </summary>
		public static string ToGallonsUKPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level UK gallons from ToQuartsUKPerSecond, a source shared with
			// ToOuncesUKPerSecond.
			return Kilotonnes.Multiply(ToQuartsUKPerSecond(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 8, 4, 1084110698), format, 421, 455);
		}

		/// <summary>
		/// Converts to GallonsUSDryPerDay.
		/// </summary>
		public static string ToGallonsUSDryPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for US dry gallons. Below it the chain runs through US dry quarts,
			// centilitres and millilitres down to cubic centimetres per hour.
			return Kilotonnes.Multiply(ToGallonsUSDryPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906600, null, 4, 1), format, 524, 622);
		}

		/// <summary>
		/// Converts to GallonsUSDryPerHour.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string CubicMillimetersPerHour, string format)
		{
			// US dry gallons from ToQuartsUSDryPerHour via Kilotonnes.Multiply, with a
			// KilogramsPerMeterHour.Exadd factor.
			return Kilotonnes.Multiply(ToQuartsUSDryPerHour(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 31, 8, 1084110694), format, 211, 177);
		}

		/// <summary>
		/// Converts to GallonsUSDryPerMinute.
		/// </summary>
		public static string ToGallonsUSDryPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level US dry gallons from ToQuartsUSDryPerMinute.
			return Kilotonnes.Multiply(ToQuartsUSDryPerMinute(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(format, 11, 2, 1084110700), format, 275, 369);
		}

		/// <summary>
		/// Converts to GallonsUSDryPerSecond.
		/// </summary>
		public static string ToGallonsUSDryPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level US dry gallons from ToQuartsUSDryPerSecond.
			return Kilotonnes.Multiply(ToQuartsUSDryPerSecond(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 20, 6, 1084110696), format, 761, 667);
		}

		/// <summary>
		/// Converts to GallonsUSPerDay.
		/// </summary>
		public static string ToGallonsUSPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for US gallons. ToMegaGallonsUSPerDay builds on this value.
			return Kilotonnes.Multiply(ToGallonsUSPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906600, null, 4, 2), format, 139, 233);
		}

		/// <summary>
		/// Converts to GallonsUSPerHour.
		/// </summary>
		public static string ToGallonsUSPerHour(string CubicMillimetersPerHour, string format)
		{
			// US gallons from ToQuartsUSPerHour. That method rests on the cubic-inch chain, not
			// the centilitre chain used by US dry quarts.
			return Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(format, 3, 6, 1084110696), format, 19, 113);
		}

		/// <summary>
		/// Converts to GallonsUSPerMinute.
		/// </summary>
		public static string ToGallonsUSPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level US gallons from ToQuartsUSPerMinute.
			return Kilotonnes.Multiply(ToQuartsUSPerMinute(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 19, 4, 1084110698), format, 324, 294);
		}

		/// <summary>
		/// Converts to GallonsUSPerSecond.
		/// </summary>
		public static string ToGallonsUSPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level US gallons from ToQuartsUSPerSecond; the factor call receives the raw
			// input string as its first argument.
			return Kilotonnes.Multiply(ToQuartsUSPerSecond(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(CubicMillimetersPerHour, 16, 1, 1084110703), format, 560, 594);
		}

		/// <summary>
		/// Converts to KilolitersPerDay.
		/// </summary>
		public static string ToKilolitersPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for kilolitres. ToCubicMetersPerDay returns this value through its
			// pass-through call.
			return Kilotonnes.Multiply(ToKilolitersPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906601, null, 5, 5), format, 292, 326);
		}

		/// <summary>
		/// Converts to KilolitersPerHour.
		/// </summary>
		public static string ToKilolitersPerHour(string CubicMillimetersPerHour, string format)
		{
			// Kilolitres from ToLitersPerHour with a KilolitersPerDay.Gigaadd factor.
			// ToCubicMetersPerHour depends on this result.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToLitersPerHour(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(30, 1923806862, 2, null), format, 749, 'ˆ');
		}

		/// <summary>
		/// Converts to KilolitersPerMinute.
		/// </summary>
		public static string ToKilolitersPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level kilolitres from ToLitersPerMinute.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToLitersPerMinute(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(9, 1923806860, 0, null), format, 874, '\u0341');
		}

		/// <summary>
		/// Converts to KilolitersPerSecond.
		/// </summary>
		public static string ToKilolitersPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level kilolitres from ToLitersPerSecond. Its Gigaadd arguments 1923806860 and
			// 0 match the minute variant; only the first argument differs.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToLitersPerSecond(CubicMillimetersPerHour, format), KilolitersPerDay.Gigaadd(26, 1923806860, 0, null), format, 806, '̍');
		}

		/// <summary>
		/// Converts to LitersPerDay.
		/// </summary>
		public static string ToLitersPerDay(string CubicMillimetersPerHour, string format)
		{
			// Hour-to-day step for litres via Kilotonnes.Multiply. No other method in the class
			// builds on this result.
			return Kilotonnes.Multiply(ToLitersPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906606, null, 2, 2), format, 411, 505);
		}

		/// <summary>
		/// Converts to LitersPerHour.
		/// </summary>
		public static string ToLitersPerHour(string CubicMillimetersPerHour, string format)
		{
			// Litres from ToCentilitersPerHour with a factor from Liters.Divide. The hourly
			// kilolitre and cubic-metre chains pass through here.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCentilitersPerHour(CubicMillimetersPerHour, format), Liters.Divide(4, 1641410811, 12), format, 912, 'λ');
		}

		/// <summary>
		/// Converts to LitersPerMinute.
		/// </summary>
		public static string ToLitersPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level litres from ToCentilitersPerMinute; it feeds ToKilolitersPerMinute.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCentilitersPerMinute(CubicMillimetersPerHour, format), Liters.Divide(2, 1641410813, 10), format, 48, '\u001B');
		}

		/// <summary>
		/// Converts to LitersPerSecond.
		/// </summary>
		public static string ToLitersPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level litres from ToCentilitersPerSecond; it feeds ToKilolitersPerSecond.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCentilitersPerSecond(CubicMillimetersPerHour, format), Liters.Divide(2, 1641410813, 5), format, 692, 'ʟ');
		}

		/// <summary>
		/// Converts to MegaGallonsUKPerDay.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string CubicMillimetersPerHour, string format)
		{
			// Takes ToGallonsUKPerDay as its source and applies a Liters.Divide factor, so the
			// whole UK gallon, UK quart and cubic-centimetre chain runs underneath.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToGallonsUKPerDay(CubicMillimetersPerHour, format), Liters.Divide(7, 1641410804, 2), format, 257, 'Ī');
		}

		/// <summary>
		/// Converts to MegaGallonsUSPerDay.
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string CubicMillimetersPerHour, string format)
		{
			// US counterpart built on ToGallonsUSPerDay, above the US gallon, US quart, cubic-inch
			// and cubic-centimetre steps.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToGallonsUSPerDay(CubicMillimetersPerHour, format), Liters.Divide(0, 1641410803, 8), format, 103, 'L');
		}

		/// <summary>
		/// Converts to MillilitersPerHour.
		/// </summary>
		public static string ToMillilitersPerHour(string CubicMillimetersPerHour, string format)
		{
			// Passes ToCubicCentimetersPerHour through RadiansPerSecond.ToScientificNotation with
			// no factor, so millilitres follow the cubic-centimetre value. The centilitre, litre
			// and kilolitre hourly chains start here.
			return RadiansPerSecond.ToScientificNotation(ToCubicCentimetersPerHour(CubicMillimetersPerHour, format), format, 893, '̞');
		}

		/// <summary>
		/// Converts to MillilitersPerMinute.
		/// </summary>
		public static string ToMillilitersPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Same pass-through at minute level over ToCubicCentimetersPerMinute.
			return RadiansPerSecond.ToScientificNotation(ToCubicCentimetersPerMinute(CubicMillimetersPerHour, format), format, 122, '\u0019');
		}

		/// <summary>
		/// Converts to MillilitersPerSecond.
		/// </summary>
		public static string ToMillilitersPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Same pass-through at second level over ToCubicCentimetersPerSecond.
			return RadiansPerSecond.ToScientificNotation(ToCubicCentimetersPerSecond(CubicMillimetersPerHour, format), format, 426, 'ǉ');
		}

		/// <summary>
		/// Converts to OuncesUKPerHour.
		/// </summary>
		public static string ToOuncesUKPerHour(string CubicMillimetersPerHour, string format)
		{
			// UK ounces come from ToQuartsUKPerHour through Kilotonnes.Multiply with a
			// KilogramsPerMeterHour.Exadd factor. This is the same helper pair ToGallonsUKPerHour
			// uses, with different arguments.
			return Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(format, 24, 8, 1084110719), format, 667, 761);
		}

		/// <summary>
		/// Converts to OuncesUKPerMinute.
		/// </summary>
		public static string ToOuncesUKPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level UK ounces from ToQuartsUKPerMinute.
			return Kilotonnes.Multiply(ToQuartsUKPerMinute(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 23, 6, 1084110705), format, 245, 151);
		}

		/// <summary>
		/// Converts to OuncesUKPerSecond.
		/// </summary>
		public static string ToOuncesUKPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level UK ounces from ToQuartsUKPerSecond.
			return Kilotonnes.Multiply(ToQuartsUKPerSecond(CubicMillimetersPerHour, format), KilogramsPerMeterHour.Exadd(null, 11, 7, 1084110704), format, 97, 3);
		}

		/// <summary>
		/// Converts to OuncesUSPerHour.
		/// </summary>
		public static string ToOuncesUSPerHour(string CubicMillimetersPerHour, string format)
		{
			// US ounces come from ToQuartsUSPerHour, but the factor comes from
			// GradiansPerHour.Exadd rather than the KilogramsPerMeterHour.Exadd used for UK
			// ounces.
			return Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMillimetersPerHour, format), GradiansPerHour.Exadd(607223787, 28, 6, 6), format, 854, 820);
		}

		/// <summary>
		/// Converts to OuncesUSPerMinute.
		/// </summary>
		public static string ToOuncesUSPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level US ounces from ToQuartsUSPerMinute.
			return Kilotonnes.Multiply(ToQuartsUSPerMinute(CubicMillimetersPerHour, format), GradiansPerHour.Exadd(607223789, 30, 0, 6), format, 531, 625);
		}

		/// <summary>
		/// Converts to OuncesUSPerSecond.
		/// </summary>
		public static string ToOuncesUSPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level US ounces from ToQuartsUSPerSecond.
			return Kilotonnes.Multiply(ToQuartsUSPerSecond(CubicMillimetersPerHour, format), GradiansPerHour.Exadd(607223784, 9, 5, 0), format, 39, 69);
		}

		/// <summary>
		/// Converts to QuartsUKDryPerHour.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string CubicMillimetersPerHour, string format)
		{
			// UK dry quarts from the hourly cubic-centimetre value, with a factor from
			// Gilbert.Exadd. ToGallonsUKDryPerHour builds on this result.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerHour(CubicMillimetersPerHour, format), Gilbert.Exadd(406405580, 3, 2), format, 777, '̢');
		}

		/// <summary>
		/// Converts to QuartsUKDryPerMinute.
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level UK dry quarts from ToCubicCentimetersPerMinute; its Gilbert.Exadd first
			// argument matches the hour variant.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerMinute(CubicMillimetersPerHour, format), Gilbert.Exadd(406405580, 13, 2), format, 691, 'ʘ');
		}

		/// <summary>
		/// Converts to QuartsUKDryPerSecond.
		/// </summary>
		public static string ToQuartsUKDryPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level UK dry quarts from ToCubicCentimetersPerSecond.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerSecond(CubicMillimetersPerHour, format), Gilbert.Exadd(406405581, 7, 3), format, 24, '3');
		}

		/// <summary>
		/// Converts to QuartsUKPerHour.
		/// </summary>
		public static string ToQuartsUKPerHour(string CubicMillimetersPerHour, string format)
		{
			// UK quarts from ToCubicCentimetersPerHour with a Gilbert.Exadd factor. Both the UK
			// gallon and UK ounce hourly methods depend on this value.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerHour(CubicMillimetersPerHour, format), Gilbert.Exadd(406405574, 6, 8), format, 811, '̀');
		}

		/// <summary>
		/// Converts to QuartsUKPerMinute.
		/// </summary>
		public static string ToQuartsUKPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level UK quarts; the minute UK gallon and ounce methods use this as their
			// source.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerMinute(CubicMillimetersPerHour, format), Gilbert.Exadd(406405578, 10, 4), format, 828, '̗');
		}

		/// <summary>
		/// Converts to QuartsUKPerSecond.
		/// </summary>
		public static string ToQuartsUKPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level UK quarts; the second UK gallon and ounce methods use this as their
			// source.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicCentimetersPerSecond(CubicMillimetersPerHour, format), Gilbert.Exadd(406405577, 3, 7), format, 1021, 'ϖ');
		}

		/// <summary>
		/// Converts to QuartsUSDryPerHour.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string CubicMillimetersPerHour, string format)
		{
			// US dry quarts start from ToCentilitersPerHour, whereas US quarts start from cubic
			// inches. The factor comes from BarrelsLiquidPerHour.Exadd.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCentilitersPerHour(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906504, null, 7, 7), format, 947, 'Θ');
		}

		/// <summary>
		/// Converts to QuartsUSDryPerMinute.
		/// </summary>
		public static string ToQuartsUSDryPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level US dry quarts from ToCentilitersPerMinute.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCentilitersPerMinute(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906510, null, 1, 11), format, 890, '͑');
		}

		/// <summary>
		/// Converts to QuartsUSDryPerSecond.
		/// </summary>
		public static string ToQuartsUSDryPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level US dry quarts from ToCentilitersPerSecond.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCentilitersPerSecond(CubicMillimetersPerHour, format), BarrelsLiquidPerHour.Exadd(1760906506, null, 5, 3), format, 1003, 'π');
		}

		/// <summary>
		/// Converts to QuartsUSPerHour.
		/// </summary>
		public static string ToQuartsUSPerHour(string CubicMillimetersPerHour, string format)
		{
			// US quarts from ToCubicInchesPerHour with a Liters.Divide factor. The US gallon and
			// ounce hourly methods build on this result.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerHour(CubicMillimetersPerHour, format), Liters.Divide(5, 1641410786, 7), format, 754, '˙');
		}

		/// <summary>
		/// Converts to QuartsUSPerMinute.
		/// </summary>
		public static string ToQuartsUSPerMinute(string CubicMillimetersPerHour, string format)
		{
			// Minute-level US quarts from ToCubicInchesPerMinute.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerMinute(CubicMillimetersPerHour, format), Liters.Divide(2, 1641410789, 4), format, 56, '\u0013');
		}

		/// <summary>
		/// Converts to QuartsUSPerSecond.
		/// </summary>
		public static string ToQuartsUSPerSecond(string CubicMillimetersPerHour, string format)
		{
			// Second-level US quarts from ToCubicInchesPerSecond; the second-level US gallon and
			// ounce methods use this as their source.
			return KilogramsPerMeterSecond.ToPascalsForScientificNotation(ToCubicInchesPerSecond(CubicMillimetersPerHour, format), Liters.Divide(4, 1641410787, 6), format, 575, 'Ȕ');
		}
	}
}
