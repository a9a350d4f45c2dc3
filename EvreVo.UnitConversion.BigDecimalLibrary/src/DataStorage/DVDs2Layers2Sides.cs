
/*
 * Converts a value given as a string from the unit this class is named for into other data-storage
 * units, and returns each result as a string shaped by a caller-supplied format. Each method
 * except ToGigabytes and ToDVDs2Layers2Sides first calls a sibling conversion in this class. It
 * then passes four things to one of two external helpers, Mass.Kilotonnes.Ⴐ or
 * ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ: that intermediate string, a second string built from
 * fixed literals, the same format, and two constants. The calls form chains that all end in
 * ToGigabytes, which passes the raw input to a helper. No state is shared here: the class declares
 * no fields, and every public call walks its whole chain again.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Every member is static and the class declares no fields, so nothing in this class carries
    /// over from one call to the next.
    /// </summary>
    public sealed class DVDs2Layers2Sides : Constants
    {
        /// <summary>
        /// Goes through ToBytes, so one call here makes five outer helper calls: Gigabytes,
        /// Megabytes, Kilobytes, Bytes, then this one. Its result is the base for ToKilobits and
        /// ToNibbles.
        /// </summary>
        public static string ToBits(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            // The helper result is cast with as, so an object that is not a string comes back as
            // null rather than throwing, and any method higher in the chain receives that null as
            // its first argument.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToBytes(df, e), Current.Gilbert.Ⴗ(406405424, 2, 3), e, 367, 269) as string;
        }
        /// <summary>
        /// Starts from ToBytes rather than ToKilobytes, so the helper gets the byte-level string;
        /// the trailing int and char are per-method constants passed unchanged.
        /// </summary>
        public static string ToBlocks(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(df, e), FlowVolume.BarrelsDryPerHour.Ⴀ(1, 5L, 558627822, null), e, 85, '~') as string;
        }
        public static string ToBytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilobytes(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 0, 15L, 1), e, 618, 520) as string;
        }
        /// <summary>
        /// Starts from ToMegabytes, so this call is the third helper step: Gigabytes, Megabytes,
        /// then this one.
        /// </summary>
        public static string ToCDs74min(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(df, e), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209714698, 'Ò'), e, 249, 'Ò') as string;
        }
        /// <summary>
        /// Takes the same route as ToCDs74min; the two results differ only through the
        /// literal-built second argument and the trailing constants.
        /// </summary>
        public static string ToCDs80min(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(df, e), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 2, 1084110723), e, 325, 'Ů') as string;
        }
        /// <summary>
        /// Takes the ToBytes string, as do ToWords and ToQuadrupleWords; the three differ only in
        /// the second argument and the trailing constants.
        /// </summary>
        public static string ToDoubleWords(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(df, e), Volume.Liters.Ⴅ(6, 1641410793, 8), e, 71, 'l') as string;
        }
        /// <summary>
        /// Reaches this disc unit by way of ToGigabytes, two helper steps deep; ToDVDs1Layer2Sides
        /// and ToDVDs2Layers1Side have the same shape.
        /// </summary>
        public static string ToDVDs1Layer1Side(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(df, e), Current.Gilbert.Ⴗ(406405325, 10, 0), e, 147, '¸') as string;
        }
        public static string ToDVDs1Layer2Sides(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(df, e), FlowMass.PoundsPerMinute.Ⴗ(2, typeof(Temperature.Delisle), 2097059285, null), e, 432, 'ƛ') as string;
        }
        public static string ToDVDs2Layers1Side(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(df, e), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906686, null, 4, 4L), e, 441, 'ƒ') as string;
        }
        /// <summary>
        /// Converts to the class's own unit: the input goes straight to
        /// AngularVelocity.RadiansPerSecond.Ⴅ with the format and two constants, and no sibling
        /// conversion runs first, so this result does not depend on ToGigabytes.
        /// </summary>
        public static string ToDVDs2Layers2Sides(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var format1 = format;

            return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(df, format1, 263, 'Ť') as string;
        }
        /// <summary>
        /// Deepest chain in the class: Exabits, Petabits, Terabits, Gigabits, Megabits, Kilobits,
        /// Bits, Bytes, Kilobytes, Megabytes, Gigabytes, which is eleven nested outer helper calls
        /// per call, each working on the string from the step below.
        /// </summary>
        public static string ToExabits(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabits(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532323, 10, 4L, 7), e, 920, 'γ') as string;
        }
        /// <summary>
        /// Climbs the byte ladder from ToGigabytes through ToTerabytes and ToPetabytes, four helper
        /// steps in all, without passing through ToBytes.
        /// </summary>
        public static string ToExabytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabytes(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 14, 1L, 1), e, 673, 'ʊ') as string;
        }
        /// <summary>
        /// Runs on a separate chain from ToExabytes. Kilobytes103bytes, Megabytes106bytes,
        /// Gigabytes109bytes, Terabytes1012bytes and Petabytes1015bytes each build on the one
        /// before, and the first of them builds on ToBytes, which gives ten nested helper steps
        /// here.
        /// </summary>
        public static string ToExabytes1018bytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabytes1015bytes(df, e), FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806858, 6, null), e, 466, 'ǹ') as string;
        }
        /// <summary>
        /// Starts from ToKilobytes, as ToFloppyDisks525DD does; the other floppy targets start from
        /// ToMegabytes.
        /// </summary>
        public static string ToFloppyDisks35DD(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes(df, e), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209714692, 'w'), e, 393, 'Ƣ') as string;
        }
        /// <summary>
        /// Passes the same trailing constants, 393 and 'Ƣ', as ToFloppyDisks35DD, but a different
        /// first and second argument.
        /// </summary>
        public static string ToFloppyDisks35ED(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(df, e), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 25, 2, 1084110731), e, 393, 'Ƣ') as string;
        }
        public static string ToFloppyDisks35HD(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(df, e), AngularVelocity.GradiansPerHour.Ⴈ(607223570, 24, 2, 6L), e, 141, '¦') as string;
        }
        public static string ToFloppyDisks525DD(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes(df, e), FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806921, 3, null), e, 683, 'ʀ') as string;
        }
        public static string ToFloppyDisks525HD(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(df, e), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Power.CaloriesMeanPerMinute), 2097059292, null), e, 864, '͋') as string;
        }
        /// <summary>
        /// Each bit-multiple step (Kilobits up to Exabits) wraps the one below it, so a null or an
        /// exception raised low in the chain reaches all of them.
        /// </summary>
        public static string ToGigabits(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabits(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 12, 9L, 1), e, 810, '́') as string;
        }
        /// <summary>
        /// Root of every chain. Apart from ToDVDs2Layers2Sides, it is the only method that passes
        /// the raw input string to a helper, here Ⴐ with a literal-built second argument, so a
        /// change here alters the output of every other conversion.
        /// </summary>
        public static string ToGigabytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return Mass.Kilotonnes.Ⴐ<string, string, string>(df, Volume.Liters.Ⴅ(2, 1641410979, 0), e, 24, 122) as string;
        }
        public static string ToGigabytes109bytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes106bytes(df, e), FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806856, 4, null), e, 975, 'Ϥ') as string;
        }
        /// <summary>
        /// Both Jaz targets, like the DVD targets, take the ToGigabytes string as their first
        /// argument.
        /// </summary>
        public static string ToJazes1GB(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(df, e), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 3, 1, 1084110663), e, 781, '̦') as string;
        }
        public static string ToJazes2GB(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(df, e), FlowVolume.KilolitersPerDay.Ⴄ(5, 1923807119, 3, null), e, 112, '[') as string;
        }
        /// <summary>
        /// Built on ToBits rather than a byte method, so the bit ladder branches off the byte
        /// ladder at this point.
        /// </summary>
        public static string ToKilobits(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBits(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 7, 3L, 2), e, 986, 'ϱ') as string;
        }
        /// <summary>
        /// Uses Ⴐ, as ToBytes, ToBits, ToMegabytes and ToGigabytes do; these five are the only
        /// callers of that helper here, and every other chained method uses Ⴃ.
        /// </summary>
        public static string ToKilobytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegabytes(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532322, 14, 15L, 6), e, 290, 320) as string;
        }
        /// <summary>
        /// Starts the decimal-named chain from ToBytes, so its own call is the fifth helper step
        /// above the input.
        /// </summary>
        public static string ToKilobytes103bytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var format1 = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(df, format1), FlowVolume.KilolitersPerDay.Ⴄ(4, 1923806863, 3, null), format1, 775, '̬') as string;
        }
        public static string ToMegabits(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobits(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 1, 2L, 2), e, 558, 'ȅ') as string;
        }
        /// <summary>
        /// Second step above the input. The CD, Zip and most floppy targets start here, so their
        /// results all depend on this output.
        /// </summary>
        public static string ToMegabytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigabytes(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 14, 15L, 3), e, 55, 85) as string;
        }
        /// <summary>
        /// Takes the ToKilobytes103bytes string, not ToMegabytes, so the two naming families stay
        /// on separate paths.
        /// </summary>
        public static string ToMegabytes106bytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes103bytes(df, e), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806863, 3, null), e, 419, 'ƈ') as string;
        }
        public static string ToNibbles(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBits(df, e), Volume.Liters.Ⴅ(6, 1641410793, 10), e, 724, '˿') as string;
        }
        public static string ToPetabits(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabits(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 11, 11L, 1), e, 106, 'A') as string;
        }
        /// <summary>
        /// ToPetabytes and ToTerabytes stay on the byte ladder that starts at ToGigabytes.
        /// </summary>
        public static string ToPetabytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabytes(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532323, 1, 1L, 7), e, 799, '̴') as string;
        }
        public static string ToPetabytes1015bytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabytes1012bytes(df, e), FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806860, 0, null), e, 711, 'ˬ') as string;
        }
        /// <summary>
        /// Like the other word-sized targets, this recomputes the full byte chain through ToBytes
        /// on every call.
        /// </summary>
        public static string ToQuadrupleWords(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(df, e), Current.Gilbert.Ⴗ(406405426, 6, 1), e, 777, '̢') as string;
        }
        public static string ToTerabits(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabits(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 8, 15L, 1), e, 497, 'ǚ') as string;
        }
        public static string ToTerabytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(df, e), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 1, 2L, 1), e, 17, ':') as string;
        }
        /// <summary>
        /// Names the local format1 instead of e, as ToKilobytes103bytes does; the value and how it
        /// is used are the same.
        /// </summary>
        public static string ToTerabytes1012bytes(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var format1 = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes109bytes(df, format1), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806863, 3, null), format1, 470, 'ǽ') as string;
        }
        public static string ToWords(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(df, e), FlowVolume.KilolitersPerDay.Ⴄ(1, 1923807116, 0, null), e, 850, '\u0379') as string;
        }
        /// <summary>
        /// ToZips100 and ToZips250 both start from ToMegabytes and pass the format down unchanged,
        /// so one format governs every step of their chain.
        /// </summary>
        public static string ToZips100(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(df, e), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906730, null, 4, 6L), e, 741, 'ˎ') as string;
        }
        public static string ToZips250(string DVDs2Layers2Sides, string format)
        {
            var df = DVDs2Layers2Sides;
            var e = format;

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(df, e), Volume.Liters.Ⴅ(0, 1641410957, 15), e, 129, 'ª') as string;
        }
    }
}
