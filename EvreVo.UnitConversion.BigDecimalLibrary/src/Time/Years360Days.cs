/*
 * Converts a quantity of 360-day years, given as a string, into other time units and returns each
 * result as a string, passing the caller's format argument to every step. Apart from
 * ToYears360Days, each method reaches the input through ToDays, either directly or through a chain
 * of other conversions. For example, ToSeconds calls ToMinutes, which calls ToHours, which calls
 * ToDays. A change to ToDays therefore shifts nearly every result in the class. Every method is
 * static, and no state is shared between calls.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
/// <summary>
/// Sealed and built only from static methods, so callers use it without creating an instance; it
/// inherits from Constants.
/// </summary>
public sealed class Years360Days : Constants
{
/// <summary>
/// Centuries are built on the matching decades conversion, so each calendar variant keeps its own
/// chain: Years360Days to days to years to decades to centuries.
/// </summary>
public static string ToCenturiesGregorian(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesGregorian(Years360Days,format),GradiansPerHour.Ⴈ(607223778, 26, 8, 13L),format,583,'ɬ');
}
public static string ToCenturiesJulian(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesJulian(Years360Days,format),GradiansPerHour.Ⴈ(607223778, 4, 8, 9L),format,34,'\t');
}
public static string ToCenturiesTropical(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesTropical(Years360Days,format),GradiansPerHour.Ⴈ(607223778, 5, 8, 0L),format,997,'ώ');
}
/// <summary>
/// ToDays and ToYears360Days are the only methods that read the raw input directly; every other
/// method gets its starting value from this result.
/// </summary>
public static string ToDays(string Years360Days, string format)
{
return Kilotonnes.Ⴐ<string, string, string>(Years360Days,KilolitersPerDay.Ⴄ(5, 1923806922, 0, null), format,350,316);
}
public static string ToDecadesGregorian(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsGregorian(Years360Days,format),GradiansPerHour.Ⴈ(607223787, 1, 1, 0L),format,807,'̌');
}
public static string ToDecadesJulian(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsJulian(Years360Days,format),GradiansPerHour.Ⴈ(607223790, 8, 4, 7L),format,383,'Ŕ');
}
public static string ToDecadesTropical(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsTropical(Years360Days,format),GradiansPerHour.Ⴈ(607223787, 6, 1, 13L),format,856,'ͳ');
}
public static string ToFortnights(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWeeks(Years360Days,format),KilolitersPerDay.Ⴄ(4, 1923807113, 5, null),format,626,'ə');
}
public static string ToGigaseconds(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegaseconds(Years360Days,format),KilolitersPerDay.Ⴄ(0, 1923806856, 4, null),format,254,'Õ');
}
/// <summary>
/// Hours feed minutes, and minutes feed seconds, so one call to ToSeconds runs ToDays, ToHours and
/// ToMinutes in that order before its own step.
/// </summary>
public static string ToHours(string Years360Days, string format)
{
return Kilotonnes.Ⴐ<string, string, string>(ToDays(Years360Days,format),BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 14L), format,295,325);
}
public static string ToKiloseconds(string Years360Days, string format)
{
// Kilo-, mega- and giga-seconds are chained on ToSeconds. A single ToGigaseconds call therefore
// runs seven conversions: days, hours, minutes, seconds, kilo, mega and giga.
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSeconds(Years360Days,format),KilolitersPerDay.Ⴄ(18, 1923806862, 2, null),format,373,'Ş');
}
public static string ToMegaseconds(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKiloseconds(Years360Days,format),KilolitersPerDay.Ⴄ(26, 1923806852, 8, null),format,262,'ĭ');
}
/// <summary>
/// Microseconds come from milliseconds, which come from seconds, so both sub-second results share
/// the full chain down to ToDays.
/// </summary>
public static string ToMicroseconds(string Years360Days, string format)
{
return Kilotonnes.Ⴐ<string, string, string>(ToMilliseconds(Years360Days,format),KilolitersPerDay.Ⴄ(0, 1923806859, 7, null),format,231,133);
}
public static string ToMilliseconds(string Years360Days, string format)
{
return Kilotonnes.Ⴐ<string, string, string>(ToSeconds(Years360Days,format),KilolitersPerDay.Ⴄ(13, 1923806852, 8, null),format,285,383);
}
public static string ToMinutes(string Years360Days, string format)
{
return Kilotonnes.Ⴐ<string, string, string>(ToHours(Years360Days,format),BarrelsDryPerMinute.Ⴍ(5, 1209721089, '¬'),format,158,252);
}
public static string ToMonths(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years360Days,format),BarrelsDryPerHour.Ⴀ(4, 11L, 558627565, null),format,160,'\u008B');
}
public static string ToSeconds(string Years360Days, string format)
{
return Kilotonnes.Ⴐ<string, string, string>(ToMinutes(Years360Days,format),BarrelsDryPerMinute.Ⴍ(4, 1209721088, '¡'),format,635,537);
}
/// <summary>
/// Weeks come from days, and fortnights come from weeks, so ToFortnights depends on ToWeeks as well
/// as ToDays.
/// </summary>
public static string ToWeeks(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years360Days,format),GallonsUSPerSecond.Ⴅ(948531225, 15, 8L, 5),format,410,'Ʊ');
}
/// <summary>
/// Unlike the other methods, this one passes only the input and the format to its helper, with no
/// second value and no earlier conversion.
/// </summary>
public static string ToYears360Days(string Years360Days, string format)
{
return RadiansPerSecond.Ⴅ<string, string>(Years360Days, format, 863, '̼');
}
public static string ToYears365Days(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years360Days,format),Gilbert.Ⴗ(406406108, 3, 2),format,733,'˶');
}
/// <summary>
/// The Gregorian, Julian and tropical year methods each start from ToDays, and the decade and
/// century methods for the same calendar build on these.
/// </summary>
public static string ToYearsGregorian(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years360Days,format),PoundsPerMinute.Ⴗ(7, typeof(Meters), 2097059442, null),format,758,'˝');
}
public static string ToYearsJulian(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years360Days,format),BarrelsLiquidPerHour.Ⴅ(1760907055, null, 4, 7L),format,720,'˻');
}
public static string ToYearsTropical(string Years360Days, string format)
{
return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(Years360Days,format),Liters.Ⴅ(6, 1641411580, 10),format,578,'ɩ');
}
}
}
