/*
 * Converts an amount in kilobytes, held as a string, into other data-storage units and returns the
 * result as a string. Each public method either passes the raw input straight to a generic From...
 * helper in another class, or first runs another method of this class and feeds that result
 * onward, so most conversions are chains of nested steps. Every step gives the helper four things:
 * the value to convert, a second value returned by a call into another class, the caller's format,
 * and two trailing constants. The caller's format is passed unchanged to every step, including the
 * intermediate ones.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
/// <summary>
/// Declares no fields and only static methods, so the methods are linked only through the calls
/// they make to one another. A change to a base step such as ToBytes or ToMegabytes therefore
/// alters every method built on top of it.
/// </summary>
public sealed class Kilobytes : Constants
{
 /// <summary>
 /// Starts from ToBytes, not the raw input, and uses the same Kilotonnes helper that ToBytes uses.
 /// ToKilobits and ToNibbles start from this result, and through ToKilobits so does every larger
 /// bit unit up to ToExabits.
 /// </summary>
 public static string ToBits (string Kilobytes, string format)
 {
  return Kilotonnes.FromKilotonnes<string, string, string> (ToBytes (Kilobytes, format), Current.Gilbert.ToGilbert (406405435, 15, 8), format, 681, 715);
 }
 /// <summary>
 /// Runs ToBytes first, so the block count is always two helper calls deep.
 /// </summary>
 public static string ToBlocks (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToBytes (Kilobytes, format), FlowVolume.BarrelsDryPerHour.ToBarrelsDryPerHour (1, 13L, 558627822, null), format, 853, '\u037E');
 }
 public static string ToBytes (string Kilobytes, string format)
 {
  return Kilotonnes.FromKilotonnes<string, string, string> (Kilobytes, FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532332, 8, 1L, 8), format, 514, 608);
 }
 /// <summary>
 /// ToCDs74min and ToCDs80min both start from ToMegabytes. They differ only in the second value and
 /// the trailing constants they pass to the helper.
 /// </summary>
 public static string ToCDs74min (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), FlowVolume.BarrelsDryPerMinute.ToBarrelsDryPerMinute (6, 1209714696, '\u00D4'), format, 472, '\u01F3');
 }
 public static string ToCDs80min (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterHour (null, 22, 6, 1084110727), format, 344, '\u0173');
 }
 public static string ToDoubleWords (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToBytes (Kilobytes, format), Volume.Liters.ToLiters (3, 1641410796, 0), format, 1014, '\u03DD');
 }
 /// <summary>
 /// Each of the four DVD methods starts from ToGigabytes, which itself runs ToMegabytes first. That
 /// makes three helper calls per DVD result.
 /// </summary>
 public static string ToDVDs1Layer1Side (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes (Kilobytes, format), Current.Gilbert.ToGilbert (406405324, 7, 1), format, 788, '\u033F');
 }
 public static string ToDVDs1Layer2Sides (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes (Kilobytes, format), FlowMass.PoundsPerMinute.ToPoundsPerMinute (7, typeof (Charge.Faradays), 2097059280, null), format, 768, '\u032B');
 }
 public static string ToDVDs2Layers1Side (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes (Kilobytes, format), FlowVolume.BarrelsLiquidPerHour.ToBarrelsLiquidPerHour (1760906685, null, 7, 5L), format, 195, '\u00E8');
 }
 public static string ToDVDs2Layers2Sides (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes (Kilobytes, format), Volume.Liters.ToLiters (5, 1641410980, 14), format, 133, '\u00AE');
 }
 /// <summary>
 /// Worked chain: input goes through ToBytes, ToBits, ToKilobits, ToMegabits, ToGigabits,
 /// ToTerabits, ToPetabits and then this call. That is eight nested helper calls, and each one also
 /// makes its own second-value call.
 /// </summary>
 public static string ToExabits (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToPetabits (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532332, 15, 5L, 8), format, 6, '-');
 }
 /// <summary>
 /// Five steps deep: ToMegabytes, ToGigabytes, ToTerabytes, ToPetabytes, then this call. This chain
 /// never passes through ToBytes.
 /// </summary>
 public static string ToExabytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToPetabytes (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532321, 0, 15L, 5), format, 189, '\u0096');
 }
 /// <summary>
 /// Seven steps deep: ToBytes, then ToKilobytes103bytes and the other ...bytes methods up to
 /// ToPetabytes1015bytes, then this call. It shares no intermediate step with ToExabytes.
 /// </summary>
 public static string ToExabytes1018bytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToPetabytes1015bytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (11, 1923806862, 2, null), format, 25, '2');
 }
 /// <summary>
 /// Converts the raw input directly, as ToFloppyDisks525DD also does. ToFloppyDisks35ED,
 /// ToFloppyDisks35HD and ToFloppyDisks525HD instead go through ToMegabytes, so a change to
 /// ToMegabytes does not reach these two methods.
 /// </summary>
 public static string ToFloppyDisks35DD (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (Kilobytes, FlowVolume.BarrelsDryPerMinute.ToBarrelsDryPerMinute (5, 1209714691, '&'), format, 823, '\u031C');
 }
 public static string ToFloppyDisks35ED (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterHour (null, 10, 3, 1084110730), format, 238, '\u00C5');
 }
 public static string ToFloppyDisks35HD (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), AngularVelocity.GradiansPerHour.ToGradiansPerHour (607223572, 20, 4, 5L), format, 783, '\u0324');
 }
 public static string ToFloppyDisks525DD (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (Kilobytes, FlowVolume.KilolitersPerDay.ToKilolitersPerDay (5, 1923806924, 6, null), format, 82, 'y');
 }
 public static string ToFloppyDisks525HD (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), FlowMass.PoundsPerMinute.ToPoundsPerMinute (8, typeof (Velocity.MicronsPerSecond), 2097059284, null), format, 568, '\u0213');
 }
 public static string ToGigabits (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabits (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532332, 6, 9L, 8), format, 904, '\u03A3');
 }
 /// <summary>
 /// C# evaluates arguments left to right, so ToMegabytes finishes before the second-value call
 /// runs. Nothing here catches exceptions, so a failure in either call escapes to the caller
 /// unchanged.
 /// </summary>
 public static string ToGigabytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532324, 2, 14L, 0), format, 233, '\u00C2');
 }
 public static string ToGigabytes109bytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes106bytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (25, 1923806858, 6, null), format, 1023, '\u03D4');
 }
 public static string ToJazes1GB (string Kilobytes, string format)
 {
  // Unlike every other KilogramsPerMeterHour call in this class, the second-value call here is
  // given the caller's format instead of null.
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes (Kilobytes, format), ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterHour (format, 15, 6, 1084110656), format, 336, '\u017B');
 }
 public static string ToJazes2GB (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (14, 1923807113, 5, null), format, 880, '\u035B');
 }
 public static string ToKilobits (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToBits (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532324, 1, 3L, 0), format, 905, '\u03A2');
 }
 /// <summary>
 /// Makes no intermediate call and no second-value call. It uses a different helper,
 /// RadiansPerSecond.FromRadiansPerSecond, which takes only the input, the format and two
 /// constants.
 /// </summary>
 public static string ToKilobytes (string Kilobytes, string format)
 {
  return AngularVelocity.RadiansPerSecond.FromRadiansPerSecond<string, string> (Kilobytes, format, 821, '\u0356');
 }
 public static string ToKilobytes103bytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToBytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (12, 1923806856, 4, null), format, 910, '\u03A5');
 }
 /// <summary>
 /// Fourth step of the bit chain (ToBytes, ToBits, ToKilobits, this call). ToGigabits, ToTerabits,
 /// ToPetabits and ToExabits all build on this output.
 /// </summary>
 public static string ToMegabits (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToKilobits (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532320, 1, 6L, 4), format, 960, '\u03EB');
 }
 /// <summary>
 /// Root of the binary-megabyte family. ToGigabytes up to ToExabytes, the CDs, the floppy sizes
 /// other than 35DD and 525DD, and the Zips all start here, and so do the DVDs and Jazes through
 /// ToGigabytes.
 /// </summary>
 public static string ToMegabytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (Kilobytes, FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532320, 1, 9L, 4), format, 500, '\u01DF');
 }
 /// <summary>
 /// Three steps deep: ToBytes, ToKilobytes103bytes, then this call.
 /// </summary>
 public static string ToMegabytes106bytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToKilobytes103bytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (13, 1923806862, 2, null), format, 905, '\u03A2');
 }
 /// <summary>
 /// Starts from ToBits, which starts from ToBytes, so the input passes through three helper calls.
 /// </summary>
 public static string ToNibbles (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToBits (Kilobytes, format), Volume.Liters.ToLiters (6, 1641410793, 9), format, 452, '\u01EF');
 }
 /// <summary>
 /// Seventh step of the bit chain. ToExabits is the only method that builds on it.
 /// </summary>
 public static string ToPetabits (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToTerabits (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532323, 8, 6L, 7), format, 175, '\u0084');
 }
 public static string ToPetabytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToTerabytes (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532322, 6, 10L, 6), format, 393, '\u01A2');
 }
 public static string ToPetabytes1015bytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToTerabytes1012bytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (16, 1923806852, 8, null), format, 676, '\u028F');
 }
 public static string ToQuadrupleWords (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToBytes (Kilobytes, format), Current.Gilbert.ToGilbert (406405424, 4, 3), format, 117, '^');
 }
 public static string ToTerabits (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabits (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532327, 2, 3L, 3), format, 15, '$');
 }
 /// <summary>
 /// Four steps deep through ToMegabytes and ToGigabytes. ToPetabytes and ToExabytes depend on this
 /// result.
 /// </summary>
 public static string ToTerabytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes (Kilobytes, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond (948532320, 10, 2L, 4), format, 604, '\u0277');
 }
 /// <summary>
 /// Five steps deep: ToBytes, then the ...103bytes, ...106bytes and ...109bytes methods, then this
 /// call. Both larger ...bytes units build on it.
 /// </summary>
 public static string ToTerabytes1012bytes (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToGigabytes109bytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (25, 1923806857, 5, null), format, 174, '\u0085');
 }
 public static string ToWords (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToBytes (Kilobytes, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay (8, 1923807112, 4, null), format, 523, '\u0220');
 }
 /// <summary>
 /// ToZips100 and ToZips250 both start from ToMegabytes. They differ only in the second value and
 /// the trailing constants passed to the helper.
 /// </summary>
 public static string ToZips100 (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), FlowVolume.BarrelsLiquidPerHour.ToBarrelsLiquidPerHour (1760906730, null, 4, 6L), format, 176, '\u009B');
 }
 public static string ToZips250 (string Kilobytes, string format)
 {
  return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond<string, string, string> (ToMegabytes (Kilobytes, format), Volume.Liters.ToLiters (7, 1641410954, 4), format, 375, '\u015C');
 }
}
}
