/*
 * Converts a flow-volume quantity held as a string into many other flow-volume units, returning
 * each result as a string from a call that receives the caller's format argument. Each public
 * method is a single expression. A few methods start from the input itself. The rest first call a
 * sibling method in this class, then pass that string to the Multiply helper on Kilotonnes, the
 * Divide helper on KilogramsPerMeterSecond, or RadiansPerSecond.Format, using an operand taken
 * from some class's Factor call. No state is kept, so calls may come in any order, but the methods
 * form a dependency tree rooted in a few direct conversions, so editing one method changes every
 * method derived from it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
/// <summary>
/// Sealed and holding only static members, so it is used through its class name. Each method's
/// input parameter shares the class's name, so inside a method body the bare identifier
/// QuartsUSPerHour means that string parameter, not this type.
/// </summary>
public sealed class QuartsUSPerHour : Constants
{
	/// <summary>
	/// Takes the result of ToAcreInchesPerDay and divides it by a GallonsUSPerSecond.Factor value.
	/// The hour-to-day scaling already happened in ToCubicInchesPerDay, before either acre unit is
	/// reached.
	/// </summary>
	public static string ToAcreFeetPerDay
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToAcreInchesPerDay(QuartsUSPerHour, format), GallonsUSPerSecond.Factor(948532358, 2, 15L, 0), format, 51, '\u0018');
	
	/// <summary>
	/// Divides the cubic-inches-per-day string by a BarrelsDryPerHour.Factor value.
	/// ToAcreFeetPerDay builds on this result, so a change here moves both acre outputs.
	/// </summary>
	public static string ToAcreInchesPerDay
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicInchesPerDay(QuartsUSPerHour, format), BarrelsDryPerHour.Factor(1, 8L, 558627568, null), format, 975, 'Ϥ');
	
	/// <summary>
	/// Derives the daily figure from the hourly one with Multiply and a BarrelsLiquidPerHour.Factor
	/// operand. Every PerDay method here that multiplies a PerHour sibling takes its operand from
	/// that class.
	/// </summary>
	public static string ToBarrelsDryPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToBarrelsDryPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906606, null, 2, 0L), format, 163, 193);
	
	/// <summary>
	/// Starts from ToCubicInchesPerHour rather than from the raw input, so dry barrels inherit that
	/// method's Multiply step as well as their own divisor.
	/// </summary>
	public static string ToBarrelsDryPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerHour, format), KilolitersPerDay.Factor(0, 1923806854, 3, null), format, 190, '\u0095');
	
	/// <summary>
	/// Divides the hourly value by a BarrelsDryPerMinute.Factor value. Each Divide-based PerMinute
	/// and PerSecond method in this class takes its divisor from that same class, with call
	/// arguments that vary from method to method.
	/// </summary>
	public static string ToBarrelsDryPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(8, 1209721100, 'Ï'), format, 95, 't');
	
	/// <summary>
	/// Computed from the per-minute string, not from the hourly one. Each intermediate string comes
	/// from a call given the same format, so a change to the minute step carries into this result.
	/// </summary>
	public static string ToBarrelsDryPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(1, 1209721093, 'Í'), format, 637, 'ɖ');
	
	/// <summary>
	/// Liquid barrels per day are reached through oil barrels. The ToBarrelsOilPerDay string is
	/// divided by a BarrelsDryPerMinute.Factor value, which here sits between two PerDay quantities
	/// rather than between an hour and a minute.
	/// </summary>
	public static string ToBarrelsLiquidPerDay
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721101, '>'), format, 570, 'ȑ');
	
	/// <summary>
	/// Runs the opposite way to most hourly methods: the hourly value comes from the daily one,
	/// divided by a BarrelsLiquidPerHour.Factor value. The full chain is oil per hour, then oil per
	/// day, then liquid per day, then liquid per hour.
	/// </summary>
	public static string ToBarrelsLiquidPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerDay(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906607, null, 3, 6L), format, 685, 'ʆ');
	
	public static string ToBarrelsLiquidPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(4, 1209721088, '\\'), format, 188, '\u0097');
	
	/// <summary>
	/// Ends the longest barrel chain, seven helper calls after the input: cubic inches per hour
	/// (Multiply), oil per hour (Divide), oil per day (Multiply), then liquid per day, per hour,
	/// per minute and this per-second step (four Divides).
	/// </summary>
	public static string ToBarrelsLiquidPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(5, 1209721089, 'z'), format, 789, '̾');
	
	/// <summary>
	/// Multiplies the hourly oil-barrel string by a BarrelsLiquidPerHour.Factor value.
	/// ToBarrelsLiquidPerDay and every liquid-barrel method below it depend on this result.
	/// </summary>
	public static string ToBarrelsOilPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToBarrelsOilPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906596, null, 8, 13L), format, 163, 193);
	
	/// <summary>
	/// Divides the same ToCubicInchesPerHour string that dry barrels use, but takes its divisor
	/// from KilogramsPerMeterHour.Factor instead of KilolitersPerDay.Factor.
	/// </summary>
	public static string ToBarrelsOilPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerHour, format), KilogramsPerMeterHour.Factor(null, 20, 6, 1084110689), format, 103, 'L');
	
	public static string ToBarrelsOilPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, '\u0096'), format, 660, 'ʿ');
	
	public static string ToBarrelsOilPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(0, 1209721092, '\t'), format, 59, '\u0010');
	
	/// <summary>
	/// Centiliters come from milliliters, which are themselves the cubic-centimeter value passed
	/// through Format. This Divide is the first arithmetic step after ToCubicCentimetersPerHour on
	/// the litre side.
	/// </summary>
	public static string ToCentilitersPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(QuartsUSPerHour, format), GradiansPerHour.Factor(607223788, 28, 6, 10L), format, 55, '\u001C');
	
	public static string ToCentilitersPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, '?'), format, 455, 'Ǭ');
	
	public static string ToCentilitersPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(3, 1209721095, '!'), format, 968, 'ϣ');
	
	/// <summary>
	/// Multiplies cubic inches per hour by a BarrelsLiquidPerHour.Factor value. Its result feeds
	/// milliliters, cubic millimeters, both UK quart units and US dry gallons, and, through
	/// centiliters and liters, every kiloliter and cubic-meter method.
	/// </summary>
	public static string ToCubicCentimetersPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToCubicInchesPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906501, null, 6, 7L), format, 619, 521);
	
	public static string ToCubicCentimetersPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(3, 1209721095, '-'), format, 914, 'ι');
	
	public static string ToCubicCentimetersPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, '\u0089'), format, 900, 'ί');
	
	public static string ToCubicFeetPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToCubicFeetPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906606, null, 2, 11L), format, 968, 938);
	
	/// <summary>
	/// Divides cubic inches per hour by PoundsPerMinute.Factor, which here receives a Type
	/// argument, typeof(Megalines). The cubic-yard methods build on this result.
	/// </summary>
	public static string ToCubicFeetPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerHour, format), PoundsPerMinute.Factor(0, typeof(Megalines), 2097058949, null), format, 613, 'Ɏ');
	
	public static string ToCubicFeetPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(6, 1209721090, '\u0014'), format, 399, 'Ƥ');
	
	public static string ToCubicFeetPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, '.'), format, 190, '\u0095');
	
	/// <summary>
	/// Provides the only path to the acre units: ToAcreInchesPerDay and ToAcreFeetPerDay divide
	/// this string further.
	/// </summary>
	public static string ToCubicInchesPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToCubicInchesPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906605, null, 1, 10L), format, 26, 120);
	
	/// <summary>
	/// Root of the main dependency tree. It multiplies the raw input by a Liters.Factor value with
	/// no sibling call, and 74 of the other 85 methods reach their value through this call.
	/// </summary>
	public static string ToCubicInchesPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(QuartsUSPerHour, Liters.Factor(5, 1641410786, 13), format, 897, 995);
	
	public static string ToCubicInchesPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(1, 1209721093, 'P'), format, 480, 'ǋ');
	
	public static string ToCubicInchesPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(2, 1209721094, '¡'), format, 139, '\u00A0');
	
	/// <summary>
	/// Passes the kiloliters-per-day string through RadiansPerSecond.Format with no Factor operand,
	/// so this class applies no conversion factor between the two units. The other three
	/// cubic-meter methods follow the same pattern.
	/// </summary>
	public static string ToCubicMetersPerDay
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(ToKilolitersPerDay(QuartsUSPerHour, format), format, 889, '̚');
	
	public static string ToCubicMetersPerHour
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(ToKilolitersPerHour(QuartsUSPerHour, format), format, 801, '͂');
	
	public static string ToCubicMetersPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(ToKilolitersPerMinute(QuartsUSPerHour, format), format, 480, 'ƃ');
	
	/// <summary>
	/// Worked trace, eleven helper calls after the input: Multiply for cubic inches and cubic
	/// centimeters, Format for milliliters, Divide for centiliters and liters, Multiply for liters
	/// per day, Divide for kiloliters per day, hour, minute and second, then this Format.
	/// </summary>
	public static string ToCubicMetersPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(ToKilolitersPerSecond(QuartsUSPerHour, format), format, 955, 'Ϙ');
	
	/// <summary>
	/// Multiplies cubic centimeters per hour by a KilolitersPerDay.Factor value. The per-minute and
	/// per-second cubic-millimeter methods divide this result in turn.
	/// </summary>
	public static string ToCubicMillimetersPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToCubicCentimetersPerHour(QuartsUSPerHour, format), KilolitersPerDay.Factor(17, 1923806852, 8, null), format, 206, 172);
	
	public static string ToCubicMillimetersPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(4, 1209721088, 'F'), format, 235, 'À');
	
	public static string ToCubicMillimetersPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(8, 1209721100, '='), format, 801, '̊');
	
	public static string ToCubicYardsPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToCubicYardsPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906596, null, 8, 7L), format, 420, 454);
	
	/// <summary>
	/// Divides cubic feet per hour by a BarrelsDryPerMinute.Factor value, the class that also
	/// supplies the minute and second divisors. The call arguments here differ from those calls.
	/// </summary>
	public static string ToCubicYardsPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(8, 1209721093, '\u008B'), format, 192, 'ë');
	
	public static string ToCubicYardsPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, 'O'), format, 339, 'Ÿ');
	
	public static string ToCubicYardsPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(6, 1209721090, '\u0011'), format, 925, 'ζ');
	
	public static string ToGallonsUKDryPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToGallonsUKDryPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906604, null, 0, 6L), format, 8, 106);
	
	/// <summary>
	/// Multiplies the UK dry quarts value by a KilogramsPerMeterHour.Factor value, so UK dry
	/// gallons depend on cubic inches, cubic centimeters and UK dry quarts, in that order.
	/// </summary>
	public static string ToGallonsUKDryPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToQuartsUKDryPerHour(QuartsUSPerHour, format), KilogramsPerMeterHour.Factor(format, 18, 6, 1084110696), format, 808, 842);
	
	public static string ToGallonsUKDryPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(8, 1209721100, '\u008A'), format, 75, '`');
	
	public static string ToGallonsUKDryPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(0, 1209721092, '\u0013'), format, 366, 'Ņ');
	
	public static string ToGallonsUKPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToGallonsUKPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906600, null, 4, 4L), format, 663, 757);
	
	/// <summary>
	/// UK gallons and UK ounces per hour both start from ToQuartsUKPerHour. They differ only in the
	/// KilogramsPerMeterHour.Factor operand passed to Multiply.
	/// </summary>
	public static string ToGallonsUKPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToQuartsUKPerHour(QuartsUSPerHour, format), KilogramsPerMeterHour.Factor(null, 7, 7, 1084110697), format, 219, 185);
	
	public static string ToGallonsUKPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(0, 1209721092, '\u0006'), format, 14, '%');
	
	public static string ToGallonsUKPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(1, 1209721093, '\u0011'), format, 484, 'Ǐ');
	
	public static string ToGallonsUSDryPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToGallonsUSDryPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906603, null, 7, 1L), format, 782, 876);
	
	/// <summary>
	/// Divides cubic centimeters per hour by a Gilbert.Factor value, the same divisor source used
	/// by both UK quart methods. ToQuartsUSDryPerHour builds on this result.
	/// </summary>
	public static string ToGallonsUSDryPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerHour, format), Gilbert.Factor(406405574, 12, 4), format, 723, '˸');
	
	public static string ToGallonsUSDryPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(6, 1209721090, '\u0087'), format, 1003, 'π');
	
	public static string ToGallonsUSDryPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(4, 1209721088, '\b'), format, 76, 'g');
	
	public static string ToGallonsUSPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToGallonsUSPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906603, null, 7, 8L), format, 293, 327);
	
	/// <summary>
	/// A second root besides cubic inches: the raw input is multiplied directly. US gallons and
	/// everything derived from them, including MegaGallonsUSPerDay, never pass through the
	/// cubic-inch chain.
	/// </summary>
	public static string ToGallonsUSPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(QuartsUSPerHour, KilogramsPerMeterHour.Factor(QuartsUSPerHour, 6, 6, 1084110696), format, 686, 716);
	
	public static string ToGallonsUSPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(4, 1209721088, '~'), format, 532, 'ȿ');
	
	public static string ToGallonsUSPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(0, 1209721092, '\u00A0'), format, 623, 'Ʉ');
	
	/// <summary>
	/// Divides the liters-per-day string. The hourly, minute and second kiloliter methods all
	/// descend from this daily value rather than from liters per hour.
	/// </summary>
	public static string ToKilolitersPerDay
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToLitersPerDay(QuartsUSPerHour, format), KilolitersPerDay.Factor(6, 1923806862, 2, null), format, 461, 'Ǧ');
	
	/// <summary>
	/// Turns a daily value back into an hourly one by dividing by a BarrelsLiquidPerHour.Factor
	/// value, the divisor counterpart of the operand that PerDay methods multiply by.
	/// </summary>
	public static string ToKilolitersPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToKilolitersPerDay(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906602, null, 6, 11L), format, 576, 'ɫ');
	
	public static string ToKilolitersPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToKilolitersPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(2, 1209721094, '\u0016'), format, 996, 'Ϗ');
	
	public static string ToKilolitersPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToKilolitersPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(8, 1209721100, 't'), format, 163, '\u0088');
	
	/// <summary>
	/// Multiplies the hourly liters string. Every kiloliter and cubic-meter output goes through
	/// this daily step.
	/// </summary>
	public static string ToLitersPerDay
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToLitersPerHour(QuartsUSPerHour, format), BarrelsLiquidPerHour.Factor(1760906596, null, 8, 15L), format, 222, 188);
	
	/// <summary>
	/// Divides centiliters per hour by a Liters.Factor value, so liters depend on cubic inches,
	/// cubic centimeters, milliliters and centiliters, in that order.
	/// </summary>
	public static string ToLitersPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(QuartsUSPerHour, format), Liters.Factor(1, 1641410814, 10), format, 156, '·');
	
	public static string ToLitersPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToLitersPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(6, 1209721090, 'n'), format, 430, 'ƅ');
	
	public static string ToLitersPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToLitersPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(8, 1209721100, 'k'), format, 820, '̟');
	
	/// <summary>
	/// Divides the UK-gallons-per-day string by a Liters.Factor value. It inherits the whole chain
	/// from cubic centimeters through UK quarts and UK gallons.
	/// </summary>
	public static string ToMegaGallonsUKPerDay
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(QuartsUSPerHour, format), Liters.Factor(7, 1641410804, 7), format, 411, 'ư');
	
	/// <summary>
	/// Same Divide pattern on the US side. It starts from ToGallonsUSPerDay, which starts from the
	/// raw input, so this value skips the cubic-inch chain.
	/// </summary>
	public static string ToMegaGallonsUSPerDay
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(QuartsUSPerHour, format), Liters.Factor(5, 1641410806, 8), format, 309, 'Ğ');
	
	/// <summary>
	/// Has no arithmetic of its own: the cubic-centimeters-per-hour string goes through
	/// RadiansPerSecond.Format. The centiliter and liter chain is built on this result.
	/// </summary>
	public static string ToMillilitersPerHour
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(ToCubicCentimetersPerHour(QuartsUSPerHour, format), format, 232, '\u008B');
	
	public static string ToMillilitersPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(ToCubicCentimetersPerMinute(QuartsUSPerHour, format), format, 921, 'Ϻ');
	
	public static string ToMillilitersPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(ToCubicCentimetersPerSecond(QuartsUSPerHour, format), format, 424, 'ǋ');
	
	public static string ToOuncesUKPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToQuartsUKPerHour(QuartsUSPerHour, format), KilogramsPerMeterHour.Factor(null, 4, 2, 1084110709), format, 282, 376);
	
	public static string ToOuncesUKPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, '\u008F'), format, 659, 'ʸ');
	
	public static string ToOuncesUKPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(1, 1209721093, 'þ'), format, 263, 'Ĭ');
	
	/// <summary>
	/// Third direct root: the input is multiplied by a GradiansPerHour.Factor value. The same class
	/// also supplies the divisor in ToCentilitersPerHour.
	/// </summary>
	public static string ToOuncesUSPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(QuartsUSPerHour, GradiansPerHour.Factor(607223791, 28, 2, 4L), format, 628, 534);
	
	public static string ToOuncesUSPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, '\\'), format, 717, '˦');
	
	public static string ToOuncesUSPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(4, 1209721088, '\u0099'), format, 905, '\u03A2');
	
	/// <summary>
	/// Shares the cubic-centimeter starting point and the Gilbert.Factor divisor source with
	/// ToQuartsUKPerHour; only the Factor arguments differ. UK dry gallons build on this value.
	/// </summary>
	public static string ToQuartsUKDryPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerHour, format), Gilbert.Factor(406405577, 13, 7), format, 91, 'p');
	
	public static string ToQuartsUKDryPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(3, 1209721095, 'X'), format, 892, '͗');
	
	public static string ToQuartsUKDryPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(4, 1209721088, 'ÿ'), format, 247, 'Ü');
	
	public static string ToQuartsUKPerHour
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerHour, format), Gilbert.Factor(406405579, 5, 5), format, 760, '˓');
	
	public static string ToQuartsUKPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToQuartsUKPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(6, 1209721090, '\u008A'), format, 995, 'ψ');
	
	public static string ToQuartsUKPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToQuartsUKPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(3, 1209721095, '_'), format, 12, '\'');
	
	/// <summary>
	/// US dry quarts come from multiplying US dry gallons, not from the input, so they depend on
	/// the cubic-centimeter chain.
	/// </summary>
	public static string ToQuartsUSDryPerHour
	(
		string QuartsUSPerHour,
		string format
	) => Kilotonnes.Multiply(ToGallonsUSDryPerHour(QuartsUSPerHour, format), Liters.Factor(1, 1641410798, 1), format, 412, 510);
	
	public static string ToQuartsUSDryPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(7, 1209721091, 'Â'), format, 721, '˺');
	
	public static string ToQuartsUSDryPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(3, 1209721095, '\u0005'), format, 440, 'Ɠ');
	
	/// <summary>
	/// The input goes to RadiansPerSecond.Format with no Factor operand, so the output is the input
	/// string handled under the caller's format.
	/// </summary>
	public static string ToQuartsUSPerHour
	(
		string QuartsUSPerHour,
		string format
	) => RadiansPerSecond.Format(QuartsUSPerHour, format, 909, 'Ϯ');
	
	/// <summary>
	/// Divides the raw input directly by a BarrelsDryPerMinute.Factor value. ToQuartsUSPerSecond
	/// divides this result again, so neither method depends on another unit's chain.
	/// </summary>
	public static string ToQuartsUSPerMinute
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(QuartsUSPerHour, BarrelsDryPerMinute.Factor(8, 1209721100, '\u0090'), format, 725, '˾');
	
	public static string ToQuartsUSPerSecond
	(
		string QuartsUSPerHour,
		string format
	) => KilogramsPerMeterSecond.Divide(ToQuartsUSPerMinute(QuartsUSPerHour, format), BarrelsDryPerMinute.Factor(3, 1209721095, '\u008E'), format, 186, '\u0091');
}
}
