/*
 * Converts an amount in the unit this class is named for into many data-storage units, taking and
 * returning every value as a string and passing the caller's format to the Format, Multiply and
 * Divide string extensions at every step. Every method except ToJazes1GB leads back to
 * ToGigabytes, the only place the input itself is scaled. Smaller binary units are reached by
 * multiplying down a chain through megabytes, kilobytes, bytes and bits. Larger and media units
 * are reached by dividing one of those results. The power-of-ten byte units form their own chain,
 * which starts from the binary byte count.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Deriving from Constants lets every factor below be used without qualification; the class
    /// holds no state and every method is static, so calls are independent and may happen in any
    /// order.
    /// </summary>
    public sealed class Jazes1GB : Constants
    {
        /// <summary>
        /// Returns the input only passed through Format with no scaling, so output in the source
        /// unit is formatted the same way as every other conversion.
        /// </summary>
        public static string ToJazes1GB(string Jazes1GB, string format)
        {
            var ToJazes1GB = Jazes1GB.Format(format);
            return ToJazes1GB;
        }

        public static string ToJazes2GB(string Jazes1GB, string format)
        {
            // Goes through gigabytes, so the result is input × GigabytesInOneJaz1GB ÷
            // GigabytesInOneJaz2GB.
            var ToJazes2GB = ToGigabytes(Jazes1GB, format).Divide(GigabytesInOneJaz2GB, format);
            return ToJazes2GB;
        }

        public static string ToBits(string Jazes1GB, string format)
        {
            // Bits sit at the bottom of the binary chain: gigabytes, then megabytes, kilobytes and
            // bytes, then bits, each step a multiply with format passed along, so ToNibbles and
            // the whole bit family pay for five nested calls.
            var ToBits = ToBytes(Jazes1GB, format).Multiply(BitsInOneByte, format);
            return ToBits;
        }

        public static string ToBytes(string Jazes1GB, string format)
        {
            // Multiplies the kilobyte result, so bytes depend on the kilobyte, megabyte and
            // gigabyte factors all being in agreement.
            var ToBytes = ToKilobytes(Jazes1GB, format).Multiply(BytesInOneKilobyte, format);
            return ToBytes;
        }

        public static string ToKilobytes(string Jazes1GB, string format)
        {
            // One link in the downward chain; changing this factor also shifts bytes, bits, words,
            // blocks and every power-of-ten unit built on them.
            var ToKilobytes = ToMegabytes(Jazes1GB, format).Multiply(KilobytesInOneMegabyte, format);
            return ToKilobytes;
        }

        public static string ToMegabytes(string Jazes1GB, string format)
        {
            // Megabytes are the base for the CD, floppy and Zip conversions below.
            var ToMegabytes = ToGigabytes(Jazes1GB, format).Multiply(MegabytesInOneGigabyte, format);
            return ToMegabytes;
        }

        public static string ToGigabytes(string Jazes1GB, string format)
        {
            // The root of every conversion but ToJazes1GB: a change to GigabytesInOneJaz1GB or to
            // this line moves every other result.
            var ToGigabytes = Jazes1GB.Multiply(GigabytesInOneJaz1GB, format);
            return ToGigabytes;
        }

        public static string ToTerabytes(string Jazes1GB, string format)
        {
            // Upward units divide instead of multiply, each taking the next-smaller unit's result:
            // terabytes from gigabytes, petabytes from terabytes, exabytes from petabytes.
            var ToTerabytes = ToGigabytes(Jazes1GB, format).Divide(GigabytesInOneTerabyte, format);
            return ToTerabytes;
        }

        public static string ToPetabytes(string Jazes1GB, string format)
        {
            var ToPetabytes = ToTerabytes(Jazes1GB, format).Divide(TerabytesInOnePetabyte, format);
            return ToPetabytes;
        }

        public static string ToExabytes(string Jazes1GB, string format)
        {
            var ToExabytes = ToPetabytes(Jazes1GB, format).Divide(PetabytesInOneExabyte, format);
            return ToExabytes;
        }

        public static string ToCDs74min(string Jazes1GB, string format)
        {
            // Both CD sizes and most floppy and Zip sizes divide the megabyte result by a per-disc
            // capacity held in Constants.
            var ToCDs74min = ToMegabytes(Jazes1GB, format).Divide(MegabytesInOneCD74min, format);
            return ToCDs74min;
        }

        public static string ToCDs80min(string Jazes1GB, string format)
        {
            var ToCDs80min = ToMegabytes(Jazes1GB, format).Divide(MegabytesInOneCD80min, format);
            return ToCDs80min;
        }

        public static string ToFloppyDisks35HD(string Jazes1GB, string format)
        {
            var ToFloppyDisks35HD = ToMegabytes(Jazes1GB, format).Divide(MegabytesInOneFloppyDisk35HD, format);
            return ToFloppyDisks35HD;
        }

        public static string ToFloppyDisks35ED(string Jazes1GB, string format)
        {
            var ToFloppyDisks35ED = ToMegabytes(Jazes1GB, format).Divide(MegabytesInOneFloppyDisk35ED, format);
            return ToFloppyDisks35ED;
        }

        public static string ToFloppyDisks35DD(string Jazes1GB, string format)
        {
            // The DD floppy sizes here and for 5.25-inch are stated in kilobytes, so they divide
            // the kilobyte result instead of the megabyte one.
            var ToFloppyDisks35DD = ToKilobytes(Jazes1GB, format).Divide(KilobytesInOneFloppyDisk35DD, format);
            return ToFloppyDisks35DD;
        }

        public static string ToFloppyDisks525HD(string Jazes1GB, string format)
        {
            var ToFloppyDisks525HD = ToMegabytes(Jazes1GB, format).Divide(MegabytesInOneFloppyDisk525HD, format);
            return ToFloppyDisks525HD;
        }

        public static string ToFloppyDisks525DD(string Jazes1GB, string format)
        {
            var ToFloppyDisks525DD = ToKilobytes(Jazes1GB, format).Divide(KilobytesInOneFloppyDisk525DD, format);
            return ToFloppyDisks525DD;
        }

        public static string ToDoubleWords(string Jazes1GB, string format)
        {
            // Double words, quadruple words, words and blocks all divide the byte result by that
            // unit's byte size.
            var ToDoubleWords = ToBytes(Jazes1GB, format).Divide(BytesInOneDoubleWord, format);
            return ToDoubleWords;
        }

        public static string ToQuadrupleWords(string Jazes1GB, string format)
        {
            var ToQuadrupleWords = ToBytes(Jazes1GB, format).Divide(BytesInOneQuadrupleWord, format);
            return ToQuadrupleWords;
        }

        public static string ToWords(string Jazes1GB, string format)
        {
            var ToWords = ToBytes(Jazes1GB, format).Divide(BytesInOneWord, format);
            return ToWords;
        }

        public static string ToNibbles(string Jazes1GB, string format)
        {
            // Nibbles divide the bit count rather than the byte count.
            var ToNibbles = ToBits(Jazes1GB, format).Divide(BitsInOneNibble, format);
            return ToNibbles;
        }

        public static string ToKilobits(string Jazes1GB, string format)
        {
            // The bit family climbs by division from bits: kilobits, then megabits, gigabits,
            // terabits, petabits and exabits, each method calling the one below it.
            var ToKilobits = ToBits(Jazes1GB, format).Divide(BitsInOneKilobit, format);
            return ToKilobits;
        }

        public static string ToMegabits(string Jazes1GB, string format)
        {
            var ToMegabits = ToKilobits(Jazes1GB, format).Divide(KilobitsInOneMegabit, format);
            return ToMegabits;
        }

        public static string ToGigabits(string Jazes1GB, string format)
        {
            var ToGigabits = ToMegabits(Jazes1GB, format).Divide(MegabitsInOneGigabit, format);
            return ToGigabits;
        }

        public static string ToTerabits(string Jazes1GB, string format)
        {
            var ToTerabits = ToGigabits(Jazes1GB, format).Divide(GigabitsInOneTerabit, format);
            return ToTerabits;
        }

        public static string ToPetabits(string Jazes1GB, string format)
        {
            var ToPetabits = ToTerabits(Jazes1GB, format).Divide(TerabitsInOnePetabit, format);
            return ToPetabits;
        }

        public static string ToExabits(string Jazes1GB, string format)
        {
            var ToExabits = ToPetabits(Jazes1GB, format).Divide(PetabitsInOneExabit, format);
            return ToExabits;
        }

        public static string ToGigabytes109bytes(string Jazes1GB, string format)
        {
            // Part of the power-of-ten chain: input goes to gigabytes and down to bytes b, then b
            // ÷ BytesInOneKilobyte103bytes ÷ Kilobyte103bytesInOneMegabyte106bytes ÷
            // Megabytes106bytesInOneGigabyte109bytes.
            var ToGigabytes109bytes = ToMegabytes106bytes(Jazes1GB, format).Divide(Megabytes106bytesInOneGigabyte109bytes, format);
            return ToGigabytes109bytes;
        }

        public static string ToKilobytes103bytes(string Jazes1GB, string format)
        {
            // Entry point of the power-of-ten chain; it starts from the binary byte count, so
            // those units still depend on the kilobyte, megabyte and gigabyte factors above.
            var ToKilobytes103bytes = ToBytes(Jazes1GB, format).Divide(BytesInOneKilobyte103bytes, format);
            return ToKilobytes103bytes;
        }

        public static string ToZips100(string Jazes1GB, string format)
        {
            // Both Zip sizes divide the megabyte result.
            var ToZips100 = ToMegabytes(Jazes1GB, format).Divide(MegabytesInOneZip100, format);
            return ToZips100;
        }

        public static string ToZips250(string Jazes1GB, string format)
        {
            var ToZips250 = ToMegabytes(Jazes1GB, format).Divide(MegabytesInOneZip250, format);
            return ToZips250;
        }

        public static string ToDVDs1Layer1Side(string Jazes1GB, string format)
        {
            // The four DVD variants divide the gigabyte result directly, the shortest path in the
            // class after ToGigabytes itself.
            var ToDVDs1Layer1Side = ToGigabytes(Jazes1GB, format).Divide(GigabytesInOneDVD1Layer1Side, format);
            return ToDVDs1Layer1Side;
        }

        public static string ToDVDs1Layer2Sides(string Jazes1GB, string format)
        {
            var ToDVDs1Layer2Sides = ToGigabytes(Jazes1GB, format).Divide(GigabytesInOneDVD1Layer2Sides, format);
            return ToDVDs1Layer2Sides;
        }

        public static string ToDVDs2Layers1Side(string Jazes1GB, string format)
        {
            var ToDVDs2Layers1Side = ToGigabytes(Jazes1GB, format).Divide(GigabytesInOneDVD2Layers1Side, format);
            return ToDVDs2Layers1Side;
        }

        public static string ToDVDs2Layers2Sides(string Jazes1GB, string format)
        {
            var ToDVDs2Layers2Sides = ToGigabytes(Jazes1GB, format).Divide(GigabytesInOneDVD2Layers2Sides, format);
            return ToDVDs2Layers2Sides;
        }

        public static string ToBlocks(string Jazes1GB, string format)
        {
            var ToBlocks = ToBytes(Jazes1GB, format).Divide(BytesInOneBlock, format);
            return ToBlocks;
        }

        public static string ToExabytes1018bytes(string Jazes1GB, string format)
        {
            // The deepest chain here: petabytes, terabytes, gigabytes, megabytes and kilobytes in
            // powers of ten, then bytes and the binary kilobytes, megabytes and gigabytes, nine
            // nested calls in all.
            var ToExabytes1018bytes = ToPetabytes1015bytes(Jazes1GB, format).Divide(Petabytes1015bytesInOneExabyte1018bytes, format);
            return ToExabytes1018bytes;
        }

        public static string ToPetabytes1015bytes(string Jazes1GB, string format)
        {
            // Divides the power-of-ten terabyte result; ToExabytes1018bytes builds on this.
            var ToPetabytes1015bytes = ToTerabytes1012bytes(Jazes1GB, format).Divide(Terabytes1012bytesInOnePetabyte1015bytes, format);
            return ToPetabytes1015bytes;
        }

        public static string ToTerabytes1012bytes(string Jazes1GB, string format)
        {
            // Divides the power-of-ten gigabyte result, not the binary one from ToGigabytes.
            var ToTerabytes1012bytes = ToGigabytes109bytes(Jazes1GB, format).Divide(Gigabytes109bytesInOneTerabyte1012bytes, format);
            return ToTerabytes1012bytes;
        }

        public static string ToMegabytes106bytes(string Jazes1GB, string format)
        {
            // Divides the power-of-ten kilobyte result; ToGigabytes109bytes builds on this.
            var ToMegabytes106bytes = ToKilobytes103bytes(Jazes1GB, format).Divide(Kilobyte103bytesInOneMegabyte106bytes, format);
            return ToMegabytes106bytes;
        }

    }
}
