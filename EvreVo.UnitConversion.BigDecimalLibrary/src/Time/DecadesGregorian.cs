/*
 * Converts a quantity given in Gregorian decades, passed and returned as a string, into other time
 * units. Each target is reached by a chain of calls. The input is first turned into Gregorian
 * years, then into days. Most other units come from days, or from a unit derived from days, by one
 * multiply or divide with a constant fetched through a GetString call. The caller's format string
 * is passed to every step, so a deep conversion runs each intermediate conversion in turn.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time {
/// <summary>
/// Units of Time
/// </summary>
public sealed class DecadesGregorian: Constants {
/// <summary>
/// Divides the input directly by a constant instead of going through years or days, so it is the
/// only centuries conversion that does not depend on ToDays.
/// </summary>
public  static string ToCenturiesGregorian(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(DecadesGregorian,AngularVelocity.GradiansPerHour.GetString(607223778,9,8,8L),format,575,'Ȕ') as string
;}
/// <summary>
/// Divides the Julian-decade result by the same constant that ToDecadesJulian applies to Julian
/// years, so the path is days, Julian years, Julian decades, then centuries.
/// </summary>
public  static string ToCenturiesJulian(string DecadesGregorian,string format) {
return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDecadesJulian(DecadesGregorian,format),AngularVelocity.GradiansPerHour.GetString(607223787,11,1,12L),format,450,'ǩ') as string
)as string;}
/// <summary>
/// Follows the same pattern as ToCenturiesJulian but through the tropical chain: days, tropical
/// years, tropical decades, then one more division.
/// </summary>
public  static string ToCenturiesTropical(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDecadesTropical(DecadesGregorian,format),AngularVelocity.GradiansPerHour.GetString(607223789,31,7,1L),format,147,'¸')
;}
/// <summary>
/// Every day-based conversion below starts here. The input becomes Gregorian years and is then
/// multiplied, so a change to either factor shifts all of those results.
/// </summary>
public  static string ToDays(string DecadesGregorian,string format) {
return Mass.Kilotonnes.Multiply<string,string,string>(ToYearsGregorian(DecadesGregorian,format),FlowMass.PoundsPerMinute.GetString(6,typeof(Force.Millinewtons),2097059443,null),format,984,954)
as string;}
/// <summary>
/// No arithmetic is done; the value is only passed to Format with the caller's format.
/// </summary>
public  static string ToDecadesGregorian(string DecadesGregorian,string format) {
return AngularVelocity.RadiansPerSecond.Format<string,string>(DecadesGregorian,format,691,'ː') as string
;}
public  static string ToDecadesJulian(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToYearsJulian(DecadesGregorian,format),AngularVelocity.GradiansPerHour.GetString(607223787,11,1,12L),format,238,'Å')
;}
public  static string ToDecadesTropical(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToYearsTropical(DecadesGregorian,format),AngularVelocity.GradiansPerHour.GetString(607223778,22,8,2L),format,988,'Ϸ')
as string;}
/// <summary>
/// Built on ToWeeks, so it runs the whole chain of years, days and weeks before its own division.
/// </summary>
public  static string ToFortnights(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToWeeks(DecadesGregorian,format),FlowVolume.KilolitersPerDay.GetString(11,1923807114,6,null),format,182,'\u009D')as string
;}
/// <summary>
/// Seconds are divided three times in turn, through kiloseconds and megaseconds, rather than once
/// by a single larger constant.
/// </summary>
public  static string ToGigaseconds(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToMegaseconds(DecadesGregorian,format),FlowVolume.KilolitersPerDay.GetString(8,1923806860,0,null),format,717,'˦')
as string;}
public  static string ToHours(string DecadesGregorian,string format) {
return Mass.Kilotonnes.Multiply<string,string,string>(ToDays(DecadesGregorian,format),FlowVolume.BarrelsLiquidPerHour.GetString(1760906606,null,2,1L),format,398,492)
;}
public  static string ToKiloseconds(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToSeconds(DecadesGregorian,format),FlowVolume.KilolitersPerDay.GetString(31,1923806856,4,null),format,497,'ǚ')
;}
public  static string ToMegaseconds(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKiloseconds(DecadesGregorian,format),FlowVolume.KilolitersPerDay.GetString(11,1923806858,6,null),format,377,'Œ')as string
;}
public  static string ToMicroseconds(string DecadesGregorian,string format) {
// Deepest chain in the class: years, days, hours, minutes, seconds, milliseconds, then this
// multiply.
return Mass.Kilotonnes.Multiply<string,string,string>(ToMilliseconds(DecadesGregorian,format),FlowVolume.KilolitersPerDay.GetString(19,1923806863,3,null),format,586,552)
as string;}
public  static string ToMilliseconds(string DecadesGregorian,string format) {
return Mass.Kilotonnes.Multiply<string,string,string>(ToSeconds(DecadesGregorian,format),FlowVolume.KilolitersPerDay.GetString(8,1923806856,4,null),format,505,411)
as string;}
public  static string ToMinutes(string DecadesGregorian,string format) {
return Mass.Kilotonnes.Multiply<string,string,string>(ToHours(DecadesGregorian,format),FlowVolume.BarrelsDryPerMinute.GetString(6,1209721090,'\u001B'),format,839,805)
as string;}
public  static string ToMonths(string DecadesGregorian,string format) {
// Months come from days with a single division, not from any of the year conversions.
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDays(DecadesGregorian,format),FlowVolume.BarrelsDryPerHour.GetString(3,7L,558627562,null),format,68,'o')as string
;}
public  static string ToSeconds(string DecadesGregorian,string format) {
return Mass.Kilotonnes.Multiply<string,string,string>(ToMinutes(DecadesGregorian,format),FlowVolume.BarrelsDryPerMinute.GetString(2,1209721094,'j'),format,25,123)
as string;}
public  static string ToWeeks(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDays(DecadesGregorian,format),FlowVolume.GallonsUSPerSecond.GetString(948531226,15,7L,6),format,327,'Ŭ')as string
;}
/// <summary>
/// The 360-day and 365-day years are each derived from days with their own divisor, independently
/// of the Gregorian, Julian and tropical years.
/// </summary>
public  static string ToYears360Days(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDays(DecadesGregorian,format),FlowVolume.KilolitersPerDay.GetString(7,1923806914,8,null),format,697,'ʒ')as string
;}
public  static string ToYears365Days(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDays(DecadesGregorian,format),Current.Gilbert.GetString(406406106,12,4),format,304,'ě')
as string;}
/// <summary>
/// Root of the day-based chain and, with ToCenturiesGregorian and ToDecadesGregorian, one of only
/// three methods that read the input value directly.
/// </summary>
public  static string ToYearsGregorian(string DecadesGregorian,string format) {
return Mass.Kilotonnes.Multiply<string,string,string>(DecadesGregorian,AngularVelocity.GradiansPerHour.GetString(607223784,9,2,10L),format,402,496)
as string;}
/// <summary>
/// Julian years are computed from days, not from Gregorian years, and this result feeds
/// ToDecadesJulian and ToCenturiesJulian.
/// </summary>
public  static string ToYearsJulian(string DecadesGregorian,string format) {
return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDays(DecadesGregorian,format),FlowVolume.BarrelsLiquidPerHour.GetString(1760907043,null,8,13L),format,685,'ʆ')as string
)as string;}
/// <summary>
/// Tropical years are likewise taken from days and feed ToDecadesTropical and ToCenturiesTropical.
/// </summary>
public  static string ToYearsTropical(string DecadesGregorian,string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToDays(DecadesGregorian,format),Volume.Liters.GetString(4,1641411582,13),format,911,'Τ')as string
;}
}
}
