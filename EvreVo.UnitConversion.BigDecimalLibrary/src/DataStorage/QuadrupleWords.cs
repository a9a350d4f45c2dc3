/*
 * Converts a value given as a string into other data-size units and returns each result as a
 * string, with the caller's format argument passed along. ToBytes is the root step: it sends the
 * raw input through Mass.Kilotonnes.Multiply with a factor string from Current.Gilbert.GetString.
 * Every other method except ToQuadrupleWords reaches ToBytes, either directly or through a chain
 * of To methods, and then hands that intermediate string, plus one more factor, to
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. The class declares no fields of its own, so
 * each call recomputes its whole chain from the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage {
    /// <summary>
    /// Derives from Constants and holds only static methods taking the value and a format string.
    /// Each result comes from an "as string" cast, so a library call returning anything other than
    /// a string reaches the caller as null instead of throwing.
    /// </summary>
    public sealed class QuadrupleWords : Constants {
        /// <summary>
        /// Builds on ToBytes and uses Multiply rather than Divide, starting the bit chain.
        /// Kilobits, Megabits, Gigabits, Terabits, Petabits and Exabits each add one Divide on top
        /// of the previous level.
        /// </summary>
        public static string ToBits(string QuadrupleWords, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBytes(QuadrupleWords, format), Current.Gilbert.GetString(406405424, 15, 3), format, 865, 771) as string;
        }

        public static string ToBlocks(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(QuadrupleWords, format), FlowVolume.BarrelsDryPerHour.GetString(1, 12L, 558627822, null), format, 838, '\u036D') as string;
        }

        /// <summary>
        /// Apart from ToQuadrupleWords, this is the only step applied directly to the caller's
        /// input. Changing its factor or its Multiply call shifts the result of every other
        /// conversion. The format string is handed to every level of a chain, not only the
        /// outermost call.
        /// </summary>
        public static string ToBytes(string QuadrupleWords, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(QuadrupleWords, Current.Gilbert.GetString(406405424, 0, 3), format, 255, 157) as string;
        }

        /// <summary>
        /// Starts from ToMegabytes, which runs ToKilobytes and ToBytes, so three steps precede this
        /// Divide. ToCDs80min, the 3.5 ED, 3.5 HD and 5.25 HD floppy methods, and both Zip methods
        /// share this same base.
        /// </summary>
        public static string ToCDs74min(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209714700, 'X'), format, 1016, 'ϓ') as string;
        }

        /// <summary>
        /// Unlike its neighbours, the factor lookup here receives the caller's QuadrupleWords
        /// argument as its first parameter. How that value affects the returned factor is decided
        /// inside KilogramsPerMeterHour.GetString.
        /// </summary>
        public static string ToCDs80min(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrupleWords, 3, 0, 1084110721), format, 391, 'Ƭ') as string;
        }

        public static string ToDoubleWords(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(QuadrupleWords, format), Volume.Liters.GetString(7, 1641410792, 15), format, 411, 'ư') as string;
        }

        /// <summary>
        /// The four DVD methods, both Jaz methods and ToTerabytes start from ToGigabytes. That base
        /// is four steps deep (Bytes, Kilobytes, Megabytes, Gigabytes), so each of these adds a
        /// fifth.
        /// </summary>
        public static string ToDVDs1Layer1Side(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(QuadrupleWords, format), Current.Gilbert.GetString(406405326, 12, 3), format, 530, 'ȹ') as string;
        }

        public static string ToDVDs1Layer2Sides(string QuadrupleWords, string format) {
            // This lookup takes a Type argument, typeof(Blocks). ToFloppyDisks525HD passes
            // typeof(Density.MilligramsPerCubicMillimeter) to the same PoundsPerMinute.GetString.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(QuadrupleWords, format), FlowMass.PoundsPerMinute.GetString(3, typeof(Blocks), 2097059284, null), format, 369, 'Ś') as string;
        }

        public static string ToDVDs2Layers1Side(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(QuadrupleWords, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906680, null, 2, 1L), format, 578, 'ɩ') as string;
        }

        public static string ToDVDs2Layers2Sides(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(QuadrupleWords, format), Volume.Liters.GetString(5, 1641410980, 3), format, 513, 'Ȫ') as string;
        }

        /// <summary>
        /// Top of the bit chain: Bytes, Bits, Kilobits, Megabits, Gigabits, Terabits, Petabits and
        /// then this step, eight Multiply or Divide calls in all for one result.
        /// </summary>
        public static string ToExabits(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532321, 12, 14L, 5), format, 140, '§') as string;
        }

        /// <summary>
        /// Top of the first byte chain: Bytes, Kilobytes, Megabytes, Gigabytes, Terabytes,
        /// Petabytes and this step, seven calls. Each factor above ToBytes comes from
        /// FlowVolume.GallonsUSPerSecond.GetString.
        /// </summary>
        public static string ToExabytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 9, 8L, 6), format, 917, 'ξ') as string;
        }

        /// <summary>
        /// Top of a parallel chain through Kilobytes103bytes, Megabytes106bytes, Gigabytes109bytes,
        /// Terabytes1012bytes and Petabytes1015bytes. Its factors come from
        /// FlowVolume.KilolitersPerDay.GetString. The two chains share only ToBytes, so editing one
        /// leaves the other's results unchanged.
        /// </summary>
        public static string ToExabytes1018bytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes1015bytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806852, 8, null), format, 918, 'ν') as string;
        }

        /// <summary>
        /// Starts from ToKilobytes rather than ToMegabytes, as ToFloppyDisks525DD does, so only two
        /// steps come before this Divide.
        /// </summary>
        public static string ToFloppyDisks35DD(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(QuadrupleWords, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209714691, 'Ä'), format, 80, '{') as string;
        }

        public static string ToFloppyDisks35ED(string QuadrupleWords, string format) {
            // The KilogramsPerMeterHour lookup here takes the format string in its first slot.
            // ToCDs80min passes the input value in that slot and ToJazes1GB passes null.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 6, 1, 1084110728), format, 948, 'Ο') as string;
        }

        public static string ToFloppyDisks35HD(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), AngularVelocity.GradiansPerHour.GetString(607223573, 20, 5, 5L), format, 96, 'K') as string;
        }

        public static string ToFloppyDisks525DD(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806921, 3, null), format, 591, 'ɤ') as string;
        }

        public static string ToFloppyDisks525HD(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), FlowMass.PoundsPerMinute.GetString(3, typeof(Density.MilligramsPerCubicMillimeter), 2097059295, null), format, 147, '¸') as string;
        }

        public static string ToGigabits(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabits(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 7, 11L, 4), format, 771, '\u0328') as string;
        }

        /// <summary>
        /// Shared base for the DVD, Jaz and Terabytes conversions. Any change to this step or to
        /// ToMegabytes below it alters all of them.
        /// </summary>
        public static string ToGigabytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532327, 14, 1L, 3), format, 350, 'ŵ') as string;
        }

        public static string ToGigabytes109bytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes106bytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806863, 3, null), format, 290, 'ĉ') as string;
        }

        public static string ToJazes1GB(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(QuadrupleWords, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 1, 1084110663), format, 349, 'Ŷ') as string;
        }

        public static string ToJazes2GB(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(9, 1923807115, 7, null), format, 140, '§') as string;
        }

        public static string ToKilobits(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532323, 12, 2L, 7), format, 305, 'Ě') as string;
        }

        /// <summary>
        /// Hub for the first byte chain and both DD floppy methods. ToMegabytes and everything
        /// above it rest on this result.
        /// </summary>
        public static string ToKilobytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532326, 1, 12L, 2), format, 587, 'ɠ') as string;
        }

        /// <summary>
        /// Root of the second byte chain. It divides the ToBytes result directly, with its factor
        /// from KilolitersPerDay.GetString rather than GallonsUSPerSecond.GetString.
        /// </summary>
        public static string ToKilobytes103bytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806856, 4, null), format, 439, 'Ɯ') as string;
        }

        public static string ToMegabits(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobits(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532325, 7, 5L, 1), format, 714, 'ˡ') as string;
        }

        public static string ToMegabytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 6, 11L, 8), format, 236, 'Ç') as string;
        }

        public static string ToMegabytes106bytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes103bytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806859, 7, null), format, 403, 'Ƹ') as string;
        }

        /// <summary>
        /// Builds on ToBits, not ToBytes, so two Multiply steps run before this Divide.
        /// </summary>
        public static string ToNibbles(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(QuadrupleWords, format), Volume.Liters.GetString(0, 1641410799, 13), format, 10, '!') as string;
        }

        public static string ToPetabits(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 11, 6L, 8), format, 716, '˧') as string;
        }

        /// <summary>
        /// Five levels below this feed it (Bytes through Terabytes). ToExabytes adds one more level
        /// on top of this result.
        /// </summary>
        public static string ToPetabytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 2, 0L, 6), format, 2, ')') as string;
        }

        public static string ToPetabytes1015bytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes1012bytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806856, 4, null), format, 601, 'ɲ') as string;
        }

        /// <summary>
        /// The only method with no Multiply, Divide or factor lookup. The input goes straight to
        /// RadiansPerSecond.Format with the caller's format, so it never touches ToBytes.
        /// </summary>
        public static string ToQuadrupleWords(string QuadrupleWords, string format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(QuadrupleWords, format, 388, 'ǧ') as string;
        }

        public static string ToTerabits(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabits(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 2, 4L, 4), format, 914, 'ι') as string;
        }

        public static string ToTerabytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(QuadrupleWords, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 14, 14L, 8), format, 573, 'Ȗ') as string;
        }

        /// <summary>
        /// Middle of the second chain: it relies on ToGigabytes109bytes, which relies on
        /// ToMegabytes106bytes and ToKilobytes103bytes, and it feeds ToPetabytes1015bytes.
        /// </summary>
        public static string ToTerabytes1012bytes(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes109bytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806862, 2, null), format, 516, 'ȯ') as string;
        }

        public static string ToWords(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(QuadrupleWords, format), FlowVolume.KilolitersPerDay.GetString(26, 1923807119, 3, null), format, 189, '\u0096') as string;
        }

        /// <summary>
        /// Like ToZips250, it starts from ToMegabytes; the two differ only in the factor lookup
        /// they use.
        /// </summary>
        public static string ToZips100(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906730, null, 4, 1L), format, 671, 'ʴ') as string;
        }

        public static string ToZips250(string QuadrupleWords, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(QuadrupleWords, format), Volume.Liters.GetString(2, 1641410959, 9), format, 81, 'z') as string;
        }
    }
}
