/*
 * Converts a value held as a string from the unit this class is named for into many other data
 * storage units, and keeps the value as text throughout. ToMegabytes is the one step that reads
 * the raw input. Almost every other method first calls a neighbouring conversion. It then passes
 * that string to Mass.Kilotonnes.Ⴐ or ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ, together with a
 * factor from a helper in another unit class, the caller's format string and two constant
 * arguments. The methods therefore form chains rooted in ToMegabytes, such as megabytes to
 * kilobytes to bytes to bits. No state is shared between calls, so any method may be called alone
 * and in any order, but each call recomputes its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Derives from Constants and exposes only static conversions, so callers use the class name
    /// and need no instance.
    /// </summary>
    public sealed class FloppyDisks35ED : Constants
    {
        /// <summary>
        /// Starts from the byte result rather than the input, so this runs ToBytes, ToKilobytes and
        /// ToMegabytes first. Its own output is the base for ToKilobits and ToNibbles.
        /// </summary>
        public static string ToBits(string FloppyDisks35ED, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToBytes(FloppyDisks35ED, format), Current.Gilbert.Ⴗ(406405426, 12, 1), format, 786, 880);
        }

        /// <summary>
        /// Built on ToBytes, so it inherits the three-step chain down to ToMegabytes before its own
        /// helper call.
        /// </summary>
        public static string ToBlocks(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBytes(FloppyDisks35ED, format), FlowVolume.BarrelsDryPerHour.Ⴀ(4, 6L, 558627819, null), format, 229, 'Î');
        }

        /// <summary>
        /// Derived from ToKilobytes and used as the base for bits, blocks, words, double words,
        /// quadruple words and the power-of-ten kilobytes chain.
        /// </summary>
        public static string ToBytes(string FloppyDisks35ED, string format)
        {
            // Uses the same Mass.Kilotonnes.Ⴐ helper as ToBits, ToKilobytes and ToMegabytes. The
            // larger and media units below go through ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ
            // instead.
            return Mass.Kilotonnes.Ⴐ(ToKilobytes(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532324, 4, 4, 0), format, 371, 273);
        }

        /// <summary>
        /// Both CD conversions start from ToMegabytes, so each costs two helper calls plus the
        /// factor lookups.
        /// </summary>
        public static string ToCDs74min(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes(FloppyDisks35ED, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209714698, 'ò'), format, 68, 'o');
        }

        public static string ToCDs80min(string FloppyDisks35ED, string format)
        {
            // The factor helper here gets the input value itself as its first argument. ToJazes1GB
            // passes null in that slot and ToMegabytes passes the format string.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes(FloppyDisks35ED, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(FloppyDisks35ED, 21, 6, 1084110727), format, 180, '\u009F');
        }

        public static string ToDoubleWords(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBytes(FloppyDisks35ED, format), Volume.Liters.Ⴅ(6, 1641410793, 5), format, 619, 'ɀ');
        }

        /// <summary>
        /// The four DVD conversions build on ToGigabytes, which goes back through ToMegabytes. They
        /// differ only in the factor helper and the two trailing constants.
        /// </summary>
        public static string ToDVDs1Layer1Side(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes(FloppyDisks35ED, format), Current.Gilbert.Ⴗ(406405326, 3, 3), format, 904, 'Σ');
        }

        public static string ToDVDs1Layer2Sides(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes(FloppyDisks35ED, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Mass.Kips), 2097059287, null), format, 94, 'u');
        }

        public static string ToDVDs2Layers1Side(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes(FloppyDisks35ED, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906685, null, 7, 15), format, 621, 'Ɇ');
        }

        public static string ToDVDs2Layers2Sides(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes(FloppyDisks35ED, format), Volume.Liters.Ⴅ(4, 1641410981, 11), format, 308, 'ğ');
        }

        /// <summary>
        /// Longest chain in the class. ToExabits calls ToPetabits, ToTerabits, ToGigabits,
        /// ToMegabits, ToKilobits, ToBits, ToBytes, ToKilobytes and ToMegabytes. That makes ten
        /// conversion-helper calls per result: six to Ⴃ and four to Ⴐ.
        /// </summary>
        public static string ToExabits(string FloppyDisks35ED, string format)
        {
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToPetabits(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532321, 11, 0, 5), format, 533, 'Ⱦ');
            return result;
        }

        public static string ToExabytes(string FloppyDisks35ED, string format)
        {
            // The helper result is held as object and then cast with as. ToExabits and others
            // return the same helper's result directly as a string, so the cast hands the value on
            // unchanged.
            object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToPetabytes(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 4, 11, 2), format, 734, '˵');
            return value as string;
        }

        /// <summary>
        /// Top of the power-of-ten chain: ToKilobytes103bytes from ToBytes, then the 106, 109, 1012
        /// and 1015 variants, each from the previous one. Every factor on this chain comes from
        /// FlowVolume.KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToExabytes1018bytes(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToPetabytes1015bytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806859, 7, null), format, 686, 'ʅ');
        }

        public static string ToFloppyDisks35DD(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilobytes(FloppyDisks35ED, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209714690, '6'), format, 694, 'ʝ');
        }

        public static string ToFloppyDisks35ED(string FloppyDisks35ED, string format)
        {
            // Same-unit conversion. The input and format go straight to a generic helper and never
            // through ToMegabytes, so no factor is involved.
            return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(FloppyDisks35ED, format, 444, 'ǟ');
        }

        public static string ToFloppyDisks35HD(string FloppyDisks35ED, string format)
        {
            // The floppy conversions start from megabytes (3.5 HD, 5.25 HD) or kilobytes (3.5 DD,
            // 5.25 DD), each with its own factor helper.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes(FloppyDisks35ED, format), AngularVelocity.GradiansPerHour.Ⴈ(607223573, 30, 5, 6), format, 426, 'Ɓ');
        }

        public static string ToFloppyDisks525DD(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilobytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806914, 8, null), format, 1016, 'ϓ');
        }

        public static string ToFloppyDisks525HD(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes(FloppyDisks35ED, format), FlowMass.PoundsPerMinute.Ⴗ(6, typeof(Pressure.GramsPerSquareMeter), 2097059290, null), format, 1020, 'ϗ');
        }

        public static string ToGigabits(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabits(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532322, 12, 15, 6), format, 605, 'ɶ');
        }

        /// <summary>
        /// Base for terabytes, the DVD conversions and both Jaz conversions, so a change here
        /// reaches all of them.
        /// </summary>
        public static string ToGigabytes(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 7, 9, 2), format, 268, 'ħ');
        }

        public static string ToGigabytes109bytes(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes106bytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806852, 8, null), format, 373, 'Ş');
        }

        /// <summary>
        /// Jaz conversions start from gigabytes. They differ from each other only in which helper
        /// supplies the factor and in the trailing constants.
        /// </summary>
        public static string ToJazes1GB(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes(FloppyDisks35ED, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 4, 1084110658), format, 277, 'ľ');
        }

        public static string ToJazes2GB(string FloppyDisks35ED, string format)
        {
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923807116, 0, null), format, 535, 'ȼ');
            return result;
        }

        public static string ToKilobits(string FloppyDisks35ED, string format)
        {
            // The helper result is held as object and cast back with as before it is returned,
            // like ToExabytes and ToNibbles.
            object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBits(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532323, 10, 15, 7), format, 635, 'ɐ');
            string result = value as string;
            return result;
        }

        /// <summary>
        /// First step above the root: the megabyte string is passed through Mass.Kilotonnes.Ⴐ.
        /// Bytes and bits are then derived from this result.
        /// </summary>
        public static string ToKilobytes(string FloppyDisks35ED, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToMegabytes(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 2, 11, 3), format, 560, 594);
        }

        public static string ToKilobytes103bytes(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806863, 3, null), format, 392, 'ƣ');
        }

        public static string ToMegabits(string FloppyDisks35ED, string format)
        {
            string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilobits(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 8, 9, 8), format, 582, 'ɭ');
            return result;
        }

        public static string ToMegabytes(string FloppyDisks35ED, string format)
        {
            // Root of every chain except ToFloppyDisks35ED, and the only conversion that hands the
            // raw input to Ⴐ or Ⴃ. The format string goes both to the factor helper and to
            // Mass.Kilotonnes.Ⴐ, so it affects this step twice.
            string result = Mass.Kilotonnes.Ⴐ(FloppyDisks35ED, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 31, 2, 1084110731), format, 84, 54);
            return result;
        }

        public static string ToMegabytes106bytes(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilobytes103bytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806860, 0, null), format, 793, '̲');
        }

        public static string ToNibbles(string FloppyDisks35ED, string format)
        {
            // Nibbles come from bits, so this runs the full bits chain down to ToMegabytes before
            // its own step.
            object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBits(FloppyDisks35ED, format), Volume.Liters.Ⴅ(8, 1641410791, 6), format, 984, 'ϳ');
            string result = value as string;
            return result;
        }

        public static string ToPetabits(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToTerabits(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 5, 14, 3), format, 655, 'ʤ');
        }

        public static string ToPetabytes(string FloppyDisks35ED, string format)
        {
            // Byte chain above gigabytes: ToTerabytes, then ToPetabytes, then ToExabytes, each
            // feeding the next.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToTerabytes(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 3, 9, 1), format, 372, 'ş');
        }

        public static string ToPetabytes1015bytes(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToTerabytes1012bytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806863, 3, null), format, 964, 'ϯ');
        }

        public static string ToQuadrupleWords(string FloppyDisks35ED, string format)
        {
            // Uses the same helper and first argument as the factor in ToBits. Only the two later
            // arguments and the trailing constants differ.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBytes(FloppyDisks35ED, format), Current.Gilbert.Ⴗ(406405426, 1, 1), format, 1004, 'χ');
        }

        public static string ToTerabits(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabits(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532327, 11, 0, 3), format, 358, 'ō');
        }

        public static string ToTerabytes(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes(FloppyDisks35ED, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 10, 14, 8), format, 14, '%');
        }

        public static string ToTerabytes1012bytes(string FloppyDisks35ED, string format)
        {
            // Middle link of the power-of-ten chain. It depends on ToGigabytes109bytes and feeds
            // ToPetabytes1015bytes.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabytes109bytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806863, 3, null), format, 221, 'ö');
        }

        public static string ToWords(string FloppyDisks35ED, string format)
        {
            // Words, double words and quadruple words all start from ToBytes. Each takes its
            // factor from a different helper class.
            object value = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBytes(FloppyDisks35ED, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923807108, 8, null), format, 380, 'ŗ');
            return value as string;
        }

        public static string ToZips100(string FloppyDisks35ED, string format)
        {
            // Both Zip conversions start from megabytes, the shortest chain apart from the root
            // itself.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes(FloppyDisks35ED, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906728, null, 6, 0), format, 1018, 'ϑ');
        }

        public static string ToZips250(string FloppyDisks35ED, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabytes(FloppyDisks35ED, format), Volume.Liters.Ⴅ(3, 1641410958, 14), format, 565, 'Ȟ');
        }

        /// <summary>
        /// Empty constructor. No conversion reads instance state, so an instance does not change
        /// any result.
        /// </summary>
        public FloppyDisks35ED()
        {
        }
    }
}
