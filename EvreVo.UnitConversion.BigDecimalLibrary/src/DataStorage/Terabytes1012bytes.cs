using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
	/// <summary>
	/// Terabytes (10^12 bytes).
	/// </summary>
	public sealed class Terabytes1012bytes : Constants
	{
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Bits.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Bits. </returns>
		public static string ToBits(
			string Terabytes1012bytes,
			string format
		)
		{
			// Bits come from the decimal byte count times 8, so 1 TB gives 8,000,000,000,000 bits.
			// The bit-based units below all derive from this.
			return ToBytes(
				Terabytes1012bytes,
				format
			).Multiply("8", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Blocks.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Blocks. </returns>
		public static string ToBlocks(
			string Terabytes1012bytes,
			string format
		)
		{
			// 10^12 bytes / 512 = 1,953,125,000 blocks.
			return ToBytes(
				Terabytes1012bytes,
				format
			).Divide("512", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Bytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Bytes. </returns>
		public static string ToBytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// ToBytes is the hub for all byte-based and binary units. It reaches bytes through
			// three steps of 1000 (GB, MB, KB) rather than one factor of 10^12. A change to any of
			// those three steps shifts every unit built on bytes.
			return ToKilobytes103bytes(
				Terabytes1012bytes,
				format
			).Multiply("1000", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to CDs74min.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of CDs74min. </returns>
		public static string ToCDs74min(
			string Terabytes1012bytes,
			string format
		)
		{
			// Capacity is taken as 650 binary megabytes: 953,674.31640625 / 650 ≈ 1467.2.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("650", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to CDs80min.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of CDs80min. </returns>
		public static string ToCDs80min(
			string Terabytes1012bytes,
			string format
		)
		{
			// 953,674.31640625 / 700 ≈ 1362.4.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("700", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to DoubleWords.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of DoubleWords. </returns>
		public static string ToDoubleWords(
			string Terabytes1012bytes,
			string format
		)
		{
			// Double words are 4 bytes: 10^12 / 4 = 2.5×10^11.
			return ToBytes(
				Terabytes1012bytes,
				format
			).Divide("4", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to DVDs1Layer1Side.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of DVDs1Layer1Side. </returns>
		public static string ToDVDs1Layer1Side(
			string Terabytes1012bytes,
			string format
		)
		{
			// DVD capacities are divided against binary gigabytes: ≈931.32 / 4.7 ≈ 198.2.
			return ToGigabytes(
				Terabytes1012bytes,
				format
			).Divide("4.7", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to DVDs1Layer2Sides.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of DVDs1Layer2Sides. </returns>
		public static string ToDVDs1Layer2Sides(
			string Terabytes1012bytes,
			string format
		)
		{
			// ≈931.32 / 9.4 ≈ 99.1, half the single-side count.
			return ToGigabytes(
				Terabytes1012bytes,
				format
			).Divide("9.4", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to DVDs2Layers1Side.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of DVDs2Layers1Side. </returns>
		public static string ToDVDs2Layers1Side(
			string Terabytes1012bytes,
			string format
		)
		{
			// ≈931.32 / 8.5 ≈ 109.6.
			return ToGigabytes(
				Terabytes1012bytes,
				format
			).Divide("8.5", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to DVDs2Layers2Sides.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of DVDs2Layers2Sides. </returns>
		public static string ToDVDs2Layers2Sides(
			string Terabytes1012bytes,
			string format
		)
		{
			// ≈931.32 / 17 ≈ 54.8.
			return ToGigabytes(
				Terabytes1012bytes,
				format
			).Divide("17", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Exabits.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Exabits. </returns>
		public static string ToExabits(
			string Terabytes1012bytes,
			string format
		)
		{
			// Final step of the bit chain. Every earlier stage also receives the same format.
			return ToPetabits(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Exabytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Exabytes. </returns>
		public static string ToExabytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// One more 1024 step past Petabytes. The value is small, so the digits kept depend on
			// the format used at each stage.
			return ToPetabytes(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Exabytes1018bytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Exabytes1018bytes. </returns>
		public static string ToExabytes1018bytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// Decimal path: two divisions by 1000 from the input, so 1 TB gives 0.000001.
			return ToPetabytes1015bytes(
				Terabytes1012bytes,
				format
			).Divide("1000", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to FloppyDisks35DD.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of FloppyDisks35DD. </returns>
		public static string ToFloppyDisks35DD(
			string Terabytes1012bytes,
			string format
		)
		{
			// The 720 is taken in binary kilobytes: 976,562,500 / 720 ≈ 1,356,336.8.
			return ToKilobytes(
				Terabytes1012bytes,
				format
			).Divide("720", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to FloppyDisks35ED.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of FloppyDisks35ED. </returns>
		public static string ToFloppyDisks35ED(
			string Terabytes1012bytes,
			string format
		)
		{
			// 953,674.31640625 / 2.88 ≈ 331,136.9.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("2.88", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to FloppyDisks35HD.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of FloppyDisks35HD. </returns>
		public static string ToFloppyDisks35HD(
			string Terabytes1012bytes,
			string format
		)
		{
			// The 1.44 is taken in binary megabytes: 953,674.31640625 / 1.44 ≈ 662,273.8.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("1.44", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to FloppyDisks525DD.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of FloppyDisks525DD. </returns>
		public static string ToFloppyDisks525DD(
			string Terabytes1012bytes,
			string format
		)
		{
			// 976,562,500 KB / 360 ≈ 2,712,673.6.
			return ToKilobytes(
				Terabytes1012bytes,
				format
			).Divide("360", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to FloppyDisks525HD.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of FloppyDisks525HD. </returns>
		public static string ToFloppyDisks525HD(
			string Terabytes1012bytes,
			string format
		)
		{
			// 953,674.31640625 / 1.2 ≈ 794,728.6.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("1.2", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Gigabits.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Gigabits. </returns>
		public static string ToGigabits(
			string Terabytes1012bytes,
			string format
		)
		{
			// 7,629,394.53125 / 1024 ≈ 7450.58.
			return ToMegabits(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Gigabytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Gigabytes. </returns>
		public static string ToGigabytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// 953,674.31640625 MB / 1024 ≈ 931.32 GB. The DVD and Jaz conversions divide this
			// binary gigabyte value, not Gigabytes109bytes.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Gigabytes109bytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Gigabytes109bytes. </returns>
		public static string ToGigabytes109bytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// Every decimal and binary path starts here, at the only step that multiplies the raw
			// input directly. 1 TB gives 1000 here, and the chain then gives 1,000,000 MB (10^6),
			// 1,000,000,000 KB (10^3) and 1,000,000,000,000 bytes.
			return Terabytes1012bytes.Multiply("1000", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Jazes1GB.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Jazes1GB. </returns>
		public static string ToJazes1GB(
			string Terabytes1012bytes,
			string format
		)
		{
			return ToGigabytes(
				Terabytes1012bytes,
				format
			).Divide("1", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Jazes2GB.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Jazes2GB. </returns>
		public static string ToJazes2GB(
			string Terabytes1012bytes,
			string format
		)
		{
			// ≈931.32 / 2 ≈ 465.7.
			return ToGigabytes(
				Terabytes1012bytes,
				format
			).Divide("2", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Kilobits.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Kilobits. </returns>
		public static string ToKilobits(
			string Terabytes1012bytes,
			string format
		)
		{
			// Bit multiples step by 1024 from bits: 8×10^12 / 1024 = 7,812,500,000.
			return ToBits(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Kilobytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Kilobytes. </returns>
		public static string ToKilobytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// Binary units branch off bytes here, using 1024 instead of 1000. 10^12 bytes / 1024 =
			// 976,562,500 KB.
			return ToBytes(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Kilobytes103bytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Kilobytes103bytes. </returns>
		public static string ToKilobytes103bytes(
			string Terabytes1012bytes,
			string format
		)
		{
			return ToMegabytes106bytes(
				Terabytes1012bytes,
				format
			).Multiply("1000", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Megabits.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Megabits. </returns>
		public static string ToMegabits(
			string Terabytes1012bytes,
			string format
		)
		{
			// 7,812,500,000 / 1024 = 7,629,394.53125.
			return ToKilobits(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Megabytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Megabytes. </returns>
		public static string ToMegabytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// 976,562,500 KB / 1024 = 953,674.31640625 MB. The CD, Zip, ED/HD floppy and DVD
			// conversions all build on this value.
			return ToKilobytes(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Megabytes106bytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Megabytes106bytes. </returns>
		public static string ToMegabytes106bytes(
			string Terabytes1012bytes,
			string format
		)
		{
			return ToGigabytes109bytes(
				Terabytes1012bytes,
				format
			).Multiply("1000", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Nibbles.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Nibbles. </returns>
		public static string ToNibbles(
			string Terabytes1012bytes,
			string format
		)
		{
			// A nibble is half a byte, so 8×10^12 bits / 4 = 2×10^12 nibbles.
			return ToBits(
				Terabytes1012bytes,
				format
			).Divide("4", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Petabits.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Petabits. </returns>
		public static string ToPetabits(
			string Terabytes1012bytes,
			string format
		)
		{
			// Each bit multiple is one more 1024 division, so the stage order must stay Terabits,
			// then Petabits, then Exabits.
			return ToTerabits(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Petabytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Petabytes. </returns>
		public static string ToPetabytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// Continues the 1024 chain, so 1 TB gives about 0.000888 of this unit.
			return ToTerabytes(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Petabytes1015bytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Petabytes1015bytes. </returns>
		public static string ToPetabytes1015bytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// This is the only conversion that divides the raw input directly, by 1000, so 1 TB
			// gives 0.001 PB. The Exabytes1018bytes path builds on this one.
			return Terabytes1012bytes.Divide("1000", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to QuadrupleWords.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of QuadrupleWords. </returns>
		public static string ToQuadrupleWords(
			string Terabytes1012bytes,
			string format
		)
		{
			// Quadruple words are 8 bytes: 10^12 / 8 = 1.25×10^11.
			return ToBytes(
				Terabytes1012bytes,
				format
			).Divide("8", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Terabits.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Terabits. </returns>
		public static string ToTerabits(
			string Terabytes1012bytes,
			string format
		)
		{
			// ≈7450.58 / 1024 ≈ 7.276. This is eight times the Terabytes result, since it follows
			// the same 1024 steps from bits.
			return ToGigabits(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Terabytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Terabytes. </returns>
		public static string ToTerabytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// ≈931.32 GB / 1024 ≈ 0.9095. The result is below 1 because 10^12 bytes is less than
			// 1024^4 bytes.
			return ToGigabytes(
				Terabytes1012bytes,
				format
			).Divide("1024", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Terabytes1012bytes.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Terabytes1012bytes. </returns>
		public static string ToTerabytes1012bytes(
			string Terabytes1012bytes,
			string format
		)
		{
			// Same-unit conversion applies only the format, with no multiply or divide. The input
			// comes back in the requested format.
			return Terabytes1012bytes.Format(format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Words.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Words. </returns>
		public static string ToWords(
			string Terabytes1012bytes,
			string format
		)
		{
			// Words are 2 bytes: 10^12 / 2 = 5×10^11.
			return ToBytes(
				Terabytes1012bytes,
				format
			).Divide("2", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Zips100.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Zips100. </returns>
		public static string ToZips100(
			string Terabytes1012bytes,
			string format
		)
		{
			// 953,674.31640625 / 100 ≈ 9536.7.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("100", format);
		}
		/// <summary>
		/// Terabytes (10^12 bytes). Convert Terabytes1012bytes to Zips250.
		/// </summary>
		/// <param name="Terabytes1012bytes"> Terabytes (10^12 bytes). </param>
		/// <returns> A string that contains a numerical value of Zips250. </returns>
		public static string ToZips250(
			string Terabytes1012bytes,
			string format
		)
		{
			// 953,674.31640625 / 250 ≈ 3814.7.
			return ToMegabytes(
				Terabytes1012bytes,
				format
			).Divide("250", format);
		}
	}
}
