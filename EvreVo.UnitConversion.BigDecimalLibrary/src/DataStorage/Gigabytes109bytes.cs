using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
  /// <summary>
  /// DataStorage: Gigabytes (10⁹ bytes)
  /// </summary>
  public sealed class Gigabytes109bytes : Constants
  {
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Bits
    /// </summary>
    public static string ToBits(string Gigabytes109bytes, string format) { return Kilotonnes.Multiply(ToBytes(Gigabytes109bytes, format), Gilbert.GetString(406405426, 5, 1), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Blocks
    /// </summary>
    public static string ToBlocks(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToBytes(Gigabytes109bytes, format), BarrelsDryPerHour.GetString(1, 11L, 558627822, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Bytes
    /// </summary>
    public static string ToBytes(string Gigabytes109bytes, string format) { return Kilotonnes.Multiply(ToKilobytes103bytes(Gigabytes109bytes, format), KilolitersPerDay.GetString(30, 1923806863, 3, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to CDs-74min
    /// </summary>
    public static string ToCDs74min(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), BarrelsDryPerMinute.GetString(2, 1209714700, '¼'), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to CDs-80min
    /// </summary>
    public static string ToCDs80min(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), KilogramsPerMeterHour.GetString(null, 31, 4, 1084110725), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Double Words
    /// </summary>
    public static string ToDoubleWords(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToBytes(Gigabytes109bytes, format), Liters.GetString(6, 1641410793, 7), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to DVDs-1Layer-1Side
    /// </summary>
    public static string ToDVDs1Layer1Side(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabytes(Gigabytes109bytes, format), Gilbert.GetString(406405325, 9, 0), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to DVDs-1Layer-2Sides
    /// </summary>
    public static string ToDVDs1Layer2Sides(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabytes(Gigabytes109bytes, format), PoundsPerMinute.GetString(4, typeof(KilocaloriesMeanPerMinute), 2097059283, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to DVDs-2Layers-1Side
    /// </summary>
    public static string ToDVDs2Layers1Side(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabytes(Gigabytes109bytes, format), BarrelsLiquidPerHour.GetString(1760906684, null, 6, 8L), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to DVDs-2Layers-2Sides
    /// </summary>
    public static string ToDVDs2Layers2Sides(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabytes(Gigabytes109bytes, format), Liters.GetString(7, 1641410982, 0), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Exabits
    /// </summary>
    public static string ToExabits(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToPetabits(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532323, 5, 10L, 7), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Exabytes
    /// </summary>
    public static string ToExabytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToPetabytes(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532321, 2, 12L, 5), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Exabytes-10¹⁸-bytes
    /// </summary>
    public static string ToExabytes1018bytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToPetabytes1015bytes(Gigabytes109bytes, format), KilolitersPerDay.GetString(10, 1923806858, 6, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Floppy-Disks-3.5-DD
    /// </summary>
    public static string ToFloppyDisks35DD(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToKilobytes(Gigabytes109bytes, format), BarrelsDryPerMinute.GetString(3, 1209714693, '3'), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Floppy-Disks-3.5-ED
    /// </summary>
    public static string ToFloppyDisks35ED(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), KilogramsPerMeterHour.GetString(Gigabytes109bytes, 1, 5, 1084110732), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Floppy-Disks-3.5-HD
    /// </summary>
    public static string ToFloppyDisks35HD(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), GradiansPerHour.GetString(607223568, 0, 0, 2L), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Floppy-Disks-5.25-DD
    /// </summary>
    public static string ToFloppyDisks525DD(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToKilobytes(Gigabytes109bytes, format), KilolitersPerDay.GetString(5, 1923806925, 7, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Floppy-Disks-5.25-HD
    /// </summary>
    public static string ToFloppyDisks525HD(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), PoundsPerMinute.GetString(5, typeof(Gilbert), 2097059289, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Gigabits
    /// </summary>
    public static string ToGigabits(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabits(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532323, 8, 3L, 7), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Gigabytes
    /// </summary>
    public static string ToGigabytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532332, 13, 14L, 8), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Gigabytes-10⁹-bytes
    /// </summary>
    public static string ToGigabytes109bytes(string Gigabytes109bytes, string format) => RadiansPerSecond.Format(Gigabytes109bytes, format);
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to JAZ-1GB
    /// </summary>
    public static string ToJazes1GB(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabytes(Gigabytes109bytes, format), KilogramsPerMeterHour.GetString(format, 27, 7, 1084110657), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to JAZ-2GB
    /// </summary>
    public static string ToJazes2GB(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabytes(Gigabytes109bytes, format), KilolitersPerDay.GetString(15, 1923807118, 2, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Kilobits
    /// </summary>
    public static string ToKilobits(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToBits(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532323, 3, 8L, 7), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Kilobytes
    /// </summary>
    public static string ToKilobytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToBytes(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532327, 0, 7L, 3), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Kilobytes-10³-bytes
    /// </summary>
    public static string ToKilobytes103bytes(string Gigabytes109bytes, string format) { return Kilotonnes.Multiply(ToMegabytes106bytes(Gigabytes109bytes, format), KilolitersPerDay.GetString(9, 1923806860, 0, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Megabits
    /// </summary>
    public static string ToMegabits(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToKilobits(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532325, 8, 6L, 1), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Megabytes
    /// </summary>
    public static string ToMegabytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToKilobytes(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532324, 5, 5L, 0), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Megabytes-10⁶-bytes
    /// </summary>
    public static string ToMegabytes106bytes(string Gigabytes109bytes, string format) { return Kilotonnes.Multiply(Gigabytes109bytes, KilolitersPerDay.GetString(13, 1923806858, 6, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Nibbles
    /// </summary>
    public static string ToNibbles(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToBits(Gigabytes109bytes, format), Liters.GetString(0, 1641410799, 8), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Petabits
    /// </summary>
    public static string ToPetabits(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToTerabits(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532327, 14, 8L, 3), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Petabytes
    /// </summary>
    public static string ToPetabytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToTerabytes(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532332, 10, 3L, 8), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Petabytes-10¹⁵-bytes
    /// </summary>
    public static string ToPetabytes1015bytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToTerabytes1012bytes(Gigabytes109bytes, format), KilolitersPerDay.GetString(2, 1923806862, 2, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to QuadrupleWords
    /// </summary>
    public static string ToQuadrupleWords(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToBytes(Gigabytes109bytes, format), Gilbert.GetString(406405430, 12, 5), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Terabits
    /// </summary>
    public static string ToTerabits(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabits(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532326, 15, 4L, 2), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Terabytes
    /// </summary>
    public static string ToTerabytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToGigabytes(Gigabytes109bytes, format), GallonsUSPerSecond.GetString(948532320, 1, 11L, 4), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Terabytes-10¹²-bytes
    /// </summary>
    public static string ToTerabytes1012bytes(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(Gigabytes109bytes, KilolitersPerDay.GetString(25, 1923806858, 6, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to Words
    /// </summary>
    public static string ToWords(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToBytes(Gigabytes109bytes, format), KilolitersPerDay.GetString(20, 1923807112, 4, null), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to ZIP-100
    /// </summary>
    public static string ToZips100(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), BarrelsLiquidPerHour.GetString(1760906726, null, 8, 10L), format); }
    /// <summary>
    /// DataStorage: Gigabytes (10⁹ bytes) to ZIP-250
    /// </summary>
    public static string ToZips250(string Gigabytes109bytes, string format) { return KilogramsPerMeterSecond.Divide(ToMegabytes(Gigabytes109bytes, format), Liters.GetString(6, 1641410955, 14), format); }
  }
}
