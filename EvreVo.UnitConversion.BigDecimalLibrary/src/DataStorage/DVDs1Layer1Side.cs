/*
 * Converts a quantity held as a numeric string, measured in the storage unit this class is named
 * for, into other data-storage units, returning each result as a string shaped by the format
 * argument. ToGigabytes is the root: it is the only method that scales the raw input, and every
 * other converter reaches its target by chaining through other converters here with the Multiply
 * and Divide helpers and ratio constants inherited from Constants. Nothing is cached, so each call
 * recomputes its whole chain from the input. The same format string is passed to every
 * intermediate step, not only the last one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Inherits Multiply, Divide, Format and the per-unit ratio constants from Constants, and adds
    /// only static methods, so no instance is ever needed.
    /// </summary>
    public sealed class DVDs1Layer1Side : Constants
    {
        
        #region Converter methods
        /// <summary>
        /// Bits come from bytes, so this walks input → gigabytes → megabytes → kilobytes → bytes
        /// and then multiplies by BitsPerByte.
        /// </summary>
        public static string ToBits(string DVDs1Layer1Side, string format)
        {
            return Multiply(ToBytes(DVDs1Layer1Side, format), BitsPerByte, format);
        }

        /// <summary>
        /// Divides rather than multiplies because one block holds several bytes, so the count goes
        /// down.
        /// </summary>
        public static string ToBlocks(string DVDs1Layer1Side, string format)
        {
            return Divide(ToBytes(DVDs1Layer1Side, format), BytesPerBlock, format);
        }

        /// <summary>
        /// Bytes are the shared base for bits, blocks, words, double words, quadruple words and the
        /// power-of-ten kilobyte series.
        /// </summary>
        public static string ToBytes(string DVDs1Layer1Side, string format)
        {
            return Multiply(ToKilobytes(DVDs1Layer1Side, format), BytesPerKilobyte, format);
        }

        /// <summary>
        /// The other media converters here use the same pattern: take the input in megabytes,
        /// kilobytes or gigabytes, then divide by the target medium's capacity in that unit.
        /// </summary>
        public static string ToCDs74min(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes(DVDs1Layer1Side, format), MegabytesPerCD74min, format);
        }

        public static string ToCDs80min(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes(DVDs1Layer1Side, format), MegabytesPerCD80min, format);
        }

        public static string ToDoubleWords(string DVDs1Layer1Side, string format)
        {
            return Divide(ToBytes(DVDs1Layer1Side, format), BytesPerDoubleWord, format);
        }

        /// <summary>
        /// Identity conversion: no ratio is applied, and Format only gives the output the same
        /// shape as every other converter.
        /// </summary>
        public static string ToDVDs1Layer1Side(string DVDs1Layer1Side, string format)
        {
            return Format(DVDs1Layer1Side, format);
        }

        /// <summary>
        /// Other disc kinds share gigabytes as their common unit, so each one is the gigabyte count
        /// divided by that disc's capacity.
        /// </summary>
        public static string ToDVDs1Layer2Sides(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabytes(DVDs1Layer1Side, format), GigabytesPerDVD1Layer2Sides, format);
        }

        public static string ToDVDs2Layers1Side(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabytes(DVDs1Layer1Side, format), GigabytesPerDVD2Layers1Side, format);
        }

        public static string ToDVDs2Layers2Sides(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabytes(DVDs1Layer1Side, format), GigabytesPerDVD2Layers2Sides, format);
        }

        /// <summary>
        /// This is the longest chain. It runs through gigabytes, megabytes, kilobytes, bytes, bits,
        /// kilobits, megabits, gigabits, terabits and petabits, and then divides by
        /// PetabitsPerExabit.
        /// </summary>
        public static string ToExabits(string DVDs1Layer1Side, string format)
        {
            return Divide(ToPetabits(DVDs1Layer1Side, format), PetabitsPerExabit, format);
        }

        public static string ToExabytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToPetabytes(DVDs1Layer1Side, format), PetabytesPerExabyte, format);
        }

        /// <summary>
        /// The power-of-ten byte series is kept separate from the other series. It climbs from
        /// bytes through Kilobytes103bytes, Megabytes106bytes, Gigabytes109bytes,
        /// Terabytes1012bytes and Petabytes1015bytes, dividing by each step's own ratio constant.
        /// </summary>
        public static string ToExabytes1018bytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToPetabytes1015bytes(DVDs1Layer1Side, format), Petabytes1015bytesPerExabyte1018bytes, format);
        }

        public static string ToFloppyDisks35DD(string DVDs1Layer1Side, string format)
        {
            return Divide(ToKilobytes(DVDs1Layer1Side, format), KilobytesPerFloppyDisk35DD, format);
        }

        public static string ToFloppyDisks35ED(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes(DVDs1Layer1Side, format), MegabytesPerFloppyDisk35ED, format);
        }

        public static string ToFloppyDisks35HD(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes(DVDs1Layer1Side, format), MegabytesPerFloppyDisk35HD, format);
        }

        public static string ToFloppyDisks525DD(string DVDs1Layer1Side, string format)
        {
            return Divide(ToKilobytes(DVDs1Layer1Side, format), KilobytesPerFloppyDisk525DD, format);
        }

        public static string ToFloppyDisks525HD(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes(DVDs1Layer1Side, format), MegabytesPerFloppyDisk525HD, format);
        }

        public static string ToGigabits(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabits(DVDs1Layer1Side, format), MegabitsPerGigabit, format);
        }

        /// <summary>
        /// The root of every chain. The input string goes straight to Multiply, so how invalid,
        /// empty or null text is handled depends entirely on Multiply. Changing
        /// GigabytesPerDVD1Layer1Side shifts every other result in this class.
        /// </summary>
        public static string ToGigabytes(string DVDs1Layer1Side, string format)
        {
            return Multiply(DVDs1Layer1Side, GigabytesPerDVD1Layer1Side, format);
        }

        public static string ToGigabytes109bytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes106bytes(DVDs1Layer1Side, format), Megabytes106bytesPerGigabyte109bytes, format);
        }

        public static string ToJazes1GB(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabytes(DVDs1Layer1Side, format), GigabytesPerJaz1GB, format);
        }

        public static string ToJazes2GB(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabytes(DVDs1Layer1Side, format), GigabytesPerJaz2GB, format);
        }

        /// <summary>
        /// Kilobits are derived from bits, not from kilobytes, so the whole bit series climbs
        /// upward from ToBits.
        /// </summary>
        public static string ToKilobits(string DVDs1Layer1Side, string format)
        {
            return Divide(ToBits(DVDs1Layer1Side, format), BitsPerKilobit, format);
        }

        /// <summary>
        /// Multiplies because it steps down to a smaller unit; this is one link in the gigabytes →
        /// bytes descent.
        /// </summary>
        public static string ToKilobytes(string DVDs1Layer1Side, string format)
        {
            return Multiply(ToMegabytes(DVDs1Layer1Side, format), KilobytesPerMegabyte, format);
        }

        public static string ToKilobytes103bytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToBytes(DVDs1Layer1Side, format), BytesPerKilobyte103bytes, format);
        }

        public static string ToMegabits(string DVDs1Layer1Side, string format)
        {
            return Divide(ToKilobits(DVDs1Layer1Side, format), KilobitsPerMegabit, format);
        }

        public static string ToMegabytes(string DVDs1Layer1Side, string format)
        {
            return Multiply(ToGigabytes(DVDs1Layer1Side, format), MegabytesPerGigabyte, format);
        }

        /// <summary>
        /// Starts from the power-of-ten kilobyte value, not from ToMegabytes, so the two megabyte
        /// kinds never mix.
        /// </summary>
        public static string ToMegabytes106bytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToKilobytes103bytes(DVDs1Layer1Side, format), Kilobytes103bytesPerMegabyte106bytes, format);
        }

        /// <summary>
        /// Nibbles hang off the bit count, so a change to BitsPerByte also alters this result.
        /// </summary>
        public static string ToNibbles(string DVDs1Layer1Side, string format)
        {
            return Divide(ToBits(DVDs1Layer1Side, format), BitsPerNibble, format);
        }

        public static string ToPetabits(string DVDs1Layer1Side, string format)
        {
            return Divide(ToTerabits(DVDs1Layer1Side, format), TerabitsPerPetabit, format);
        }

        /// <summary>
        /// The larger byte units are reached by dividing upward from gigabytes: terabytes first,
        /// then petabytes, then exabytes.
        /// </summary>
        public static string ToPetabytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToTerabytes(DVDs1Layer1Side, format), TerabytesPerPetabyte, format);
        }

        public static string ToPetabytes1015bytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToTerabytes1012bytes(DVDs1Layer1Side, format), Terabytes1012bytesPerPetabyte1015bytes, format);
        }

        public static string ToQuadrupleWords(string DVDs1Layer1Side, string format)
        {
            return Divide(ToBytes(DVDs1Layer1Side, format), BytesPerQuadrupleWord, format);
        }

        public static string ToTerabits(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabits(DVDs1Layer1Side, format), GigabitsPerTerabit, format);
        }

        public static string ToTerabytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabytes(DVDs1Layer1Side, format), GigabytesPerTerabyte, format);
        }

        public static string ToTerabytes1012bytes(string DVDs1Layer1Side, string format)
        {
            return Divide(ToGigabytes109bytes(DVDs1Layer1Side, format), Gigabytes109bytesPerTerabyte1012bytes, format);
        }

        public static string ToWords(string DVDs1Layer1Side, string format)
        {
            return Divide(ToBytes(DVDs1Layer1Side, format), BytesPerWord, format);
        }

        /// <summary>
        /// Zip sizes are expressed in megabytes, so this divides the megabyte count by the capacity
        /// of one zip.
        /// </summary>
        public static string ToZips100(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes(DVDs1Layer1Side, format), MegabytesPerZip100, format);
        }

        public static string ToZips250(string DVDs1Layer1Side, string format)
        {
            return Divide(ToMegabytes(DVDs1Layer1Side, format), MegabytesPerZip250, format);
        }

        #endregion
    }
}
