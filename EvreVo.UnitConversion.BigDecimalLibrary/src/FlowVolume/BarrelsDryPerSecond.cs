/*
 * Converts a flow rate given in dry barrels per second, held as a string, into string values in
 * many other volume-flow units. Most methods take the input and a format string, fetch a second
 * operand from a GetString call on another class, and pass both, with the format, to a shared
 * Multiply or Divide helper, returning its string. A few methods only send a value through a
 * Format helper. Most methods build on another conversion here rather than on the raw input, so
 * the methods form chains, and all of them except ToBarrelsDryPerSecond bottom out in
 * ToBarrelsDryPerMinute. Nothing here reads or writes shared state, so calls may come in any
 * order, and each call recomputes its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume {
/// <summary>
/// Holds only static members and derives from Constants. Besides the conversion methods, it exposes
/// one internal string property that returns null.
/// </summary>
public sealed class BarrelsDryPerSecond : Constants {
// A factor that the obfuscated build hid (Energy reads it): nothing is decoded, so it is null.
internal static string OneHundredAndThreeByteOne => null;
/// <summary>
/// Divides the cubic-feet-per-day result by an operand from GallonsUSPerSecond.GetString. The full
/// chain is ToCubicFeetPerDay, ToCubicFeetPerHour, ToCubicInchesPerHour, ToBarrelsDryPerHour and
/// ToBarrelsDryPerMinute, so one call makes six helper calls, and each of them receives the same
/// format.
/// </summary>
public static string ToAcreFeetPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsDryPerSecond, format), GallonsUSPerSecond.GetString(948532936, 7, 10L, 0), format, 311, 'Ĝ'); return ReturnValue;
}
/// <summary>
/// Starts from the same cubic-feet-per-day value as ToAcreFeetPerDay but divides by an operand from
/// BarrelsDryPerHour.GetString. The chain is recomputed here rather than shared, so calling both
/// methods runs it twice.
/// </summary>
public static string ToAcreInchesPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsDryPerSecond, format), BarrelsDryPerHour.GetString(3, 4L, 558627751, null), format, 967, 'Ϭ'); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly dry-barrel value, which itself multiplies the per-minute value. A day
/// figure is therefore three Multiply calls away from the raw input.
/// </summary>
public static string ToBarrelsDryPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 11L), format, 86, 52); return ReturnValue;
}
/// <summary>
/// Multiplies the per-minute result again. ToCubicInchesPerHour, and through it nearly every other
/// method here, depends on this value, so changing its operand shifts almost every result in the
/// class.
/// </summary>
public static string ToBarrelsDryPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerMinute(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0086'), format, 874, 776); return (string)ReturnValue;
}
/// <summary>
/// The root step: the only method that passes the caller's string straight to an arithmetic helper.
/// Every method except ToBarrelsDryPerSecond reaches the input through here, so whatever Multiply
/// does with an unusable input string first happens in this call, whichever target unit was
/// requested.
/// </summary>
public static string ToBarrelsDryPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(BarrelsDryPerSecond, BarrelsDryPerMinute.GetString(7, 1209721091, 'u'), format, 36, 70); return ReturnValue;
}
/// <summary>
/// Input and output share a unit, so no operand is fetched. The input goes only through
/// RadiansPerSecond.Format with the caller's format.
/// </summary>
public static string ToBarrelsDryPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(BarrelsDryPerSecond, format, 997, 'Ά'); return (string)ReturnValue;
}
/// <summary>
/// Liquid-barrel rates are derived from oil-barrel rates at the same time base, each divided by a
/// BarrelsDryPerMinute operand. For the day value the path is oil per day, oil per hour, cubic
/// inches per hour, then the dry-barrel steps.
/// </summary>
public static string ToBarrelsLiquidPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721101, 'ç'), format, 294, 'č'); return (string)ReturnValue;
}
/// <summary>
/// The hourly liquid value comes from ToBarrelsOilPerHour, not from ToBarrelsLiquidPerDay. The day
/// and hour liquid results are separate branches off the oil results.
/// </summary>
public static string ToBarrelsLiquidPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721103, 'É'), format, 294, 'č'); return (string)ReturnValue;
}
/// <summary>
/// Divides the per-minute oil result. That result divides ToCubicInchesPerMinute, which is the
/// hourly cubic-inch value divided down once.
/// </summary>
public static string ToBarrelsLiquidPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721099, '\u007F'), format, 888, '͓'); return (string)ReturnValue;
}
/// <summary>
/// Makes seven helper calls from this Divide down to the root: the oil, cubic-inch-per-second and
/// cubic-inch-per-minute Divide calls, then the cubic-inch-per-hour, dry-barrel-per-hour and
/// dry-barrel-per-minute Multiply calls.
/// </summary>
public static string ToBarrelsLiquidPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721102, ';'), format, 598, 'ɽ'); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly oil value rather than dividing cubic inches per day, so
/// ToCubicInchesPerDay is not on this path.
/// </summary>
public static string ToBarrelsOilPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 15L), format, 821, 855); return (string)ReturnValue;
}
/// <summary>
/// Divides the hourly cubic-inch value by an operand from
/// ViscosityDynamic.KilogramsPerMeterHour.GetString. ToBarrelsOilPerDay and ToBarrelsLiquidPerHour
/// both rest on this result.
/// </summary>
public static string ToBarrelsOilPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 5, 1084110690), format, 880, '͛'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicInchesPerMinute, so this value is the hourly cubic-inch figure divided twice:
/// once in ToCubicInchesPerMinute and once here.
/// </summary>
public static string ToBarrelsOilPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsDryPerSecond, 8, 3, 1084110692), format, 345, 'Ų'); return (string)ReturnValue;
}
/// <summary>
/// Follows the cubic-inch chain down from the hourly value, through per minute and per second,
/// before this final Divide. ToBarrelsLiquidPerSecond builds on it.
/// </summary>
public static string ToBarrelsOilPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 0, 1084110695), format, 881, '͚'); return (string)ReturnValue;
}
/// <summary>
/// Divides milliliters per hour by an AngularVelocity.GradiansPerHour operand. The milliliter step
/// is only a Format of ToCubicCentimetersPerHour, so this result really rests on the
/// cubic-centimeter value.
/// </summary>
public static string ToCentilitersPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223778, 2, 8, 6L), format, 755, '˘'); return ReturnValue;
}
/// <summary>
/// Follows the same pattern per minute. The chain is cubic inches per hour, cubic centimeters per
/// hour, cubic centimeters per minute, the milliliter Format, and then this Divide.
/// </summary>
public static string ToCentilitersPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223789, 25, 7, 9L), format, 646, 'ʭ'); return ReturnValue as string;
}
/// <summary>
/// The per-second value descends from the hourly cubic-centimeter value through two Divide calls
/// before the one here. ToLitersPerSecond and ToQuartsUSDryPerSecond build on this result.
/// </summary>
public static string ToCentilitersPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223778, 16, 8, 9L), format, 107, '@'); return (string)ReturnValue;
}
/// <summary>
/// The metric branch leaves the cubic-inch chain here: the hourly cubic-inch value is multiplied by
/// a BarrelsLiquidPerHour operand. Every cubic-millimeter, milliliter, centiliter, liter,
/// kiloliter, cubic-meter, UK-quart and US-dry-quart result descends from this value.
/// </summary>
public static string ToCubicCentimetersPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906498, null, 1, 7L), format, 934, 964); return (string)ReturnValue;
}
/// <summary>
/// Divides the hourly cubic-centimeter value rather than using a per-minute cubic-inch figure. The
/// metric minute and second values therefore never pass through ToCubicInchesPerMinute.
/// </summary>
public static string ToCubicCentimetersPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'Ø'), format, 884, '͟'); return (string)ReturnValue;
}
/// <summary>
/// Divides the per-minute value once more. One call makes six helper calls: two Divide calls here
/// and in ToCubicCentimetersPerMinute, then four Multiply calls down to ToBarrelsDryPerMinute.
/// </summary>
public static string ToCubicCentimetersPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\t'), format, 135, '¬'); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly cubic-foot value by a BarrelsLiquidPerHour operand. Both acre-based
/// methods divide this result.
/// </summary>
public static string ToCubicFeetPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 11L), format, 1013, 919); return ReturnValue as string;
}
/// <summary>
/// Divides the hourly cubic-inch value by an operand from FlowMass.PoundsPerMinute.GetString, a
/// call that also takes a Type argument. The hour, minute and second variants each pass their own
/// type and number arguments.
/// </summary>
public static string ToCubicFeetPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Power.BTUsMeanPerSecond), 2097058950, null), format, 297, 'Ă'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicInchesPerMinute, which is the hourly cubic-inch value divided by a
/// BarrelsDryPerMinute operand. ToCubicYardsPerMinute builds on this.
/// </summary>
public static string ToCubicFeetPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(1, typeof(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.SignsPerDay), 2097058948, null), format, 509, 'ǖ'); return (string)ReturnValue;
}
/// <summary>
/// Takes the cubic-inch descent one time step further before the volume Divide.
/// ToCubicYardsPerSecond builds on this.
/// </summary>
public static string ToCubicFeetPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Current.Constants), 2097058945, null), format, 733, '˶'); return (string)ReturnValue;
}
/// <summary>
/// Like ToCubicInchesPerHour, this starts from the dry-barrel rate at the same time base, not from
/// another cubic-inch value. No other method here calls it.
/// </summary>
public static string ToCubicInchesPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerDay(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(5, 1923806848, 5, null), format, 73, 43); return ReturnValue;
}
/// <summary>
/// The hub of the class. It multiplies the hourly dry-barrel value by a KilolitersPerDay operand.
/// The cubic-foot, cubic-yard, acre, oil, liquid, US quart, US gallon and US ounce results all
/// build on it, and so does the whole metric branch.
/// </summary>
public static string ToCubicInchesPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(28, 1923806854, 3, null), format, 268, 366); return (string)ReturnValue;
}
/// <summary>
/// Per-minute and per-second cubic inches are reached by dividing down from this hourly value, each
/// with its own BarrelsDryPerMinute operand. They are not computed from the per-second input
/// directly.
/// </summary>
public static string ToCubicInchesPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u0006'), format, 70, 'm'); return (string)ReturnValue;
}
/// <summary>
/// The result comes from three Multiply calls up to ToCubicInchesPerHour and then two Divide calls,
/// the other Divide being in ToCubicInchesPerMinute.
/// </summary>
public static string ToCubicInchesPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u0014'), format, 842, '͡'); return (string)ReturnValue;
}
/// <summary>
/// A cubic meter equals a kiloliter, so this only reformats ToKilolitersPerDay through the Format
/// helper, and no operand is fetched.
/// </summary>
public static string ToCubicMetersPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(BarrelsDryPerSecond, format), format, 506, 'ƙ'); return (string)ReturnValue;
}
/// <summary>
/// Reformats ToKilolitersPerHour in the same way, with no arithmetic step of its own.
/// </summary>
public static string ToCubicMetersPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(BarrelsDryPerSecond, format), format, 212, '·'); return ReturnValue as string;
}
/// <summary>
/// Reformats ToKilolitersPerMinute, following the same pattern as the day and hour methods.
/// </summary>
public static string ToCubicMetersPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(BarrelsDryPerSecond, format), format, 679, '˄'); return (string)ReturnValue;
}
/// <summary>
/// Reformats ToKilolitersPerSecond. This is one of the longest chains here, at eleven helper calls:
/// this Format, the kiloliter, liter and centiliter Divide calls, the milliliter Format, two
/// cubic-centimeter Divide calls, and four Multiply calls down to ToBarrelsDryPerMinute.
/// </summary>
public static string ToCubicMetersPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(BarrelsDryPerSecond, format), format, 717, 'ʮ'); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the cubic-centimeter value at the same time base by a KilolitersPerDay operand. No
/// other method here calls any of the three cubic-millimeter methods.
/// </summary>
public static string ToCubicMillimetersPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(25, 1923806858, 6, null), format, 114, 16); return ReturnValue as string;
}
/// <summary>
/// Builds on ToCubicCentimetersPerMinute, so it inherits that method's divide-down from the hourly
/// value.
/// </summary>
public static string ToCubicMillimetersPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(29, 1923806859, 7, null), format, 627, 529); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToCubicCentimetersPerSecond, with its own KilolitersPerDay operand.
/// </summary>
public static string ToCubicMillimetersPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(13, 1923806863, 3, null), format, 342, 308); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly cubic-yard value, which divides cubic feet per hour. This path never uses
/// ToCubicFeetPerDay.
/// </summary>
public static string ToCubicYardsPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 12L), format, 149, 247); return (string)ReturnValue;
}
/// <summary>
/// Divides the hourly cubic-foot value by a BarrelsDryPerMinute operand. ToCubicYardsPerDay builds
/// on this.
/// </summary>
public static string ToCubicYardsPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721100, '%'), format, 92, 'w'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicFeetPerMinute, so this path runs through the per-minute cubic-inch value.
/// </summary>
public static string ToCubicYardsPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721093, 'ê'), format, 319, 'Ĕ'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicFeetPerSecond, the last step of the descent from the hourly cubic-inch value.
/// </summary>
public static string ToCubicYardsPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(BarrelsDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721101, '$'), format, 1007, 'τ'); return ReturnValue as string;
}
/// <summary>
/// Multiplies the hourly UK dry gallon value. That value multiplies UK dry quarts, which divide the
/// hourly cubic-centimeter value.
/// </summary>
public static string ToGallonsUKDryPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 12L), format, 924, 1022); return (string)ReturnValue;
}
/// <summary>
/// Obtains gallons from the UK dry quart value through the Multiply helper, with an operand from
/// KilogramsPerMeterHour.GetString.
/// </summary>
public static string ToGallonsUKDryPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsDryPerSecond, 22, 6, 1084110696), format, 125, 31); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToQuartsUKDryPerMinute, and so on the per-minute cubic-centimeter value.
/// </summary>
public static string ToGallonsUKDryPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 3, 1084110701), format, 725, 695); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToQuartsUKDryPerSecond, which divides the per-second cubic-centimeter value.
/// </summary>
public static string ToGallonsUKDryPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 6, 1084110696), format, 9, 107); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly UK gallon value. ToMegaGallonsUKPerDay divides this result.
/// </summary>
public static string ToGallonsUKPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 12L), format, 500, 406); return ReturnValue as string;
}
/// <summary>
/// Rests on ToQuartsUKPerHour, and so on the metric branch rather than on the cubic-inch value
/// directly.
/// </summary>
public static string ToGallonsUKPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 5, 1084110699), format, 338, 304); return (string)ReturnValue;
}
/// <summary>
/// Uses the same GetString arguments as ToGallonsUKDryPerMinute but multiplies the UK quart value
/// instead of the UK dry quart value.
/// </summary>
public static string ToGallonsUKPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 3, 1084110701), format, 572, 606); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToQuartsUKPerSecond, with its own operand from KilogramsPerMeterHour.GetString.
/// </summary>
public static string ToGallonsUKPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 0, 1084110702), format, 64, 34); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly US dry gallon value. The path runs through US dry quarts, centiliters,
/// milliliters, cubic centimeters and cubic inches before the dry-barrel steps.
/// </summary>
public static string ToGallonsUSDryPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 15L), format, 882, 784); return ReturnValue as string;
}
/// <summary>
/// Rests on ToQuartsUSDryPerHour, multiplied by an operand from KilogramsPerMeterHour.GetString.
/// </summary>
public static string ToGallonsUSDryPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsDryPerSecond, 19, 5, 1084110699), format, 936, 970); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToQuartsUSDryPerMinute, which starts from centiliters per minute.
/// </summary>
public static string ToGallonsUSDryPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 6, 1084110696), format, 40, 74); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToQuartsUSDryPerSecond. One call makes ten helper calls down to ToBarrelsDryPerMinute.
/// </summary>
public static string ToGallonsUSDryPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 0, 1084110702), format, 281, 379); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly US gallon value. ToMegaGallonsUSPerDay divides this result.
/// </summary>
public static string ToGallonsUSPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 11L), format, 611, 513); return ReturnValue as string;
}
/// <summary>
/// Rests on ToQuartsUSPerHour, which divides the hourly cubic-inch value directly. Unlike the US
/// dry gallons, this path skips the metric branch.
/// </summary>
public static string ToGallonsUSPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsDryPerSecond, 14, 5, 1084110699), format, 779, 873); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToQuartsUSPerMinute, multiplied by an operand from KilogramsPerMeterHour.GetString.
/// </summary>
public static string ToGallonsUSPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 2, 1084110700), format, 806, 836); return (string)ReturnValue;
}
/// <summary>
/// Builds on ToQuartsUSPerSecond, which divides the per-second cubic-inch value.
/// </summary>
public static string ToGallonsUSPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsDryPerSecond, 7, 2, 1084110700), format, 753, 659); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly kiloliter value by a BarrelsLiquidPerHour operand. ToCubicMetersPerDay
/// only reformats this result.
/// </summary>
public static string ToKilolitersPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 7L), format, 13, 111); return ReturnValue as string;
}
/// <summary>
/// Divides the liter value at the same time base by a KilolitersPerDay operand. ToKilolitersPerDay
/// and ToCubicMetersPerHour build on this.
/// </summary>
public static string ToKilolitersPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(14, 1923806857, 5, null), format, 458, 'ǡ'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToLitersPerMinute, with its own KilolitersPerDay operand.
/// </summary>
public static string ToKilolitersPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(14, 1923806863, 3, null), format, 377, 'Œ'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToLitersPerSecond. ToCubicMetersPerSecond reformats this result.
/// </summary>
public static string ToKilolitersPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(BarrelsDryPerSecond, format), KilolitersPerDay.GetString(15, 1923806858, 6, null), format, 801, '̊'); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the hourly liter value rather than taking anything from ToKilolitersPerDay. No other
/// method here calls it.
/// </summary>
public static string ToLitersPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 14L), format, 791, 885); return ReturnValue as string;
}
/// <summary>
/// Divides the centiliter value by a Volume.Liters operand. The hour, minute and second methods
/// each fetch their own operand.
/// </summary>
public static string ToLitersPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(3, 1641410812, 11), format, 927, 'δ'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCentilitersPerMinute, so it sits on the cubic-centimeter minute path.
/// </summary>
public static string ToLitersPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410809, 12), format, 476, 'Ƿ'); return ReturnValue as string;
}
/// <summary>
/// Divides ToCentilitersPerSecond. ToKilolitersPerSecond builds on this.
/// </summary>
public static string ToLitersPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641410811, 7), format, 812, '̇'); return (string)ReturnValue;
}
/// <summary>
/// Divides the UK gallon day value by a Volume.Liters operand. No hourly or shorter mega-gallon
/// methods exist.
/// </summary>
public static string ToMegaGallonsUKPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410805, 2), format, 675, 'ʈ'); return (string)ReturnValue;
}
/// <summary>
/// Divides the US gallon day value. The chain is seven helper calls long: this Divide, two gallon
/// Multiply calls, the US quart Divide, and three Multiply calls down to the root.
/// </summary>
public static string ToMegaGallonsUSPerDay(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(8, 1641410811, 10), format, 942, '΅'); return ReturnValue as string;
}
/// <summary>
/// A milliliter equals a cubic centimeter, so the three milliliter methods only reformat the
/// matching cubic-centimeter value. They are the link the centiliter, liter and kiloliter methods
/// pass through.
/// </summary>
public static string ToMillilitersPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(BarrelsDryPerSecond, format), format, 104, '\u000B'); return (string)ReturnValue;
}
/// <summary>
/// Reformats ToCubicCentimetersPerMinute. ToCentilitersPerMinute builds on this.
/// </summary>
public static string ToMillilitersPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerSecond, format), format, 766, 'ʝ'); return ReturnValue as string;
}
/// <summary>
/// Reformats ToCubicCentimetersPerSecond. ToCentilitersPerSecond builds on this.
/// </summary>
public static string ToMillilitersPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerSecond, format), format, 742, 'ʅ'); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the UK quart value at the same time base. UK ounces share the ToQuartsUKPerHour path
/// with UK gallons and differ only in the operand fetched.
/// </summary>
public static string ToOuncesUKPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 4, 1084110707), format, 538, 632); return ReturnValue as string;
}
/// <summary>
/// Builds on ToQuartsUKPerMinute, with an operand from KilogramsPerMeterHour.GetString.
/// </summary>
public static string ToOuncesUKPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 2, 1084110709), format, 606, 572); return ReturnValue as string;
}
/// <summary>
/// Builds on ToQuartsUKPerSecond, following the same pattern.
/// </summary>
public static string ToOuncesUKPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 4, 1084110707), format, 554, 584); return (string)ReturnValue;
}
/// <summary>
/// Multiplies the US quart value by a GradiansPerHour operand, whereas the UK ounces take theirs
/// from KilogramsPerMeterHour.
/// </summary>
public static string ToOuncesUSPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223784, 27, 5, 7L), format, 812, 846); return ReturnValue as string;
}
/// <summary>
/// Builds on ToQuartsUSPerMinute, and so on the per-minute cubic-inch value.
/// </summary>
public static string ToOuncesUSPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223784, 25, 5, 7L), format, 950, 980); return ReturnValue as string;
}
/// <summary>
/// Builds on ToQuartsUSPerSecond, with its own GradiansPerHour operand.
/// </summary>
public static string ToOuncesUSPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223788, 18, 1, 2L), format, 983, 949); return (string)ReturnValue;
}
/// <summary>
/// Divides the cubic-centimeter value at the same time base by a Current.Gilbert operand.
/// ToGallonsUKDryPerHour multiplies this result.
/// </summary>
public static string ToQuartsUKDryPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405580, 0, 2), format, 10, '!'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicCentimetersPerMinute. ToGallonsUKDryPerMinute builds on this.
/// </summary>
public static string ToQuartsUKDryPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405581, 10, 3), format, 288, 'ċ'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicCentimetersPerSecond. ToGallonsUKDryPerSecond builds on this.
/// </summary>
public static string ToQuartsUKDryPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405582, 2, 0), format, 288, 'ċ'); return (string)ReturnValue;
}
/// <summary>
/// Uses the same cubic-centimeter input as ToQuartsUKDryPerHour but a different Gilbert operand.
/// The UK gallon and UK ounce methods build on the three UK quart methods.
/// </summary>
public static string ToQuartsUKPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405583, 0, 1), format, 8, '#'); return ReturnValue as string;
}
/// <summary>
/// Divides ToCubicCentimetersPerMinute with its own Gilbert operand.
/// </summary>
public static string ToQuartsUKPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405577, 6, 7), format, 394, 'ơ'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicCentimetersPerSecond. ToGallonsUKPerSecond and ToOuncesUKPerSecond build on this.
/// </summary>
public static string ToQuartsUKPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405574, 14, 8), format, 525, 'Ȧ'); return (string)ReturnValue;
}
/// <summary>
/// Starts from centiliters rather than cubic centimeters or cubic inches, dividing by a
/// BarrelsLiquidPerHour operand. The US dry gallon methods build on this.
/// </summary>
public static string ToQuartsUSDryPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906511, null, 0, 2L), format, 204, 'ç'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCentilitersPerMinute, so it follows the milliliter and cubic-centimeter minute path.
/// </summary>
public static string ToQuartsUSDryPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906508, null, 3, 6L), format, 211, 'ø'); return ReturnValue as string;
}
/// <summary>
/// Divides ToCentilitersPerSecond with its own BarrelsLiquidPerHour operand.
/// </summary>
public static string ToQuartsUSDryPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906505, null, 6, 10L), format, 929, 'Ί'); return (string)ReturnValue;
}
/// <summary>
/// Divides the hourly cubic-inch value by a Volume.Liters operand. The US gallon and US ounce
/// methods build on the three US quart methods.
/// </summary>
public static string ToQuartsUSPerHour(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410785, 6), format, 465, 'Ǻ'); return ReturnValue as string;
}
/// <summary>
/// Divides ToCubicInchesPerMinute. ToGallonsUSPerMinute and ToOuncesUSPerMinute build on this.
/// </summary>
public static string ToQuartsUSPerMinute(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641410787, 10), format, 955, 'ΐ'); return (string)ReturnValue;
}
/// <summary>
/// Divides ToCubicInchesPerSecond, which is two Divide calls below the hourly cubic-inch value.
/// </summary>
public static string ToQuartsUSPerSecond(string BarrelsDryPerSecond, string format) {
var ReturnValue = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsDryPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(8, 1641410799, 11), format, 67, 'h'); return (string)ReturnValue;
}
}}
