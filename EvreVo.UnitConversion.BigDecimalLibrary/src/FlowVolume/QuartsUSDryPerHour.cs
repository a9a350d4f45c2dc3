/*
 * Produces a string result for each flow-volume unit named by a method, all derived from one input
 * string and a caller-supplied format. Most methods take another method's result and pass it to a
 * shared helper, together with an operand fetched from a helper elsewhere in the library, the
 * format and two trailing values. Four methods read the input directly, and
 * ToCubicCentimetersPerHour is the root of by far the largest tree of dependants. Nothing is
 * cached, so each call recomputes its whole nested chain. The format string is forwarded unchanged
 * to every nested call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Declares only static methods and touches no fields, so a result depends only on the two
	/// arguments and on what the called helpers return. With no handling here, an exception raised
	/// deep in a chain surfaces from the outermost method.
	/// </summary>
	public sealed class QuartsUSDryPerHour : Constants
	{
		/// <summary>
		/// Four nested calls deep: ToAcreInchesPerDay, ToCubicInchesPerDay, ToCubicInchesPerHour,
		/// then ToCubicCentimetersPerHour, so a change to any of them shifts this value too.
		/// </summary>
		public static string ToAcreFeetPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInchesPerDay(QuartsUSDryPerHour, format), GallonsUSPerSecond.Ⴅ(948532354, 12, 0L, 4), format, 299, 'Ā');
		}

		/// <summary>
		/// Starts from the daily cubic-inch result rather than an hourly one. ToAcreFeetPerDay is
		/// built on this method, so changing its operand changes both acre outputs.
		/// </summary>
		public static string ToAcreInchesPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerDay(QuartsUSDryPerHour, format), BarrelsDryPerHour.Ⴀ(4, 4L, 558627573, null), format, 999, 'ό');
		}

		/// <summary>
		/// Each per-day method built on its own per-hour counterpart, as this one is, goes through
		/// Kilotonnes.Ⴐ with an operand from BarrelsLiquidPerHour.Ⴅ. This operand call is identical
		/// to the one in ToBarrelsOilPerDay.
		/// </summary>
		public static string ToBarrelsDryPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 14L), format, 854, 820);
		}

		/// <summary>
		/// Built on ToCubicInchesPerHour's result, not on the raw input, with its operand taken
		/// from KilolitersPerDay.Ⴄ.
		/// </summary>
		public static string ToBarrelsDryPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerHour, format), KilolitersPerDay.Ⴄ(8, 1923806854, 3, null), format, 153, '²');
		}

		/// <summary>
		/// Each per-minute method built on its own per-hour counterpart goes through
		/// KilogramsPerMeterSecond.Ⴃ with an operand from BarrelsDryPerMinute.Ⴍ. The arguments
		/// given to Ⴍ are not the same in every method, so each call's own argument list decides
		/// its operand.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'j'), format, 474, 'Ǳ');
		}

		/// <summary>
		/// Reached through ToBarrelsDryPerMinute, which puts it three nested calls above
		/// ToCubicInchesPerHour.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'X'), format, 491, 'ǀ');
		}

		/// <summary>
		/// Built on the oil-barrel daily result rather than on a liquid-barrel hourly one, so any
		/// change to ToBarrelsOilPerDay or ToBarrelsOilPerHour carries into every liquid-barrel
		/// output.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721101, 'C'), format, 355, 'ň');
		}

		/// <summary>
		/// Obtains the hourly value from the daily one above. This runs the opposite way to
		/// ToBarrelsDryPerHour and ToCubicInchesPerHour, which feed their daily counterparts.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerDay(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 13L), format, 525, 'Ȧ');
		}

		/// <summary>
		/// Reaches ToBarrelsOilPerHour through ToBarrelsLiquidPerHour, ToBarrelsLiquidPerDay and
		/// ToBarrelsOilPerDay, and each of those adds one helper step.
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '6'), format, 479, 'Ǵ');
		}

		/// <summary>
		/// The deepest barrel chain: seven nested calls down to ToCubicCentimetersPerHour, with
		/// every intermediate result passed along as a string.
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'z'), format, 781, '̦');
		}

		/// <summary>
		/// Uses the same operand call as ToBarrelsDryPerDay but different trailing values for
		/// Kilotonnes.Ⴐ. ToBarrelsLiquidPerDay is built on this result.
		/// </summary>
		public static string ToBarrelsOilPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 14L), format, 111, 13);
		}

		/// <summary>
		/// Unlike the other KilogramsPerMeterHour.Ⴀ calls here, which pass null or format, this one
		/// passes the raw input string as the first argument. The value handed on is still
		/// ToCubicInchesPerHour's result, and all oil-barrel and liquid-barrel outputs descend from
		/// this method.
		/// </summary>
		public static string ToBarrelsOilPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(QuartsUSDryPerHour, 25, 3, 1084110692), format, 183, '\u009C');
		}

		/// <summary>
		/// ToBarrelsOilPerSecond is built on this result.
		/// </summary>
		public static string ToBarrelsOilPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'M'), format, 1011, 'Ϙ');
		}

		/// <summary>
		/// Three nested calls reach ToCubicInchesPerHour.
		/// </summary>
		public static string ToBarrelsOilPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u000E'), format, 236, 'Ç');
		}

		/// <summary>
		/// Built on ToMillilitersPerHour, which itself comes from ToCubicCentimetersPerHour.
		/// Liters, kiloliters and cubic meters all pass through this method, so a change here
		/// spreads to all of them.
		/// </summary>
		public static string ToCentilitersPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223788, 9, 6, 2L), format, 456, 'ǣ');
		}

		/// <summary>
		/// Built on the centiliter hourly result, not on a milliliter minute value.
		/// </summary>
		public static string ToCentilitersPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0008'), format, 823, '̜');
		}

		/// <summary>
		/// Three nested calls reach ToMillilitersPerHour.
		/// </summary>
		public static string ToCentilitersPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'Ö'), format, 189, '\u0096');
		}

		/// <summary>
		/// Root for most methods here: it passes the raw input, with an operand from
		/// GallonsUSPerSecond.Ⴅ, to Kilotonnes.Ⴐ. Every output except the US dry gallon and US dry
		/// quart ones descends from it, directly or through ToCubicInchesPerHour, so editing it
		/// alters nearly all results.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(QuartsUSDryPerHour, GallonsUSPerSecond.Ⴅ(948532357, 12, 14L, 4), format, 823, 853);
		}

		/// <summary>
		/// Also feeds ToMillilitersPerMinute, so that output follows this one rather than
		/// ToMillilitersPerHour.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '½'), format, 711, 'ˬ');
		}

		/// <summary>
		/// Feeds ToMillilitersPerSecond in the same way.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '<'), format, 951, 'Μ');
		}

		/// <summary>
		/// Its operand call matches the one in ToLitersPerDay exactly.
		/// </summary>
		public static string ToCubicFeetPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 1L), format, 577, 547);
		}

		/// <summary>
		/// The operand comes from PoundsPerMinute.Ⴗ, which is handed the OuncesPerSquareYard type
		/// and a null last argument. All cubic-yard outputs are built on this result.
		/// </summary>
		public static string ToCubicFeetPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Pressure.OuncesPerSquareYard), 2097058944, null), format, 978, 'Ϲ');
		}

		/// <summary>
		/// Built on the cubic-foot hourly result, two calls above ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToCubicFeetPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '/'), format, 762, 'ˑ');
		}

		/// <summary>
		/// Three nested calls reach ToCubicInchesPerHour.
		/// </summary>
		public static string ToCubicFeetPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'a'), format, 622, 'Ʌ');
		}

		/// <summary>
		/// This daily cubic-inch value is where both acre outputs begin.
		/// </summary>
		public static string ToCubicInchesPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 11L), format, 156, 254);
		}

		/// <summary>
		/// The second hub after ToCubicCentimetersPerHour. Cubic foot, cubic yard, dry, oil and
		/// liquid barrel, acre, and US quart, gallon, ounce and mega-gallon results all pass
		/// through it.
		/// </summary>
		public static string ToCubicInchesPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906497, null, 2, 1L), format, 799, '̴');
		}

		/// <summary>
		/// Built on the hourly cubic-inch result, two calls above the root.
		/// </summary>
		public static string ToCubicInchesPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '¢'), format, 362, 'Ł');
		}

		/// <summary>
		/// Three nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToCubicInchesPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'y'), format, 725, '˾');
		}

		/// <summary>
		/// No operand is fetched. The kiloliter daily result goes to the two-argument
		/// RadiansPerSecond.Ⴅ with only the format and two trailing values, the same call shape
		/// that ToMillilitersPerHour and ToQuartsUSDryPerHour use.
		/// </summary>
		public static string ToCubicMetersPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(QuartsUSDryPerHour, format), format, 311, 'Ŕ');
		}

		/// <summary>
		/// Follows ToKilolitersPerHour, which is itself taken from the daily kiloliter value.
		/// </summary>
		public static string ToCubicMetersPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(QuartsUSDryPerHour, format), format, 869, '̆');
		}

		/// <summary>
		/// Follows ToKilolitersPerMinute through the same two-argument call.
		/// </summary>
		public static string ToCubicMetersPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(QuartsUSDryPerHour, format), format, 833, '̢');
		}

		/// <summary>
		/// At nine nested calls, the longest chain in the class: kiloliters per second, minute,
		/// hour and day, liters per day and hour, centiliters and milliliters per hour, then cubic
		/// centimeters per hour.
		/// </summary>
		public static string ToCubicMetersPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(QuartsUSDryPerHour, format), format, 110, '\r');
		}

		/// <summary>
		/// Taken straight from ToCubicCentimetersPerHour through Kilotonnes.Ⴐ rather than
		/// KilogramsPerMeterSecond.Ⴃ, with an operand from KilolitersPerDay.Ⴄ.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerHour, format), KilolitersPerDay.Ⴄ(19, 1923806860, 0, null), format, 784, 882);
		}

		/// <summary>
		/// The cubic-millimeter minute and second outputs build only on this hourly value.
		/// </summary>
		public static string ToCubicMillimetersPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '7'), format, 563, 'Ș');
		}

		/// <summary>
		/// Three nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToCubicMillimetersPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, ' '), format, 705, '˪');
		}

		/// <summary>
		/// Built on ToCubicYardsPerHour, four calls above the root.
		/// </summary>
		public static string ToCubicYardsPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 8L), format, 235, 137);
		}

		/// <summary>
		/// Built on the cubic-foot hourly result, two calls above ToCubicInchesPerHour.
		/// </summary>
		public static string ToCubicYardsPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721098, 'R'), format, 699, 'ʐ');
		}

		/// <summary>
		/// Built on the cubic-yard hourly result.
		/// </summary>
		public static string ToCubicYardsPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'V'), format, 890, '͑');
		}

		/// <summary>
		/// Five nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToCubicYardsPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'Q'), format, 157, '¶');
		}

		/// <summary>
		/// Built on ToGallonsUKDryPerHour, three calls above the root.
		/// </summary>
		public static string ToGallonsUKDryPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 11L), format, 85, 55);
		}

		/// <summary>
		/// Derived from ToQuartsUKDryPerHour through Kilotonnes.Ⴐ. ToQuartsUKPerHour starts from
		/// this value, so the UK liquid quart, gallon, ounce and mega-gallon outputs all depend on
		/// it.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 20, 8, 1084110694), format, 193, 163);
		}

		/// <summary>
		/// Built on the UK dry gallon hourly result.
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '0'), format, 677, 'ʎ');
		}

		/// <summary>
		/// Four nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0008'), format, 421, 'Ǝ');
		}

		/// <summary>
		/// ToMegaGallonsUKPerDay is built on this result.
		/// </summary>
		public static string ToGallonsUKPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 2L), format, 523, 617);
		}

		/// <summary>
		/// Built on ToQuartsUKPerHour, giving the chain UK gallon, UK quart, UK dry gallon, UK dry
		/// quart, then cubic centimeters.
		/// </summary>
		public static string ToGallonsUKPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 3, 1084110701), format, 966, 932);
		}

		/// <summary>
		/// Built on the UK gallon hourly result.
		/// </summary>
		public static string ToGallonsUKPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '÷'), format, 823, '̜');
		}

		/// <summary>
		/// Six nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToGallonsUKPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '3'), format, 46, '\u0005');
		}

		/// <summary>
		/// Built on ToGallonsUSDryPerHour, so it stays outside the cubic-centimeter chain.
		/// </summary>
		public static string ToGallonsUSDryPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 4L), format, 514, 608);
		}

		/// <summary>
		/// One of four methods that read the raw input directly. It never calls
		/// ToCubicCentimetersPerHour, so the US dry gallon outputs do not change when that chain
		/// does.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(QuartsUSDryPerHour, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641410791, 2), format, 242, 'Ù');
		}

		/// <summary>
		/// Built on the US dry gallon hourly result.
		/// </summary>
		public static string ToGallonsUSDryPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '?'), format, 464, 'ǻ');
		}

		/// <summary>
		/// Two nested calls reach the raw input.
		/// </summary>
		public static string ToGallonsUSDryPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u009F'), format, 492, 'Ǉ');
		}

		/// <summary>
		/// ToMegaGallonsUSPerDay is built on this result.
		/// </summary>
		public static string ToGallonsUSPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 0L), format, 990, 956);
		}

		/// <summary>
		/// Built on ToQuartsUSPerHour through Kilotonnes.Ⴐ, with an operand from
		/// KilogramsPerMeterHour.Ⴀ whose first argument here is null.
		/// </summary>
		public static string ToGallonsUSPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 8, 1084110694), format, 371, 273);
		}

		/// <summary>
		/// Built on the US gallon hourly result.
		/// </summary>
		public static string ToGallonsUSPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ß'), format, 197, 'î');
		}

		/// <summary>
		/// Five nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToGallonsUSPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'P'), format, 793, '̲');
		}

		/// <summary>
		/// Derived from the daily liter value, not from an hourly kiloliter value.
		/// ToKilolitersPerHour then works back from this result.
		/// </summary>
		public static string ToKilolitersPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerDay(QuartsUSDryPerHour, format), KilolitersPerDay.Ⴄ(2, 1923806857, 5, null), format, 344, 'ų');
		}

		/// <summary>
		/// Goes from day to hour, and its result feeds the kiloliter minute and second values and
		/// ToCubicMetersPerHour.
		/// </summary>
		public static string ToKilolitersPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerDay(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 15L), format, 236, 'Ç');
		}

		/// <summary>
		/// Built on the kiloliter hourly result, so it also passes through the daily one.
		/// </summary>
		public static string ToKilolitersPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'I'), format, 232, 'Ã');
		}

		/// <summary>
		/// Eight nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToKilolitersPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0091'), format, 1020, 'ϗ');
		}

		/// <summary>
		/// Its operand call is the same as ToCubicFeetPerDay's. Every kiloliter and cubic-meter
		/// output starts from this result.
		/// </summary>
		public static string ToLitersPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(QuartsUSDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 1L), format, 698, 728);
		}

		/// <summary>
		/// Derived from centiliters rather than directly from cubic centimeters, which puts it
		/// three calls above ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToLitersPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641410807, 5), format, 128, '«');
		}

		/// <summary>
		/// Built on the liter hourly result.
		/// </summary>
		public static string ToLitersPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0011'), format, 653, 'ʦ');
		}

		/// <summary>
		/// Five nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToLitersPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '6'), format, 213, 'þ');
		}

		/// <summary>
		/// Takes the UK gallon daily result with an operand from Volume.Liters.Ⴅ. No other method
		/// yields a UK mega-gallon value.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410806, 5), format, 633, 'ɒ');
		}

		/// <summary>
		/// The US counterpart, built from ToGallonsUSPerDay and five nested calls above
		/// ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641410802, 6), format, 971, 'Ϡ');
		}

		/// <summary>
		/// No operand is fetched: the cubic-centimeter hourly result goes to the two-argument
		/// RadiansPerSecond.Ⴅ. Centiliters, and through them liters and kiloliters, build on this
		/// value.
		/// </summary>
		public static string ToMillilitersPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerHour, format), format, 0, 'c');
		}

		/// <summary>
		/// Taken from ToCubicCentimetersPerMinute, not from ToMillilitersPerHour, so it has no link
		/// to the centiliter chain.
		/// </summary>
		public static string ToMillilitersPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(QuartsUSDryPerHour, format), format, 423, 'Ǆ');
		}

		/// <summary>
		/// Likewise taken from ToCubicCentimetersPerSecond.
		/// </summary>
		public static string ToMillilitersPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(QuartsUSDryPerHour, format), format, 448, 'ƣ');
		}

		/// <summary>
		/// Passes format as the first argument of KilogramsPerMeterHour.Ⴀ, where the other Ⴀ calls
		/// pass null or the input. It is built from ToQuartsUKPerHour.
		/// </summary>
		public static string ToOuncesUKPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 2, 1084110709), format, 554, 584);
		}

		/// <summary>
		/// Built on the UK ounce hourly result.
		/// </summary>
		public static string ToOuncesUKPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0004'), format, 221, 'ö');
		}

		/// <summary>
		/// Six nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToOuncesUKPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '#'), format, 123, 'P');
		}

		/// <summary>
		/// Built from ToQuartsUSPerHour with an operand from GradiansPerHour.Ⴈ, which
		/// ToCentilitersPerHour also calls with other arguments.
		/// </summary>
		public static string ToOuncesUSPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223786, 2, 7, 6L), format, 323, 289);
		}

		/// <summary>
		/// Built on the US ounce hourly result.
		/// </summary>
		public static string ToOuncesUSPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0083'), format, 666, 'ʱ');
		}

		/// <summary>
		/// Five nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToOuncesUSPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '*'), format, 626, 'ə');
		}

		/// <summary>
		/// Starts from ToCubicCentimetersPerHour with an operand from Current.Gilbert.Ⴗ. The UK dry
		/// and UK liquid families all rest on this result.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405577, 14, 7), format, 758, '˝');
		}

		/// <summary>
		/// Built on the UK dry quart hourly result.
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '4'), format, 923, 'ΰ');
		}

		/// <summary>
		/// Three nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToQuartsUKDryPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0005'), format, 556, 'ȇ');
		}

		/// <summary>
		/// Derived from the UK dry gallon hourly result, which puts it three nested calls above
		/// ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToQuartsUKPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 5, 1084110699), format, 239, 'Ä');
		}

		/// <summary>
		/// Built on the UK quart hourly result.
		/// </summary>
		public static string ToQuartsUKPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'á'), format, 679, 'ʌ');
		}

		/// <summary>
		/// Five nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToQuartsUKPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\r'), format, 356, 'ŏ');
		}

		/// <summary>
		/// The same-unit output: the raw input goes to the two-argument RadiansPerSecond.Ⴅ with no
		/// operand.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(QuartsUSDryPerHour, format, 753, 'ʒ');
		}

		/// <summary>
		/// Reads the raw input directly instead of calling ToQuartsUSDryPerHour, so the two
		/// same-unit outputs are computed independently and a change to the hourly one does not
		/// reach this one.
		/// </summary>
		public static string ToQuartsUSDryPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(QuartsUSDryPerHour, BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0008'), format, 871, '͌');
		}

		/// <summary>
		/// Built on the minute value, one call above the raw input.
		/// </summary>
		public static string ToQuartsUSDryPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '®'), format, 482, 'ǉ');
		}

		/// <summary>
		/// Built from ToCubicInchesPerHour with an operand from Volume.Liters.Ⴅ. The US liquid
		/// gallon, ounce and mega-gallon outputs all start here.
		/// </summary>
		public static string ToQuartsUSPerHour(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(2, 1641410789, 10), format, 871, '͌');
		}

		/// <summary>
		/// Built on the US quart hourly result.
		/// </summary>
		public static string ToQuartsUSPerMinute(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerHour(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u000E'), format, 377, 'Œ');
		}

		/// <summary>
		/// Four nested calls reach ToCubicCentimetersPerHour.
		/// </summary>
		public static string ToQuartsUSPerSecond(string QuartsUSDryPerHour, string format) {
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerMinute(QuartsUSDryPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'V'), format, 867, '͈');
		}
	}
}
