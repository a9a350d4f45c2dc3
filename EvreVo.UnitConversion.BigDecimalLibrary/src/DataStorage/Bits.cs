/*
 * Converts a bit count, given as a string, into other data-storage units and returns each result
 * as a string. Every method except ToBits makes one call to
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. The divisor text for that call comes from a
 * GetText call on another class. The dividend is either the raw input or the result of another
 * method in this class. The methods therefore form chains. For example, ToExabits calls
 * ToPetabits, then ToTerabits, ToGigabits, ToMegabits and ToKilobits, and ToKilobits divides the
 * input itself. The class declares no fields, so its methods can be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
	/// <summary>
	/// Inside each method the parameter named Bits shadows this class's own name, so Bits there
	/// always means the caller's input string.
	/// </summary>
	public sealed class Bits : Constants
	{public static string ToBits(string Bits, string format) {return RadiansPerSecond.To(Bits, format) as string;}
/// <summary>
/// The input is divided twice, first by ToBytes and then here. If an inner result is not a string,
/// its as cast gives null, and that null becomes the dividend of the outer Divide.
/// </summary>
public static string ToBlocks(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBytes(Bits, format), FlowVolume.BarrelsDryPerHour.GetText(7, 6L, 558627816, null), format) as string;}
public static string ToBytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Bits, Current.Gilbert.GetText(406405431, 10, 4), format) as string;}
/// <summary>
/// The path is ToBytes, ToKilobytes, ToMegabytes and then this call, so four Divide calls run in
/// sequence. The same format is passed to every one of them.
/// </summary>
public static string ToCDs74min(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), FlowVolume.BarrelsDryPerMinute.GetText(0, 1209714702, '©'), format) as string;}
/// <summary>
/// This GetText call also receives the caller's input string, unlike most divisor lookups here.
/// </summary>
public static string ToCDs80min(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(Bits, 24, 4, 1084110725), format) as string;}
public static string ToDoubleWords(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBytes(Bits, format), Volume.Liters.GetText(7, 1641410792, 3), format) as string;}
/// <summary>
/// The four DVD methods start from ToGigabytes, so each one performs five chained Divide calls.
/// </summary>
public static string ToDVDs1Layer1Side(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Bits, format), Current.Gilbert.GetText(406405325, 11, 0), format) as string;}
/// <summary>
/// Here GetText receives a Type argument along with its numbers.
/// </summary>
public static string ToDVDs1Layer2Sides(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Bits, format), FlowMass.PoundsPerMinute.GetText(6, typeof(Exabits), 2097059281, null), format) as string;}
public static string ToDVDs2Layers1Side(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Bits, format), FlowVolume.BarrelsLiquidPerHour.GetText(1760906681, null, 3, 15L), format) as string;}
public static string ToDVDs2Layers2Sides(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Bits, format), Volume.Liters.GetText(6, 1641410983, 12), format) as string;}
/// <summary>
/// Trace of ToExabits: ToKilobits divides the input, then ToMegabits, ToGigabits, ToTerabits,
/// ToPetabits and this call each divide the previous result. That makes six Divide calls in total.
/// </summary>
public static string ToExabits(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPetabits(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532323, 3, 3L, 7), format) as string;}
public static string ToExabytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPetabytes(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532320, 0, 13L, 4), format) as string;}
/// <summary>
/// The 10^n byte chain runs from ToBytes through ToKilobytes103bytes, ToMegabytes106bytes,
/// ToGigabytes109bytes, ToTerabytes1012bytes and ToPetabytes1015bytes to this call. It never passes
/// through ToKilobytes or ToMegabytes.
/// </summary>
public static string ToExabytes1018bytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPetabytes1015bytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(27, 1923806856, 4, null), format) as string;}
/// <summary>
/// The DD floppy methods start from ToKilobytes, while the ED and HD ones start from ToMegabytes.
/// </summary>
public static string ToFloppyDisks35DD(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes(Bits, format), FlowVolume.BarrelsDryPerMinute.GetText(1, 1209714695, '['), format) as string;}
/// <summary>
/// This divisor lookup receives the format argument rather than the input string.
/// </summary>
public static string ToFloppyDisks35ED(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(format, 8, 4, 1084110733), format) as string;}
public static string ToFloppyDisks35HD(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), AngularVelocity.GradiansPerHour.GetText(607223568, 3, 0, 9L), format) as string;}
public static string ToFloppyDisks525DD(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(10, 1923806921, 3, null), format) as string;}
public static string ToFloppyDisks525HD(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), FlowMass.PoundsPerMinute.GetText(7, typeof(Distance.Inches), 2097059291, null), format) as string;}
/// <summary>
/// ToGigabits belongs to the bit chain rooted at ToKilobits, which is separate from the byte chain
/// rooted at ToBytes.
/// </summary>
public static string ToGigabits(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabits(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532326, 5, 8L, 2), format) as string;}
/// <summary>
/// ToGigabytes is the shared base for the DVD, Jazes and ToTerabytes conversions, so a change here
/// alters all of them.
/// </summary>
public static string ToGigabytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532320, 5, 11L, 4), format) as string;}
public static string ToGigabytes109bytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes106bytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(17, 1923806859, 7, null), format) as string;}
/// <summary>
/// The raw input string is passed to GetText here as well as feeding the dividend chain.
/// </summary>
public static string ToJazes1GB(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Bits, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(Bits, 27, 2, 1084110660), format) as string;}
public static string ToJazes2GB(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(10, 1923807108, 8, null), format) as string;}
/// <summary>
/// ToKilobits divides the raw input directly and does not go through ToBytes.
/// </summary>
public static string ToKilobits(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Bits, FlowVolume.GallonsUSPerSecond.GetText(948532323, 11, 11L, 7), format) as string;}
public static string ToKilobytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBytes(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532322, 15, 7L, 6), format) as string;}
public static string ToKilobytes103bytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(18, 1923806859, 7, null), format) as string;}
public static string ToMegabits(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobits(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532323, 6, 10L, 7), format) as string;}
/// <summary>
/// ToMegabytes is the shared base for the CD, Zips, ED/HD floppy and ToGigabytes conversions.
/// </summary>
public static string ToMegabytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532326, 5, 15L, 2), format) as string;}
public static string ToMegabytes106bytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes103bytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(18, 1923806852, 8, null), format) as string;}
/// <summary>
/// ToNibbles also divides the raw input directly rather than a ToBytes result.
/// </summary>
public static string ToNibbles(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Bits, Volume.Liters.GetText(1, 1641410798, 13), format) as string;}
public static string ToPetabits(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToTerabits(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532324, 2, 5L, 0), format) as string;}
public static string ToPetabytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToTerabytes(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532321, 8, 10L, 5), format) as string;}
public static string ToPetabytes1015bytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToTerabytes1012bytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(3, 1923806858, 6, null), format) as string;}
public static string ToQuadrupleWords(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBytes(Bits, format), Current.Gilbert.GetText(406405424, 1, 3), format) as string;}
public static string ToTerabits(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabits(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532332, 8, 1L, 8), format) as string;}
public static string ToTerabytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Bits, format), FlowVolume.GallonsUSPerSecond.GetText(948532320, 8, 1L, 4), format) as string;}
/// <summary>
/// ToTerabytes1012bytes depends on four earlier Divide calls: ToBytes, ToKilobytes103bytes,
/// ToMegabytes106bytes and ToGigabytes109bytes.
/// </summary>
public static string ToTerabytes1012bytes(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes109bytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(10, 1923806863, 3, null), format) as string;}
/// <summary>
/// ToWords divides the ToBytes result; it does not build on ToNibbles.
/// </summary>
public static string ToWords(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBytes(Bits, format), FlowVolume.KilolitersPerDay.GetText(29, 1923807119, 3, null), format) as string;}
public static string ToZips100(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), FlowVolume.BarrelsLiquidPerHour.GetText(1760906733, null, 3, 13L), format) as string;}
/// <summary>
/// ToZips250 follows the same ToMegabytes path as ToZips100 and differs only in the divisor text it
/// looks up.
/// </summary>
public static string ToZips250(string Bits, string format) {return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Bits, format), Volume.Liters.GetText(0, 1641410957, 11), format) as string;}
}}
