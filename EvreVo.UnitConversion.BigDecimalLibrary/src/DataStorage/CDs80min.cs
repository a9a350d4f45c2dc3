/*
 * Converts a quantity given as a string in CDs80min into about forty other data-storage units and
 * returns each result as a string. Every conversion except ToCDs80min rests on ToMegabytes, the
 * one method that uses the input as its first operand. Each other method takes the string result
 * of a neighbouring unit and combines it with a second operand produced by a helper call. Chains
 * therefore stack: ToExabits runs through ToPetabits and down to ToMegabytes, ten combining calls
 * in all, with the caller's format passed unchanged to every step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// All members are static and keep no state, so each call rebuilds its whole chain from the
    /// input and no conversion depends on another having run first.
    /// </summary>
    public sealed class CDs80min : Constants
    {
        /// <summary>
        /// Bits take the byte value, which comes from kilobytes and then megabytes, so four
        /// combining calls run. These four lower steps combine through Mass.Kilotonnes.To, while
        /// the larger and sibling units use the other combining call.
        /// </summary>
        public static string ToBits(string CDs80min, string format) =>
            Mass.Kilotonnes.To(ToBytes(CDs80min, format), Current.Gilbert.To(406405424, 7, 3), format);

        /// <summary>
        /// Blocks branch off the byte value, as do DoubleWords, QuadrupleWords, Words and
        /// Kilobytes103bytes, each with its own second operand.
        /// </summary>
        public static string ToBlocks(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToBytes(CDs80min, format), FlowVolume.BarrelsDryPerHour.To(8, 14L, 558627815, null), format);

        /// <summary>
        /// Bytes take the kilobyte result, so the step from megabytes down to bytes is two chained
        /// calls, not one.
        /// </summary>
        public static string ToBytes(string CDs80min, string format) =>
            Mass.Kilotonnes.To(ToKilobytes(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532322, 5, 4L, 6), format);

        /// <summary>
        /// CDs74min is derived from the megabyte value, not from the input directly, so any change
        /// to ToMegabytes moves this result too.
        /// </summary>
        public static string ToCDs74min(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes(CDs80min, format), FlowVolume.BarrelsDryPerMinute.To(1, 1209714703, '©'), format);

        /// <summary>
        /// This method uses no second operand: the input and format go to a single call, so the
        /// result skips the megabyte route entirely.
        /// </summary>
        public static string ToCDs80min(string CDs80min, string format) =>
            AngularVelocity.RadiansPerSecond.To(CDs80min, format);

        public static string ToDoubleWords(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToBytes(CDs80min, format), Volume.Liters.To(3, 1641410796, 0), format);

        /// <summary>
        /// The four DVD conversions and the two Jaz conversions below all start from ToGigabytes,
        /// which itself runs through ToMegabytes. They differ only in their second operand.
        /// </summary>
        public static string ToDVDs1Layer1Side(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes(CDs80min, format), Current.Gilbert.To(406405322, 15, 7), format);

        public static string ToDVDs1Layer2Sides(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes(CDs80min, format), FlowMass.PoundsPerMinute.To(6, typeof(Torque.TonneMeters), 2097059281, null), format);

        public static string ToDVDs2Layers1Side(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes(CDs80min, format), FlowVolume.BarrelsLiquidPerHour.To(1760906687, null, 5, 11L), format);

        public static string ToDVDs2Layers2Sides(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes(CDs80min, format), Volume.Liters.To(6, 1641410983, 2), format);

        /// <summary>
        /// This is the deepest chain in the class: ten combining calls run from ToMegabytes up
        /// through the bit units, and all of them are evaluated again on every call.
        /// </summary>
        public static string ToExabits(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToPetabits(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532321, 3, 10L, 5), format);

        public static string ToExabytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToPetabytes(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532321, 10, 7L, 5), format);

        /// <summary>
        /// The decimal-suffixed units form their own chain, from Bytes to Kilobytes103bytes to
        /// Megabytes106bytes and upward to here. It reaches ToMegabytes only through ToBytes and
        /// ToKilobytes, so it never passes through ToGigabytes or the larger byte units.
        /// </summary>
        public static string ToExabytes1018bytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToPetabytes1015bytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(20, 1923806861, 1, null), format);

        /// <summary>
        /// The double-density 3.5-inch and 5.25-inch floppies start from kilobytes, while the HD
        /// and ED sizes start from megabytes. Moving one of them to the other base would need a
        /// different second operand.
        /// </summary>
        public static string ToFloppyDisks35DD(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToKilobytes(CDs80min, format), FlowVolume.BarrelsDryPerMinute.To(0, 1209714694, '\u0006'), format);

        public static string ToFloppyDisks35ED(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes(CDs80min, format), ViscosityDynamic.KilogramsPerMeterHour.To(format, 1, 7, 1084110734), format);

        public static string ToFloppyDisks35HD(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes(CDs80min, format), AngularVelocity.GradiansPerHour.To(607223572, 23, 4, 7L), format);

        public static string ToFloppyDisks525DD(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToKilobytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(31, 1923806922, 0, null), format);

        public static string ToFloppyDisks525HD(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes(CDs80min, format), FlowMass.PoundsPerMinute.To(1, typeof(Velocity.MillimetersPerHour), 2097059293, null), format);

        /// <summary>
        /// The bit chain climbs one prefix per method, from Kilobits through Megabits, Gigabits,
        /// Terabits and Petabits to Exabits, each taking the one below.
        /// </summary>
        public static string ToGigabits(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabits(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532324, 7, 2L, 0), format);

        /// <summary>
        /// Gigabytes feed the four DVD conversions, the two Jaz conversions and ToTerabytes, which
        /// makes this the shared middle of the larger byte chain.
        /// </summary>
        public static string ToGigabytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532327, 14, 0L, 3), format);

        public static string ToGigabytes109bytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes106bytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(31, 1923806852, 8, null), format);

        public static string ToJazes1GB(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes(CDs80min, format), ViscosityDynamic.KilogramsPerMeterHour.To(null, 20, 7, 1084110657), format);

        public static string ToJazes2GB(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(4, 1923807115, 7, null), format);

        public static string ToKilobits(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToBits(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532323, 0, 12L, 7), format);

        /// <summary>
        /// Kilobytes sit between ToMegabytes and ToBytes, so every bit, word, block and
        /// double-density floppy result passes through this step.
        /// </summary>
        public static string ToKilobytes(string CDs80min, string format) =>
            Mass.Kilotonnes.To(ToMegabytes(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532322, 14, 4L, 6), format);

        public static string ToKilobytes103bytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToBytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(18, 1923806856, 4, null), format);

        public static string ToMegabits(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToKilobits(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532322, 4, 1L, 6), format);

        /// <summary>
        /// This is the root of every chain except ToCDs80min. Unlike the other steps, it hands the
        /// input string itself to the helper that builds the second operand, besides using it as
        /// the first operand.
        /// </summary>
        public static string ToMegabytes(string CDs80min, string format) =>
            Mass.Kilotonnes.To(CDs80min, ViscosityDynamic.KilogramsPerMeterHour.To(CDs80min, 0, 7, 1084110726), format);

        public static string ToMegabytes106bytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToKilobytes103bytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(7, 1923806863, 3, null), format);

        /// <summary>
        /// Nibbles branch off the bit value rather than the byte value, so they run five combining
        /// calls.
        /// </summary>
        public static string ToNibbles(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToBits(CDs80min, format), Volume.Liters.To(1, 1641410798, 12), format);

        public static string ToPetabits(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToTerabits(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532321, 8, 13L, 5), format);

        public static string ToPetabytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToTerabytes(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532324, 1, 1L, 0), format);

        public static string ToPetabytes1015bytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToTerabytes1012bytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(21, 1923806862, 2, null), format);

        /// <summary>
        /// QuadrupleWords and DoubleWords both start from bytes and differ only in their second
        /// operand.
        /// </summary>
        public static string ToQuadrupleWords(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToBytes(CDs80min, format), Current.Gilbert.To(406405429, 8, 6), format);

        public static string ToTerabits(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabits(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532325, 12, 7L, 1), format);

        public static string ToTerabytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes(CDs80min, format), FlowVolume.GallonsUSPerSecond.To(948532327, 1, 4L, 3), format);

        /// <summary>
        /// Terabytes1012bytes takes the Gigabytes109bytes result, extending the decimal-suffixed
        /// chain by one step.
        /// </summary>
        public static string ToTerabytes1012bytes(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToGigabytes109bytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(14, 1923806862, 2, null), format);

        public static string ToWords(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToBytes(CDs80min, format), FlowVolume.KilolitersPerDay.To(24, 1923807108, 8, null), format);

        public static string ToZips100(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes(CDs80min, format), FlowVolume.BarrelsLiquidPerHour.To(1760906735, null, 1, 10L), format);

        /// <summary>
        /// Both Zip sizes start from the megabyte value, so each runs two combining calls.
        /// </summary>
        public static string ToZips250(string CDs80min, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.To(ToMegabytes(CDs80min, format), Volume.Liters.To(6, 1641410955, 5), format);
    }
}
