/*
 * Converts a quantity passed as a string into many other data-storage units, each method taking
 * that value and a format string and returning a string. The methods whose names end in a
 * power-of-ten byte unit form a chain of Multiply steps from ToTerabytes1012bytes down to ToBytes.
 * ToBytes is the hub that the other methods branch from: a chain of Divide steps runs through
 * kilobytes up to exabytes, a second chain starts at ToBits and runs through kilobits up to
 * exabits, and the media and word sizes divide a byte, kilobyte, megabyte or gigabyte result. Each
 * step takes its second operand from a GetString call on another class, and the same format is
 * passed to every step, so each conversion recomputes its whole chain from the input on every
 * call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage {
    /// <summary>
    /// Holds only static methods and reads or writes no field here, so calls share no state within
    /// this class and can be made in any order.
    /// </summary>
    public sealed class Petabytes1015bytes : Constants {
        /// <summary>
        /// Goes through ToBytes first, so Multiply receives ToBytes' string output plus an operand
        /// from GetString; ToKilobits, ToNibbles and the rest of the bit chain all depend on this
        /// value.
        /// </summary>
        public static string ToBits(string Petabytes1015bytes, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBytes(Petabytes1015bytes, format), Current.Gilbert.GetString(406405428, 14, 7), format, 839, 805);
        }
        
        /// <summary>
        /// Divides the byte count rather than the input, so a block result takes six helper calls:
        /// the five Multiply steps from ToTerabytes1012bytes through ToBytes, then this Divide.
        /// </summary>
        public static string ToBlocks(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Petabytes1015bytes, format), FlowVolume.BarrelsDryPerHour.GetString(3, 5L, 558627820, null), format, 269, '\u0126');
        }
        
        /// <summary>
        /// Last link of the Multiply chain and the base for every Divide-based method except
        /// ToExabytes1018bytes, so any change to it or to the methods above it alters nearly every
        /// result in the class.
        /// </summary>
        public static string ToBytes(string Petabytes1015bytes, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilobytes103bytes(Petabytes1015bytes, format), FlowVolume.KilolitersPerDay.GetString(12, 1923806860, 0, null), format, 1009, 915);
        }
        
        /// <summary>
        /// CD sizes are taken from the megabyte result, so CD and megabyte figures share every step
        /// up to ToMegabytes and differ only in this final Divide operand.
        /// </summary>
        public static string ToCDs74min(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209714702, '|'), format, 452, '\u01EF');
        }
        
        public static string ToCDs80min(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 5, 1084110724), format, 163, '\u0088');
        }
        
        /// <summary>
        /// Words, double words and quadruple words each divide the same ToBytes string and differ
        /// only in the operand returned by GetString.
        /// </summary>
        public static string ToDoubleWords(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Petabytes1015bytes, format), Volume.Liters.GetString(3, 1641410796, 15), format, 29, '6');
        }
        
        /// <summary>
        /// DVD sizes build on ToGigabytes, so one call makes nine helper calls: five Multiply steps
        /// down to bytes, Divide steps to kilobytes, megabytes and gigabytes, then this Divide.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Petabytes1015bytes, format), Current.Gilbert.GetString(406405325, 11, 0), format, 166, '\u008D');
        }
        
        public static string ToDVDs1Layer2Sides(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Petabytes1015bytes, format), FlowMass.PoundsPerMinute.GetString(7, typeof(Acceleration.MilesPerSecondSquared), 2097059280, null), format, 605, '\u0276');
        }
        
        public static string ToDVDs2Layers1Side(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Petabytes1015bytes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906683, null, 1, 2L), format, 385, '\u01AA');
        }
        
        public static string ToDVDs2Layers2Sides(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Petabytes1015bytes, format), Volume.Liters.GetString(6, 1641410983, 12), format, 466, '\u01F9');
        }
        
        /// <summary>
        /// Ends the bit chain (ToBits, ToKilobits, ToMegabits, ToGigabits, ToTerabits, ToPetabits,
        /// then this step), which makes twelve helper calls from the input: six Multiply and six
        /// Divide. It is the longest chain in the class.
        /// </summary>
        public static string ToExabits(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 7, 0L, 4), format, 639, '\u0254');
        }
        
        /// <summary>
        /// Reaches exabytes through the byte chain and ToPetabytes in eleven calls, while
        /// ToExabytes1018bytes divides the input in a single call; the two use different operands
        /// and are not interchangeable.
        /// </summary>
        public static string ToExabytes(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532323, 15, 7L, 7), format, 339, '\u0178');
        }
        
        /// <summary>
        /// Works on the raw input string in one Divide call, so unlike ToExabytes it does not
        /// depend on any other conversion in this class.
        /// </summary>
        public static string ToExabytes1018bytes(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Petabytes1015bytes, FlowVolume.KilolitersPerDay.GetString(26, 1923806858, 6, null), format, 342, '\u017D');
        }
        
        /// <summary>
        /// The 3.5-inch and 5.25-inch DD floppies divide the kilobyte result, while the other
        /// floppy sizes divide the megabyte result. A change to ToKilobytes reaches all of them,
        /// but a change to ToMegabytes reaches only the latter.
        /// </summary>
        public static string ToFloppyDisks35DD(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Petabytes1015bytes, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209714689, '\u00C1'), format, 762, '\u02D1');
        }
        
        public static string ToFloppyDisks35ED(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(Petabytes1015bytes, 3, 2, 1084110731), format, 513, '\u022A');
        }
        
        public static string ToFloppyDisks35HD(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), AngularVelocity.GradiansPerHour.GetString(607223572, 22, 4, 8L), format, 950, '\u039D');
        }
        
        public static string ToFloppyDisks525DD(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Petabytes1015bytes, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806925, 7, null), format, 4, '/');
        }
        
        public static string ToFloppyDisks525HD(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), FlowMass.PoundsPerMinute.GetString(6, typeof(Force.TonsForce), 2097059290, null), format, 391, '\u01AC');
        }
        
        /// <summary>
        /// Gigabits come from ToMegabits, not from ToGigabytes, so bit and byte results with the
        /// same prefix share no step after ToBits and ToKilobytes branch off ToBytes.
        /// </summary>
        public static string ToGigabits(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabits(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532321, 2, 5L, 5), format, 269, '\u0126');
        }
        
        /// <summary>
        /// Middle of the byte-prefix Divide chain: it builds on ToMegabytes, and ToTerabytes and
        /// the DVD and Jaz methods build on it.
        /// </summary>
        public static string ToGigabytes(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 4, 7L, 8), format, 982, '\u03FD');
        }
        
        /// <summary>
        /// Each method named with a power-of-ten byte unit multiplies the result of the method for
        /// the next larger such unit, so ToBytes sits five Multiply calls away from the input.
        /// </summary>
        public static string ToGigabytes109bytes(string Petabytes1015bytes, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToTerabytes1012bytes(Petabytes1015bytes, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806852, 8, null), format, 584, 554);
        }
        
        public static string ToJazes1GB(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Petabytes1015bytes, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 7, 1084110657), format, 435, '\u0198');
        }
        
        public static string ToJazes2GB(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Petabytes1015bytes, format), FlowVolume.KilolitersPerDay.GetString(20, 1923807117, 1, null), format, 101, 'N');
        }
        
        public static string ToKilobits(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532324, 5, 7L, 0), format, 699, '\u0290');
        }
        
        /// <summary>
        /// First Divide step of the byte-prefix chain, and the base for ToMegabytes and the DD
        /// floppy methods.
        /// </summary>
        public static string ToKilobytes(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532327, 8, 1L, 3), format, 376, '\u0153');
        }
        
        public static string ToKilobytes103bytes(string Petabytes1015bytes, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMegabytes106bytes(Petabytes1015bytes, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806852, 8, null), format, 566, 596);
        }
        
        /// <summary>
        /// Builds on ToKilobits, so megabits carry both the ToBits Multiply and the kilobit Divide
        /// on top of the byte chain.
        /// </summary>
        public static string ToMegabits(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobits(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532321, 11, 3L, 5), format, 830, '\u0315');
        }
        
        public static string ToMegabytes(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 1, 13L, 8), format, 542, '\u0235');
        }
        
        public static string ToMegabytes106bytes(string Petabytes1015bytes, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGigabytes109bytes(Petabytes1015bytes, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806857, 5, null), format, 850, 816);
        }
        
        /// <summary>
        /// Nibbles divide the bit result rather than the byte result, so they also carry the ToBits
        /// step.
        /// </summary>
        public static string ToNibbles(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Petabytes1015bytes, format), Volume.Liters.GetString(2, 1641410797, 2), format, 511, '\u01D4');
        }
        
        /// <summary>
        /// Penultimate bit step; only ToExabits builds on it.
        /// </summary>
        public static string ToPetabits(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 6, 2L, 6), format, 805, '\u030E');
        }
        
        public static string ToPetabytes(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532325, 5, 1L, 1), format, 44, '\u0007');
        }
        
        /// <summary>
        /// Returns the input in its own unit through Format alone, with no Multiply or Divide, so
        /// only the format is applied.
        /// </summary>
        public static string ToPetabytes1015bytes(string Petabytes1015bytes, string format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(Petabytes1015bytes, format, 809, '\u034A');
        }
        
        public static string ToQuadrupleWords(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Petabytes1015bytes, format), Current.Gilbert.GetString(406405427, 8, 0), format, 427, '\u0180');
        }
        
        public static string ToTerabits(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabits(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 7, 3L, 4), format, 626, '\u0259');
        }
        
        /// <summary>
        /// Builds on ToGigabytes, and ToPetabytes and ToExabytes build on it, so a change here
        /// alters all three larger byte units.
        /// </summary>
        public static string ToTerabytes(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Petabytes1015bytes, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 5, 10L, 8), format, 910, '\u03A5');
        }
        
        /// <summary>
        /// Start of the Multiply chain and the only Multiply step fed directly by the input; every
        /// method except ToExabytes1018bytes and ToPetabytes1015bytes runs through it.
        /// </summary>
        public static string ToTerabytes1012bytes(string Petabytes1015bytes, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(Petabytes1015bytes, FlowVolume.KilolitersPerDay.GetString(18, 1923806860, 0, null), format, 164, 198);
        }
        
        /// <summary>
        /// Divides the ToBytes string with its own GetString operand, so words need six helper
        /// calls in all.
        /// </summary>
        public static string ToWords(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Petabytes1015bytes, format), FlowVolume.KilolitersPerDay.GetString(3, 1923807116, 0, null), format, 913, '\u03BA');
        }
        
        /// <summary>
        /// Zip sizes divide ToMegabytes, which gives eight helper calls in all: five Multiply steps
        /// to bytes, two Divide steps to megabytes, then this one.
        /// </summary>
        public static string ToZips100(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906732, null, 2, 3L), format, 932, '\u038F');
        }
        
        /// <summary>
        /// Shares every step with ToZips100 up to ToMegabytes and differs only in the final divisor
        /// taken from GetString.
        /// </summary>
        public static string ToZips250(string Petabytes1015bytes, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Petabytes1015bytes, format), Volume.Liters.GetString(3, 1641410958, 5), format, 67, 'h');
        }
    }
}
