/*
 * Converts a quantity held as a string in this unit into other data-storage units, returning a
 * string shaped by the caller's format argument. Apart from two methods, each conversion is one
 * expression. It takes the result of a neighbouring conversion in this class and passes it to a
 * Multiply or Divide helper on another class. A factor string from a GetString call on some other
 * unit class, the format and two more fixed arguments go along with it. ToKilobytes is the root of
 * every chain, and ToFloppyDisks525DD only reformats the input. The methods are static and share
 * no state, so call order does not matter, but changing one link changes every method built on it.
 */
using C = EvreVo.UnitConversion.BigDecimalLibrary.DataStorage.Constants;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Has no fields. Each member is an expression-bodied static method whose only inputs are the
    /// value string and the format string, and both are handed unchanged down the chain of calls.
    /// </summary>
    public sealed class FloppyDisks525DD: C
    {
        /// <summary>
        /// The bit count comes from the byte result, not from the input: the path is ToKilobytes,
        /// then ToBytes, then this multiplication. ToKilobits and ToNibbles both start from this
        /// result, so a change here reaches them too.
        /// </summary>
        public static string           ToBits               (
string FloppyDisks525DD,
string     format) =>

Mass.                 Kilotonnes.Multiply<string, string, string> (
ToBytes                    (
FloppyDisks525DD, format),
Current.               Gilbert.
                       GetString    (406405426, 0, 1),
format,                243, 145);

/// <summary>
/// Divides the byte result by a factor string, so the result depends on both ToBytes and
/// ToKilobytes beneath it.
/// </summary>
public static  string           ToBlocks             (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToBytes                    (
FloppyDisks525DD, format),
FlowVolume.BarrelsDryPerHour.
GetString             (6, 13L, 558627817, null),
format,                537, 'Ȳ');

/// <summary>
/// Second link of the binary chain, multiplying the kilobyte result. Bits, blocks, words, double
/// words, quadruple words and the decimal kilobyte branch all start from the value returned here.
/// </summary>
public static  string           ToBytes              (
string FloppyDisks525DD,
string     format) =>

Mass.               Kilotonnes.
Multiply<string, string, string>            (
ToKilobytes                (
FloppyDisks525DD, format),
FlowVolume.         GallonsUSPerSecond.
GetString             (948532327, 14, 5L, 3),
format,                157, 255);

/// <summary>
/// Works from the megabyte result. The call path is ToKilobytes, then ToMegabytes, then this
/// division.
/// </summary>
public static  string           ToCDs74min           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToMegabytes                (
FloppyDisks525DD, format),
FlowVolume.BarrelsDryPerMinute.
GetString(2, 1209714700, 'J'),
format,                474, 'Ǳ');

/// <summary>
/// Unlike most neighbours, forwards the caller's format into the GetString call that produces the
/// divisor, so the factor request itself receives the format.
/// </summary>
public static  string           ToCDs80min           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToMegabytes                (
FloppyDisks525DD, format),
ViscosityDynamic.KilogramsPerMeterHour.
             GetString            (format, 6, 5, 1084110724),
format,                873, '͂');

/// <summary>
/// Divides the byte result, sharing its starting point with ToWords and ToQuadrupleWords; only the
/// divisor and trailing arguments differ.
/// </summary>
public static  string           ToDoubleWords        (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToBytes                    (
FloppyDisks525DD, format),
Volume.Liters.
    GetString            (4, 1641410795, 1),
format,                1019, 'ϐ');

