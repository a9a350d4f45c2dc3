/*
 * Converts an amount given in words, passed as a decimal string, into other data-storage and
 * storage-media units, and returns each result as a string shaped by the caller's format. ToBytes
 * is the root: it multiplies the input by one factor. Every other method except ToWords builds on
 * ToBytes, either directly or through a chain of intermediate units, and each step divides the
 * previous step's result by a divisor string. Arithmetic is handed to the string-based Multiply
 * and Divide helpers, and divisors and factors come from GetString calls on other unit classes. No
 * state is kept, so every call recomputes its whole chain from the input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Quantity;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
	/// <summary>
	/// Holds only static members; on each method the Words parameter shadows the class name inside
	/// the body and carries the input amount.
	/// </summary>
	public sealed class Words : Constants
    {
        /// <summary>
        /// Besides ToBytes, this is the only method that multiplies: the byte count from ToBytes is
        /// scaled by the factor from Gilbert.GetString. Its result seeds both ToNibbles and the
        /// chain from kilobits up to exabits.
        /// </summary>
        public static string ToBits(string Words, string format)
        {
            return Kilotonnes.Multiply(ToBytes(Words, format), Gilbert.GetString(406405435, 6, 8), format);
        }

        /// <summary>
        /// Works straight from the byte count: for input w, the result is ToBytes(w) divided by the
        /// string from BarrelsDryPerHour.GetString.
        /// </summary>
        public static string ToBlocks(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBytes(Words, format), BarrelsDryPerHour.GetString(1, 11L, 558627822, null), format);
        }

        /// <summary>
        /// Every chain except ToWords starts here, so changing this factor shifts every derived
        /// unit in proportion.
        /// </summary>
        public static string ToBytes(string Words, string format)
        {
            return Kilotonnes.Multiply(Words, KilolitersPerDay.GetString(25, 1923807119, 3, null), format);
        }

        /// <summary>
        /// CD conversions start from ToMegabytes, so one call runs ToBytes, ToKilobytes and
        /// ToMegabytes before it divides by the per-disc divisor.
        /// </summary>
        public static string ToCDs74min(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), BarrelsDryPerMinute.GetString(8, 1209714694, '\u0087'), format);
        }

        public static string ToCDs80min(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), KilogramsPerMeterHour.GetString(Words, 8, 5, 1084110724), format);
        }

        public static string ToDoubleWords(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBytes(Words, format), Liters.GetString(8, 1641410791, 0), format);
        }

        /// <summary>
        /// The four DVD conversions share the ToGigabytes intermediate and differ only in their
        /// divisor string.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes(Words, format), Gilbert.GetString(406405323, 14, 6), format);
        }

        public static string ToDVDs1Layer2Sides(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes(Words, format), PoundsPerMinute.GetString(3, typeof(KilowattYears360Days), 2097059284, null), format);
        }

        public static string ToDVDs2Layers1Side(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes(Words, format), BarrelsLiquidPerHour.GetString(1760906680, null, 2, 14L), format);
        }

        public static string ToDVDs2Layers2Sides(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes(Words, format), Liters.GetString(1, 1641410976, 3), format);
        }

        /// <summary>
        /// Deepest chain in the class. ToExabits calls ToPetabits, which runs through ToTerabits,
        /// ToGigabits, ToMegabits, ToKilobits and ToBits down to ToBytes. Each step calls Multiply
        /// or Divide with the same format, so one call makes eight string arithmetic operations.
        /// </summary>
        public static string ToExabits(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToPetabits(Words, format), GallonsUSPerSecond.GetString(948532321, 7, 2L, 5), format);
        }

        public static string ToExabytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToPetabytes(Words, format), GallonsUSPerSecond.GetString(948532325, 1, 6L, 1), format);
        }

        /// <summary>
        /// Belongs to a second byte chain that is separate from ToKilobytes through ToExabytes.
        /// ToKilobytes103bytes, ToMegabytes106bytes, ToGigabytes109bytes, ToTerabytes1012bytes,
        /// ToPetabytes1015bytes and this method feed into each other and take their divisors from
        /// KilolitersPerDay.GetString. The other chain uses GallonsUSPerSecond.GetString, so mixing
        /// steps from the two chains gives a different result.
        /// </summary>
        public static string ToExabytes1018bytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToPetabytes1015bytes(Words, format), KilolitersPerDay.GetString(0, 1923806858, 6, null), format);
        }

        /// <summary>
        /// The floppy conversions do not share one base. ToFloppyDisks35DD and ToFloppyDisks525DD
        /// divide the kilobyte result, while the ED, HD and 525HD forms divide the megabyte result.
        /// </summary>
        public static string ToFloppyDisks35DD(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilobytes(Words, format), BarrelsDryPerMinute.GetString(8, 1209714702, '\u00AF'), format);
        }

        public static string ToFloppyDisks35ED(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), KilogramsPerMeterHour.GetString(format, 30, 8, 1084110721), format);
        }

        public static string ToFloppyDisks35HD(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), GradiansPerHour.GetString(607223576, 30, 8, 12L), format);
        }

        public static string ToFloppyDisks525DD(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilobytes(Words, format), KilolitersPerDay.GetString(11, 1923806922, 0, null), format);
        }

        public static string ToFloppyDisks525HD(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), PoundsPerMinute.GetString(8, typeof(Centuries), 2097059284, null), format);
        }

        public static string ToGigabits(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabits(Words, format), GallonsUSPerSecond.GetString(948532326, 5, 1L, 2), format);
        }

        /// <summary>
        /// Shared base for the DVD and Jaz conversions and for ToTerabytes, so changing its divisor
        /// changes all of them.
        /// </summary>
        public static string ToGigabytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), GallonsUSPerSecond.GetString(948532325, 9, 14L, 1), format);
        }

        public static string ToGigabytes109bytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes106bytes(Words, format), KilolitersPerDay.GetString(19, 1923806860, 0, null), format);
        }

        /// <summary>
        /// Both Jaz conversions divide the ToGigabytes output, each by its own divisor.
        /// </summary>
        public static string ToJazes1GB(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes(Words, format), KilogramsPerMeterHour.GetString(null, 22, 2, 1084110660), format);
        }

        public static string ToJazes2GB(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes(Words, format), KilolitersPerDay.GetString(21, 1923807114, 6, null), format);
        }

        /// <summary>
        /// Kilobits come from ToBits, not from ToKilobytes, so the bit chain and the byte chain
        /// meet only at ToBytes.
        /// </summary>
        public static string ToKilobits(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBits(Words, format), GallonsUSPerSecond.GetString(948532327, 6, 15L, 3), format);
        }

        /// <summary>
        /// First step of the byte chain that leads to ToMegabytes, ToGigabytes, ToTerabytes,
        /// ToPetabytes and ToExabytes. Each step divides the previous step's string by a divisor
        /// from GallonsUSPerSecond.GetString. For example, if ToBytes yields B and the kilobyte and
        /// megabyte divisors are K and M, ToMegabytes returns (B / K) / M.
        /// </summary>
        public static string ToKilobytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBytes(Words, format), GallonsUSPerSecond.GetString(948532332, 9, 4L, 8), format);
        }

        /// <summary>
        /// Starts the KilolitersPerDay-based chain from the same byte count that ToKilobytes uses;
        /// only the divisor source differs.
        /// </summary>
        public static string ToKilobytes103bytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBytes(Words, format), KilolitersPerDay.GetString(8, 1923806863, 3, null), format);
        }

        public static string ToMegabits(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilobits(Words, format), GallonsUSPerSecond.GetString(948532320, 9, 8L, 4), format);
        }

        public static string ToMegabytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilobytes(Words, format), GallonsUSPerSecond.GetString(948532327, 9, 1L, 3), format);
        }

        public static string ToMegabytes106bytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilobytes103bytes(Words, format), KilolitersPerDay.GetString(30, 1923806858, 6, null), format);
        }

        /// <summary>
        /// Derived from the bit count rather than the byte count, with one division.
        /// </summary>
        public static string ToNibbles(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBits(Words, format), Liters.GetString(5, 1641410794, 5), format);
        }

        public static string ToPetabits(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToTerabits(Words, format), GallonsUSPerSecond.GetString(948532332, 15, 5L, 8), format);
        }

        public static string ToPetabytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToTerabytes(Words, format), GallonsUSPerSecond.GetString(948532324, 3, 5L, 0), format);
        }

        public static string ToPetabytes1015bytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToTerabytes1012bytes(Words, format), KilolitersPerDay.GetString(17, 1923806852, 8, null), format);
        }

        public static string ToQuadrupleWords(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBytes(Words, format), Gilbert.GetString(406405426, 5, 1), format);
        }

        /// <summary>
        /// The format string is passed to every step, so each intermediate string in the chain is
        /// produced with the caller's format before the next division.
        /// </summary>
        public static string ToTerabits(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabits(Words, format), GallonsUSPerSecond.GetString(948532325, 11, 7L, 1), format);
        }

        public static string ToTerabytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes(Words, format), GallonsUSPerSecond.GetString(948532332, 3, 11L, 8), format);
        }

        public static string ToTerabytes1012bytes(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGigabytes109bytes(Words, format), KilolitersPerDay.GetString(17, 1923806856, 4, null), format);
        }

        /// <summary>
        /// Identity conversion with no arithmetic: the input only goes through
        /// RadiansPerSecond.Format with the given format, so this is the one method that never
        /// reaches ToBytes.
        /// </summary>
        public static string ToWords(string Words, string format)
        {
            return RadiansPerSecond.Format(Words, format);
        }

        /// <summary>
        /// Like the CD conversions, both Zip conversions divide the megabyte result. Their cost
        /// therefore includes the byte multiplication and the kilobyte and megabyte divisions.
        /// </summary>
        public static string ToZips100(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), BarrelsLiquidPerHour.GetString(1760906726, null, 8, 12L), format);
        }

        public static string ToZips250(string Words, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMegabytes(Words, format), Liters.GetString(4, 1641410953, 1), format);
        }
	}
}
