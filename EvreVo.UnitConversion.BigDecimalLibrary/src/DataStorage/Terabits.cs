/*
 * Turns an input value string and a format string into output strings through a set of public
 * static methods, each built on another method in this class or directly on the input. ToGigabits
 * and ToPetabits take the raw input, ToTerabits hands it to a separate helper, and every other
 * method takes the string returned by another method of this class and passes it on. Each step
 * calls a helper with that string, a second operand computed fresh on every call, the same format,
 * and two trailing constants. No state is kept between calls, so a deep method re-runs its whole
 * chain each time it is called.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Sealed, with only static members here, and derived from Constants. Inside the methods the
    /// parameter named Terabits hides this class name, so a reference to the class there would need
    /// full qualification.
    /// </summary>
    public sealed class Terabits : Constants
    {
        /// <summary>
        /// Fourth step of the chain from ToGigabits, through ToMegabits and ToKilobits, and, like
        /// those three, it calls Mass.Kilotonnes.Ⴐ with two integer trailing constants. ToBytes and
        /// ToNibbles start from this result, so any change here reaches almost every byte-based
        /// method below.
        /// </summary>
        public static string ToBits(string Terabits, string format)
        {
            return Mass.Kilotonnes.Ⴐ(
                                     ToKilobits(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 0, 7, 3),
                                     format, 
                                     142, 
                                     236);
        }

        /// <summary>
        /// Built on ToBytes, so one call runs six step calls in turn: ToGigabits, ToMegabits,
        /// ToKilobits, ToBits, ToBytes, then this one.
        /// </summary>
        public static string ToBlocks(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBytes(Terabits, format),
                                     FlowVolume.BarrelsDryPerHour.Ⴀ(0, 4, 558627823, null),
                                     format, 
                                     366, 
                                     '\u0145');
        }

        /// <summary>
        /// Root of the byte-based methods. Every Kilobytes, Words, Blocks and decimal-byte result
        /// passes through here after the four bit-side steps, for five step calls in all.
        /// </summary>
        public static string ToBytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBits(Terabits, format),
                                     Current.Gilbert.Ⴗ(406405426, 8, 1),
                                     format, 
                                     506, 
                                     '\u01D1');
        }

        /// <summary>
        /// Starts from ToMegabytes, seven steps deep, so one call makes eight step calls, each
        /// paired with its own operand call.
        /// </summary>
        public static string ToCDs74min(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209714701, '\u001C'),
                                     format, 
                                     446, 
                                     '\u0195');
        }


        /// <summary>
        /// Shares its input chain with ToCDs74min and differs only in the second operand and the
        /// trailing constants. A change to ToMegabytes affects both methods the same way.
        /// </summary>
        public static string ToCDs80min(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 24, 3, 1084110722),
                                     format, 
                                     260, 
                                     '\u012F');
        }


        /// <summary>
        /// One of four methods (with ToWords, ToQuadrupleWords and ToBlocks) built directly on
        /// ToBytes. Only the operand call and the trailing constants set them apart.
        /// </summary>
        public static string ToDoubleWords(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBytes(Terabits, format),
                                     Volume.Liters.Ⴅ(3, 1641410796, 0),
                                     format, 
                                     49, 
                                     '\u001A');
        }


        /// <summary>
        /// Built on ToGigabytes: bits down through bytes, kilobytes and megabytes to gigabytes,
        /// then this step, for nine step calls per result.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes(Terabits, format),
                                     Current.Gilbert.Ⴗ(406405321, 5, 4),
                                     format, 
                                     119, 
                                     '\\');
        }


        /// <summary>
        /// The operand call here passes a Type, typeof(Force.Dynes), as one of its arguments. The
        /// step itself matches the other ToGigabytes-based methods.
        /// </summary>
        public static string ToDVDs1Layer2Sides(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes(Terabits, format),
                                     FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Force.Dynes), 2097059280, null),
                                     format, 
                                     628, 
                                     '\u025F');
        }


        /// <summary>
        /// Same nine-step chain as the other DVD methods. The argument list of the operand call
        /// puts a null in second position.
        /// </summary>
        public static string ToDVDs2Layers1Side(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes(Terabits, format),
                                     FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906674, null, 8, 10),
                                     format, 
                                     348, 
                                     '\u0177');
        }


        public static string ToDVDs2Layers2Sides(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes(Terabits, format),
                                     Volume.Liters.Ⴅ(1, 1641410976, 3),
                                     format, 
                                     330, 
                                     '\u0161');
        }


        /// <summary>
        /// Built on ToPetabits, which reads the raw input, so this chain is only two steps long and
        /// never passes through ToBits.
        /// </summary>
        public static string ToExabits(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToPetabits(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532324, 10, 12, 0),
                                     format, 
                                     856, 
                                     '\u0373');
        }


        /// <summary>
        /// Deepest method on the binary-byte side. ToExabytes runs ToPetabytes, ToTerabytes,
        /// ToGigabytes, ToMegabytes, ToKilobytes, ToBytes, ToBits, ToKilobits, ToMegabits and
        /// ToGigabits first, for eleven step calls and eleven operand calls per result.
        /// </summary>
        public static string ToExabytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToPetabytes(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 15, 4, 2),
                                     format, 
                                     326, 
                                     '\u016D');
        }


        /// <summary>
        /// End of the second byte chain: ToBytes, ToKilobytes103bytes, ToMegabytes106bytes,
        /// ToGigabytes109bytes, ToTerabytes1012bytes, ToPetabytes1015bytes, then this step. All the
        /// steps of that chain take their operands from FlowVolume.KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToExabytes1018bytes(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToPetabytes1015bytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806856, 4, null),
                                     format, 
                                     259, 
                                     '\u0128');
        }


        /// <summary>
        /// Built on ToKilobytes rather than ToMegabytes, so it runs seven step calls, one fewer
        /// than the 3.5-inch ED and HD methods.
        /// </summary>
        public static string ToFloppyDisks35DD(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToKilobytes(Terabits, format),
                                     FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209714688, '\u00C5'),
                                     format, 
                                     364, 
                                     '\u0147');
        }


        /// <summary>
        /// Passes null as the first operand argument, while ToCDs80min passes format to the same
        /// helper. Here the format reaches only the step call.
        /// </summary>
        public static string ToFloppyDisks35ED(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 20, 7, 1084110734),
                                     format, 
                                     564, 
                                     '\u021F');
        }


        /// <summary>
        /// The operand comes from AngularVelocity.GradiansPerHour.Ⴈ, and the chain is the usual
        /// eight steps through ToMegabytes.
        /// </summary>
        public static string ToFloppyDisks35HD(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     AngularVelocity.GradiansPerHour.Ⴈ(607223576, 21, 8, 12),
                                     format, 
                                     550, 
                                     '\u020D');
        }


        /// <summary>
        /// Built on ToKilobytes, like ToFloppyDisks35DD, for seven step calls in total.
        /// </summary>
        public static string ToFloppyDisks525DD(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToKilobytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806914, 8, null),
                                     format, 
                                     367, 
                                     '\u0144');
        }


        /// <summary>
        /// As in ToDVDs1Layer2Sides, the operand call gets a Type argument, here
        /// typeof(Energy.WattYears365Days).
        /// </summary>
        public static string ToFloppyDisks525HD(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     FlowMass.PoundsPerMinute.Ⴗ(5, typeof(Energy.WattYears365Days), 2097059289, null),
                                     format, 
                                     742, 
                                     '\u02CD');
        }


        /// <summary>
        /// One of the two methods that use the raw input. ToMegabits, and through it every bit- and
        /// byte-based method except ToPetabits, ToExabits and ToTerabits, depends on the string it
        /// returns.
        /// </summary>
        public static string ToGigabits(string Terabits, string format)
        {
            return Mass.Kilotonnes.Ⴐ(
                                     Terabits,
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 14, 10, 3),
                                     format, 
                                     807, 
                                     837);
        }


        /// <summary>
        /// Eighth link of the binary-byte chain, feeding ToTerabytes, the DVD methods and both Jaz
        /// methods. Every call re-runs the seven steps below it.
        /// </summary>
        public static string ToGigabytes(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532324, 8, 12, 0),
                                     format, 
                                     553, 
                                     '\u0202');
        }


        /// <summary>
        /// Fourth link of the decimal-byte chain, eight steps deep counting from ToGigabits.
        /// </summary>
        public static string ToGigabytes109bytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes106bytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806859, 7, null),
                                     format, 
                                     306, 
                                     '\u0119');
        }


        /// <summary>
        /// Built on ToGigabytes. Its operand uses the same helper as ToCDs80min and
        /// ToFloppyDisks35ED, passing null as the first argument.
        /// </summary>
        public static string ToJazes1GB(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes(Terabits, format),
                                     ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 3, 1084110661),
                                     format, 
                                     74, 
                                     'a');
        }


        /// <summary>
        /// Same input chain as ToJazes1GB, with its operand taken from
        /// FlowVolume.KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToJazes2GB(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(10, 1923807113, 5, null),
                                     format, 
                                     881, 
                                     '\u035A');
        }


        /// <summary>
        /// Third bit-side step, reached only from ToBits. It sits between ToMegabits and ToBits and
        /// uses the Ⴐ helper with two integer trailing constants.
        /// </summary>
        public static string ToKilobits(string Terabits, string format)
        {
            return Mass.Kilotonnes.Ⴐ(
                                     ToMegabits(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 14, 13, 1),
                                     format, 
                                     986, 
                                     952);
        }


        /// <summary>
        /// Built on ToBytes and feeds ToMegabytes and both 5.25- and 3.5-inch DD floppy methods.
        /// Six step calls per result.
        /// </summary>
        public static string ToKilobytes(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBytes(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 0, 3, 2),
                                     format, 
                                     335, 
                                     '\u0164');
        }


        /// <summary>
        /// First link of the decimal-byte chain, built on ToBytes like ToKilobytes but with its
        /// operand from FlowVolume.KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToKilobytes103bytes(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806862, 2, null),
                                     format, 
                                     834, 
                                     '\u0369');
        }


        /// <summary>
        /// Second bit-side step, taking the ToGigabits result. A failure in ToGigabits passes up
        /// through here to every dependent method.
        /// </summary>
        public static string ToMegabits(string Terabits, string format)
        {
            return Mass.Kilotonnes.Ⴐ(
                                     ToGigabits(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532324, 9, 9, 0),
                                     format, 
                                     740, 
                                     646);
        }


        /// <summary>
        /// Seventh link of the binary-byte chain and the base of the CD, floppy, Zip and
        /// ToGigabytes methods.
        /// </summary>
        public static string ToMegabytes(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToKilobytes(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 14, 6, 8),
                                     format, 
                                     758, 
                                     '\u02DD');
        }


        /// <summary>
        /// Second link of the decimal-byte chain, built on ToKilobytes103bytes. Its operand call
        /// has the same arguments as the one in ToExabytes1018bytes.
        /// </summary>
        public static string ToMegabytes106bytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToKilobytes103bytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806856, 4, null),
                                     format, 
                                     696, 
                                     '\u0293');
        }


        /// <summary>
        /// Built directly on ToBits, so it is five steps deep and skips ToBytes.
        /// </summary>
        public static string ToNibbles(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBits(Terabits, format),
                                     Volume.Liters.Ⴅ(0, 1641410799, 10),
                                     format, 
                                     984, 
                                     '\u03F3');
        }


        /// <summary>
        /// Takes the raw input like ToGigabits, but through the Ⴃ helper, and feeds only ToExabits.
        /// </summary>
        public static string ToPetabits(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     Terabits,
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532320, 0, 12, 4),
                                     format, 
                                     501, 
                                     '\u01DE');
        }


        /// <summary>
        /// Built on ToTerabytes, ten step calls deep, and the only base for ToExabytes.
        /// </summary>
        public static string ToPetabytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToTerabytes(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532323, 3, 0, 7),
                                     format, 
                                     831, 
                                     '\u0314');
        }


        /// <summary>
        /// Sixth link of the decimal-byte chain, built on ToTerabytes1012bytes, and the base for
        /// ToExabytes1018bytes.
        /// </summary>
        public static string ToPetabytes1015bytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToTerabytes1012bytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806858, 6, null),
                                     format, 
                                     599, 
                                     '\u027C');
        }


        /// <summary>
        /// Built on ToBytes. Its operand call differs from the one in ToBytes only in the second
        /// argument.
        /// </summary>
        public static string ToQuadrupleWords(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBytes(Terabits, format),
                                     Current.Gilbert.Ⴗ(406405426, 6, 1),
                                     format, 
                                     822, 
                                     '\u031D');
        }


        /// <summary>
        /// The only method with no operand call and no other method of this class in its chain. It
        /// hands the input, format and two constants straight to
        /// AngularVelocity.RadiansPerSecond.Ⴅ.
        /// </summary>
        public static string ToTerabits(string Terabits, string format)
        {
            return AngularVelocity.RadiansPerSecond.Ⴅ(Terabits, format, 424, '\u01CB');
        }


        /// <summary>
        /// Ninth link of the binary-byte chain, built on ToGigabytes, and the base for ToPetabytes.
        /// </summary>
        public static string ToTerabytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes(Terabits, format),
                                     FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 10, 12, 8),
                                     format, 
                                     673, 
                                     '\u028A');
        }


        /// <summary>
        /// Fifth link of the decimal-byte chain, nine steps deep counting the four bit-side steps.
        /// </summary>
        public static string ToTerabytes1012bytes(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToGigabytes109bytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806859, 7, null),
                                     format, 
                                     288, 
                                     '\u010B');
        }


        /// <summary>
        /// Built on ToBytes, six steps deep, with its operand from FlowVolume.KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToWords(string Terabits, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToBytes(Terabits, format),
                                     FlowVolume.KilolitersPerDay.Ⴄ(14, 1923807117, 1, null),
                                     format, 
                                     379, 
                                     '\u0150');
        }


        /// <summary>
        /// Built on ToMegabytes for eight step calls in all. Its operand helper gets a null second
        /// argument, as in ToDVDs2Layers1Side.
        /// </summary>
        public static string ToZips100(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906734, null, 0, 13),
                                     format, 
                                     980, 
                                     '\u03FF');
        }


        /// <summary>
        /// Same chain as ToZips100. Its operand comes from Volume.Liters.Ⴅ, and its trailing
        /// integer constant, 1003, is the largest in the class.
        /// </summary>
        public static string ToZips250(string Terabits, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                                     ToMegabytes(Terabits, format),
                                     Volume.Liters.Ⴅ(4, 1641410953, 13),
                                     format, 
                                     1003, 
                                     '\u03C0');
        }

    }
}
