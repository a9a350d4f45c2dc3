/*
 * Turns one string input into a string result for each target rate named by a method, with a
 * shared format string passed to every step. Each per-day method gets a factor from
 * KilogramsPerMeterHour.Multiply and passes it through one Angle.Octants conversion.
 * Mass.Kilotonnes.Divide then takes the input as its first operand and that factor as its second.
 * The per-hour, per-minute and per-second methods wrap the same expression in
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide, whose divisor is a Time.Days conversion of
 * another Multiply value. The ToOctants methods skip the angle step, and every method ends by
 * casting its object result to string with as.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity {
/// <summary>
/// Declares only static methods and no fields, so calls share no state through this class. Each
/// method's first parameter has the same name as the class. Inside a body, the simple name
/// OctantsPerDay therefore refers to that string parameter, not to the type.
/// </summary>
public sealed class OctantsPerDay : Constants {
/// <summary>
/// Computes the per-day degree result from a single nested expression. Neither the input nor the
/// format is checked before the calls run.
/// </summary>
public static string ToDegreesPerDay(string OctantsPerDay, string format) {
object _obj;
// Arguments are evaluated innermost first and left to right. Multiply runs first, then
// Octants.ToDegrees takes its result and format. Only then does Kilotonnes.Divide receive the
// input as dividend, the degree factor as divisor, format, and two integers passed through
// unchanged. An exception from any inner call propagates out of this method.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 25, 1, 1084110663), format), format, 878, 780);
// The as cast never throws. If Divide returns anything other than a string, including null, the
// caller gets null, so callers must check the result.
return _obj as string;
}
/// <summary>
/// Builds the same day-based degree value as ToDegreesPerDay and then divides it again by an hours
/// factor.
/// </summary>
public static string ToDegreesPerHour(string OctantsPerDay, string format) {
object _obj;
// The inner Kilotonnes.Divide supplies the dividend of KilogramsPerMeterSecond.Divide. The divisor
// is Days.ToHours applied to a second Multiply value, and an integer and a char trail the call.
// Both Multiply calls here pass null as their first argument, while sibling methods pass format or
// the input, so keep each call's arguments as they are when editing.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 6, 4, 1084110658), format), format, 554, 584), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 29, 6, 1084110656), format), format, 111, 'D');
return _obj as string;
}
/// <summary>
/// Same structure as the per-hour degree method, with Days.ToMinutes producing the divisor.
/// </summary>
public static string ToDegreesPerMinute(string OctantsPerDay, string format) {
object _obj;
// Both Multiply calls receive format as their first argument. The degree factor is still computed
// before the minutes factor because of left-to-right evaluation.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 10, 5, 1084110659), format), format, 585, 555), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 14, 6, 1084110656), format), format, 757, '\u02DE');
return _obj as string;
}
/// <summary>
/// Same structure as the per-hour degree method, with Days.ToSeconds producing the divisor.
/// </summary>
public static string ToDegreesPerSecond(string OctantsPerDay, string format) {
object _obj;
// The angle-side Multiply receives format and the time-side Multiply receives null. Each call's
// trailing integers stay fixed per call site.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 30, 4, 1084110658), format), format, 938, 968), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 15, 5, 1084110659), format), format, 318, '\u0115');
return _obj as string;
}
/// <summary>
/// Differs from ToDegreesPerDay only in its angle step, which is Octants.ToGradians. The dividend,
/// divisor order and format handling are the same.
/// </summary>
public static string ToGradiansPerDay(string OctantsPerDay, string format) {
object _obj;
// The input is the dividend and the gradian factor is the divisor. The two trailing integers pass
// through to Kilotonnes.Divide untouched.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 6, 7, 1084110657), format), format, 924, 1022);
return _obj as string;
}
/// <summary>
/// Per-hour gradian result: the day-based gradian quotient divided by the Days.ToHours factor.
/// </summary>
public static string ToGradiansPerHour(string OctantsPerDay, string format) {
object _obj;
// Only the Octants method differs from ToDegreesPerHour. The time divisor still comes from
// Days.ToHours.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 30, 8, 1084110670), format), format, 289, 323), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 7, 1, 1084110663), format), format, 527, '\u0224');
return _obj as string;
}
/// <summary>
/// Per-minute gradian result, with Days.ToMinutes as the time step.
/// </summary>
public static string ToGradiansPerMinute(string OctantsPerDay, string format) {
object _obj;
// The Multiply that feeds Days.ToMinutes receives the input string, so the input reaches two calls
// in this expression.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 21, 8, 1084110670), format), format, 433, 467), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 31, 1, 1084110663), format), format, 488, '\u01C3');
return _obj as string;
}
/// <summary>
/// Per-second gradian result, with Days.ToSeconds as the time step.
/// </summary>
public static string ToGradiansPerSecond(string OctantsPerDay, string format) {
object _obj;
// The angle-side Multiply gets null and the time-side Multiply gets format, the reverse of several
// sibling methods.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 22, 6, 1084110656), format), format, 505, 411), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 23, 0, 1084110662), format), format, 195, '\u00E8');
return _obj as string;
}
/// <summary>
/// Target unit is the same as the input's, so no angle or time factor is built.
/// </summary>
public static string ToOctantsPerDay(string OctantsPerDay, string format) {
object _obj;
// A single call hands the input, format, an integer and a char to RadiansPerSecond.Divide. With no
// second operand, that Divide alone decides the output. The unqualified name resolves through
// normal C# lookup from this class and its Constants base.
_obj = RadiansPerSecond.Divide(OctantsPerDay, format, 859, '\u0338');
return _obj as string;
}
/// <summary>
/// Time-only conversion: with no Octants step, one division by an hours factor produces the result.
/// </summary>
public static string ToOctantsPerHour(string OctantsPerDay, string format) {
object _obj;
// The input is the dividend and Days.ToHours of a Multiply value is the divisor. This matches the
// per-hour shape of the other families with the inner Kilotonnes.Divide removed.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 19, 8, 1084110670), format), format, 168, '\u0083');
return _obj as string;
}
/// <summary>
/// Same time-only shape as ToOctantsPerHour, with Days.ToMinutes producing the divisor.
/// </summary>
public static string ToOctantsPerMinute(string OctantsPerDay, string format) {
object _obj;
// Multiply receives null here. The char and integer after format are passed through unchanged.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 4, 7, 1084110657), format), format, 591, '\u0264');
return _obj as string;
}
/// <summary>
/// Same time-only shape, with Days.ToSeconds producing the divisor.
/// </summary>
public static string ToOctantsPerSecond(string OctantsPerDay, string format) {
object _obj;
// The three time-only methods differ only in which Days method they call and in their constant
// arguments.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 21, 0, 1084110662), format), format, 922, '\u03B1');
return _obj as string;
}
/// <summary>
/// Per-day result through Octants.ToPoints. Otherwise it is identical in structure to
/// ToDegreesPerDay.
/// </summary>
public static string ToPointsPerDay(string OctantsPerDay, string format) {
object _obj;
// The Multiply that feeds Octants.ToPoints receives the input string, so the input is used both
// there and as the dividend.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 27, 2, 1084110660), format), format, 541, 639);
return _obj as string;
}
/// <summary>
/// Per-hour points result: the per-day points quotient divided by the Days.ToHours factor.
/// </summary>
public static string ToPointsPerHour(string OctantsPerDay, string format) {
object _obj;
// The angle-side Multiply receives format and the time-side one receives null. The angle factor is
// evaluated before the hours factor.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 18, 1, 1084110663), format), format, 62, 92), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 9, 5, 1084110659), format), format, 236, '\u00C7');
return _obj as string;
}
/// <summary>
/// Per-minute points result, with Days.ToMinutes as divisor.
/// </summary>
public static string ToPointsPerMinute(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 0, 2, 1084110660), format), format, 214, 180), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 27, 6, 1084110656), format), format, 319, '\u0114');
return _obj as string;
}
/// <summary>
/// Per-second points result, with Days.ToSeconds as divisor.
/// </summary>
public static string ToPointsPerSecond(string OctantsPerDay, string format) {
object _obj;
// Both Multiply calls receive null, so the input appears only as the innermost dividend.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 10, 5, 1084110659), format), format, 761, 667), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 19, 4, 1084110658), format), format, 962, '\u03E9');
return _obj as string;
}
/// <summary>
/// Per-day result through Octants.ToQuadrants, in the same single-division shape as the other
/// per-day methods.
/// </summary>
public static string ToQuadrantsPerDay(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 10, 2, 1084110660), format), format, 104, 10);
return _obj as string;
}
/// <summary>
/// Per-hour quadrant result, built by nesting the per-day quadrant expression inside a second
/// division.
/// </summary>
public static string ToQuadrantsPerHour(string OctantsPerDay, string format) {
object _obj;
// The Multiply for the Days.ToHours factor receives the input while the angle-side Multiply
// receives null. This is the reverse of ToDegreesPerDay's pattern.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 2, 6, 1084110656), format), format, 245, 151), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 26, 5, 1084110659), format), format, 1021, '\u03D6');
return _obj as string;
}
/// <summary>
/// Per-minute quadrant result, with Days.ToMinutes as divisor.
/// </summary>
public static string ToQuadrantsPerMinute(string OctantsPerDay, string format) {
object _obj;
// Here the angle-side Multiply receives the input and the time-side one receives null.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 31, 7, 1084110657), format), format, 762, 664), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 15, 5, 1084110659), format), format, 644, '\u02AF');
return _obj as string;
}
/// <summary>
/// Per-second quadrant result, with Days.ToSeconds as divisor.
/// </summary>
public static string ToQuadrantsPerSecond(string OctantsPerDay, string format) {
object _obj;
// Both Multiply calls receive the input, so it flows into three calls: both factor computations
// and the inner dividend.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 20, 7, 1084110657), format), format, 550, 580), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 5, 3, 1084110661), format), format, 542, '\u0235');
return _obj as string;
}
/// <summary>
/// Per-day result through Octants.ToRadians. Its output depends on the Octants and Kilotonnes
/// methods, not on RadiansPerSecond.
/// </summary>
public static string ToRadiansPerDay(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 29, 3, 1084110661), format), format, 899, 993);
return _obj as string;
}
/// <summary>
/// Per-hour radian result, with Days.ToHours as divisor.
/// </summary>
public static string ToRadiansPerHour(string OctantsPerDay, string format) {
object _obj;
// Both Multiply calls receive the input and share the same middle integer, 6, but they feed
// different conversions. Matching arguments do not mean the two factors play the same role.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 26, 6, 1084110656), format), format, 900, 998), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 1, 6, 1084110656), format), format, 731, '\u02F0');
return _obj as string;
}
/// <summary>
/// Per-minute radian result, with Days.ToMinutes as divisor.
/// </summary>
public static string ToRadiansPerMinute(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 1, 7, 1084110657), format), format, 616, 522), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 18, 0, 1084110662), format), format, 361, '\u0142');
return _obj as string;
}
/// <summary>
/// Per-second radian result, with Days.ToSeconds as divisor.
/// </summary>
public static string ToRadiansPerSecond(string OctantsPerDay, string format) {
object _obj;
// Both Multiply calls take the same three integers and differ only in their first argument: format
// in one and null in the other. One feeds Octants.ToRadians and the other Days.ToSeconds.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 15, 4, 1084110658), format), format, 813, 847), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 15, 4, 1084110658), format), format, 894, '\u0355');
return _obj as string;
}
/// <summary>
/// Per-day result through Octants.ToSextants, in the single-division shape.
/// </summary>
public static string ToSextantsPerDay(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 12, 4, 1084110658), format), format, 232, 138);
return _obj as string;
}
/// <summary>
/// Per-hour sextant result, with Days.ToHours as divisor.
/// </summary>
public static string ToSextantsPerHour(string OctantsPerDay, string format) {
object _obj;
// The angle-side Multiply receives the input and the time-side one receives null.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 31, 0, 1084110662), format), format, 540, 638), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 15, 3, 1084110661), format), format, 189, '\u0096');
return _obj as string;
}
/// <summary>
/// Per-minute sextant result, with Days.ToMinutes as divisor.
/// </summary>
public static string ToSextantsPerMinute(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 21, 6, 1084110656), format), format, 137, 235), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 23, 3, 1084110661), format), format, 326, '\u016D');
return _obj as string;
}
/// <summary>
/// Per-second sextant result, with Days.ToSeconds as divisor.
/// </summary>
public static string ToSextantsPerSecond(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 20, 3, 1084110661), format), format, 801, 835), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 27, 2, 1084110660), format), format, 697, '\u0292');
return _obj as string;
}
/// <summary>
/// Per-day result through Octants.ToSigns, in the single-division shape.
/// </summary>
public static string ToSignsPerDay(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 20, 6, 1084110656), format), format, 109, 15);
return _obj as string;
}
/// <summary>
/// Per-hour signs result, with Days.ToHours as divisor.
/// </summary>
public static string ToSignsPerHour(string OctantsPerDay, string format) {
object _obj;
// The angle-side Multiply gets null and the time-side one gets format. Each Multiply call keeps
// its own integer arguments.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 21, 8, 1084110670), format), format, 522, 616), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 20, 8, 1084110670), format), format, 599, '\u027C');
return _obj as string;
}
/// <summary>
/// Per-minute signs result, with Days.ToMinutes as divisor.
/// </summary>
public static string ToSignsPerMinute(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 3, 1, 1084110663), format), format, 623, 525), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 13, 6, 1084110656), format), format, 515, '\u0228');
return _obj as string;
}
/// <summary>
/// Per-second signs result, with Days.ToSeconds as divisor.
/// </summary>
public static string ToSignsPerSecond(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 4, 4, 1084110658), format), format, 711, 677), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 12, 7, 1084110657), format), format, 801, '\u030A');
return _obj as string;
}
/// <summary>
/// Per-day result through Octants.ToTurns, with the input also passed to the Multiply that builds
/// the angle factor.
/// </summary>
public static string ToTurnsPerDay(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 14, 5, 1084110659), format), format, 434, 464);
return _obj as string;
}
/// <summary>
/// Per-hour turns result, with Days.ToHours as divisor.
/// </summary>
public static string ToTurnsPerHour(string OctantsPerDay, string format) {
object _obj;
// Only the time-side Multiply receives the input here.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 4, 3, 1084110661), format), format, 276, 374), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 13, 7, 1084110657), format), format, 664, '\u02B3');
return _obj as string;
}
/// <summary>
/// Per-minute turns result, with Days.ToMinutes as divisor.
/// </summary>
public static string ToTurnsPerMinute(string OctantsPerDay, string format) {
object _obj;
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 5, 7, 1084110657), format), format, 235, 137), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(null, 13, 5, 1084110659), format), format, 374, '\u015D');
return _obj as string;
}
/// <summary>
/// Per-second turns result, with Days.ToSeconds as divisor, closing the set of four time variants
/// for each target unit.
/// </summary>
public static string ToTurnsPerSecond(string OctantsPerDay, string format) {
object _obj;
// The angle-side Multiply receives the input and the time-side one receives format. As everywhere,
// the outer Divide's object result is cast below and becomes null if it is not a string.
_obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(OctantsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Octants.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(OctantsPerDay, 19, 6, 1084110656), format), format, 646, 740), EvreVo.UnitConversion.BigDecimalLibrary.Time.Days.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Multiply(format, 16, 2, 1084110660), format), format, 652, '\u02A7');
return _obj as string;
}
}
}
