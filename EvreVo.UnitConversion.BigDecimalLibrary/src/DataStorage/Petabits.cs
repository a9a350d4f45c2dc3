/*
 * Converts a quantity in petabits, given as a decimal string, into other data-size and
 * storage-media units, returning each result as a string shaped by the caller's format argument.
 * The larger bit units are reached by repeated multiplication: ToTerabits leads to gigabits, then
 * megabits, kilobits and bits. Byte units are reached by dividing that bit value, and each media
 * or word unit divides one of those results again. The factors come from GetString calls on other
 * unit types. Every step receives the same format, so each intermediate string is already
 * formatted before the next step reads it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{

/// <summary>
/// Holds no state: all members are static and work only on their string arguments, so calls can run
/// in any order.
/// </summary>
public sealed class Petabits : Constants
{
        /// <summary>
        /// Bits are four multiplications away from petabits, through ToKilobits, ToMegabits,
        /// ToGigabits and ToTerabits, each using its own factor string.
        /// </summary>
        public static string ToBits(string Petabits, string format)
        {
            return Multiply(ToKilobits(Petabits,format),GallonsUSPerSecond.GetString(948532322,7,14L,6),format);
        }

        /// <summary>
        /// Divides the byte value, so the bit chain runs first and the byte division follows.
        /// </summary>
        public static string ToBlocks(string Petabits, string format)
        {
            return Divide(ToBytes(Petabits,format),BarrelsDryPerHour.GetString(8,11L,558627815,null),format);
        }

        /// <summary>
        /// All byte-based units in this class except the power-of-ten chain depend on this division
        /// of the bit value, so its factor affects every one of them.
        /// </summary>
        public static string ToBytes(string Petabits, string format)
        {
            return Divide(ToBits(Petabits,format),Gilbert.GetString(406405428,7,7),format);
        }

        /// <summary>
        /// Media capacities such as this CD size divide the megabyte result, which itself comes
        /// from bits, bytes and kilobytes in turn.
        /// </summary>
        public static string ToCDs74min(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),BarrelsDryPerMinute.GetString(2,1209714700,'\u008B'),format);
        }

        public static string ToCDs80min(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),KilogramsPerMeterHour.GetString(null,25,7,1084110726),format);
        }

        public static string ToDoubleWords(string Petabits, string format)
        {
            return Divide(ToBytes(Petabits,format),Liters.GetString(6,1641410793,4),format);
        }

        /// <summary>
        /// The DVD, Jaz and related capacities divide the gigabyte result rather than megabytes, so
        /// they add one more division to the chain.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Petabits, string format)
        {
            return Divide(ToGigabytes(Petabits,format),Gilbert.GetString(406405325,0,0),format);
        }

        public static string ToDVDs1Layer2Sides(string Petabits, string format)
        {
            return Divide(ToGigabytes(Petabits,format),PoundsPerMinute.GetString(3,typeof(LitersPerSecond),2097059284,null),format);
        }

        public static string ToDVDs2Layers1Side(string Petabits, string format)
        {
            return Divide(ToGigabytes(Petabits,format),BarrelsLiquidPerHour.GetString(1760906680,null,2,0L),format);
        }

        public static string ToDVDs2Layers2Sides(string Petabits, string format)
        {
            return Divide(ToGigabytes(Petabits,format),Liters.GetString(2,1641410979,10),format);
        }

        /// <summary>
        /// This is the only conversion to a larger bit unit, and it divides the input directly with
        /// no intermediate step.
        /// </summary>
        public static string ToExabits(string Petabits, string format)
        {
            return Divide(Petabits,GallonsUSPerSecond.GetString(948532322,9,10L,6),format);
        }

        public static string ToExabytes(string Petabits, string format)
        {
            return Divide(ToPetabytes(Petabits,format),GallonsUSPerSecond.GetString(948532321,4,11L,5),format);
        }

        /// <summary>
        /// Belongs to a separate chain that starts at ToKilobytes103bytes and never passes through
        /// the ToKilobytes, ToMegabytes and ToGigabytes path, so the two exabyte results use
        /// different factors.
        /// </summary>
        public static string ToExabytes1018bytes(string Petabits, string format)
        {
            return Divide(ToPetabytes1015bytes(Petabits,format),KilolitersPerDay.GetString(16,1923806860,0,null),format);
        }

        /// <summary>
        /// The double-density floppy sizes divide kilobytes, while the others divide megabytes.
        /// </summary>
        public static string ToFloppyDisks35DD(string Petabits, string format)
        {
            return Divide(ToKilobytes(Petabits,format),BarrelsDryPerMinute.GetString(7,1209714689,'û'),format);
        }

        public static string ToFloppyDisks35ED(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),KilogramsPerMeterHour.GetString(null,15,4,1084110733),format);
        }

        public static string ToFloppyDisks35HD(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),GradiansPerHour.GetString(607223574,6,6,0L),format);
        }

        public static string ToFloppyDisks525DD(string Petabits, string format)
        {
            return Divide(ToKilobytes(Petabits,format),KilolitersPerDay.GetString(31,1923806922,0,null),format);
        }

        public static string ToFloppyDisks525HD(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),PoundsPerMinute.GetString(3,typeof(MegaelectronVolts),2097059295,null),format);
        }

        /// <summary>
        /// Reached only through ToTerabits, so gigabits take two multiplications from the input.
        /// </summary>
        public static string ToGigabits(string Petabits, string format)
        {
            return Multiply(ToTerabits(Petabits,format),GallonsUSPerSecond.GetString(948532332,15,8L,8),format);
        }

        /// <summary>
        /// Feeds ToTerabytes, ToPetabytes and ToExabytes as well as the gigabyte-sized media
        /// conversions.
        /// </summary>
        public static string ToGigabytes(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),GallonsUSPerSecond.GetString(948532320,2,5L,4),format);
        }

        public static string ToGigabytes109bytes(string Petabits, string format)
        {
            return Divide(ToMegabytes106bytes(Petabits,format),KilolitersPerDay.GetString(11,1923806852,8,null),format);
        }

        public static string ToJazes1GB(string Petabits, string format)
        {
            return Divide(ToGigabytes(Petabits,format),KilogramsPerMeterHour.GetString(Petabits,6,8,1084110670),format);
        }

        public static string ToJazes2GB(string Petabits, string format)
        {
            return Divide(ToGigabytes(Petabits,format),KilolitersPerDay.GetString(15,1923807108,8,null),format);
        }

        /// <summary>
        /// Sits between megabits and bits in the multiplication chain, and ToBits builds on it.
        /// </summary>
        public static string ToKilobits(string Petabits, string format)
        {
            return Multiply(ToMegabits(Petabits,format),GallonsUSPerSecond.GetString(948532324,13,4L,0),format);
        }

        public static string ToKilobytes(string Petabits, string format)
        {
            return Divide(ToBytes(Petabits,format),GallonsUSPerSecond.GetString(948532326,0,7L,2),format);
        }

        public static string ToMegabits(string Petabits, string format)
        {
            return Multiply(ToGigabits(Petabits,format),GallonsUSPerSecond.GetString(948532324,1,14L,0),format);
        }

        /// <summary>
        /// Begins the power-of-ten byte chain, dividing the same byte value that ToKilobytes uses
        /// but by its own factor.
        /// </summary>
        public static string ToKilobytes103bytes(string Petabits, string format)
        {
            return Divide(ToBytes(Petabits,format),KilolitersPerDay.GetString(5,1923806858,6,null),format);
        }

        public static string ToMegabytes(string Petabits, string format)
        {
            return Divide(ToKilobytes(Petabits,format),GallonsUSPerSecond.GetString(948532327,12,12L,3),format);
        }

        /// <summary>
        /// Each later step of the power-of-ten chain divides the one before it: megabytes,
        /// gigabytes, terabytes, petabytes, exabytes.
        /// </summary>
        public static string ToMegabytes106bytes(string Petabits, string format)
        {
            return Divide(ToKilobytes103bytes(Petabits,format),KilolitersPerDay.GetString(26,1923806862,2,null),format);
        }

        /// <summary>
        /// Divides bits directly instead of bytes, so it skips the byte step.
        /// </summary>
        public static string ToNibbles(string Petabits, string format)
        {
            return Divide(ToBits(Petabits,format),Liters.GetString(3,1641410796,7),format);
        }

        /// <summary>
        /// No arithmetic is done here: the input only passes through Format with the given format.
        /// </summary>
        public static string ToPetabits(string Petabits, string format)
        {
            return Format(Petabits,format);
        }

        public static string ToPetabytes(string Petabits, string format)
        {
            return Divide(ToTerabytes(Petabits,format),GallonsUSPerSecond.GetString(948532326,9,14L,2),format);
        }

        public static string ToPetabytes1015bytes(string Petabits, string format)
        {
            return Divide(ToTerabytes1012bytes(Petabits,format),KilolitersPerDay.GetString(23,1923806858,6,null),format);
        }

        public static string ToQuadrupleWords(string Petabits, string format)
        {
            return Divide(ToBytes(Petabits,format),Gilbert.GetString(406405427,2,0),format);
        }

        /// <summary>
        /// The first link of the whole bit chain. Every result except ToExabits and ToPetabits
        /// starts with this multiplication of the input.
        /// </summary>
        public static string ToTerabits(string Petabits, string format)
        {
            return Multiply(Petabits,GallonsUSPerSecond.GetString(948532320,15,12L,4),format);
        }

        public static string ToTerabytes(string Petabits, string format)
        {
            return Divide(ToGigabytes(Petabits,format),GallonsUSPerSecond.GetString(948532322,9,11L,6),format);
        }

        /// <summary>
        /// Four steps deep in the power-of-ten chain: bytes, kilobytes, megabytes, gigabytes, then
        /// this division.
        /// </summary>
        public static string ToTerabytes1012bytes(string Petabits, string format)
        {
            return Divide(ToGigabytes109bytes(Petabits,format),KilolitersPerDay.GetString(15,1923806859,7,null),format);
        }
        /// <summary>
        /// A full trace for words is four multiplications up to bits, one division to bytes, then
        /// this division, so six formatted intermediate strings are produced.
        /// </summary>
        public static string ToWords(string Petabits, string format)
        {
            return Divide(ToBytes(Petabits,format),KilolitersPerDay.GetString(13,1923807112,4,null),format);
        }

        /// <summary>
        /// The Zip capacities divide megabytes, like the CD and most floppy conversions.
        /// </summary>
        public static string ToZips100(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),BarrelsLiquidPerHour.GetString(1760906726,null,8,14L),format);
        }

        public static string ToZips250(string Petabits, string format)
        {
            return Divide(ToMegabytes(Petabits,format),Liters.GetString(6,1641410955,0),format);
        }
}
}
