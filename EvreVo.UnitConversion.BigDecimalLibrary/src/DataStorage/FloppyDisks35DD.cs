/*
 * Converts a quantity given as a string in the unit this class is named for into other
 * data-storage units, returning each result as a string shaped by the caller's format argument.
 * Every conversion except ToFloppyDisks35DD starts from ToKilobytes, the only method that applies
 * a factor to the raw input. The rest build on one another's results in chains, such as kilobytes
 * to bytes to bits to kilobits and up to exabits, or kilobytes to megabytes to gigabytes and up to
 * exabytes. Each step passes the previous string and a factor string, obtained from a
 * DecryptString call on another type, to Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide. No
 * fields are kept, so calls can be made in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// All members are static and share one shape: the value string and a format string go in, and
    /// a string comes out. The class is sealed, so it cannot be extended with further units.
    /// </summary>
    public sealed class FloppyDisks35DD : Constants
    {
        public static string ToBits (string FloppyDisks35DD, string format)
        {
            // Bits are reached from bytes, not from the input, so this runs ToKilobytes and then
            // ToBytes first. A change to either factor shifts every bit-based result: the
            // kilobit-to-exabit chain and ToNibbles.
            return Kilotonnes.Multiply (ToBytes (FloppyDisks35DD, format), Gilbert.DecryptString (406405425, 12, 2), format, 0x2D7, 0x2B5) as string;
        }
        
        /// <summary>
        /// Blocks, words, double words, quadruple words and ToKilobytes103bytes all take ToBytes as
        /// their base. Each of them makes three arithmetic helper calls: the input factor, the byte
        /// factor and its own.
        /// </summary>
        public static string ToBlocks (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToBytes (FloppyDisks35DD, format), BarrelsDryPerHour.DecryptString (7, 15L, 558627816, null), format, 0x2AE, '\u0285') as string;
        }
        
        /// <summary>
        /// Only this method, ToBits and ToKilobytes go through Kilotonnes.Multiply; every other
        /// non-identity conversion goes through KilogramsPerMeterSecond.Divide.
        /// </summary>
        public static string ToBytes (string FloppyDisks35DD, string format)
        {
            return Kilotonnes.Multiply (ToKilobytes (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532321, 9, 1L, 5), format, 0x108, 0x16A) as string;
        }
        
        /// <summary>
        /// The CD, larger-floppy and Zip targets all divide the ToMegabytes result. Their factor
        /// strings therefore apply to a value already in megabytes, not bytes.
        /// </summary>
        public static string ToCDs74min (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), BarrelsDryPerMinute.DecryptString (8, 1209714694, '¥'), format, 0x46, '\u006D') as string;
        }
        
        public static string ToCDs80min (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), KilogramsPerMeterHour.DecryptString (null, 6, 2, 1084110723), format, 0x83, '\u00A8') as string;
        }
        
        public static string ToDoubleWords (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToBytes (FloppyDisks35DD, format), Liters.DecryptString (4, 1641410795, 0), format, 0x105, '\u012E') as string;
        }
        
        /// <summary>
        /// The DVD and Jaz targets take ToGigabytes as their operand. Each of their results is the
        /// fourth arithmetic step from the input: kilobytes, megabytes, gigabytes, then its own
        /// factor.
        /// </summary>
        public static string ToDVDs1Layer1Side (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes (FloppyDisks35DD, format), Gilbert.DecryptString (406405317, 13, 8), format, 0x16B, '\u0140') as string;
        }
        
        public static string ToDVDs1Layer2Sides (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes (FloppyDisks35DD, format), PoundsPerMinute.DecryptString (6, typeof (QuartsUSDry), 2097059281, null), format, 0x75, '\u005E') as string;
        }
        
        public static string ToDVDs2Layers1Side (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes (FloppyDisks35DD, format), BarrelsLiquidPerHour.DecryptString (1760906685, null, 7, 12L), format, 0x59, '\u0072') as string;
        }
        
        public static string ToDVDs2Layers2Sides (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes (FloppyDisks35DD, format), Liters.DecryptString (7, 1641410982, 8), format, 0x2ED, '\u02C6') as string;
        }
        
        /// <summary>
        /// Depth trace: ToExabits calls ToPetabits, which goes through ToTerabits, ToGigabits,
        /// ToMegabits, ToKilobits, ToBits, ToBytes and ToKilobytes. One request therefore runs nine
        /// arithmetic helper calls. Each receives the same format, so whatever that format does is
        /// applied at every step, not only at the end.
        /// </summary>
        public static string ToExabits (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToPetabits (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532327, 7, 5L, 3), format, 0x327, '\u030C') as string;
        }
        
        /// <summary>
        /// This runs six helper calls deep: kilobytes, megabytes, gigabytes, terabytes, petabytes,
        /// then exabytes.
        /// </summary>
        public static string ToExabytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToPetabytes (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532325, 14, 9L, 1), format, 0x251, '\u027A') as string;
        }
        
        /// <summary>
        /// ToExabytes and this method follow separate chains, each with its own factor strings.
        /// This one runs through ToKilobytes103bytes and its successors rather than ToMegabytes, so
        /// an edit to one chain leaves the other untouched.
        /// </summary>
        public static string ToExabytes1018bytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToPetabytes1015bytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (27, 1923806862, 2, null), format, 0x292, '\u02B9') as string;
        }
        
        /// <summary>
        /// The identity conversion applies no factor. The input only passes through
        /// RadiansPerSecond.Format with the caller's format, so this is the one result not derived
        /// from ToKilobytes.
        /// </summary>
        public static string ToFloppyDisks35DD (string FloppyDisks35DD, string format)
        {
            return RadiansPerSecond.Format (FloppyDisks35DD, format, 0x1B9, '\u01DA') as string;
        }
        
        /// <summary>
        /// Here, as in ToJazes1GB, the caller's format is also passed into the DecryptString call
        /// that yields the factor. Most siblings pass null or numbers in that position instead.
        /// </summary>
        public static string ToFloppyDisks35ED (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), KilogramsPerMeterHour.DecryptString (format, 10, 0, 1084110729), format, 0x36E, '\u0345') as string;
        }
        
        public static string ToFloppyDisks35HD (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), GradiansPerHour.DecryptString (607223573, 22, 5, 14L), format, 0x4F, '\u0064') as string;
        }
        
        /// <summary>
        /// This is the only disk target that divides straight from ToKilobytes, skipping the
        /// megabyte step the other floppy and disc targets use. It is therefore two helper calls
        /// deep.
        /// </summary>
        public static string ToFloppyDisks525DD (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToKilobytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (10, 1923806921, 3, null), format, 0x5E, '\u0075') as string;
        }
        
        public static string ToFloppyDisks525HD (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), PoundsPerMinute.DecryptString (3, typeof (KiloelectronVolts), 2097059295, null), format, 0x12A, '\u0101') as string;
        }
        
        public static string ToGigabits (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabits (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532325, 13, 13L, 1), format, 0x183, '\u01A8') as string;
        }
        
        public static string ToGigabytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532326, 7, 4L, 2), format, 0x224, '\u020F') as string;
        }
        
        /// <summary>
        /// Gigabytes in this chain come from ToMegabytes106bytes, not from ToGigabytes. Results
        /// from the two gigabyte methods rest on different factor strings.
        /// </summary>
        public static string ToGigabytes109bytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes106bytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (13, 1923806852, 8, null), format, 0x125, '\u010E') as string;
        }
        
        public static string ToJazes1GB (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes (FloppyDisks35DD, format), KilogramsPerMeterHour.DecryptString (format, 29, 6, 1084110656), format, 0xC1, '\u00EA') as string;
        }
        
        public static string ToJazes2GB (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (26, 1923807117, 1, null), format, 0x25B, '\u0270') as string;
        }
        
        public static string ToKilobits (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToBits (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532320, 1, 12L, 4), format, 0x27A, '\u0251') as string;
        }
        
        /// <summary>
        /// This is the root of every conversion here and the only method that applies a factor to
        /// the caller's string itself. Changing this factor changes every output except
        /// ToFloppyDisks35DD.
        /// </summary>
        public static string ToKilobytes (string FloppyDisks35DD, string format)
        {
            return Kilotonnes.Multiply (FloppyDisks35DD, BarrelsDryPerMinute.DecryptString (3, 1209714693, 'c'), format, 0x35F, 0x33D) as string;
        }
        
        /// <summary>
        /// This starts the chain that ToMegabytes106bytes, ToGigabytes109bytes,
        /// ToTerabytes1012bytes, ToPetabytes1015bytes and ToExabytes1018bytes each extend by one
        /// step. It is reached through ToBytes rather than directly from ToKilobytes.
        /// </summary>
        public static string ToKilobytes103bytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToBytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (14, 1923806857, 5, null), format, 0x147, '\u016C') as string;
        }
        
        public static string ToMegabits (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToKilobits (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532322, 7, 9L, 6), format, 0x2ED, '\u02C6') as string;
        }
        
        /// <summary>
        /// Many targets reuse this result, but nothing is cached. Converting one value to several
        /// units recomputes ToKilobytes and this step on every call.
        /// </summary>
        public static string ToMegabytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToKilobytes (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532323, 2, 3L, 7), format, 0x64, '\u004F') as string;
        }
        
        public static string ToMegabytes106bytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToKilobytes103bytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (27, 1923806852, 8, null), format, 0x118, '\u0133') as string;
        }
        
        /// <summary>
        /// Nibbles divide the ToBits result, not ToBytes, so the factor here applies to a value in
        /// bits.
        /// </summary>
        public static string ToNibbles (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToBits (FloppyDisks35DD, format), Liters.DecryptString (2, 1641410797, 15), format, 0x1AB, '\u0180') as string;
        }
        
        public static string ToPetabits (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToTerabits (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532320, 5, 8L, 4), format, 0x1D8, '\u01F3') as string;
        }
        
        public static string ToPetabytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToTerabytes (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532327, 10, 0L, 3), format, 0x252, '\u0279') as string;
        }
        
        public static string ToPetabytes1015bytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToTerabytes1012bytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (3, 1923806858, 6, null), format, 0x2A3, '\u0288') as string;
        }
        
        public static string ToQuadrupleWords (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToBytes (FloppyDisks35DD, format), Gilbert.DecryptString (406405427, 1, 0), format, 0x249, '\u0262') as string;
        }
        
        public static string ToTerabits (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabits (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532325, 7, 14L, 1), format, 0x2CB, '\u02E0') as string;
        }
        
        public static string ToTerabytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes (FloppyDisks35DD, format), GallonsUSPerSecond.DecryptString (948532332, 15, 13L, 8), format, 0x3F3, '\u03D8') as string;
        }
        
        /// <summary>
        /// This sits five steps into the 103-bytes chain: ToKilobytes, ToBytes,
        /// ToKilobytes103bytes, ToMegabytes106bytes, then ToGigabytes109bytes, before its own
        /// factor.
        /// </summary>
        public static string ToTerabytes1012bytes (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToGigabytes109bytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (25, 1923806856, 4, null), format, 0x303, '\u0328') as string;
        }
        
        public static string ToWords (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToBytes (FloppyDisks35DD, format), KilolitersPerDay.DecryptString (29, 1923807113, 5, null), format, 0x27F, '\u0254') as string;
        }
        
        public static string ToZips100 (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), BarrelsLiquidPerHour.DecryptString (1760906730, null, 4, 15L), format, 0x3E3, '\u03C8') as string;
        }
        
        /// <summary>
        /// If a helper returns an object that is not a string, the as cast yields null instead of
        /// throwing. That holds for every method here, and a null from an inner step is passed on
        /// as the operand of the next.
        /// </summary>
        public static string ToZips250 (string FloppyDisks35DD, string format)
        {
            return KilogramsPerMeterSecond.Divide (ToMegabytes (FloppyDisks35DD, format), Liters.DecryptString (6, 1641410955, 15), format, 0x302, '\u0329') as string;
        }
    }
}
