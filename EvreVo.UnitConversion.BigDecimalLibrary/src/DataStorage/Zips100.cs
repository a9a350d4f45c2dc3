/*
 * Converts a string quantity given in the class's own unit into other storage units and media
 * counts, and returns each result as a string formatted with the caller's format. Every public
 * method takes the input string and the format, and many results are built by chaining through
 * other public methods. ToMegabytes is the root step that every chained method eventually reaches.
 * The main chain runs ToMegabytes, then ToKilobytes, then ToBytes, then ToBits, and each method
 * adds one more step on top of the value it obtains. No result is cached, so each call recomputes
 * its whole chain from the input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    public sealed class Zips100 : Constants
    {
        /// <summary>
        /// Fourth step of the main chain. It gets the ToBytes result, which itself comes from
        /// ToKilobytes and ToMegabytes, and passes it to Mass.Kilotonnes.Ⴐ together with a second
        /// value from Current.Gilbert.Ⴗ. ToKilobits and ToNibbles build on this result, so any
        /// change here also shifts every bit-based unit.
        /// </summary>
        public static string ToBits(string Zips100, string format)
        {
            return Mass.Kilotonnes.Ⴐ
                (
                    ToBytes(Zips100, format),
                    Current.Gilbert.Ⴗ(406405424, 4, 3),
                    format, 760, 666
                );
        }

        /// <summary>
        /// Takes the ToBytes result and combines it in ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
        /// with a value that FlowVolume.BarrelsDryPerHour.Ⴀ builds only from literals. The input
        /// therefore reaches Ⴃ only through the byte chain.
        /// </summary>
        public static string ToBlocks(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToBytes(Zips100, format),
                    FlowVolume.BarrelsDryPerHour.Ⴀ
                    (
                        6,
                        10L,
                        558627817,
                        null
                    ),
                    format, 538, '\u0231'
                );
        }

        public static string ToBytes(string Zips100, string format)
        {
            return Mass.Kilotonnes.Ⴐ
                (
                    ToKilobytes(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532332,
                        14,
                        12L,
                        8
                    ),
                    format, 31, 125
                );
        }

        /// <summary>
        /// One step above ToMegabytes, so only two nested conversions run: ToMegabytes first, then
        /// this Ⴃ call. Its second argument is built only from literals.
        /// </summary>
        public static string ToCDs74min(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes(Zips100, format),
                    FlowVolume.BarrelsDryPerMinute.Ⴍ
                    (
                        4,
                        1209714698,
                        '\u00F9'
                    ),
                    format, 836, '\u036F'
                );
        }

        /// <summary>
        /// Of all the methods whose second argument comes from a nested call, this is the only one
        /// that passes the raw input string into that call, here
        /// ViscosityDynamic.KilogramsPerMeterHour.Ⴀ. The input is therefore read twice: once
        /// through ToMegabytes and once directly, and both reads must accept the same string.
        /// </summary>
        public static string ToCDs80min(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes(Zips100, format),
                        ViscosityDynamic.KilogramsPerMeterHour.Ⴀ
                        (
                            Zips100,
                            24,
                            1,
                            1084110720
                        ),
                    format, 68, 'o'
                );
        }

        /// <summary>
        /// Starts from ToBytes, like ToWords and ToQuadrupleWords. Its second argument comes from
        /// Volume.Liters.Ⴅ and depends only on literals, so only the first argument changes with
        /// the input.
        /// </summary>
        public static string ToDoubleWords(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToBytes(Zips100, format),
                    Volume.Liters.Ⴅ
                    (
                        7,
                        1641410792,
                        10
                    ),
                    format, 688, '\u029B'
                );
        }

        /// <summary>
        /// All four DVD sizes and both Jaz sizes start from ToGigabytes.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Zips100, string format)
        {
            // Three conversions run in order, ToMegabytes, then ToGigabytes, then this step. The
            // other three DVD methods use the same order and differ only in the second argument
            // and the two trailing literals.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes(Zips100, format),
                    Current.Gilbert.Ⴗ(406405322, 7, 7),
                    format, 385, '\u01AA'
                );
        }

        /// <summary>
        /// Same path as the other DVD methods. Its second argument is built from
        /// FlowMass.PoundsPerMinute.Ⴗ with a type token and null among its literals, so it does not
        /// depend on the input.
        /// </summary>
        public static string ToDVDs1Layer2Sides(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes(Zips100, format),
                    FlowMass.PoundsPerMinute.Ⴗ
                    (
                        8,
                        typeof(FlowVolume.MillilitersPerHour),
                        2097059295,
                        null
                    ),
                    format, 859, '\u0370'
                );
        }

        /// <summary>
        /// Same gigabyte-based path as the other DVD methods. The nested
        /// FlowVolume.BarrelsLiquidPerHour.Ⴅ call is the same method ToMegabytes uses, but here it
        /// gets different literals.
        /// </summary>
        public static string ToDVDs2Layers1Side(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes(Zips100, format),
                    FlowVolume.BarrelsLiquidPerHour.Ⴅ
                    (
                        1760906682,
                        null,
                        0,
                        0L
                    ),
                    format, 735, '\u02F4'
                );
        }

        public static string ToDVDs2Layers2Sides(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes(Zips100, format),
                    Volume.Liters.Ⴅ
                    (
                        5,
                        1641410980,
                        2
                    ),
                    format, 865, '\u034A'
                );
        }

        /// <summary>
        /// Top of the bit chain, with nine nested conversions per call. The order is ToMegabytes,
        /// ToKilobytes, ToBytes, ToBits, ToKilobits, ToMegabits, ToGigabits, ToTerabits,
        /// ToPetabits, and then this step.
        /// </summary>
        public static string ToExabits(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToPetabits(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532322,
                        7,
                        7L,
                        6
                    ),
                    format, 617, '\u0242'
                );
        }

        /// <summary>
        /// Top of the gigabyte chain. The order is ToMegabytes, ToGigabytes, ToTerabytes,
        /// ToPetabytes, and then this step, so ToKilobytes and ToBytes are never involved.
        /// </summary>
        public static string ToExabytes(string Zips100, string format)
        {
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToPetabytes(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532326,
                        2,
                        11L,
                        2
                    ),
                    format, 684, '\u0287'
                );
            // The result goes back to the caller unchanged. No further formatting happens after
            // the Ⴃ call.
            return result;
        }

        /// <summary>
        /// Top of the second prefix chain, which branches off at ToBytes. The order is
        /// ToKilobytes103bytes, ToMegabytes106bytes, ToGigabytes109bytes, ToTerabytes1012bytes,
        /// ToPetabytes1015bytes, and then this step. Values here therefore never pass through
        /// ToGigabytes or ToTerabytes.
        /// </summary>
        public static string ToExabytes1018bytes(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToPetabytes1015bytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        6,
                        1923806863,
                        3,
                        null
                    ),
                    format, 58, '\u0011'
                );
        }

        /// <summary>
        /// Starts from ToKilobytes rather than ToMegabytes. Along with ToFloppyDisks525DD and
        /// ToBytes, it is one of only three methods that call ToKilobytes directly.
        /// </summary>
        public static string ToFloppyDisks35DD(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToKilobytes(Zips100, format),
                    FlowVolume.BarrelsDryPerMinute.Ⴍ
                    (
                        6,
                        1209714688,
                        'h'
                    ),
                    format, 274, '\u0139'
                );
        }

        /// <summary>
        /// Starts from ToMegabytes. The nested KilogramsPerMeterHour.Ⴀ call gets null where
        /// ToCDs80min passes the input, so here the second argument depends only on literals.
        /// </summary>
        public static string ToFloppyDisks35ED(string Zips100, string format)
        {
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes(Zips100, format),
                    ViscosityDynamic.KilogramsPerMeterHour.Ⴀ
                    (
                        null,
                        11,
                        0,
                        1084110729
                    ),
                    format, 942, '\u0385'
                );
            return result;
        }

        /// <summary>
        /// Megabyte-based floppy size. Its second argument comes from
        /// AngularVelocity.GradiansPerHour.Ⴈ, which is called nowhere else in this class.
        /// </summary>
        public static string ToFloppyDisks35HD(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes(Zips100, format),
                    AngularVelocity.GradiansPerHour.Ⴈ
                    (
                        607223574,
                        7,
                        6,
                        2L
                    ),
                    format, 549, '\u020E'
                );
        }

        /// <summary>
        /// Kilobyte-based like ToFloppyDisks35DD. Its second argument comes from
        /// FlowVolume.KilolitersPerDay.Ⴄ, the same method that builds every step of the second
        /// prefix chain, here with different literals.
        /// </summary>
        public static string ToFloppyDisks525DD(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToKilobytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        15,
                        1923806927,
                        5,
                        null
                    ),
                    format, 578, '\u0269'
                );
        }

        /// <summary>
        /// Megabyte-based floppy size. The second argument is built from FlowMass.PoundsPerMinute.Ⴗ
        /// with a Bits type token, just as the 1-layer 2-sided DVD method passes a different type
        /// token to the same call.
        /// </summary>
        public static string ToFloppyDisks525HD(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes(Zips100, format),
                    FlowMass.PoundsPerMinute.Ⴗ
                    (
                        5,
                        typeof(Bits),
                        2097059289,
                        null
                    ),
                    format, 323, '\u0168'
                );
        }

        /// <summary>
        /// Seven nested conversions: the main chain down to ToBits, then ToKilobits, ToMegabits,
        /// and this step. ToTerabits, ToPetabits and ToExabits all build on this result.
        /// </summary>
        public static string ToGigabits(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabits(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532321,
                        8,
                        4L,
                        5
                    ),
                    format, 96, 'K'
                );
        }

        /// <summary>
        /// ToTerabytes, ToPetabytes, ToExabytes, the DVD conversions and the Jaz conversions all
        /// call this method.
        /// </summary>
        public static string ToGigabytes(string Zips100, string format)
        {
            // Called directly by ToTerabytes, the four DVD methods and both Jaz methods.
            // ToPetabytes and ToExabytes reach it through ToTerabytes. It reads ToMegabytes
            // directly, so ToKilobytes and ToBytes play no part in these results.
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532325,
                        13,
                        15L,
                        1
                    ),
                    format, 870, '\u034D'
                );
            return result;
        }

        /// <summary>
        /// Third step of the second prefix chain, fed by ToMegabytes106bytes. ToTerabytes1012bytes
        /// builds on it in turn.
        /// </summary>
        public static string ToGigabytes109bytes(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes106bytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        27,
                        1923806852,
                        8,
                        null
                    ),
                    format, 204, '\u00E7'
                );
        }

        /// <summary>
        /// Gigabyte-based, like the DVD methods. Its second argument comes from the same
        /// KilogramsPerMeterHour.Ⴀ call that ToFloppyDisks35ED uses, with null in place of the
        /// input.
        /// </summary>
        public static string ToJazes1GB(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes(Zips100, format),
                    ViscosityDynamic.KilogramsPerMeterHour.Ⴀ
                    (
                        null,
                        28,
                        4,
                        1084110658
                    ),
                    format, 578, '\u0269'
                );
        }

        /// <summary>
        /// Gigabyte-based. It shares its trailing literals with ToFloppyDisks525DD, but both its
        /// first and second arguments differ.
        /// </summary>
        public static string ToJazes2GB(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        0,
                        1923807119,
                        3,
                        null
                    ),
                    format, 226, '\u00C9'
                );
        }

        /// <summary>
        /// Fifth step of the bit chain, fed by ToBits. Every unit from megabits to exabits goes
        /// through this result.
        /// </summary>
        public static string ToKilobits(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToBits(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532325,
                        8,
                        4L,
                        1
                    ),
                    format, 613, '\u024E'
                );
        }

        /// <summary>
        /// Sits between ToMegabytes and ToBytes. Every byte- and bit-based result passes through
        /// here.
        /// </summary>
        public static string ToKilobytes(string Zips100, string format)
        {
            // Second step of the main chain. Only ToBytes, ToFloppyDisks35DD and
            // ToFloppyDisks525DD call it. It uses Mass.Kilotonnes.Ⴐ with two integer trailing
            // arguments, like ToBits, ToBytes and ToMegabytes, while the rest of the class uses
            // ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ with a char as the last argument.
            string result = Mass.Kilotonnes.Ⴐ
                (
                    ToMegabytes(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532325,
                        10,
                        11L,
                        1
                    ),
                    format, 82, 48
                );
            return result;
        }

        /// <summary>
        /// First step of the second prefix chain. It branches off ToBytes, not ToKilobytes, so a
        /// change in ToBytes affects everything through ToExabytes1018bytes.
        /// </summary>
        public static string ToKilobytes103bytes(string Zips100, string format)
        {
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToBytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        4,
                        1923806860,
                        0,
                        null
                    ),
                    format, 734, '\u02F5'
                );
            return result;
        }

        /// <summary>
        /// Built on ToKilobits → ToBits → ToBytes. Gigabits through exabits all pass through here.
        /// </summary>
        public static string ToMegabits(string Zips100, string format)
        {
            // Its first argument comes from the chain ToMegabytes, ToKilobytes, ToBytes, ToBits,
            // ToKilobits.
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToKilobits(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532322,
                        7,
                        9L,
                        6
                    ),
                    format, 116, '_'
                );
            return result;
        }

        /// <summary>
        /// Root of every chained method. It hands the input string straight to Mass.Kilotonnes.Ⴐ
        /// with a second argument built from literals. Any rule on how the input is parsed applies
        /// here, and through here to every method except ToZips100.
        /// </summary>
        public static string ToMegabytes(string Zips100, string format)
        {
            // Aside from ToZips100, this is the only Ⴐ or Ⴃ call in the class whose first argument
            // is the raw input rather than another method's result.
            string result = Mass.Kilotonnes.Ⴐ
                (
                    Zips100,
                    FlowVolume.BarrelsLiquidPerHour.Ⴅ
                    (
                        1760906728,
                        null,
                        6,
                        0L
                    ),
                    format, 129, 227
                );
            return result;
        }

        /// <summary>
        /// Second step of the second prefix chain, fed by ToKilobytes103bytes.
        /// </summary>
        public static string ToMegabytes106bytes(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToKilobytes103bytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        2,
                        1923806862,
                        2,
                        null
                    ),
                    format, 234, '\u00C1'
                );
        }

        /// <summary>
        /// Bit-based like ToKilobits. It starts from ToBits and gets its second argument from
        /// Volume.Liters.Ⴅ.
        /// </summary>
        public static string ToNibbles(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToBits(Zips100, format),
                    Volume.Liters.Ⴅ
                    (
                        2,
                        1641410797,
                        13
                    ),
                    format, 101, 'N'
                );
        }

        /// <summary>
        /// Eighth step of the bit chain, fed by ToTerabits. ToExabits is its only caller here.
        /// </summary>
        public static string ToPetabits(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToTerabits(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532332,
                        10,
                        7L,
                        8
                    ),
                    format, 860, '\u0377'
                );
        }

        /// <summary>
        /// Reaches ToMegabytes through ToTerabytes and ToGigabytes, and is itself the input to
        /// ToExabytes.
        /// </summary>
        public static string ToPetabytes(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToTerabytes(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532320,
                        9,
                        3L,
                        4
                    ),
                    format, 320, '\u016B'
                );
        }

        /// <summary>
        /// Fifth step of the second prefix chain, between ToTerabytes1012bytes and
        /// ToExabytes1018bytes.
        /// </summary>
        public static string ToPetabytes1015bytes(string Zips100, string format)
        {
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToTerabytes1012bytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        10,
                        1923806861,
                        1,
                        null
                    ),
                    format, 925, '\u03B6'
                );
            return result;
        }

        /// <summary>
        /// Byte-based. Its second argument comes from the same Current.Gilbert.Ⴗ call as in ToBits,
        /// with the same first literal but a different second one.
        /// </summary>
        public static string ToQuadrupleWords(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToBytes(Zips100, format),
                    Current.Gilbert.Ⴗ(406405424, 2, 3),
                    format, 914, '\u03B9'
                );
        }

        /// <summary>
        /// Seventh step of the bit chain, fed by ToGigabits and feeding ToPetabits.
        /// </summary>
        public static string ToTerabits(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabits(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532323,
                        8,
                        10L,
                        7
                    ),
                    format, 908, '\u03A7'
                );
        }

        /// <summary>
        /// First step above ToGigabytes. ToPetabytes, and through it ToExabytes, depend on this
        /// result.
        /// </summary>
        public static string ToTerabytes(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes(Zips100, format),
                    FlowVolume.GallonsUSPerSecond.Ⴅ
                    (
                        948532322,
                        8,
                        9L,
                        6
                    ),
                    format, 971, '\u03E0'
                );
        }

        /// <summary>
        /// Fourth step of the second prefix chain, fed by ToGigabytes109bytes.
        /// </summary>
        public static string ToTerabytes1012bytes(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToGigabytes109bytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        5,
                        1923806859,
                        7,
                        null
                    ),
                    format, 457, '\u01E2'
                );
        }

        /// <summary>
        /// Byte-based. Its second argument comes from FlowVolume.KilolitersPerDay.Ⴄ with literals
        /// different from those used in the second prefix chain.
        /// </summary>
        public static string ToWords(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToBytes(Zips100, format),
                    FlowVolume.KilolitersPerDay.Ⴄ
                    (
                        30,
                        1923807118,
                        2,
                        null
                    ),
                    format, 804, '\u030F'
                );
        }

        /// <summary>
        /// The conversion from the class's own unit to itself. It calls no other method here and
        /// passes the input and format directly to AngularVelocity.RadiansPerSecond.Ⴅ with two
        /// literals, so no chain runs.
        /// </summary>
        public static string ToZips100(string Zips100, string format)
        {
            return AngularVelocity.RadiansPerSecond.Ⴅ
                (
                    Zips100,
                    format,
                    147,
                    '\u00F0'
                );
        }

        /// <summary>
        /// Megabyte-based, like the CD and most floppy methods, with only ToMegabytes nested
        /// beneath this step.
        /// </summary>
        public static string ToZips250(string Zips100, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
                (
                    ToMegabytes(Zips100, format),
                    Volume.Liters.Ⴅ
                    (
                        8,
                        1641410949,
                        0
                    ),
                    format, 527, '\u0224'
                );
        }
    }
}
