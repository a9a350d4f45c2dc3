/*
 * Converts an amount given as a petabyte string into other data-storage units and media counts,
 * and returns each result as a string shaped by the caller's format argument. Most methods do not
 * start from the input but from another method here, so results build in chains. ToTerabytes reads
 * the input, and ToGigabytes, ToMegabytes, ToKilobytes and ToBytes each step down from the one
 * before. Bit units, decimal-prefixed units, word sizes and media counts branch off those steps.
 * Each method hands its predecessor's string, a second value from a call into another class, the
 * format and two trailing constants to a shared routine, and since nothing is cached, every call
 * recomputes its whole chain.
 */
using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
	/// <summary>
	/// https://en.wikipedia.org/wiki/Orders_of_magnitude_(data)
	/// </summary>
	public sealed class Petabytes : Constants
	{
	/// <summary>
	/// ToBits goes through ToBytes and thus the whole byte chain down from ToTerabytes. Like the
	/// other base steps (ToTerabytes, ToGigabytes, ToMegabytes, ToKilobytes and ToBytes), it calls
	/// Mass.Kilotonnes.ConversionBackward, whose last two arguments are integers. The unit methods
	/// that branch off the chain call ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward
	/// instead, whose last two arguments are an integer and a char.
	/// </summary>
	public static string ToBits(string Petabytes,string format)=>Mass.Kilotonnes.ConversionBackward(ToBytes(Petabytes,format),Current.Gilbert.ConversionBackward(406405431,5,4),format,952,986);
	/// <summary>
	/// ToBlocks starts from ToBytes, so any change in the byte chain shifts its result too.
	/// </summary>
	public static string ToBlocks(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToBytes(Petabytes,format),FlowVolume.BarrelsDryPerHour.ConversionForward(8,8L,558627815,null),format,225,'\u00CA');
	public static string ToBytes(string Petabytes,string format)=>Mass.Kilotonnes.ConversionBackward(ToKilobytes(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532322,7,1L,6),format,976,946);
	/// <summary>
	/// Both CD counts read ToMegabytes and differ only in the inner call that yields the second
	/// argument and in the trailing constants.
	/// </summary>
	public static string ToCDs74min(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes(Petabytes,format),FlowVolume.BarrelsDryPerMinute.ConversionForward(1,1209714703,'Y'),format,214,'\u00FD');
	public static string ToCDs80min(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes(Petabytes,format),ViscosityDynamic.KilogramsPerMeterHour.ConversionForward(null,13,2,1084110723),format,911,'\u03A4');
	public static string ToDoubleWords(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToBytes(Petabytes,format),Volume.Liters.ConversionForward(1,1641410798,10),format,503,'\u01DC');
	/// <summary>
	/// The four DVD methods all start from ToGigabytes, and each gets its second argument from a
	/// different inner call.
	/// </summary>
	public static string ToDVDs1Layer1Side(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabytes(Petabytes,format),Current.Gilbert.ConversionBackward(406405324,14,1),format,637,'\u0256')as string;
	public static string ToDVDs1Layer2Sides(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabytes(Petabytes,format),FlowMass.PoundsPerMinute.ConversionBackward(4,typeof(FlowVolume.OuncesUSPerMinute),2097059283,null),format,788,'\u033F');
	public static string ToDVDs2Layers1Side(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabytes(Petabytes,format),FlowVolume.BarrelsLiquidPerHour.ConversionForward(1760906674,null,8,11L),format,1,'*');
	public static string ToDVDs2Layers2Sides(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabytes(Petabytes,format),Volume.Liters.ConversionForward(4,1641410981,10),format,794,'\u0331');
	/// <summary>
	/// ToExabits is the deepest method here. It calls ToPetabits, which runs ToTerabits,
	/// ToGigabits, ToMegabits, ToKilobits, ToBits and then the byte chain back to ToTerabytes, so
	/// one call runs twelve methods of this class.
	/// </summary>
	public static string ToExabits(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToPetabits(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532327,8,8L,3),format,572,'\u0217')as string;
	/// <summary>
	/// Unlike the other named units, ToExabytes hands the raw input straight to the shared routine
	/// rather than a result from this class.
	/// </summary>
	public static string ToExabytes(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(Petabytes,FlowVolume.GallonsUSPerSecond.ConversionForward(948532326,5,4L,2),format,227,'\u00C8');
	/// <summary>
	/// ToExabytes1018bytes ends the decimal-prefixed chain, where each of ToKilobytes103bytes,
	/// ToMegabytes106bytes, ToGigabytes109bytes, ToTerabytes1012bytes and ToPetabytes1015bytes
	/// reads the one before, starting from ToBytes.
	/// </summary>
	public static string ToExabytes1018bytes(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToPetabytes1015bytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(1,1923806857,5,null),format,520,'\u0223')as string;
	/// <summary>
	/// The 3.5-inch DD and 5.25-inch DD floppy counts start from ToKilobytes, while the 3.5-inch
	/// ED, 3.5-inch HD and 5.25-inch HD counts start from ToMegabytes.
	/// </summary>
	public static string ToFloppyDisks35DD(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToKilobytes(Petabytes,format),FlowVolume.BarrelsDryPerMinute.ConversionForward(1,1209714695,'@'),format,797,'\u0336')as string;
	/// <summary>
	/// Here the inner call that yields the second argument also receives the raw input string, as
	/// in ToJazes1GB, whereas ToCDs80min passes null in that position.
	/// </summary>
	public static string ToFloppyDisks35ED(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes(Petabytes,format),ViscosityDynamic.KilogramsPerMeterHour.ConversionForward(Petabytes,27,7,1084110734),format,333,'\u0166')as string;
	public static string ToFloppyDisks35HD(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes(Petabytes,format),AngularVelocity.GradiansPerHour.ConversionForward(607223570,10,2,7L),format,888,'\u0353')as string;
	public static string ToFloppyDisks525DD(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToKilobytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(1,1923806925,7,null),format,685,'\u0286')as string;
	public static string ToFloppyDisks525HD(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes(Petabytes,format),FlowMass.PoundsPerMinute.ConversionBackward(0,typeof(Energy.KilowattYearsGregorian),2097059292,null),format,664,'\u02B3');
	public static string ToGigabits(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabits(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532320,1,13L,4),format,713,'\u02E2');
	/// <summary>
	/// ToGigabytes reads ToTerabytes, and ToMegabytes, the DVD counts and both Jaz counts depend on
	/// its result.
	/// </summary>
	public static string ToGigabytes(string Petabytes,string format)=>Mass.Kilotonnes.ConversionBackward(ToTerabytes(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532326,12,12L,2),format,821,855)as string;
	public static string ToGigabytes109bytes(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes106bytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(5,1923806858,6,null),format,77,'f');
	public static string ToJazes1GB(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabytes(Petabytes,format),ViscosityDynamic.KilogramsPerMeterHour.ConversionForward(Petabytes,20,2,1084110660),format,544,'\u020B')as string;
	public static string ToJazes2GB(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(29,1923807116,0,null),format,204,'\u00E7')as string;
	public static string ToKilobits(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToBits(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532323,15,6L,7),format,982,'\u03FD')as string;
	/// <summary>
	/// ToKilobytes links ToMegabytes to ToBytes, so the byte, bit, word and decimal-prefixed
	/// results all pass through it, along with the two DD floppy counts.
	/// </summary>
	public static string ToKilobytes(string Petabytes,string format)=>Mass.Kilotonnes.ConversionBackward(ToMegabytes(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532324,8,1L,0),format,530,624);
	public static string ToKilobytes103bytes(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToBytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(14,1923806859,7,null),format,248,'\u00D3')as string;
	public static string ToMegabits(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToKilobits(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532326,2,5L,2),format,739,'\u02C8')as string;
	/// <summary>
	/// ToMegabytes feeds ToKilobytes as well as the CD, ED and HD floppy, and Zip counts.
	/// </summary>
	public static string ToMegabytes(string Petabytes,string format)=>Mass.Kilotonnes.ConversionBackward(ToGigabytes(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532321,0,12L,5),format,917,1015);
	public static string ToMegabytes106bytes(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToKilobytes103bytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(19,1923806852,8,null),format,816,'\u031B');
	/// <summary>
	/// ToNibbles starts from the bit result rather than from bytes, so it runs one step more than
	/// the word-size methods.
	/// </summary>
	public static string ToNibbles(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToBits(Petabytes,format),Volume.Liters.ConversionForward(0,1641410799,11),format,729,'\u02F2');
	public static string ToPetabits(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToTerabits(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532323,11,1L,7),format,567,'\u021C')as string;
	/// <summary>
	/// ToPetabytes is the only method that calls
	/// AngularVelocity.RadiansPerSecond.ConversionForward. That call receives just the input, the
	/// format and two constants, with no second computed value.
	/// </summary>
	public static string ToPetabytes(string Petabytes,string format)=>AngularVelocity.RadiansPerSecond.ConversionForward(Petabytes,format,733,'\u02BE');
	public static string ToPetabytes1015bytes(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToTerabytes1012bytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(10,1923806861,1,null),format,607,'\u0274')as string;
	public static string ToQuadrupleWords(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToBytes(Petabytes,format),Current.Gilbert.ConversionBackward(406405429,3,6),format,372,'\u015F');
	public static string ToTerabits(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabits(Petabytes,format),FlowVolume.GallonsUSPerSecond.ConversionForward(948532320,9,9L,4),format,964,'\u03EF')as string;
	/// <summary>
	/// ToTerabytes is the root of the byte chain and the only base step that reads the caller's
	/// string directly. Whatever its routine does with an empty, null or malformed input therefore
	/// decides what every method built on this chain returns.
	/// </summary>
	public static string ToTerabytes(string Petabytes,string format)=>Mass.Kilotonnes.ConversionBackward(Petabytes,FlowVolume.GallonsUSPerSecond.ConversionForward(948532320,12,15L,4),format,502,404)as string;
	public static string ToTerabytes1012bytes(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToGigabytes109bytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(23,1923806857,5,null),format,112,'[')as string;
	public static string ToWords(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToBytes(Petabytes,format),FlowVolume.KilolitersPerDay.ConversionForward(2,1923807117,1,null),format,947,'\u0398')as string;
	/// <summary>
	/// Both Zip counts read ToMegabytes and differ in the inner call and the trailing constants.
	/// </summary>
	public static string ToZips100(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes(Petabytes,format),FlowVolume.BarrelsLiquidPerHour.ConversionForward(1760906733,null,3,14L),format,447,'\u0194');
	/// <summary>
	/// The trailing pair here, 248 and the same char, also appears in ToKilobytes103bytes, so these
	/// constants are not unique to one method.
	/// </summary>
	public static string ToZips250(string Petabytes,string format)=>ViscosityDynamic.KilogramsPerMeterSecond.ConversionForward(ToMegabytes(Petabytes,format),Volume.Liters.ConversionForward(3,1641410958,5),format,248,'\u00D3')as string;
	}
}
