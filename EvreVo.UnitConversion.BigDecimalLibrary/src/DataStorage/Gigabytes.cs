/*
 * Converts a gigabyte amount, passed in and returned as a string, into other data-storage units.
 * Each method multiplies by a factor from a Factor call. It applies that either to the input
 * itself or to the result of another conversion in this class, so most units are reached through a
 * chain of calls. One chain starts at ToMegabytes and runs down to bits and then up through the
 * bit multiples. A second chain starts at ToBytes and runs through the units whose names carry
 * powers of ten. The format argument is handed to every step of a chain, not only to the last one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
	/// <summary>
	/// https://en.wikipedia.org/wiki/Binary_prefix
	/// https://en.wikipedia.org/wiki/Kibi-
	/// https://www.nist.gov/sites/default/files/documents/2017/04/26/nist_frn.pdf
	/// </summary>
	public sealed class Gigabytes : Constants
	{
		/// <summary>
		/// Builds on ToBytes, so one call runs ToMegabytes, ToKilobytes and ToBytes first, which
		/// makes four multiplications in total. Every bit unit above it, and ToNibbles, rests on
		/// this result.
		/// </summary>
		public static string ToBits(string Gigabytes, string format) { return Mass.Kilotonnes.Multiply(ToBytes(Gigabytes, format), Current.Gilbert.Factor(406405425, 0, 2), format); }
		public static string ToBlocks(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBytes(Gigabytes, format), FlowVolume.BarrelsDryPerHour.Factor(3, 13L, 558627820, null), format); }
		/// <summary>
		/// Base for the word, double-word, quadruple-word and block units and for the chain of
		/// power-of-ten byte units. It is reached through ToKilobytes and ToMegabytes.
		/// </summary>
		public static string ToBytes(string Gigabytes, string format) { return Mass.Kilotonnes.Multiply(ToKilobytes(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532322, 11, 2L, 6), format); }
		/// <summary>
		/// CD counts start from the megabyte result, so they take two multiplications.
		/// </summary>
		public static string ToCDs74min(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes(Gigabytes, format), FlowVolume.BarrelsDryPerMinute.Factor(1, 1209714703, '\u001B'), format); }
		public static string ToCDs80min(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes(Gigabytes, format), ViscosityDynamic.KilogramsPerMeterHour.Factor(null, 16, 2, 1084110723), format); }
		public static string ToDoubleWords(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBytes(Gigabytes, format), Volume.Liters.Factor(6, 1641410793, 4), format); }
		/// <summary>
		/// The DVD conversions multiply the input directly, so changes to ToMegabytes or ToBytes do
		/// not affect them.
		/// </summary>
		public static string ToDVDs1Layer1Side(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Gigabytes, Current.Gilbert.Factor(406405324, 3, 1), format); }
		public static string ToDVDs1Layer2Sides(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Gigabytes, FlowMass.PoundsPerMinute.Factor(5, typeof(Pressure.Hectobars), 2097059282, null), format); }
		public static string ToDVDs2Layers1Side(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Gigabytes, FlowVolume.BarrelsLiquidPerHour.Factor(1760906686, null, 4, 11L), format); }
		public static string ToDVDs2Layers2Sides(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Gigabytes, Volume.Liters.Factor(2, 1641410979, 2), format); }
		/// <summary>
		/// This is the deepest chain in the class. One call runs through petabits, terabits,
		/// gigabits, megabits, kilobits, bits, bytes, kilobytes and megabytes, which makes ten
		/// Multiply calls, each given the same format.
		/// </summary>
		public static string ToExabits(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToPetabits(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532322, 15, 12L, 6), format); }
		/// <summary>
		/// Runs through ToPetabytes and ToTerabytes, and ToTerabytes multiplies the input directly.
		/// This byte chain takes three steps and never passes through ToMegabytes.
		/// </summary>
		public static string ToExabytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToPetabytes(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532320, 11, 5L, 4), format); }
		/// <summary>
		/// Ends the power-of-ten chain. The path goes from petabytes through terabytes, gigabytes,
		/// megabytes and kilobytes, which all carry powers of ten, then through bytes, kilobytes
		/// and megabytes, which makes nine multiplications.
		/// </summary>
		public static string ToExabytes1018bytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToPetabytes1015bytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(20, 1923806861, 1, null), format); }
		/// <summary>
		/// The double-density floppy units start from ToKilobytes, while the ED, HD and 5.25 HD
		/// floppies start from ToMegabytes.
		/// </summary>
		public static string ToFloppyDisks35DD(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilobytes(Gigabytes, format), FlowVolume.BarrelsDryPerMinute.Factor(2, 1209714692, '\u0098'), format); }
		public static string ToFloppyDisks35ED(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes(Gigabytes, format), ViscosityDynamic.KilogramsPerMeterHour.Factor(null, 15, 6, 1084110735), format); }
		public static string ToFloppyDisks35HD(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes(Gigabytes, format), AngularVelocity.GradiansPerHour.Factor(607223573, 27, 5, 8L), format); }
		public static string ToFloppyDisks525DD(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilobytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(1, 1923806926, 4, null), format); }
		public static string ToFloppyDisks525HD(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes(Gigabytes, format), FlowMass.PoundsPerMinute.Factor(1, typeof(Distance.Nanometers), 2097059293, null), format); }
		public static string ToGigabits(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabits(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532320, 14, 4L, 4), format); }
		/// <summary>
		/// Same-unit case, which calls the two-argument Multiply with no factor and passes the
		/// input and format straight through.
		/// </summary>
		public static string ToGigabytes(string Gigabytes, string format) { return AngularVelocity.RadiansPerSecond.Multiply(Gigabytes, format); }
		/// <summary>
		/// Six multiplications: this step, then the 10^6 and 10^3 byte units, then bytes, kilobytes
		/// and megabytes. ToTerabytes1012bytes builds on it.
		/// </summary>
		public static string ToGigabytes109bytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes106bytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(18, 1923806852, 8, null), format); }
		/// <summary>
		/// Unlike the other KilogramsPerMeterHour.Factor calls, which pass null in the first slot,
		/// this one passes the caller's format there.
		/// </summary>
		public static string ToJazes1GB(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Gigabytes, ViscosityDynamic.KilogramsPerMeterHour.Factor(format, 28, 7, 1084110657), format); }
		public static string ToJazes2GB(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Gigabytes, FlowVolume.KilolitersPerDay.Factor(1, 1923807108, 8, null), format); }
		public static string ToKilobits(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBits(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532332, 6, 5L, 8), format); }
		/// <summary>
		/// Middle link of the root chain. ToBytes, and through it ToBits and every unit built on
		/// those, depends on this result.
		/// </summary>
		public static string ToKilobytes(string Gigabytes, string format) { return Mass.Kilotonnes.Multiply(ToMegabytes(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532324, 4, 6L, 0), format); }
		public static string ToKilobytes103bytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(5, 1923806860, 0, null), format); }
		public static string ToMegabits(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilobits(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532332, 12, 0L, 8), format); }
		/// <summary>
		/// Root of the main chain, and the only byte conversion besides ToTerabytes and the media
		/// units that reads the input directly. Changing its factor shifts every bit unit,
		/// kilobytes, bytes, the power-of-ten byte units, words, nibbles, floppies, CDs and Zips.
		/// It shares Mass.Kilotonnes.Multiply with ToKilobytes, ToBytes and ToBits, while the other
		/// methods call ViscosityDynamic.KilogramsPerMeterSecond.Multiply.
		/// </summary>
		public static string ToMegabytes(string Gigabytes, string format) { return Mass.Kilotonnes.Multiply(Gigabytes, FlowVolume.GallonsUSPerSecond.Factor(948532320, 0, 5L, 4), format); }
		public static string ToMegabytes106bytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilobytes103bytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(2, 1923806859, 7, null), format); }
		/// <summary>
		/// Nibbles come from the bit result rather than from bytes, so they take five
		/// multiplications.
		/// </summary>
		public static string ToNibbles(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBits(Gigabytes, format), Volume.Liters.Factor(7, 1641410792, 9), format); }
		public static string ToPetabits(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToTerabits(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532327, 1, 4L, 3), format); }
		public static string ToPetabytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToTerabytes(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532320, 9, 14L, 4), format); }
		public static string ToPetabytes1015bytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToTerabytes1012bytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(26, 1923806857, 5, null), format); }
		/// <summary>
		/// Quadruple words, like double words, words and blocks, start from ToBytes.
		/// </summary>
		public static string ToQuadrupleWords(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBytes(Gigabytes, format), Current.Gilbert.Factor(406405429, 13, 6), format); }
		public static string ToTerabits(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToGigabits(Gigabytes, format), FlowVolume.GallonsUSPerSecond.Factor(948532332, 14, 13L, 8), format); }
		/// <summary>
		/// Multiplies the input directly, so the terabyte, petabyte and exabyte results do not
		/// depend on the megabyte-to-bit chain.
		/// </summary>
		public static string ToTerabytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Gigabytes, FlowVolume.GallonsUSPerSecond.Factor(948532326, 10, 3L, 2), format); }
		public static string ToTerabytes1012bytes(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToGigabytes109bytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(10, 1923806858, 6, null), format); }
		/// <summary>
		/// Four multiplications: megabytes, kilobytes, bytes, then the word factor.
		/// </summary>
		public static string ToWords(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBytes(Gigabytes, format), FlowVolume.KilolitersPerDay.Factor(11, 1923807118, 2, null), format); }
		/// <summary>
		/// Both Zip capacities start from the megabyte result, so they take two multiplications.
		/// </summary>
		public static string ToZips100(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes(Gigabytes, format), FlowVolume.BarrelsLiquidPerHour.Factor(1760906732, null, 2, 7L), format); }
		public static string ToZips250(string Gigabytes, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegabytes(Gigabytes, format), Volume.Liters.Factor(4, 1641410953, 4), format); }
	}
}