/// <summary>
/// Starts from the gigabyte result, three calls deep: ToKilobytes, ToMegabytes, ToGigabytes, then
/// this division.
/// </summary>
public static  string           ToDVDs1Layer1Side    (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>    (
ToGigabytes                (
FloppyDisks525DD, format),
Current.Gilbert.             GetString
                       (406405322, 4, 7),
format,                536, 'ȳ');

/// <summary>
/// Same gigabyte input as the other disc conversions; the divisor comes from
/// PoundsPerMinute.GetString, which is also given a Type argument.
/// </summary>
public static  string           ToDVDs1Layer2Sides   (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>    (
ToGigabytes                (
FloppyDisks525DD, format),
FlowMass.PoundsPerMinute.
             GetString            (6, typeof(FlowVolume.OuncesUSPerHour), 2097059281, null),
format,                802, '̉');

/// <summary>
/// Divides the same gigabyte result as its neighbours, with a factor from BarrelsLiquidPerHour.
/// </summary>
public static  string           ToDVDs2Layers1Side   (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>            (
ToGigabytes                (
FloppyDisks525DD, format),
FlowVolume.BarrelsLiquidPerHour.
GetString             (1760906685, null, 7, 8L),
format,                967, 'Ϭ');

/// <summary>
/// Divides the gigabyte result by a factor from Liters.GetString.
/// </summary>
public static  string           ToDVDs2Layers2Sides  (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToGigabytes                (
FloppyDisks525DD, format),
Volume.Liters.
    GetString            (5, 1641410980, 5),
format,                195, 'è');

/// <summary>
/// The deepest chain in the class. Tracing it gives ToPetabits, ToTerabits, ToGigabits, ToMegabits,
/// ToKilobits, ToBits, ToBytes and ToKilobytes, so eight nested calls run before this division. Any
/// format or factor change lower down shows up here.
/// </summary>
public static  string           ToExabits            (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>               (
ToPetabits                     (
FloppyDisks525DD, format),
  FlowVolume.GallonsUSPerSecond.
GetString                      (948532323, 12, 8L, 7),
format,                178, '\u0099');

/// <summary>
/// Follows the byte-multiple path: ToPetabytes, ToTerabytes, ToGigabytes, ToMegabytes, ToKilobytes,
/// then this division.
/// </summary>
public static  string           ToExabytes           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>            (
ToPetabytes                (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
             GetString            (948532320, 10, 9L, 4),
format,                810, '́');

/// <summary>
/// Belongs to the decimal branch. It runs ToPetabytes1015bytes, ToTerabytes1012bytes,
/// ToGigabytes109bytes, ToMegabytes106bytes, ToKilobytes103bytes, then ToBytes and ToKilobytes.
/// That branch shares no step with ToExabytes above ToBytes.
/// </summary>
public static  string           ToExabytes1018bytes  (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>               (
ToPetabytes1015bytes           (
FloppyDisks525DD, format),
   FlowVolume.KilolitersPerDay.
  GetString            (14, 1923806858, 6, null),
format,                169, '\u0082');

/// <summary>
/// Uses the kilobyte result directly, one call from the root, unlike the other floppy targets,
/// which start from megabytes.
/// </summary>
public static  string           ToFloppyDisks35DD    (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToKilobytes                (
FloppyDisks525DD, format),
FlowVolume.BarrelsDryPerMinute.
GetString            (1, 1209714695, 'û'),
format,                781, '̦');

/// <summary>
/// Divides the megabyte result; the GetString call that yields the divisor receives null where
/// ToCDs80min passes the format.
/// </summary>
public static  string           ToFloppyDisks35ED    (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>            (
ToMegabytes                (
FloppyDisks525DD, format),
ViscosityDynamic.KilogramsPerMeterHour.
             GetString            (null, 8, 1, 1084110728),
format,                806, '̍');

/// <summary>
/// Divides the megabyte result by a factor from GradiansPerHour.GetString.
/// </summary>
public static  string           ToFloppyDisks35HD    (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>            (
ToMegabytes                (
FloppyDisks525DD, format),
AngularVelocity.GradiansPerHour.   GetString
                       (607223569, 20, 1, 4L),
format,                890, '͑');

/// <summary>
/// The only method with no Multiply or Divide step. The input and format go straight to
/// RadiansPerSecond.FormatValue with two fixed arguments, so the result is the same quantity
/// reformatted.
/// </summary>
public static  string           ToFloppyDisks525DD   (
string FloppyDisks525DD,
string     format) =>

                     AngularVelocity.
                     RadiansPerSecond.

																FormatValue<string, string>
(    FloppyDisks525DD,                                        format, 845, '̮');

/// <summary>
/// Divides the megabyte result; the factor call passes typeof(object) as its Type argument.
/// </summary>
public static  string           ToFloppyDisks525HD   (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.    KilogramsPerMeterSecond.
Divide<string, string, string>     (
ToMegabytes                (
FloppyDisks525DD, format),
FlowMass.PoundsPerMinute.
GetString                  (6, typeof(object), 2097059290, null),
format,                568, 'ȓ');

/// <summary>
/// Built on ToMegabits, so it sits six calls above ToKilobytes on the bit chain.
/// </summary>
public static  string           ToGigabits           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic. KilogramsPerMeterSecond.
Divide<string, string, string>  (
ToMegabits             (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
GetString(948532326, 11, 4L, 2),
format,                561, 'Ț');

/// <summary>
/// A hub: DVD, Jaz and terabyte conversions all divide the value returned here, which itself
/// divides the megabyte result.
/// </summary>
public static  string           ToGigabytes          (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToMegabytes                (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
             GetString            (948532325, 6, 8L, 1),
format,                334, 'ť');

/// <summary>
/// Decimal branch. It divides the ToMegabytes106bytes result and is the input for
/// ToTerabytes1012bytes.
/// </summary>
public static  string           ToGigabytes109bytes  (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToMegabytes106bytes           (
FloppyDisks525DD, format),
FlowVolume.KilolitersPerDay.
             GetString            (23, 1923806863, 3, null),
format,                706, '˩');

/// <summary>
/// Divides the gigabyte result; the factor call gets null as its first argument.
/// </summary>
public static  string           ToJazes1GB           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic. KilogramsPerMeterSecond.
Divide<string, string, string>   (
ToGigabytes             (
FloppyDisks525DD, format),
ViscosityDynamic.KilogramsPerMeterHour.
GetString(null, 6, 7, 1084110657),
format,                312, 'ē');

/// <summary>
/// Same gigabyte input as ToJazes1GB but a different factor source, KilolitersPerDay.
/// </summary>
public static  string           ToJazes2GB           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>            (
ToGigabytes                (
FloppyDisks525DD, format),
FlowVolume.KilolitersPerDay.
             GetString            (3, 1923807108, 8, null),
format,                24,  '3');

/// <summary>
/// Divides the bit result, so it depends on ToBits, ToBytes and ToKilobytes, and in turn feeds
/// ToMegabits.
/// </summary>
public static  string           ToKilobits           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToBits                     (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
             GetString            (948532324, 12, 13L, 0),
format,                628, 'ɟ');

/// <summary>
/// Root of every chain: the input string is the first operand of Multiply here and nowhere else.
/// Every method except ToFloppyDisks525DD reaches this call, so changing it changes them all.
/// </summary>
public static  string           ToKilobytes          (
string FloppyDisks525DD, 
string format) =>

Mass.                 Kilotonnes.
Multiply<string, string, string>           (
FloppyDisks525DD,
FlowVolume.KilolitersPerDay.
GetString(30, 1923806923, 1, null),
format,                553, 587);

/// <summary>
/// Starts the decimal branch from the byte result. It is a separate path from ToKilobytes even
/// though both produce kilobytes.
/// </summary>
public static  string           ToKilobytes103bytes  (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToBytes                    (
FloppyDisks525DD, format),
FlowVolume.KilolitersPerDay.
             GetString            (27, 1923806862, 2, null),
format,                117, '^');

/// <summary>
/// Divides the kilobit result and is the input for ToGigabits.
/// </summary>
public static  string           ToMegabits           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToKilobits                 (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
             GetString            (948532326, 12, 8L, 2),
format,                537, 'Ȳ');

/// <summary>
/// Hub for most medium-sized targets, including CDs, floppies, Zip disks and gigabytes; it divides
/// the kilobyte result.
/// </summary>
public static  string           ToMegabytes          (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToKilobytes                (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
GetString                  (948532323, 5, 6L, 7),
format,                890, '͑');

/// <summary>
/// Decimal branch, dividing the ToKilobytes103bytes result.
/// </summary>
public static  string           ToMegabytes106bytes  (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>          (
ToKilobytes103bytes          (
FloppyDisks525DD, format),
FlowVolume.KilolitersPerDay.
            GetString             (18, 1923806860, 0, null),
format,                394, 'ơ');

/// <summary>
/// Divides the bit result, so it is reached through ToBits rather than ToBytes.
/// </summary>
public static  string           ToNibbles            (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToBits                     (
FloppyDisks525DD, format),
Volume.Liters.
    GetString            (7, 1641410792, 10),
format,                403, 'Ƹ');

/// <summary>
/// Divides the terabit result and feeds ToExabits.
/// </summary>
public static  string           ToPetabits           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>               (
ToTerabits                     (
FloppyDisks525DD, format),
   FlowVolume.GallonsUSPerSecond.
GetString              (948532321, 6, 12L, 5),
format,                702, 'ʕ');

/// <summary>
/// Divides the terabyte result and feeds ToExabytes.
/// </summary>
public static  string           ToPetabytes          (
string FloppyDisks525DD,
string     format) => 

ViscosityDynamic.   KilogramsPerMeterSecond.
 Divide<string, string, string>          (
 ToTerabytes                 (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
GetString(948532327, 4, 14L, 3),
format,                963, 'Ϩ');

/// <summary>
/// Decimal branch, dividing the ToTerabytes1012bytes result and feeding ToExabytes1018bytes.
/// </summary>
public static  string           ToPetabytes1015bytes (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
 Divide<string, string, string>          (
ToTerabytes1012bytes          (
FloppyDisks525DD, format),
   FlowVolume.KilolitersPerDay.
GetString(20, 1923806860, 0, null),
format,                433, 'ƚ');

/// <summary>
/// Divides the byte result by a factor from Gilbert.GetString, the same factor source ToBits and
/// ToDVDs1Layer1Side use with different arguments.
/// </summary>
public static  string           ToQuadrupleWords     (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.KilogramsPerMeterSecond.
Divide<string, string, string>            (
ToBytes                    (
FloppyDisks525DD, format),
Current.Gilbert.       GetString
                       (406405424, 15, 3),
format,                906, 'Ρ');

/// <summary>
/// Divides the gigabit result and feeds ToPetabits.
/// </summary>
public static  string           ToTerabits           (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.    KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToGigabits                 (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
GetString             (948532325, 14, 11L, 1),
format,                102, 'M');

/// <summary>
/// Divides the gigabyte result and feeds ToPetabytes.
/// </summary>
public static  string           ToTerabytes          (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToGigabytes                (
FloppyDisks525DD, format),
FlowVolume.GallonsUSPerSecond.
             GetString            (948532332, 4, 4L, 8),
format,                766, '˕');

/// <summary>
/// Decimal branch, dividing the ToGigabytes109bytes result.
/// </summary>
public static  string           ToTerabytes1012bytes (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToGigabytes109bytes           (
FloppyDisks525DD, format),
FlowVolume.KilolitersPerDay.
             GetString            (4, 1923806859, 7, null),
format,                753, '˚');

/// <summary>
/// Divides the byte result by a factor from KilolitersPerDay.GetString.
/// </summary>
public static  string           ToWords              (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToBytes                    (
FloppyDisks525DD, format),
FlowVolume.KilolitersPerDay.
             GetString                    (12, 1923807117, 1, null),
format,                586, 'ɡ');

/// <summary>
/// Divides the megabyte result by a factor from BarrelsLiquidPerHour.
/// </summary>
public static  string           ToZips100            (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToMegabytes                (
FloppyDisks525DD, format),
FlowVolume.BarrelsLiquidPerHour.
GetString          (1760906726, null, 8, 11L),
format,                792, '̳');
/// <summary>
/// Divides the same megabyte result as ToZips100, but with a factor from Liters.GetString.
/// </summary>
public static  string           ToZips250            (
string FloppyDisks525DD,
string     format) =>

ViscosityDynamic.   KilogramsPerMeterSecond.
Divide<string, string, string>           (
ToMegabytes                (
FloppyDisks525DD, format),
Volume.Liters.
    GetString            (8, 1641410949, 14),
format,                411, 'ư');

}
}
