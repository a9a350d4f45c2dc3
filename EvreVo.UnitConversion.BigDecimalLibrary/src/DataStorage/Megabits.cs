using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;


namespace  EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Class containing the conversions from Megabits to the other data storage units.
    /// </summary>
    public sealed class Megabits : Constants
    {
        /// <summary>
        /// Converts to the Bits amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Bits amount. </returns>
        public static string ToBits(string Megabits, string format)
        {
	        // Bits are built on Kilobits, 1024 per step each: 1 gives 1024 Kilobits and then
	        // 1048576 here.
	        return BigDecimal.Multiply(ToKilobits(Megabits, format), BitsInOneKilobit, format);
        }

        /// <summary>
        /// Converts to the Blocks amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Blocks amount. </returns>
        public static string ToBlocks(string Megabits, string format)
        {
	        // Blocks are 512 Bytes. For example, 512 Bytes give 1.
	        return BigDecimal.Divide(ToBytes(Megabits, format), "512", format);
        }

        /// <summary>
        /// Converts to the Bytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Bytes amount. </returns>
        public static string ToBytes(string Megabits, string format)
        {
	        // Bytes divide the Bits result by 8, so the chain is Kilobits, then Bits, then Bytes.
	        // For example, 1 gives 1048576 Bits and 131072 here. Bits and Bytes never call each other
	        // in a loop: Bits depends only on Kilobits.
	        return BigDecimal.Divide(ToBits(Megabits, format), "8", format);
        }

        /// <summary>
        /// Converts to the CDs74min amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the CDs74min amount. </returns>
        public static string ToCDs74min(string Megabits, string format)
        {
	        // The divisor is in Megabytes as computed by ToMegabytes, so it only fits that chain's
	        // scale. Every constant divisor here is nonzero, so no call divides by zero.
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "681.57926977", format);
        }

        /// <summary>
        /// Converts to the CDs80min amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the CDs80min amount. </returns>
        public static string ToCDs80min(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "800", format);
        }

        /// <summary>
        /// Converts to the DoubleWords amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the DoubleWords amount. </returns>
        public static string ToDoubleWords(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToBytes(Megabits, format), "4", format);
        }

        /// <summary>
        /// Converts to the DVDs1Layer1Side amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the DVDs1Layer1Side amount. </returns>
        public static string ToDVDs1Layer1Side(string Megabits, string format)
        {
	        // DVD capacities are given in the binary Gigabytes that ToGigabytes returns. For
	        // example, 4.38 Gigabytes give 1.
	        return BigDecimal.Divide(ToGigabytes(Megabits, format), "4.38", format);
        }

        /// <summary>
        /// Converts to the DVDs1Layer2Sides amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the DVDs1Layer2Sides amount. </returns>
        public static string ToDVDs1Layer2Sides(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToGigabytes(Megabits, format), "8.75", format);
        }

        /// <summary>
        /// Converts to the DVDs2Layers1Side amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the DVDs2Layers1Side amount. </returns>
        public static string ToDVDs2Layers1Side(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToGigabytes(Megabits, format), "7.95", format);
        }

        /// <summary>
        /// Converts to the DVDs2Layers2Sides amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the DVDs2Layers2Sides amount. </returns>
        public static string ToDVDs2Layers2Sides(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToGigabytes(Megabits, format), "15.9", format);
        }

        /// <summary>
        /// Converts to the Exabits amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Exabits amount. </returns>
        public static string ToExabits(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToPetabits(Megabits, format), PetabitsInOneExabit, format);
        }

        /// <summary>
        /// Converts to the Exabytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Exabytes amount. </returns>
        public static string ToExabytes(string Megabits, string format)
        {
	        // Each level recomputes the whole chain below it with the same format. Any rounding
	        // that format applies is therefore repeated once per step, and longer chains such as
	        // Exabytes accumulate the most steps.
	        return BigDecimal.Divide(ToPetabytes(Megabits, format), PetabytesInOneExabyte, format);
        }

        /// <summary>
        /// Converts to the Exabytes1018bytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Exabytes1018bytes amount. </returns>
        public static string ToExabytes1018bytes(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToPetabytes1015bytes(Megabits, format), "1000", format);
        }

        /// <summary>
        /// Converts to the FloppyDisks35DD amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the FloppyDisks35DD amount. </returns>
        public static string ToFloppyDisks35DD(string Megabits, string format)
        {
	        // Kilobytes here are 128 per Megabit, so 720 Kilobytes give 1.
	        return BigDecimal.Divide(ToKilobytes(Megabits, format), "720", format);
        }

        /// <summary>
        /// Converts to the FloppyDisks35ED amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the FloppyDisks35ED amount. </returns>
        public static string ToFloppyDisks35ED(string Megabits, string format)
        {
	        // This divisor is in Megabytes, while the DD floppy sizes divide Kilobytes by 720 or
	        // 360. The two scales differ, so the base method and the constant must change
	        // together.
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "2.88", format);
        }

        /// <summary>
        /// Converts to the FloppyDisks35HD amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the FloppyDisks35HD amount. </returns>
        public static string ToFloppyDisks35HD(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "1.44", format);
        }

        /// <summary>
        /// Converts to the FloppyDisks525DD amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the FloppyDisks525DD amount. </returns>
        public static string ToFloppyDisks525DD(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToKilobytes(Megabits, format), "360", format);
        }

        /// <summary>
        /// Converts to the FloppyDisks525HD amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the FloppyDisks525HD amount. </returns>
        public static string ToFloppyDisks525HD(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "1.2", format);
        }

        /// <summary>
        /// Converts to the Gigabits amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Gigabits amount. </returns>
        public static string ToGigabits(string Megabits, string format)
        {
	        // Gigabits divide the raw input directly by 1024 and skip the Kilobits step. For
	        // example, 1024 gives 1. Terabits, Petabits and Exabits then divide by 1024 from here.
	        return BigDecimal.Divide(Megabits, "1024", format);
        }

        /// <summary>
        /// Converts to the Gigabytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Gigabytes amount. </returns>
        public static string ToGigabytes(string Megabits, string format)
        {
	        // Gigabytes take the binary path (Megabytes divided by 1024), and all DVD, Jaz,
	        // Terabyte, Petabyte and Exabyte conversions build on this result.
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "1024", format);
        }

        /// <summary>
        /// Converts to the Gigabytes109bytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Gigabytes109bytes amount. </returns>
        public static string ToGigabytes109bytes(string Megabits, string format)
        {
	        // The divisor is applied to the decimal Megabytes106bytes value: 1000 of them give 1
	        // here. Terabytes1012bytes and Petabytes1015bytes inherit this step.
	        return BigDecimal.Divide(ToMegabytes106bytes(Megabits, format), Megabytes106bytesInOneGigabyte109bytes, format);
        }

        /// <summary>
        /// Converts to the Jazes1GB amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Jazes1GB amount. </returns>
        public static string ToJazes1GB(string Megabits, string format)
        {
	        // Dividing by 1 returns the Gigabytes value, still passed through the format, so the
	        // output keeps the same formatting as the other conversions.
	        return BigDecimal.Divide(ToGigabytes(Megabits, format), "1", format);
        }

        /// <summary>
        /// Converts to the Jazes2GB amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Jazes2GB amount. </returns>
        public static string ToJazes2GB(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToGigabytes(Megabits, format), "2", format);
        }

        /// <summary>
        /// Converts to the Kilobits amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Kilobits amount. </returns>
        public static string ToKilobits(string Megabits, string format)
        {
	        return BigDecimal.Multiply(Megabits, KilobitsInOneMegabit, format);
        }

        /// <summary>
        /// Converts to the Kilobytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Kilobytes amount. </returns>
        public static string ToKilobytes(string Megabits, string format)
        {
	        // Bytes divided by 1024: an input of 1 gives 128 here. Any change to the factors in
	        // ToKilobits and ToBits shifts every byte-based unit below.
	        return BigDecimal.Divide(ToBytes(Megabits, format), BytesInOneKilobyte, format);
        }

        /// <summary>
        /// Converts to the Kilobytes103bytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Kilobytes103bytes amount. </returns>
        public static string ToKilobytes103bytes(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToBytes(Megabits, format), "1000", format);
        }

        /// <summary>
        /// Converts to the Megabits amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Megabits amount. </returns>
        public static string ToMegabits(string Megabits, string format)
        {
	        // Dividing by 1 lets the identity conversion return its text through the same format
	        // as every other result, rather than echoing the input string unchanged.
	        return BigDecimal.Divide(Megabits, "1", format);
        }

        /// <summary>
        /// Converts to the Megabytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Megabytes amount. </returns>
        public static string ToMegabytes(string Megabits, string format)
        {
	        // Megabytes take the Kilobytes result and divide it by 1024. For example, 1 gives
	        // 128 Kilobytes and 0.125 here. Every CD, Zip, ED/HD 5.25 floppy and binary
	        // Gigabyte conversion passes through this value.
	        return BigDecimal.Divide(ToKilobytes(Megabits, format), KilobytesInOneMegabyte, format);
        }

        /// <summary>
        /// Converts to the Megabytes106bytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Megabytes106bytes amount. </returns>
        public static string ToMegabytes106bytes(string Megabits, string format)
        {
	        // This decimal path goes Bytes, then Kilobytes103bytes, then this method, dividing by
	        // 1000 at each step. It never touches the 1024 factors of the Megabytes chain. For
	        // example, 1 gives 131072 Bytes, 0.131072 here after two steps.
	        return BigDecimal.Divide(ToKilobytes103bytes(Megabits, format), "1000", format);
        }

        /// <summary>
        /// Converts to the Nibbles amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Nibbles amount. </returns>
        public static string ToNibbles(string Megabits, string format)
        {
	        // Nibbles are 4 Bits. For example, 8.192 Bits give 2.048.
	        return BigDecimal.Divide(ToBits(Megabits, format), "4", format);
        }

        /// <summary>
        /// Converts to the Petabits amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Petabits amount. </returns>
        public static string ToPetabits(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToTerabits(Megabits, format), TerabitsInOnePetabit, format);
        }

        /// <summary>
        /// Converts to the Petabytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Petabytes amount. </returns>
        public static string ToPetabytes(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToTerabytes(Megabits, format), TerabytesInOnePetabyte, format);
        }

        /// <summary>
        /// Converts to the Petabytes1015bytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Petabytes1015bytes amount. </returns>
        public static string ToPetabytes1015bytes(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToTerabytes1012bytes(Megabits, format), "1000", format);
        }

        /// <summary>
        /// Converts to the QuadrupleWords amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the QuadrupleWords amount. </returns>
        public static string ToQuadrupleWords(string Megabits, string format)
        {
	        // QuadrupleWords are 8 Bytes, Words are 2 and DoubleWords are 4. All three divide the
	        // same Bytes result.
	        return BigDecimal.Divide(ToBytes(Megabits, format), "8", format);
        }

        /// <summary>
        /// Converts to the Terabits amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Terabits amount. </returns>
        public static string ToTerabits(string Megabits, string format)
        {
	        // Each of Terabits, Petabits and Exabits adds one more division by 1024 on top of
	        // Gigabits. For example, 1048576 gives 1 here.
	        return BigDecimal.Divide(ToGigabits(Megabits, format), GigabitsInOneTerabit, format);
        }

        /// <summary>
        /// Converts to the Terabytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Terabytes amount. </returns>
        public static string ToTerabytes(string Megabits, string format)
        {
	        // Terabytes divide the binary Gigabytes by 1024. Petabytes and Exabytes repeat the
	        // same 1024 step.
	        return BigDecimal.Divide(ToGigabytes(Megabits, format), GigabytesInOneTerabyte, format);
        }

        /// <summary>
        /// Converts to the Terabytes1012bytes amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Terabytes1012bytes amount. </returns>
        public static string ToTerabytes1012bytes(string Megabits, string format)
        {
	        // This is the decimal chain: Gigabytes109bytes, then this method, then
	        // Petabytes1015bytes, then Exabytes1018bytes, each step dividing by 1000.
	        return BigDecimal.Divide(ToGigabytes109bytes(Megabits, format), "1000", format);
        }

        /// <summary>
        /// Converts to the Words amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Words amount. </returns>
        public static string ToWords(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToBytes(Megabits, format), "2", format);
        }

        /// <summary>
        /// Converts to the Zips100 amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Zips100 amount. </returns>
        public static string ToZips100(string Megabits, string format)
        {
	        // The divisor is in Megabytes from ToMegabytes. For example, 95.367431640625 of those
	        // give 1 here.
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "95.367431640625", format);
        }

        /// <summary>
        /// Converts to the Zips250 amount.
        /// </summary>
        /// <param name="format">        the format to use for the resulting number or string formatting </param>
        /// <returns>                    the Zips250 amount. </returns>
        public static string ToZips250(string Megabits, string format)
        {
	        return BigDecimal.Divide(ToMegabytes(Megabits, format), "238", format);
        }

    }

}
