namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
	/// Converts values in Bytes to other data storage units.
	/// </summary>
	public sealed class Bytes : Constants
	{

		/// <summary>
		/// Converts Bytes to Bits
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToBits(string Bytes, string format)
		{
			// This is the root of the bit chain: kilobits and nibbles take this method's output as
			// their input, so a change here shifts all of them.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(Bytes, Current.Gilbert.Ⴗ(406405431, 15, 4), format, 200, 170);
		}

		/// <summary>
		/// Converts Bytes to Blocks
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToBlocks(string Bytes, string format)
		{
			// This converts directly from the byte input rather than through another unit, so its
			// result does not depend on any other method in this class.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Bytes, FlowVolume.BarrelsDryPerHour.Ⴀ(8, 11L, 558627815, null), format, 46, '\u0005');
		}

		/// <summary>
		/// Formats a value in Bytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The formatted value.</returns>
		public static string ToBytes(string Bytes, string format)
		{
			// No unit change happens here; the value goes through only the formatting step with
			// the caller's format.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Bytes, format, 657, '˲');
		}

		/// <summary>
		/// Converts Bytes to Kilobits
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToKilobits(string Bytes, string format)
		{
			// This takes the already formatted result of ToBits as input, not the raw byte text,
			// so the format given here applies at both steps.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBits(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532324, 12, 11L, 0), format, 748, 'ˇ');
		}

		/// <summary>
		/// Converts Bytes to Megabits
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToMegabits(string Bytes, string format)
		{
			// This is one step further along the bit chain (bytes, bits, kilobits, megabits), and
			// the format is applied again at every step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobits(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 1, 12L, 2), format, 966, 'ϭ');
		}

		/// <summary>
		/// Converts Bytes to Gigabits
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToGigabits(string Bytes, string format)
		{
			// This depends on ToMegabits, so any change to an earlier step in the chain shows up
			// here too.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabits(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532320, 2, 7L, 4), format, 982, 'Ͻ');
		}

		/// <summary>
		/// Converts Bytes to Terabits
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToTerabits(string Bytes, string format)
		{
			// This is built on ToGigabits; each further unit in the chain adds one more pass
			// through the same format.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabits(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532323, 7, 6L, 7), format, 948, 'Ο');
		}

		/// <summary>
		/// Converts Bytes to Petabits
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToPetabits(string Bytes, string format)
		{
			// This is built on ToTerabits and inherits everything done by the four steps before
			// it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabits(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532320, 13, 1L, 4), format, 951, 'Μ');
		}

		/// <summary>
		/// Converts Bytes to Exabits
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToExabits(string Bytes, string format)
		{
			// This is the end of the bit chain: six nested steps run before this one, each with
			// the same format string.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabits(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532326, 10, 9L, 2), format, 272, 'Ļ');
		}

		/// <summary>
		/// Converts Bytes to Kilobytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToKilobytes(string Bytes, string format)
		{
			// This is the root of the byte-multiple chain; megabytes and all larger multiples,
			// plus several media counts, start from this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Bytes, FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 4, 7L, 8), format, 785, '\u033A');
		}

		/// <summary>
		/// Converts Bytes to Megabytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToMegabytes(string Bytes, string format)
		{
			// This takes the formatted kilobyte text as input, so megabytes always pass through
			// the kilobyte step first.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532324, 0, 6L, 0), format, 306, 'ę');
		}

		/// <summary>
		/// Converts Bytes to Gigabytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToGigabytes(string Bytes, string format)
		{
			// This is built on ToMegabytes; the DVD and Jaz conversions below all start from this
			// result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532332, 0, 14L, 8), format, 409, 'Ʋ');
		}

		/// <summary>
		/// Converts Bytes to Terabytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToTerabytes(string Bytes, string format)
		{
			// This is built on ToGigabytes and so on everything below it down to ToKilobytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532324, 4, 4L, 0), format, 31, '4');
		}

		/// <summary>
		/// Converts Bytes to Petabytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToPetabytes(string Bytes, string format)
		{
			// This is built on ToTerabytes; the format is applied at each of the four steps before
			// this one.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabytes(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532325, 1, 3L, 1), format, 850, '\u0379');
		}

		/// <summary>
		/// Converts Bytes to Exabytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToExabytes(string Bytes, string format)
		{
			// This is the end of the byte-multiple chain, built on ToPetabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabytes(Bytes, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532322, 7, 2L, 6), format, 270, 'ĥ');
		}

		/// <summary>
		/// Converts Bytes to Nibbles
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToNibbles(string Bytes, string format)
		{
			// Nibbles start from the bit value rather than from bytes, so this result follows any
			// change to ToBits.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBits(Bytes, format), Volume.Liters.Ⴅ(7, 1641410792, 9), format, 601, 'ɲ');
		}

		/// <summary>
		/// Converts Bytes to Words
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToWords(string Bytes, string format)
		{
			// Words, double words and quadruple words are each computed straight from the byte
			// input, independently of one another.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Bytes, FlowVolume.KilolitersPerDay.Ⴄ(6, 1923807114, 6, null), format, 816, '\u031B');
		}

		/// <summary>
		/// Converts Bytes to DoubleWords
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToDoubleWords(string Bytes, string format)
		{
			// This is independent of ToWords; it converts the byte input directly.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Bytes, Volume.Liters.Ⴅ(0, 1641410799, 14), format, 535, 'ȼ');
		}

		/// <summary>
		/// Converts Bytes to QuadrupleWords
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToQuadrupleWords(string Bytes, string format)
		{
			// This converts directly from the byte input, like the other word sizes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Bytes, Current.Gilbert.Ⴗ(406405431, 2, 4), format, 731, '˰');
		}

		/// <summary>
		/// Converts Bytes to Kilobytes (10^3 bytes)
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToKilobytes103bytes(string Bytes, string format)
		{
			// This is the root of the second multiple chain, kept apart from ToKilobytes; the
			// larger units named after powers of ten build on this method, not on the other chain.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Bytes, FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806857, 5, null), format, 773, '\u032E');
		}

		/// <summary>
		/// Converts Bytes to Megabytes (10^6 bytes)
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToMegabytes106bytes(string Bytes, string format)
		{
			// This is built on ToKilobytes103bytes, so it belongs to this chain and never passes
			// through ToKilobytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes103bytes(Bytes, format), FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806862, 2, null), format, 466, 'ǹ');
		}

		/// <summary>
		/// Converts Bytes to Gigabytes109bytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToGigabytes109bytes(string Bytes, string format)
		{
			// This is built on ToMegabytes106bytes and stays in the same chain.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes106bytes(Bytes, format), FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806852, 8, null), format, 963, 'Ϩ');
		}

		/// <summary>
		/// Converts Bytes to Terabytes1012bytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToTerabytes1012bytes(string Bytes, string format)
		{
			// This is built on ToGigabytes109bytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes109bytes(Bytes, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806856, 4, null), format, 595, 'ɸ');
		}

		/// <summary>
		/// Converts Bytes to Petabytes1015bytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToPetabytes1015bytes(string Bytes, string format)
		{
			// This is built on ToTerabytes1012bytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTerabytes1012bytes(Bytes, format), FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806858, 6, null), format, 550, 'ȍ');
		}

		/// <summary>
		/// Converts Bytes to Exabytes1018bytes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToExabytes1018bytes(string Bytes, string format)
		{
			// This is the end of this chain, built on ToPetabytes1015bytes after five nested
			// steps.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPetabytes1015bytes(Bytes, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806857, 5, null), format, 739, 'ˈ');
		}

		/// <summary>
		/// Converts Bytes to Zips 100M
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToZips100(string Bytes, string format)
		{
			// This starts from the ToMegabytes result, not from the raw bytes, so the conversion
			// factor here is applied to the megabyte value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906728, null, 6, 11L), format, 688, 'ʛ');
		}

		/// <summary>
		/// Converts Bytes to Zips 250M
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToZips250(string Bytes, string format)
		{
			// This also starts from ToMegabytes, with its own factor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), Volume.Liters.Ⴅ(2, 1641410959, 5), format, 1019, 'ϐ');
		}

		/// <summary>
		/// Converts Bytes to 3.5" HD Floppy Disks
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToFloppyDisks35HD(string Bytes, string format)
		{
			// This starts from ToMegabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), AngularVelocity.GradiansPerHour.Ⴈ(607223574, 14, 6, 1L), format, 489, 'ǂ');
		}

		/// <summary>
		/// Converts Bytes to 3.5" ED Floppy Disks
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToFloppyDisks35ED(string Bytes, string format)
		{
			// This starts from ToMegabytes; unlike the others, the byte input is also passed into
			// the call that produces the second argument.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(Bytes, 15, 3, 1084110730), format, 733, '˶');
		}

		/// <summary>
		/// Converts Bytes to 3.5" DD Floppy Disks
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToFloppyDisks35DD(string Bytes, string format)
		{
			// This starts from ToKilobytes rather than ToMegabytes, so its factor applies to a
			// kilobyte value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes(Bytes, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209714694, 'Ü'), format, 907, 'Π');
		}

		/// <summary>
		/// Converts Bytes to 5.25" HD Floppy Disks
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToFloppyDisks525HD(string Bytes, string format)
		{
			// This starts from ToMegabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), FlowMass.PoundsPerMinute.Ⴗ(8, typeof(AngularVelocity.TurnsPerDay), 2097059284, null), format, 652, 'ʧ');
		}

		/// <summary>
		/// Converts Bytes to 5.25" DD Floppy Disks
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToFloppyDisks525DD(string Bytes, string format)
		{
			// This starts from ToKilobytes, like the 3.5" DD conversion.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilobytes(Bytes, format), FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806914, 8, null), format, 216, 'ó');
		}

		/// <summary>
		/// Converts Bytes to 1 Side 1 Layer DVDs
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToDVDs1Layer1Side(string Bytes, string format)
		{
			// The DVD counts all start from ToGigabytes, so they follow any change in the byte
			// chain up to gigabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Bytes, format), Current.Gilbert.Ⴗ(406405317, 10, 8), format, 755, '˘');
		}

		/// <summary>
		/// Converts Bytes to 2 Sides 1 Layer DVDs
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToDVDs1Layer2Sides(string Bytes, string format)
		{
			// This starts from ToGigabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Bytes, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Illumination.LumensPerSquareMeter), 2097059280, null), format, 641, 'ʪ');
		}

		/// <summary>
		/// Converts Bytes to 2 Sides 2 Layers DVDs
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToDVDs2Layers2Sides(string Bytes, string format)
		{
			// This starts from ToGigabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Bytes, format), Volume.Liters.Ⴅ(1, 1641410976, 9), format, 27, '0');
		}

		/// <summary>
		/// Converts Bytes to 1 Side 2 Layers DVDs
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToDVDs2Layers1Side(string Bytes, string format)
		{
			// This starts from ToGigabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Bytes, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906684, null, 6, 12L), format, 762, 'ˑ');
		}

		/// <summary>
		/// Converts Bytes to JAZes 1GB drive
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToJazes1GB(string Bytes, string format)
		{
			// Both Jaz conversions start from ToGigabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Bytes, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 25, 4, 1084110658), format, 809, '\u0302');
		}

		/// <summary>
		/// Converts Bytes to JAZes 2GB drive
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToJazes2GB(string Bytes, string format)
		{
			// This starts from ToGigabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGigabytes(Bytes, format), FlowVolume.KilolitersPerDay.Ⴄ(25, 1923807117, 1, null), format, 749, 'ˆ');
		}

		/// <summary>
		/// Converts Bytes to CDs 74 Minutes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToCDs74min(string Bytes, string format)
		{
			// Both CD conversions start from ToMegabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209714701, 'M'), format, 906, 'Ρ');
		}

		/// <summary>
		/// Converts Bytes to CDs 80 Minutes
		/// </summary>
		/// <param name="Bytes">The value in Bytes.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>The converted value.</returns>
		public static string ToCDs80min(string Bytes, string format)
		{
			// This starts from ToMegabytes.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegabytes(Bytes, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13, 1, 1084110720), format, 1017, 'ϒ');
		}
	}
}
