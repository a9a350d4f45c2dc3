/*
 * Converts a quantity of blocks, held as a string, into other storage units by passing string
 * operands to the shared Kilotonnes.Multiply and KilogramsPerMeterSecond.Divide helpers. ToBytes
 * is the root step: it sends the input and a factor string to Multiply, and every other method
 * except ToBlocks builds on its result. A method either divides a lower unit's result by its own
 * factor string or multiplies it, so the larger units form chains such as bytes, kilobytes,
 * megabytes, gigabytes and onwards. Nothing is cached, and each call recomputes its whole chain
 * from the raw input. The format string is passed unchanged through every step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Holds only static, stateless members, so calls need no instance and no set order. It is
    /// sealed, so nothing else can derive from it and override a step in the chains.
    /// </summary>
    public sealed class Blocks : Constants
    {
        /// <summary>
        /// Uses Multiply on the ToBytes result rather than Divide, because bits are a smaller unit
        /// than bytes. ToKilobits and ToNibbles start from this method, so any change here reaches
        /// the whole bit chain.
        /// </summary>
        public static string ToBits(string Blocks, string format) => Kilotonnes.Multiply<string, string, string>(ToBytes(Blocks, format), Gilbert.GetString(406405425, 10, 2), format, 879, 781) as string;
        /// <summary>
        /// Makes no call to Multiply or Divide; the input goes straight to RadiansPerSecond.Format
        /// with the format string. Because of the as cast, the method returns null when that
        /// helper's result is not a string.
        /// </summary>
        public static string ToBlocks(string Blocks, string format) => RadiansPerSecond.Format<string, string>(Blocks, format, 21, 'v') as string;
        /// <summary>
        /// Root of every conversion except ToBlocks. If this step returns null through the as cast,
        /// that null becomes the first operand of the next helper call in any chain built on it.
        /// </summary>
        public static string ToBytes(string Blocks, string format) => Kilotonnes.Multiply<string, string, string>(Blocks, BarrelsDryPerHour.GetString(0, 2L, 558627823, null), format, 241, 147) as string;
        /// <summary>
        /// The CD, 3.5-inch ED and HD floppy, 5.25-inch HD floppy and Zip conversions all divide
        /// the ToMegabytes result. Changing ToMegabytes or anything below it shifts all of them
        /// together.
        /// </summary>
        public static string ToCDs74min(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), BarrelsDryPerMinute.GetString(6, 1209714696, '¨'), format, 440, 'Ɠ') as string;
        public static string ToCDs80min(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), KilogramsPerMeterHour.GetString(null, 30, 7, 1084110726), format, 538, 'ȱ') as string;
        public static string ToDoubleWords(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Blocks, format), Liters.GetString(8, 1641410791, 15), format, 595, 'ɸ') as string;
        /// <summary>
        /// All four DVD conversions and both Jaz conversions divide the ToGigabytes result. Each
        /// call therefore first runs ToBytes, ToKilobytes, ToMegabytes and ToGigabytes.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Blocks, format), Gilbert.GetString(406405320, 9, 5), format, 845, 'ͦ') as string;
        public static string ToDVDs1Layer2Sides(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Blocks, format), PoundsPerMinute.GetString(8, typeof(Gigabytes109bytes), 2097059295, null), format, 659, 'ʸ') as string;
        public static string ToDVDs2Layers1Side(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Blocks, format), BarrelsLiquidPerHour.GetString(1760906684, null, 6, 3L), format, 974, 'ϥ') as string;
        public static string ToDVDs2Layers2Sides(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Blocks, format), Liters.GetString(6, 1641410983, 6), format, 105, 'B') as string;
        /// <summary>
        /// The deepest bit conversion. Traced through, ToExabits calls ToPetabits, then ToTerabits,
        /// ToGigabits, ToMegabits, ToKilobits, ToBits and ToBytes. That makes two Multiply calls
        /// and six Divide calls, eight helper calls in all, for every single conversion.
        /// </summary>
        public static string ToExabits(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(Blocks, format), GallonsUSPerSecond.GetString(948532323, 0, 1L, 7), format, 184, '\u0093') as string;
        /// <summary>
        /// Top of the plain byte chain: Kilobytes, Megabytes, Gigabytes, Terabytes, Petabytes and
        /// then Exabytes, each dividing the result of the one before.
        /// </summary>
        public static string ToExabytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(Blocks, format), GallonsUSPerSecond.GetString(948532332, 8, 4L, 8), format, 41, '\u0002') as string;
        /// <summary>
        /// Top of a second, separate byte chain that runs through the ...103bytes to ...1015bytes
        /// methods. That chain uses KilolitersPerDay factor strings and shares only ToBytes with
        /// the plain chain, so edits to one chain do not affect the other.
        /// </summary>
        public static string ToExabytes1018bytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes1015bytes(Blocks, format), KilolitersPerDay.GetString(14, 1923806858, 6, null), format, 909, 'Φ') as string;
        /// <summary>
        /// The 3.5-inch DD and 5.25-inch DD floppy conversions start from ToKilobytes rather than
        /// ToMegabytes, so their chains are one step shorter than those of the other disk types.
        /// </summary>
        public static string ToFloppyDisks35DD(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Blocks, format), BarrelsDryPerMinute.GetString(2, 1209714692, '×'), format, 236, 'Ç') as string;
        public static string ToFloppyDisks35ED(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), KilogramsPerMeterHour.GetString(null, 26, 3, 1084110730), format, 349, 'Ŷ') as string;
        public static string ToFloppyDisks35HD(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), GradiansPerHour.GetString(607223576, 23, 8, 3L), format, 1003, 'π') as string;
        public static string ToFloppyDisks525DD(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Blocks, format), KilolitersPerDay.GetString(27, 1923806927, 5, null), format, 113, 'Z') as string;
        public static string ToFloppyDisks525HD(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), PoundsPerMinute.GetString(7, typeof(Time.Milliseconds), 2097059291, null), format, 407, 'Ƽ') as string;
        public static string ToGigabits(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabits(Blocks, format), GallonsUSPerSecond.GetString(948532324, 8, 14L, 0), format, 791, '̼') as string;
        /// <summary>
        /// The shared base for the terabyte, DVD and Jaz conversions. A change to its factor string
        /// or to any method below it flows into all of them.
        /// </summary>
        public static string ToGigabytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), GallonsUSPerSecond.GetString(948532324, 11, 11L, 0), format, 34, '\t') as string;
        public static string ToGigabytes109bytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes106bytes(Blocks, format), KilolitersPerDay.GetString(16, 1923806856, 4, null), format, 686, 'ʅ') as string;
        public static string ToJazes1GB(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Blocks, format), KilogramsPerMeterHour.GetString(null, 2, 6, 1084110656), format, 451, 'Ǩ') as string;
        public static string ToJazes2GB(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Blocks, format), KilolitersPerDay.GetString(23, 1923807112, 4, null), format, 987, 'ϰ') as string;
        /// <summary>
        /// The first division in the bit chain. ToMegabits, ToGigabits, ToTerabits, ToPetabits and
        /// ToExabits all nest through this method.
        /// </summary>
        public static string ToKilobits(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Blocks, format), GallonsUSPerSecond.GetString(948532320, 10, 0L, 4), format, 962, 'ϩ') as string;
        /// <summary>
        /// The first division in the plain byte chain. Its result feeds ToMegabytes and both DD
        /// floppy conversions.
        /// </summary>
        public static string ToKilobytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Blocks, format), GallonsUSPerSecond.GetString(948532325, 10, 9L, 1), format, 706, '˩') as string;
        /// <summary>
        /// Starts the second byte chain from ToBytes with a KilolitersPerDay factor instead of a
        /// GallonsUSPerSecond one, so it never passes through ToKilobytes.
        /// </summary>
        public static string ToKilobytes103bytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Blocks, format), KilolitersPerDay.GetString(29, 1923806859, 7, null), format, 121, 'R') as string;
        public static string ToMegabits(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobits(Blocks, format), GallonsUSPerSecond.GetString(948532325, 8, 11L, 1), format, 857, 'Ͳ') as string;
        public static string ToMegabytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Blocks, format), GallonsUSPerSecond.GetString(948532321, 2, 1L, 5), format, 338, 'Ź') as string;
        public static string ToMegabytes106bytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes103bytes(Blocks, format), KilolitersPerDay.GetString(27, 1923806857, 5, null), format, 196, 'ï') as string;
        /// <summary>
        /// The only conversion besides ToKilobits that starts from ToBits, so it costs two Multiply
        /// calls before its own Divide.
        /// </summary>
        public static string ToNibbles(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Blocks, format), Liters.GetString(6, 1641410793, 9), format, 684, 'ʇ') as string;
        public static string ToPetabits(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(Blocks, format), GallonsUSPerSecond.GetString(948532332, 6, 13L, 8), format, 697, 'ʒ') as string;
        public static string ToPetabytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes(Blocks, format), GallonsUSPerSecond.GetString(948532326, 4, 1L, 2), format, 644, 'ʯ') as string;
        public static string ToPetabytes1015bytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes1012bytes(Blocks, format), KilolitersPerDay.GetString(8, 1923806860, 0, null), format, 489, 'ǂ') as string;
        public static string ToQuadrupleWords(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Blocks, format), Gilbert.GetString(406405428, 13, 7), format, 958, 'Ε') as string;
        public static string ToTerabits(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabits(Blocks, format), GallonsUSPerSecond.GetString(948532326, 12, 8L, 2), format, 460, 'ǧ') as string;
        public static string ToTerabytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Blocks, format), GallonsUSPerSecond.GetString(948532322, 14, 0L, 6), format, 279, 'ļ') as string;
        public static string ToTerabytes1012bytes(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes109bytes(Blocks, format), KilolitersPerDay.GetString(10, 1923806862, 2, null), format, 866, '͉') as string;
        public static string ToWords(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Blocks, format), KilolitersPerDay.GetString(1, 1923807114, 6, null), format, 640, 'ʫ') as string;
        /// <summary>
        /// ToZips100 and ToZips250 differ only in their factor string source and trailing
        /// arguments, and both run the full chain up to ToMegabytes first.
        /// </summary>
        public static string ToZips100(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), BarrelsLiquidPerHour.GetString(1760906726, null, 8, 4L), format, 773, '̮') as string;
        /// <summary>
        /// The last member. Like every other method here, it returns null instead of throwing when
        /// the helper's result is not a string.
        /// </summary>
        public static string ToZips250(string Blocks, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Blocks, format), Liters.GetString(8, 1641410949, 14), format, 230, 'Í') as string;
    }
}
