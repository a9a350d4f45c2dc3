/*
 * Each public static method takes a value string and a format string and returns a string produced
 * by a helper call. Only ToGigabytes and ToDVDs2Layers1Side hand the caller's input straight to a
 * helper. Every other method first calls another method of this class and feeds that intermediate
 * string onward, so results are built by chaining. Each chained step pairs that string with a
 * second value from a separate ConvertTo call and passes the same format along. The class declares
 * no fields, so its methods can be called in any order.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricField;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Sealed and holding only static methods, so callers reach each conversion through the type
    /// name without creating an instance.
    /// </summary>
    public sealed class DVDs2Layers1Side : Constants
    {
        /// <summary>
        /// Starts from the bytes result, so one call first runs ToBytes, ToKilobytes, ToMegabytes
        /// and ToGigabytes. It uses the same Mass.Kilotonnes.ConvertTo shape as those four, with
        /// two integer trailing arguments where most other methods pass an integer and a character.
        /// </summary>
        public static string ToBits(string DVDs2Layers1Side, string format)
        {
            // The helper's object result is cast with as string, so a result that is not a string
            // becomes null instead of throwing. Every method in this class ends the same way.
            return Mass.Kilotonnes.ConvertTo(ToBytes(DVDs2Layers1Side, format), Current.Gilbert.ConvertTo(406405429, 11, 6), format, 597, 567) as string;
        }

        /// <summary>
        /// Built on ToBytes, so it inherits that method's whole chain and passes on whatever string
        /// or null ToBytes yields.
        /// </summary>
        public static string ToBlocks(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(DVDs2Layers1Side, format), FlowVolume.BarrelsDryPerHour.ConvertTo(2, 6L, 558627821, null), format, 997, 'ώ') as string;
        }

        public static string ToBytes(string DVDs2Layers1Side, string format)
        {
            return Mass.Kilotonnes.ConvertTo(ToKilobytes(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532325, 9, 0L, 1), format, 910, 1004) as string;
        }

        /// <summary>
        /// Like ToCDs80min, the floppy methods for 3.5 ED, 3.5 HD and 5.25 HD, and both Zip
        /// methods, this starts from ToMegabytes, which in turn runs ToGigabytes.
        /// </summary>
        public static string ToCDs74min(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(DVDs2Layers1Side, format), FlowVolume.BarrelsDryPerMinute.ConvertTo(0, 1209714702, '\u000C'), format, 438, 'Ɲ') as string;
        }

        public static string ToCDs80min(string DVDs2Layers1Side, string format)
        {
            // The ConvertTo call that supplies the second value also receives the raw input
            // string. The input therefore reaches this result twice: once through ToMegabytes and
            // once directly.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(DVDs2Layers1Side, format), ViscosityDynamic.KilogramsPerMeterHour.ConvertTo(DVDs2Layers1Side, 26, 0, 1084110721), format, 561, 'Ț') as string;
        }

        public static string ToDoubleWords(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(DVDs2Layers1Side, format), Volume.Liters.ConvertTo(1, 1641410798, 9), format, 686, 'ʅ') as string;
        }

        public static string ToDVDs1Layer1Side(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(DVDs2Layers1Side, format), Current.Gilbert.ConvertTo(406405324, 13, 1), format, 113, 'Z') as string;
        }

        public static string ToDVDs1Layer2Sides(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(DVDs2Layers1Side, format), FlowMass.PoundsPerMinute.ConvertTo(4, typeof(Density.MilligramsPerCubicMillimeter), 2097059283, null), format, 677, 'ʎ') as string;
        }

        /// <summary>
        /// Besides ToGigabytes, this is the only method that skips the chain. The input goes
        /// straight to AngularVelocity.RadiansPerSecond.Convert with no second value, so its result
        /// does not depend on ToGigabytes.
        /// </summary>
        public static string ToDVDs2Layers1Side(string DVDs2Layers1Side, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(DVDs2Layers1Side, format, 567, 'ɔ') as string;
        }

        public static string ToDVDs2Layers2Sides(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(DVDs2Layers1Side, format), Volume.Liters.ConvertTo(8, 1641410985, 13), format, 15, '$') as string;
        }

        /// <summary>
        /// Ends the longest chain in the class. It calls ToPetabits, which calls ToTerabits, then
        /// ToGigabits, ToMegabits, ToKilobits, ToBits, ToBytes, ToKilobytes, ToMegabytes and
        /// finally ToGigabytes. One call therefore runs 11 methods of this class, each making its
        /// own pair of helper calls, and nothing is cached between calls.
        /// </summary>
        public static string ToExabits(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabits(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532332, 13, 6L, 8), format, 794, '̱') as string;
        }

        /// <summary>
        /// Built on ToPetabytes, which reads ToTerabytes, which reads ToGigabytes directly. This
        /// ladder is kept apart from the one ending in ToExabytes1018bytes.
        /// </summary>
        public static string ToExabytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532323, 5, 7L, 7), format, 826, '̑') as string;
        }

        /// <summary>
        /// Ends a second ladder that starts at ToBytes. ToKilobytes103bytes reads ToBytes, then
        /// ToMegabytes106bytes, ToGigabytes109bytes, ToTerabytes1012bytes and ToPetabytes1015bytes
        /// each read the previous one, and this method reads the last.
        /// </summary>
        public static string ToExabytes1018bytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes1015bytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(6, 1923806859, 7, null), format, 216, 'ó') as string;
        }

        /// <summary>
        /// Starts from ToKilobytes, as ToFloppyDisks525DD does. Both sit one step closer to
        /// ToGigabytes than any method reading ToBytes.
        /// </summary>
        public static string ToFloppyDisks35DD(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(DVDs2Layers1Side, format), FlowVolume.BarrelsDryPerMinute.ConvertTo(4, 1209714690, 'j'), format, 28, '7') as string;
        }

        public static string ToFloppyDisks35ED(string DVDs2Layers1Side, string format)
        {
            // The ConvertTo call that supplies the second value receives the format string as its
            // first argument. In that same position ToCDs80min passes the raw input and ToJazes1GB
            // passes null.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(DVDs2Layers1Side, format), ViscosityDynamic.KilogramsPerMeterHour.ConvertTo(format, 1, 0, 1084110729), format, 723, '˸') as string;
        }

        public static string ToFloppyDisks35HD(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(DVDs2Layers1Side, format), AngularVelocity.GradiansPerHour.ConvertTo(607223570, 6, 2, 8L), format, 758, '˝') as string;
        }

        public static string ToFloppyDisks525DD(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(3, 1923806921, 3, null), format, 179, '\u0098') as string;
        }

        public static string ToFloppyDisks525HD(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(DVDs2Layers1Side, format), FlowMass.PoundsPerMinute.ConvertTo(3, typeof(ElectricField.MillivoltsPerMeter), 2097059295, null), format, 411, 'ư') as string;
        }

        public static string ToGigabits(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabits(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532322, 6, 0L, 6), format, 991, 'ϴ') as string;
        }

        /// <summary>
        /// Root of the core chain and the only method that passes the caller's input directly into
        /// Mass.Kilotonnes.ConvertTo. Changing it changes ToMegabytes, ToKilobytes, ToBytes, ToBits
        /// and everything built on them. It also changes ToTerabytes and the DVD and Jaz methods,
        /// which read it directly.
        /// </summary>
        public static string ToGigabytes(string DVDs2Layers1Side, string format)
        {
            return Mass.Kilotonnes.ConvertTo(DVDs2Layers1Side, FlowVolume.BarrelsLiquidPerHour.ConvertTo(1760906686, null, 4, 5L), format, 693, 727) as string;
        }

        /// <summary>
        /// Reads ToMegabytes106bytes rather than ToGigabytes, so it stays on the ladder that begins
        /// at ToBytes.
        /// </summary>
        public static string ToGigabytes109bytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes106bytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(17, 1923806859, 7, null), format, 828, '̗') as string;
        }

        public static string ToJazes1GB(string DVDs2Layers1Side, string format)
        {
            // The ConvertTo call for the second value receives a literal null as its first
            // argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(DVDs2Layers1Side, format), ViscosityDynamic.KilogramsPerMeterHour.ConvertTo(null, 6, 8, 1084110670), format, 881, '͚') as string;
        }

        public static string ToJazes2GB(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(2, 1923807118, 2, null), format, 239, 'Ä') as string;
        }

        /// <summary>
        /// Starts the bit ladder from ToBits. ToMegabits, ToGigabits, ToTerabits, ToPetabits and
        /// ToExabits then each read the previous step.
        /// </summary>
        public static string ToKilobits(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532321, 12, 3L, 5), format, 213, 'þ') as string;
        }

        /// <summary>
        /// Reads ToMegabytes, so the core chain runs ToGigabytes, ToMegabytes, ToKilobytes, ToBytes
        /// in that order. A change at any step flows down to every later one.
        /// </summary>
        public static string ToKilobytes(string DVDs2Layers1Side, string format)
        {
            return Mass.Kilotonnes.ConvertTo(ToMegabytes(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532332, 4, 7L, 8), format, 478, 444) as string;
        }

        /// <summary>
        /// Base of the second ladder. It reads ToBytes and so runs the whole core chain first.
        /// </summary>
        public static string ToKilobytes103bytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(23, 1923806860, 0, null), format, 59, '\u0010') as string;
        }

        public static string ToMegabits(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobits(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532322, 12, 8L, 6), format, 879, '\u0344') as string;
        }

        /// <summary>
        /// Second step of the core chain, fed directly by ToGigabytes. The CD, floppy and Zip
        /// methods that start here avoid the longer walk down to bytes.
        /// </summary>
        public static string ToMegabytes(string DVDs2Layers1Side, string format)
        {
            return Mass.Kilotonnes.ConvertTo(ToGigabytes(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532321, 15, 10L, 5), format, 537, 635) as string;
        }

        public static string ToMegabytes106bytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes103bytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(28, 1923806858, 6, null), format, 879, '\u0344') as string;
        }

        /// <summary>
        /// Reads ToBits, so it shares the bit ladder's base but is not used by any other method.
        /// </summary>
        public static string ToNibbles(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(DVDs2Layers1Side, format), Volume.Liters.ConvertTo(3, 1641410796, 9), format, 142, '¥') as string;
        }

        public static string ToPetabits(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabits(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532327, 7, 14L, 3), format, 366, 'Ņ') as string;
        }

        /// <summary>
        /// Middle step between ToTerabytes and ToExabytes. Changing it alters ToExabytes as well.
        /// </summary>
        public static string ToPetabytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532321, 1, 8L, 5), format, 506, 'Ǒ') as string;
        }

        public static string ToPetabytes1015bytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes1012bytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(27, 1923806858, 6, null), format, 446, 'ƕ') as string;
        }

        public static string ToQuadrupleWords(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(DVDs2Layers1Side, format), Current.Gilbert.ConvertTo(406405431, 6, 4), format, 260, 'į') as string;
        }

        public static string ToTerabits(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabits(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532332, 14, 9L, 8), format, 49, '\u001A') as string;
        }

        /// <summary>
        /// Reads ToGigabytes directly, not ToGigabytes109bytes. The ToPetabytes and ToExabytes
        /// results therefore follow the core chain rather than the second ladder.
        /// </summary>
        public static string ToTerabytes(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(DVDs2Layers1Side, format), FlowVolume.GallonsUSPerSecond.ConvertTo(948532326, 2, 14L, 2), format, 119, '\\') as string;
        }

        public static string ToTerabytes1012bytes(string DVDs2Layers1Side, string format)
        {
            // Fourth step of the second ladder. Its result feeds ToPetabytes1015bytes and, through
            // that, ToExabytes1018bytes.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes109bytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(7, 1923806859, 7, null), format, 628, 'ɟ') as string;
        }

        public static string ToWords(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(DVDs2Layers1Side, format), FlowVolume.KilolitersPerDay.ConvertTo(7, 1923807116, 0, null), format, 348, 'ŷ') as string;
        }

        /// <summary>
        /// Starts from ToMegabytes, like ToZips250. The two differ only in the call that supplies
        /// the second value and in their trailing arguments.
        /// </summary>
        public static string ToZips100(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(DVDs2Layers1Side, format), FlowVolume.BarrelsLiquidPerHour.ConvertTo(1760906732, null, 2, 14L), format, 330, 'š') as string;
        }

        public static string ToZips250(string DVDs2Layers1Side, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(DVDs2Layers1Side, format), Volume.Liters.ConvertTo(0, 1641410957, 9), format, 856, 'ͳ') as string;
        }
    }
}
