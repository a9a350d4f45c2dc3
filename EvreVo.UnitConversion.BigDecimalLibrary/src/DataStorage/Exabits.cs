/*
 * Converts a quantity given in exabits, held as a string, into other data-storage units, each
 * result also a string produced by the inherited Multiply, Divide and Format helpers with the
 * caller's format. Conversions are chained rather than computed directly: ToPetabits multiplies
 * the input, each smaller bit unit multiplies the one above it down to bits, and ToBytes divides
 * bits to start a byte ladder that climbs by successive divisions. Two byte ladders exist, one
 * through ToKilobytes and one through ToKilobytes103bytes, and the media units divide a value
 * taken from one rung of the first. No state is shared; every call recomputes its whole chain from
 * the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    public sealed class Exabits : Constants
    {
        /// <summary>
        /// Last rung of the bit chain: the input passes through ToPetabits, ToTerabits, ToGigabits,
        /// ToMegabits and ToKilobits before this multiplication, six Multiply calls in all, each
        /// given the same format.
        /// </summary>
        public static string ToBits(string Exabits, string format)
        {
            string Result = Multiply(ToKilobits(Exabits, format), BitsPerKilobit, format);

            return Result;
        }

        public static string ToBlocks(string Exabits, string format)
        {
            string Result = Divide(ToBytes(Exabits, format), BytesPerBlock, format);

            return Result;
        }

        /// <summary>
        /// Every byte-based result in this class depends on this division. ToExabytes, for example,
        /// runs six multiplications down to bits, divides here, then divides up through kilobytes,
        /// megabytes, gigabytes, terabytes and petabytes, so a change to any rung alters every
        /// conversion above it.
        /// </summary>
        public static string ToBytes(string Exabits, string format)
        {
            string Result = Divide(ToBits(Exabits, format), BitsPerByte, format);

            return Result;
        }

        /// <summary>
        /// Removable-media conversions start from megabytes or gigabytes in the ladder that goes
        /// through ToKilobytes, not the ToKilobytes103bytes one, so their results depend on the
        /// factors of that ladder.
        /// </summary>
        public static string ToCDs74min(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerCD74min, format);

            return Result;
        }

        public static string ToCDs80min(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerCD80min, format);

            return Result;
        }

        public static string ToDoubleWords(string Exabits, string format)
        {
            string Result = Divide(ToBytes(Exabits, format), BytesPerDoubleWord, format);

            return Result;
        }

        /// <summary>
        /// The four DVD variants differ only in the divisor constant; each first computes the full
        /// gigabyte chain.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes(Exabits, format), GigabytesPerDVD1Layer1Side, format);

            return Result;
        }

        public static string ToDVDs1Layer2Sides(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes(Exabits, format), GigabytesPerDVD1Layer2Sides, format);

            return Result;
        }

        public static string ToDVDs2Layers1Side(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes(Exabits, format), GigabytesPerDVD2Layers1Side, format);

            return Result;
        }

        public static string ToDVDs2Layers2Sides(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes(Exabits, format), GigabytesPerDVD2Layers2Sides, format);

            return Result;
        }

        /// <summary>
        /// The identity conversion does no arithmetic and only reformats the input, so it is the
        /// one method whose result is not built on ToPetabits.
        /// </summary>
        public static string ToExabits(string Exabits, string format)
        {
            string Result = Format(Exabits, format);

            return Result;
        }

        public static string ToExabytes(string Exabits, string format)
        {
            string Result = Divide(ToPetabytes(Exabits, format), PetabytesPerExabyte, format);

            return Result;
        }

        /// <summary>
        /// This ladder is separate from ToExabytes: it branches at ToBytes through
        /// ToKilobytes103bytes, ToMegabytes106bytes, ToGigabytes109bytes, ToTerabytes1012bytes and
        /// ToPetabytes1015bytes, and never meets the ToKilobytes rungs, so the two exabyte results
        /// can differ.
        /// </summary>
        public static string ToExabytes1018bytes(string Exabits, string format)
        {
            string Result = Divide(ToPetabytes1015bytes(Exabits, format), PetabytesPerExabyte1018bytes, format);

            return Result;
        }

        /// <summary>
        /// The DD floppy sizes divide kilobytes while the HD and ED sizes divide megabytes, so the
        /// divisor constant has to match the rung it is paired with.
        /// </summary>
        public static string ToFloppyDisks35DD(string Exabits, string format)
        {
            string Result = Divide(ToKilobytes(Exabits, format), KilobytesPerFloppyDisk35DD, format);

            return Result;
        }

        public static string ToFloppyDisks35ED(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerFloppyDisk35ED, format);

            return Result;
        }

        public static string ToFloppyDisks35HD(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerFloppyDisk35HD, format);

            return Result;
        }

        public static string ToFloppyDisks525DD(string Exabits, string format)
        {
            string Result = Divide(ToKilobytes(Exabits, format), KilobytesPerFloppyDisk525DD, format);

            return Result;
        }

        public static string ToFloppyDisks525HD(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerFloppyDisk525HD, format);

            return Result;
        }

        /// <summary>
        /// Multiplies terabits, so ToGigabits itself depends on ToTerabits and ToPetabits; changing
        /// the order of these rungs would feed one unit's value into another unit's factor.
        /// </summary>
        public static string ToGigabits(string Exabits, string format)
        {
            string Result = Multiply(ToTerabits(Exabits, format), GigabitsPerTerabit, format);

            return Result;
        }

        public static string ToGigabytes(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerGigabyte, format);

            return Result;
        }

        public static string ToGigabytes109bytes(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes106bytes(Exabits, format), MegabytesPerGigabyte109bytes, format);

            return Result;
        }

        public static string ToJazes1GB(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes(Exabits, format), GigabytesPerJaz1GB, format);

            return Result;
        }

        public static string ToJazes2GB(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes(Exabits, format), GigabytesPerJaz2GB, format);

            return Result;
        }

        /// <summary>
        /// Bits are reached only through kilobits, so ToKilobits sits between the megabit rung and
        /// ToBits and is evaluated for every byte-based conversion.
        /// </summary>
        public static string ToKilobits(string Exabits, string format)
        {
            string Result = Multiply(ToMegabits(Exabits, format), KilobitsPerMegabit, format);

            return Result;
        }

        public static string ToKilobytes(string Exabits, string format)
        {
            string Result = Divide(ToBytes(Exabits, format), BytesPerKilobyte, format);

            return Result;
        }

        /// <summary>
        /// Starts the second byte ladder directly from bytes with its own divisor;
        /// ToMegabytes106bytes builds on this method, not on ToKilobytes.
        /// </summary>
        public static string ToKilobytes103bytes(string Exabits, string format)
        {
            string Result = Divide(ToBytes(Exabits, format), BytesPerKilobyte103bytes, format);

            return Result;
        }

        public static string ToMegabits(string Exabits, string format)
        {
            string Result = Multiply(ToGigabits(Exabits, format), MegabitsPerGigabit, format);

            return Result;
        }

        public static string ToMegabytes(string Exabits, string format)
        {
            string Result = Divide(ToKilobytes(Exabits, format), KilobytesPerMegabyte, format);

            return Result;
        }

        public static string ToMegabytes106bytes(string Exabits, string format)
        {
            string Result = Divide(ToKilobytes103bytes(Exabits, format), KilobytesPerMegabyte106bytes, format);

            return Result;
        }

        /// <summary>
        /// Nibbles come from bits, not bytes, so this result uses the multiplication chain and one
        /// division, skipping the byte ladder.
        /// </summary>
        public static string ToNibbles(string Exabits, string format)
        {
            string Result = Divide(ToBits(Exabits, format), BitsPerNibble, format);

            return Result;
        }

        /// <summary>
        /// The only method that multiplies the raw input; every other conversion except ToExabits
        /// reaches the input through this call, so the format is applied here first and again at
        /// each later step.
        /// </summary>
        public static string ToPetabits(string Exabits, string format)
        {
            string Result = Multiply(Exabits, PetabitsPerExabit, format);

            return Result;
        }

        public static string ToPetabytes(string Exabits, string format)
        {
            string Result = Divide(ToTerabytes(Exabits, format), TerabytesPerPetabyte, format);

            return Result;
        }

        public static string ToPetabytes1015bytes(string Exabits, string format)
        {
            string Result = Divide(ToTerabytes1012bytes(Exabits, format), TerabytesPerPetabyte1015bytes, format);

            return Result;
        }

        public static string ToQuadrupleWords(string Exabits, string format)
        {
            string Result = Divide(ToBytes(Exabits, format), BytesPerQuadrupleWord, format);

            return Result;
        }

        /// <summary>
        /// Multiplies petabits, which this method gets by calling ToPetabits on the original input.
        /// </summary>
        public static string ToTerabits(string Exabits, string format)
        {
            string Result = Multiply(ToPetabits(Exabits, format), TerabitsPerPetabit, format);

            return Result;
        }

        /// <summary>
        /// Divides gigabytes from the ToKilobytes ladder; ToPetabytes and ToExabytes build on this
        /// result in turn.
        /// </summary>
        public static string ToTerabytes(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes(Exabits, format), GigabytesPerTerabyte, format);

            return Result;
        }

        /// <summary>
        /// Part of the second ladder, dividing ToGigabytes109bytes; ToPetabytes1015bytes builds on
        /// this method, not on ToTerabytes.
        /// </summary>
        public static string ToTerabytes1012bytes(string Exabits, string format)
        {
            string Result = Divide(ToGigabytes109bytes(Exabits, format), GigabytesPerTerabyte1012bytes, format);

            return Result;
        }

        /// <summary>
        /// Words, double words and quadruple words each divide the same ToBytes result by their own
        /// constant, so they share every rung below bytes.
        /// </summary>
        public static string ToWords(string Exabits, string format)
        {
            string Result = Divide(ToBytes(Exabits, format), BytesPerWord, format);

            return Result;
        }

        /// <summary>
        /// Zip sizes divide megabytes from the ToKilobytes ladder, in the same way as the CD and
        /// most floppy conversions.
        /// </summary>
        public static string ToZips100(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerZip100, format);

            return Result;
        }

        public static string ToZips250(string Exabits, string format)
        {
            string Result = Divide(ToMegabytes(Exabits, format), MegabytesPerZip250, format);

            return Result;
        }
    }
}
