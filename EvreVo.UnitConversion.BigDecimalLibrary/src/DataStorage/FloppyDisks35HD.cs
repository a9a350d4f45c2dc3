/*
 * Converts a quantity given in this class's unit, passed as a string, into many other data-storage
 * units and returns each result as a string. Each method either reformats the input unchanged or
 * builds its result through a chain of other methods in the class. ToMegabytes is the only method
 * that does arithmetic on the raw input; every other chain grows outward from it through repeated
 * Multiply or Divide calls on helper types, each step using a factor string returned by a
 * GetString call. No state is kept between calls, so methods can be called in any order, but each
 * call recomputes its whole chain.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// The class is sealed and has only static methods, so callers use it through the type name and
    /// never create an instance.
    /// </summary>
    public sealed class FloppyDisks35HD : Constants
    {
        /// <summary>
        /// Multiplies the ToBytes result by a factor. ToKilobits and ToNibbles build on this value,
        /// so the whole bit chain depends on it.
        /// </summary>
        public static string ToBits(string FloppyDisks35HD, string format) { return Mass.Kilotonnes.Multiply<string, string, string>(ToBytes(FloppyDisks35HD, format), Current.Gilbert.GetString(406405429, 5, 6), format, 113, 19) as string; }
        /// <summary>
        /// Divides the byte count by a factor. This value comes three multiplications away from the
        /// input: megabytes, then kilobytes, then bytes.
        /// </summary>
        public static string ToBlocks(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(FloppyDisks35HD, format), FlowVolume.BarrelsDryPerHour.GetString(8, 10L, 558627815, null), format, 383, 'Ŕ') as string; }
        public static string ToBytes(string FloppyDisks35HD, string format) { return Mass.Kilotonnes.Multiply<string, string, string>(ToKilobytes(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532323, 15, 13L, 7), format, 847, 813) as string; }
        /// <summary>
        /// This line uses a (string) cast, which throws InvalidCastException if Divide returns a
        /// non-string. Lines using "as string" return null in that case instead, so the two styles
        /// fail differently.
        /// </summary>
        public static string ToCDs74min(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(FloppyDisks35HD, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209714698, '\u0099'), format, 1008, 'ϛ'); }
        /// <summary>
        /// Works from megabytes like ToCDs74min but uses its own factor. Neither method depends on
        /// the other.
        /// </summary>
        public static string ToCDs80min(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(FloppyDisks35HD, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 8, 1084110729), format, 120, 'S') as string; }
        public static string ToDoubleWords(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(FloppyDisks35HD, format), Volume.Liters.GetString(0, 1641410799, 4), format, 800, '̋') as string; }
        /// <summary>
        /// All four DVD conversions divide the ToGigabytes result, which is itself ToMegabytes
        /// divided once. Each DVD figure is therefore two Divide calls and one Multiply away from
        /// the input.
        /// </summary>
        public static string ToDVDs1Layer1Side(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(FloppyDisks35HD, format), Current.Gilbert.GetString(406405317, 0, 8), format, 314, 'đ'); }
        public static string ToDVDs1Layer2Sides(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(FloppyDisks35HD, format), FlowMass.PoundsPerMinute.GetString(6, typeof(ElectricPotential.WattsPerAmpere), 2097059281, null), format, 797, '̶'); }
        public static string ToDVDs2Layers1Side(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(FloppyDisks35HD, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906680, null, 2, 6L), format, 934, '\u038D') as string; }
        public static string ToDVDs2Layers2Sides(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(FloppyDisks35HD, format), Volume.Liters.GetString(1, 1641410976, 2), format, 356, 'ŏ') as string; }
        /// <summary>
        /// This is the deepest chain in the class. ToExabits calls ToPetabits, then ToTerabits,
        /// ToGigabits, ToMegabits, ToKilobits, ToBits, ToBytes, ToKilobytes and ToMegabytes. That
        /// adds up to ten Multiply or Divide calls per result, with format passed to every one of
        /// them.
        /// </summary>
        public static string ToExabits(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532326, 6, 10L, 2), format, 499, 'ǘ') as string; }
        /// <summary>
        /// Sits at the end of the chain from ToGigabytes through ToTerabytes and ToPetabytes. That
        /// chain branches off at ToMegabytes, not at ToBytes.
        /// </summary>
        public static string ToExabytes(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532327, 5, 1L, 3), format, 717, '˦'); }
        /// <summary>
        /// Ends a separate chain: ToBytes, then ToKilobytes103bytes, ToMegabytes106bytes,
        /// ToGigabytes109bytes, ToTerabytes1012bytes and ToPetabytes1015bytes. Results here do not
        /// pass through ToGigabytes, ToTerabytes or ToPetabytes.
        /// </summary>
        public static string ToExabytes1018bytes(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes1015bytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(0, 1923806860, 0, null), format, 666, 'ʱ'); }
        /// <summary>
        /// Divides kilobytes, not megabytes like ToFloppyDisks35ED, so it sits one Multiply deeper
        /// in the chain.
        /// </summary>
        public static string ToFloppyDisks35DD(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(FloppyDisks35HD, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209714688, ']'), format, 254, 'Õ') as string; }
        public static string ToFloppyDisks35ED(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(FloppyDisks35HD, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 7, 1084110734), format, 507, 'ǐ'); }
        /// <summary>
        /// Converting to the same unit does no arithmetic. The input only goes through Format with
        /// the given format, so the output is the input reformatted.
        /// </summary>
        public static string ToFloppyDisks35HD(string FloppyDisks35HD, string format) { return (string)AngularVelocity.RadiansPerSecond.Format<string, string>(FloppyDisks35HD, format, 791, '\u0374'); }
        /// <summary>
        /// Starts from kilobytes, like ToFloppyDisks35DD.
        /// </summary>
        public static string ToFloppyDisks525DD(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806926, 4, null), format, 900, 'ί'); }
        /// <summary>
        /// Starts from megabytes, like ToFloppyDisks35ED.
        /// </summary>
        public static string ToFloppyDisks525HD(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(FloppyDisks35HD, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Time.Milliseconds), 2097059292, null), format, 103, 'L'); }
        /// <summary>
        /// Divides ToMegabits, which is reached through ToKilobits and ToBits. Gigabits therefore
        /// rests on the byte chain, not the gigabyte one.
        /// </summary>
        public static string ToGigabits(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabits(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 1, 4L, 6), format, 967, 'Ϭ'); }
        /// <summary>
        /// ToGigabytes feeds ToTerabytes, all four DVD methods and both Jaz methods, so its factor
        /// affects each of them.
        /// </summary>
        public static string ToGigabytes(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532321, 6, 13L, 5), format, 584, 'ɣ') as string; }
        /// <summary>
        /// Part of the chain ending in ToExabytes1018bytes; it takes its input from
        /// ToMegabytes106bytes.
        /// </summary>
        public static string ToGigabytes109bytes(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes106bytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(27, 1923806862, 2, null), format, 31, '4') as string; }
        /// <summary>
        /// Both Jaz conversions divide the same ToGigabytes result, each by its own factor string.
        /// </summary>
        public static string ToJazes1GB(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(FloppyDisks35HD, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 6, 1084110656), format, 962, 'ϩ') as string; }
        public static string ToJazes2GB(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(6, 1923807112, 4, null), format, 366, 'Ņ') as string; }
        /// <summary>
        /// Divides the ToBits result. The bit units from kilobits to exabits each divide the one
        /// before them.
        /// </summary>
        public static string ToKilobits(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 12, 9L, 6), format, 927, 'δ') as string; }
        /// <summary>
        /// This step multiplies rather than divides. Kilobytes come from megabytes, so the
        /// byte-level units are reached by going up from ToMegabytes.
        /// </summary>
        public static string ToKilobytes(string FloppyDisks35HD, string format) { return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToMegabytes(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 0, 8L, 4), format, 48, 82); }
        /// <summary>
        /// Starts the chain ending in ToExabytes1018bytes by dividing ToBytes. Each later step in
        /// that chain divides the one before it.
        /// </summary>
        public static string ToKilobytes103bytes(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806860, 0, null), format, 799, '̴'); }
        public static string ToMegabits(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobits(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532321, 11, 7L, 5), format, 491, 'ǀ') as string; }
        /// <summary>
        /// Every conversion except ToFloppyDisks35HD ends up calling this method. Inside it,
        /// FloppyDisks35HD refers to the string parameter, which hides the class name. A change to
        /// this factor shifts every result in the class.
        /// </summary>
        public static string ToMegabytes(string FloppyDisks35HD, string format) { return (string)Mass.Kilotonnes.Multiply<string, string, string>(FloppyDisks35HD, AngularVelocity.GradiansPerHour.GetString(607223573, 9, 5, 1L), format, 888, 794); }
        /// <summary>
        /// Divides ToKilobytes103bytes, so it depends on ToBytes and, through that, on ToMegabytes.
        /// </summary>
        public static string ToMegabytes106bytes(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes103bytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806852, 8, null), format, 797, '̶'); }
        /// <summary>
        /// Divides bits rather than bytes, so it adds one more step beyond ToBits.
        /// </summary>
        public static string ToNibbles(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(FloppyDisks35HD, format), Volume.Liters.GetString(6, 1641410793, 6), format, 782, '̥') as string; }
        public static string ToPetabits(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532324, 12, 8L, 0), format, 942, '΅') as string; }
        /// <summary>
        /// One Divide step beyond ToTerabytes and one short of ToExabytes.
        /// </summary>
        public static string ToPetabytes(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 4, 13L, 4), format, 500, 'ǟ') as string; }
        public static string ToPetabytes1015bytes(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes1012bytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(29, 1923806857, 5, null), format, 775, '̬'); }
        public static string ToQuadrupleWords(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(FloppyDisks35HD, format), Current.Gilbert.GetString(406405430, 6, 5), format, 206, 'å'); }
        /// <summary>
        /// Continues the bit chain: ToGigabits divided by a factor. ToPetabits and ToExabits build
        /// on it.
        /// </summary>
        public static string ToTerabits(string FloppyDisks35HD, string format) { return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabits(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 10, 5L, 4), format, 423, 'ƌ'); }
        public static string ToTerabytes(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(FloppyDisks35HD, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 8, 8L, 4), format, 937, '\u0382') as string; }
        /// <summary>
        /// The step between ToGigabytes109bytes and ToPetabytes1015bytes.
        /// </summary>
        public static string ToTerabytes1012bytes(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes109bytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806857, 5, null), format, 13, '&') as string; }
        public static string ToWords(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(FloppyDisks35HD, format), FlowVolume.KilolitersPerDay.GetString(0, 1923807118, 2, null), format, 637, 'ɖ') as string; }
        /// <summary>
        /// Both Zip conversions divide the same ToMegabytes result. Each costs one Multiply and one
        /// Divide.
        /// </summary>
        public static string ToZips100(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(FloppyDisks35HD, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906730, null, 4, 8L), format, 812, '̇') as string; }
        /// <summary>
        /// Shares its base with ToZips100 but uses a factor from a different helper type.
        /// </summary>
        public static string ToZips250(string FloppyDisks35HD, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(FloppyDisks35HD, format), Volume.Liters.GetString(0, 1641410957, 5), format, 801, '̊') as string; }
    }
}
