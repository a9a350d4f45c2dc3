/*
 * Converts a quantity given as a string in one storage unit into many other storage units,
 * returning each result as a string formatted with the caller's format. Every conversion is a
 * chain of static calls. ToGigabytes is the only method that passes the raw input string to a
 * helper, and most other methods build on it. The ToMegabytes, ToKilobytes, ToBytes and ToBits
 * stages lead to the bit multiples, and the ToTerabytes, ToPetabytes and ToExabytes stages lead to
 * the larger byte units. The same format string is passed unchanged to every stage, and each call
 * recomputes its whole chain. ToTerabytes1012bytes also changes one element of a static byte array
 * owned by FlowMass.OuncesPerMinute, so calling it or the methods built on it changes that shared
 * state.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// The class is sealed and holds only static methods, so callers use it without an instance. It
    /// inherits from Constants.
    /// </summary>
    public sealed class Jazes2GB : Constants
    {
        public static string ToBits(string Jazes2GB, string format)
        {
            // Uses the Mass.Kilotonnes helper with two integer trailing arguments, like ToBytes,
            // ToKilobytes, ToMegabytes and ToGigabytes. Most other conversions use the
            // ViscosityDynamic.KilogramsPerMeterSecond helper with an integer and a char.
            string bits = Mass.Kilotonnes.Ⴐ<string, string, string>(ToBytes(Jazes2GB, format), Current.Gilbert.Ⴗ(406405435, 9, 8), format, 540, 638);
            return bits;
        }
        public static string ToBlocks(string Jazes2GB, string format)
        {
            // Starts from the byte result, so this call runs four earlier helper stages:
            // gigabytes, megabytes, kilobytes and bytes.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(Jazes2GB, format), FlowVolume.BarrelsDryPerHour.Ⴀ(7, 7L, 558627816, null), format, 764, '˗');
        }
        public static string ToBytes(string Jazes2GB, string format)
        {
            // Depends on ToKilobytes, which depends on ToMegabytes and then ToGigabytes. Any
            // change to those three stages therefore changes every byte-based result, including
            // bits, blocks, words, double words and quadruple words.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilobytes(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532321, 13, 2L, 5), format, 522, 616);
        }
        public static string ToCDs74min(string Jazes2GB, string format)
        {
            // The CD and most floppy-disk and Zip conversions start from ToMegabytes, two helper
            // stages deep. The 5.25-inch and 3.5-inch DD floppy conversions start from ToKilobytes
            // instead.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Jazes2GB, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209714702, 'û'), format, 445, 'Ɩ');
        }
        public static string ToCDs80min(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Jazes2GB, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 16, 6, 1084110727), format, 944, 'Λ');
        }
        public static string ToDoubleWords(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(Jazes2GB, format), Volume.Liters.Ⴅ(4, 1641410795, 14), format, 277, 'ľ');
        }
        public static string ToDVDs1Layer1Side(string Jazes2GB, string format)
        {
            // All four DVD conversions start directly from ToGigabytes, so each runs only one
            // stage before its own helper call.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Jazes2GB, format), Current.Gilbert.Ⴗ(406405327, 6, 2), format, 299, 'Ā');
        }
        public static string ToDVDs1Layer2Sides(string Jazes2GB, string format)
        {
            // The second operand here comes from a call that takes a Type argument,
            // typeof(Dimension.ViscosityKinematic), alongside its integers.
            string dvds = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Jazes2GB, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Dimension.ViscosityKinematic), 2097059287, null), format, 176, '\u009B');
            return dvds;
        }
        public static string ToDVDs2Layers1Side(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Jazes2GB, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906684, null, 6, 6L), format, 732, '˷');
        }
        public static string ToDVDs2Layers2Sides(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Jazes2GB, format), Volume.Liters.Ⴅ(6, 1641410983, 7), format, 517, 'Ȯ');
        }
        public static string ToExabits(string Jazes2GB, string format)
        {
            // This is the deepest bit chain in the class. The path is ToGigabytes, ToMegabytes,
            // ToKilobytes, ToBytes, ToBits, ToKilobits, ToMegabits, ToGigabits, ToTerabits,
            // ToPetabits and then this call, eleven helper stages per call.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabits(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532320, 4, 6L, 4), format, 238, 'Å');
        }
        public static string ToExabytes(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabytes(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532320, 8, 15L, 4), format, 685, 'ʆ');
        }
        public static string ToExabytes1018bytes(string Jazes2GB, string format)
        {
            // Runs the whole decimal-byte chain, which passes through ToTerabytes1012bytes. Every
            // call therefore also updates the shared byte array there.
            string exabytes = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabytes1015bytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(2, 1923806859, 7, null), format, 633, 'ɒ');
            return exabytes;
        }
        public static string ToFloppyDisks35DD(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes(Jazes2GB, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209714695, '|'), format, 997, 'ώ');
        }
        public static string ToFloppyDisks35ED(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Jazes2GB, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 5, 1084110732), format, 918, 'ν');
        }
        public static string ToFloppyDisks35HD(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Jazes2GB, format), AngularVelocity.GradiansPerHour.Ⴈ(607223568, 19, 0, 8L), format, 532, 'ȿ');
        }
        public static string ToFloppyDisks525DD(string Jazes2GB, string format)
        {
            string floppyDisks = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806921, 3, null), format, 358, 'ō');
            return floppyDisks;
        }
        public static string ToFloppyDisks525HD(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Jazes2GB, format), FlowMass.PoundsPerMinute.Ⴗ(8, typeof(Quantity.Triples), 2097059284, null), format, 188, '\u0097');
        }
        public static string ToGigabits(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabits(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 7, 11L, 3), format, 1004, 'χ');
        }
        public static string ToGigabytes(string Jazes2GB, string format)
        {
            // This is the root of the chain. It is the only method apart from ToJazes2GB that
            // hands the caller's string straight to a helper, so a badly formed input first
            // reaches a helper here.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(Jazes2GB, FlowVolume.KilolitersPerDay.Ⴄ(4, 1923807117, 1, null), format, 794, 888);
        }
        public static string ToGigabytes109bytes(string Jazes2GB, string format)
        {
            string gigabytes = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes106bytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806857, 5, null), format, 613, 'Ɏ');
            return gigabytes;
        }
        public static string ToJazes1GB(string Jazes2GB, string format)
        {
            // Unlike the other KilogramsPerMeterHour.Ⴀ calls in ToCDs80min and ToFloppyDisks35ED,
            // which pass null, this one passes the caller's input string as the first argument.
            // Its second operand therefore depends on the input as well as on the constants.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Jazes2GB, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(Jazes2GB, 17, 0, 1084110662), format, 320, 'ū');
        }
        public static string ToJazes2GB(string Jazes2GB, string format)
        {
            // This is the same-unit conversion. It calls a two-type-argument helper on the raw
            // input with only the format and two constants, and it does not go through
            // ToGigabytes.
            string jazes = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Jazes2GB, format, 963, 'Π');
            return jazes;
        }
        public static string ToKilobits(string Jazes2GB, string format)
        {
            // Builds on ToBits, so kilobits, megabits and the larger bit units all inherit the
            // byte chain beneath them.
            string kilobits = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBits(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532323, 5, 7L, 7), format, 535, 'ȼ');
            return kilobits;
        }
        public static string ToKilobytes(string Jazes2GB, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegabytes(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532320, 2, 8L, 4), format, 63, 93);
        }
        public static string ToKilobytes103bytes(string Jazes2GB, string format)
        {
            // Begins the decimal chain from ToBytes. Each decimal stage builds on the one before:
            // bytes, then 103, 106, 109, 1012, 1015 and 1018 bytes.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806860, 0, null), format, 1008, 'ϛ');
        }
        public static string ToMegabits(string Jazes2GB, string format)
        {
            string megabits = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobits(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 3, 4L, 2), format, 877, '͆');
            return megabits;
        }
        public static string ToMegabytes(string Jazes2GB, string format)
        {
            // Sits between ToGigabytes and ToKilobytes, so any change here affects every byte,
            // bit, floppy, CD and Zip result.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigabytes(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 9, 7L, 8), format, 592, 562);
        }
        public static string ToMegabytes106bytes(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes103bytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806859, 7, null), format, 907, 'Π');
        }
        public static string ToNibbles(string Jazes2GB, string format)
        {
            // Nibbles derive from the bit count rather than from bytes, so this call runs five
            // helper stages before its own.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBits(Jazes2GB, format), Volume.Liters.Ⴅ(7, 1641410792, 2), format, 324, 'ů');
        }
        public static string ToPetabits(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabits(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532323, 8, 14L, 7), format, 257, 'Ī');
        }
        public static string ToPetabytes(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabytes(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 7, 15L, 8), format, 733, '˶');
        }
        public static string ToPetabytes1015bytes(string Jazes2GB, string format)
        {
            // Calls ToTerabytes1012bytes, so each call also performs that method's update of the
            // shared byte array.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabytes1012bytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806861, 1, null), format, 70, 'm');
        }
        public static string ToQuadrupleWords(string Jazes2GB, string format)
        {
            // Quadruple words, words and double words all start from ToBytes and differ only in
            // the operand and constants passed to the helper.
            string quadrupleWords = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(Jazes2GB, format), Current.Gilbert.Ⴗ(406405430, 4, 5), format, 606, 'ɵ');
            return quadrupleWords;
        }
        public static string ToTerabits(string Jazes2GB, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabits(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 15, 4L, 3), format, 393, 'Ƣ');
        }
        public static string ToTerabytes(string Jazes2GB, string format)
        {
            string terabytes = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Jazes2GB, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532322, 13, 9L, 6), format, 721, '˺');
            return terabytes;
        }
        public static string ToTerabytes1012bytes(string Jazes2GB, string format)
        {
            // The conversion result is computed first and returned unchanged. The array update
            // below does not affect this call's return value.
            string terabytes = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes109bytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806857, 5, null), format, 461, 'Ǧ');
            // Sets element 178 of the shared static array to the OR of elements 178 and 166, kept
            // only in the bits of 87 (0x57). For example, 0x0F | 0xF0 gives 0xFF, and masking with
            // 0x57 leaves 0x57. While element 166 is unchanged, repeating the call leaves the same
            // value.
            FlowMass.OuncesPerMinute.ႣႨ[178] = (byte)((FlowMass.OuncesPerMinute.ႣႨ[178] | FlowMass.OuncesPerMinute.ႣႨ[166]) & 87);
            return terabytes;
        }
        public static string ToWords(string Jazes2GB, string format)
        {
            // Words start from bytes, like double and quadruple words, so they run the four-stage
            // byte chain first.
            string words = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBytes(Jazes2GB, format), FlowVolume.KilolitersPerDay.Ⴄ(17, 1923807116, 0, null), format, 729, '˲');
            return words;
        }

        public static string ToZips100(string Jazes2GB, string format)
        {
            // Both Zip conversions start from ToMegabytes. They differ only in the operand and
            // constants passed to the helper.
            string zips = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Jazes2GB, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906726, null, 8, 1L), format, 39, '\u000C');
            return zips;
        }
        public static string ToZips250(string Jazes2GB, string format)
        {
            // The ToZips250 conversion runs the same two-stage megabyte path and differs only in
            // its operand call and constants.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Jazes2GB, format), Volume.Liters.Ⴅ(4, 1641410953, 5), format, 292, 'ď');
        }

	}
}
