/*
 * Converts an amount, given as a string in the unit the parameter name carries, into many other
 * data-storage units, returning each result as a string shaped by the caller's format argument. No
 * method does arithmetic itself. Each one hands its operand, a factor or divisor string from a
 * GetString call, and format to the Multiply helper on Kilotonnes or the Divide helper on
 * KilogramsPerMeterSecond. Control runs down a multiply chain from the input through
 * ToPetabytes1015bytes, ToTerabytes1012bytes, ToGigabytes109bytes, ToMegabytes106bytes and
 * ToKilobytes103bytes to ToBytes. From there it fans out along divide chains for unsuffixed byte
 * units, bit units, word sizes and removable media. No state is kept between calls, and every call
 * recomputes its whole chain from the raw input.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Has only static methods and is sealed, so it is used through the type. The order of
    /// conversions comes only from which sibling method each one calls first, never from a field.
    /// </summary>
    public sealed class Exabytes1018bytes : Constants
    {
		/// <summary>
		/// Multiplies the ToBytes value by a factor string. ToKilobits and ToNibbles start from
		/// this result, so the whole bit family sits one multiply beyond the byte value.
		/// </summary>
		public static string ToBits(string Exabytes1018bytes, string format)
		{
			// C# evaluates arguments left to right, so the nested ToBytes chain finishes before
			// this method's own factor string is fetched by GetString.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405427, 0, 0), format, 74, 40);
			// The as cast yields null instead of throwing when the helper returns something other
			// than a string. The same pattern ends every method in the class.
			return obj as string;
		}

		/// <summary>
		/// Divides the ToBytes value by its own divisor string, so a block count is one division
		/// past the full multiply chain.
		/// </summary>
		public static string ToBlocks(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(2, 12L, 558627821, null), format, 634, 'ɑ');
			return obj as string;
		}

		/// <summary>
		/// This is the hub of the class. It multiplies the ToKilobytes103bytes value, which rests
		/// on four earlier multiplies starting at ToPetabytes1015bytes, so one call here makes six
		/// Multiply calls in all. Every byte, word, block, bit and media result is derived from
		/// this value.
		/// </summary>
		public static string ToBytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilobytes103bytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(7, 1923806859, 7, null), format, 522, 616);
			return obj as string;
		}

		/// <summary>
		/// Starts from ToMegabytes rather than ToBytes. ToCDs80min follows the same route and
		/// differs only in its divisor string and trailing arguments.
		/// </summary>
		public static string ToCDs74min(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(6, 1209714696, '\u008E'), format, 372, 'ş');
			return obj as string;
		}

		public static string ToCDs80min(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 6, 1084110727), format, 847, 'ͤ');
			return obj as string;
		}

		/// <summary>
		/// Like ToWords and ToQuadrupleWords, this divides the ToBytes value directly, each with
		/// its own divisor string.
		/// </summary>
		public static string ToDoubleWords(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410797, 5), format, 978, 'Ϲ');
			return obj as string;
		}

		/// <summary>
		/// The four DVD methods all divide the ToGigabytes value and differ only in divisor string
		/// and trailing arguments. A DVD count therefore costs the six multiplies behind ToBytes,
		/// three divisions down to ToGigabytes and one more here.
		/// </summary>
		public static string ToDVDs1Layer1Side(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405323, 0, 6), format, 802, '̉');
			return obj as string;
		}

		public static string ToDVDs1Layer2Sides(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Dimension.FlowVolume), 2097059295, null), format, 356, 'ŏ');
			return obj as string;
		}

		public static string ToDVDs2Layers1Side(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906674, null, 8, 14L), format, 502, 'ǝ');
			return obj as string;
		}

		public static string ToDVDs2Layers2Sides(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641410982, 0), format, 744, '˃');
			return obj as string;
		}

		/// <summary>
		/// This is the deepest route in the class. It divides ToPetabits, which divides ToTerabits,
		/// then ToGigabits, ToMegabits, ToKilobits and finally ToBits. One call thus makes six
		/// Divide calls on top of the seven Multiply calls behind ToBits.
		/// </summary>
		public static string ToExabits(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532326, 6, 8L, 2), format, 169, '\u0082');
			return obj as string;
		}

		/// <summary>
		/// Divides the ToPetabytes value, ending the ToKilobytes, ToMegabytes, ToGigabytes,
		/// ToTerabytes, ToPetabytes chain, so one call makes six Divide calls. Unlike
		/// ToExabytes1018bytes, it does not just pass the input through.
		/// </summary>
		public static string ToExabytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532321, 13, 10L, 5), format, 129, 'ª');
			return obj as string;
		}

		/// <summary>
		/// The identity conversion: no factor is applied, and the input with format goes only to
		/// the Format helper on RadiansPerSecond.
		/// </summary>
		public static string ToExabytes1018bytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Exabytes1018bytes, format, 589, 'Ȯ');
			return obj as string;
		}

		/// <summary>
		/// ToFloppyDisks35DD and ToFloppyDisks525DD start from ToKilobytes, while the HD and ED
		/// variants start from ToMegabytes. Their divisor strings therefore apply to different
		/// intermediate units.
		/// </summary>
		public static string ToFloppyDisks35DD(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209714702, '\u001A'), format, 700, 'ʗ');
			return obj as string;
		}

		/// <summary>
		/// Shares the ToMegabytes starting point with the HD floppy methods and the CD and Zip
		/// methods.
		/// </summary>
		public static string ToFloppyDisks35ED(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(Exabytes1018bytes, 28, 1, 1084110728), format, 32, '\u000B');
			return obj as string;
		}

		public static string ToFloppyDisks35HD(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223570, 10, 2, 15L), format, 221, 'ö');
			return obj as string;
		}

		public static string ToFloppyDisks525DD(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(12, 1923806922, 0, null), format, 563, 'Ș');
			return obj as string;
		}

		public static string ToFloppyDisks525HD(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Minutes), 2097059290, null), format, 907, 'Π');
			return obj as string;
		}

		/// <summary>
		/// Third link of the bit divide chain, taking the ToMegabits value and feeding ToTerabits.
		/// </summary>
		public static string ToGigabits(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabits(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532322, 7, 15L, 6), format, 356, 'ŏ');
			return obj as string;
		}

		/// <summary>
		/// Divides ToMegabytes. ToTerabytes, all four DVD methods and both Jaz methods call this,
		/// so a change to its divisor shifts every one of them.
		/// </summary>
		public static string ToGigabytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532332, 11, 1L, 8), format, 492, 'Ǉ');
			return obj as string;
		}

		/// <summary>
		/// Third link of the multiply chain. It multiplies the ToTerabytes1012bytes value, which
		/// came from ToPetabytes1015bytes and the raw input.
		/// </summary>
		public static string ToGigabytes109bytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToTerabytes1012bytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(10, 1923806859, 7, null), format, 509, 415);
			return obj as string;
		}

		/// <summary>
		/// Both Jaz methods divide the ToGigabytes value, each by its own divisor string.
		/// </summary>
		public static string ToJazes1GB(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 1, 1084110663), format, 149, '¾');
			return obj as string;
		}

		public static string ToJazes2GB(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(15, 1923807113, 5, null), format, 550, 'ȍ');
			return obj as string;
		}

		/// <summary>
		/// Starts the bit divide chain from ToBits. ToMegabits, ToGigabits, ToTerabits, ToPetabits
		/// and ToExabits each divide the one before.
		/// </summary>
		public static string ToKilobits(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532332, 7, 4L, 8), format, 33, '\n');
			return obj as string;
		}

		/// <summary>
		/// First division off the byte value. ToMegabytes and the two DD floppy methods build on
		/// it, so it runs inside most media conversions.
		/// </summary>
		public static string ToKilobytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532323, 10, 12L, 7), format, 24, '3');
			return obj as string;
		}

		/// <summary>
		/// Fifth link of the multiply chain, taking ToMegabytes106bytes and feeding ToBytes.
		/// </summary>
		public static string ToKilobytes103bytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMegabytes106bytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(31, 1923806862, 2, null), format, 306, 336);
			return obj as string;
		}

		/// <summary>
		/// Second link of the bit divide chain, between ToKilobits and ToGigabits.
		/// </summary>
		public static string ToMegabits(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobits(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532321, 13, 7L, 5), format, 214, 'ý');
			return obj as string;
		}

		/// <summary>
		/// Divides ToKilobytes. The CD, HD and ED floppy and Zip methods, as well as ToGigabytes,
		/// all build on it.
		/// </summary>
		public static string ToMegabytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532321, 13, 2L, 5), format, 279, 'ļ');
			return obj as string;
		}

		/// <summary>
		/// Fourth link of the multiply chain, taking ToGigabytes109bytes and feeding
		/// ToKilobytes103bytes.
		/// </summary>
		public static string ToMegabytes106bytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGigabytes109bytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(31, 1923806860, 0, null), format, 935, 965);
			return obj as string;
		}

		/// <summary>
		/// Divides ToBits rather than ToBytes, so its divisor applies to the bit-level value.
		/// </summary>
		public static string ToNibbles(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410793, 15), format, 581, 'ɮ');
			return obj as string;
		}

		/// <summary>
		/// Fifth link of the bit divide chain, taking ToTerabits; only ToExabits builds on it.
		/// </summary>
		public static string ToPetabits(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532320, 8, 14L, 4), format, 467, 'Ǹ');
			return obj as string;
		}

		/// <summary>
		/// Fifth link of the byte divide chain, taking ToTerabytes; only ToExabytes builds on it.
		/// </summary>
		public static string ToPetabytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532326, 6, 0L, 2), format, 894, '͕');
			return obj as string;
		}

		/// <summary>
		/// This is the only method that applies a factor to the raw input. The whole multiply
		/// chain, and so every result except ToExabytes1018bytes, starts here, which means its
		/// factor string affects every other output.
		/// </summary>
		public static string ToPetabytes1015bytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(Exabytes1018bytes, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(23, 1923806862, 2, null), format, 977, 947);
			return obj as string;
		}

		public static string ToQuadrupleWords(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405424, 11, 3), format, 881, '͚');
			return obj as string;
		}

		/// <summary>
		/// Fourth link of the bit divide chain, between ToGigabits and ToPetabits.
		/// </summary>
		public static string ToTerabits(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabits(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532320, 7, 4L, 4), format, 182, '\u009D');
			return obj as string;
		}

		/// <summary>
		/// Fourth link of the byte divide chain, dividing ToGigabytes and feeding ToPetabytes.
		/// </summary>
		public static string ToTerabytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532327, 8, 8L, 3), format, 817, '̚');
			return obj as string;
		}

		/// <summary>
		/// Second link of the multiply chain, multiplying ToPetabytes1015bytes and feeding
		/// ToGigabytes109bytes.
		/// </summary>
		public static string ToTerabytes1012bytes(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPetabytes1015bytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(24, 1923806852, 8, null), format, 559, 589);
			return obj as string;
		}

		/// <summary>
		/// Divides the ToBytes value once, with its own divisor string.
		/// </summary>
		public static string ToWords(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(4, 1923807116, 0, null), format, 954, 'Α');
			return obj as string;
		}

		/// <summary>
		/// Both Zip methods divide the ToMegabytes value, each by its own divisor string and
		/// trailing arguments.
		/// </summary>
		public static string ToZips100(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906730, null, 4, 10L), format, 933, 'Ύ');
			return obj as string;
		}

		public static string ToZips250(string Exabytes1018bytes, string format)
		{
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Exabytes1018bytes, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641410953, 0), format, 462, 'ǥ');
			return obj as string;
		}
	}
}
