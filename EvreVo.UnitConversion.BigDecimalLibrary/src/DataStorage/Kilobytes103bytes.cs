namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    
    /// <summary>
    /// Specific Conversion methods for Kilobytes103bytes.
    /// </summary>
    public sealed class Kilobytes103bytes : Constants
    {
        /// <summary>
        /// Kilobytes103bytes to Bits (bit).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Bits value in bit</returns>
        public static string ToBits(string Kilobytes103bytes, string format)
        {
            // Bits are derived from the formatted byte text that ToBytes returns, not from the raw
            // input, so any rounding the format applies there carries into this result.
            return (string) Mass.Kilotonnes.Multiplyb( ToBytes(Kilobytes103bytes, format), Current.Gilbert.Divideb(406405424, 2, 3), format, 0x1FC, 0x19E );
        }

        /// <summary>
        /// Kilobytes103bytes to Blocks (Block).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Blocks value in Block</returns>
        public static string ToBlocks(string Kilobytes103bytes, string format)
        {
            // Blocks, like the other word and media sizes built on ToBytes, divide the formatted
            // byte count, so ToBytes must stay consistent for all of them.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToBytes(Kilobytes103bytes, format), FlowVolume.BarrelsDryPerHour.Divideb(6, 5L, 558627817, null), format, 0x2CE, '˥' );
        }

        /// <summary>
        /// Kilobytes103bytes to Bytes (byte).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Bytes value in byte</returns>
        public static string ToBytes(string Kilobytes103bytes, string format)
        {
            // This is the root of the binary chain. Every bit, byte, word and binary-prefixed
            // result calls this method, directly or through other To methods, so changing it
            // changes all of them.
            var result = (string) Mass.Kilotonnes.Multiplyb(Kilobytes103bytes, FlowVolume.KilolitersPerDay.Divideb(31, 1923806859, 7, null), format, 0x2F7, 0x295);
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to CDs74min (CD-74min).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>CDs74min value in CD-74min</returns>
        public static string ToCDs74min(string Kilobytes103bytes, string format)
        {
            // CD counts divide the formatted megabyte text. The result therefore goes through
            // ToBytes, ToKilobytes and ToMegabytes first, and the format is applied at each of
            // those steps.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), FlowVolume.BarrelsDryPerMinute.Multiplyb(4, 1209714698, '\u0094'), format, 0x214, 'ȿ' );
        }

        /// <summary>
        /// Kilobytes103bytes to CDs80min (CD-80min).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>CDs80min value in CD-80min</returns>
        public static string ToCDs80min(string Kilobytes103bytes, string format)
        {
            // This step shares ToMegabytes with the other megabyte-based media, so any change to
            // that chain shifts all of their counts together.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), ViscosityDynamic.KilogramsPerMeterHour.Divideb( format, 31, 2, 1084110723), format, 0x32B, '̀' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to DoubleWords (dword).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>DoubleWords value in dword</returns>
        public static string ToDoubleWords(string Kilobytes103bytes, string format)
        {
            // Double words divide the formatted byte text, so they depend only on ToBytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToBytes(Kilobytes103bytes, format), Volume.Liters.Multiplyb(0, 1641410799, 11), format, 36, '\u000F' );
        }

        /// <summary>
        /// Kilobytes103bytes to DVDs1Layer1Side (DVD-1Layer1Side).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>DVDs1Layer1Side value in DVD-1Layer1Side</returns>
        public static string ToDVDs1Layer1Side(string Kilobytes103bytes, string format)
        {
            // DVD counts divide the formatted gigabyte text. That is four nested conversions deep:
            // bytes, kilobytes, megabytes, gigabytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes(Kilobytes103bytes, format), Current.Gilbert.Divideb(406405317, 6, 8), format, 0x333, '̘' );
        }

        /// <summary>
        /// Kilobytes103bytes to DVDs1Layer2Sides (DVD-1Layer2Sides).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>DVDs1Layer2Sides value in DVD-1Layer2Sides</returns>
        public static string ToDVDs1Layer2Sides(string Kilobytes103bytes, string format)
        {
            // The divisor comes from a different helper than the other DVD sizes, but the dividend
            // is still ToGigabytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes(Kilobytes103bytes, format), FlowMass.PoundsPerMinute.Genericb(3, typeof(Distance.Feet), 2097059284, null), format, 324, 'ů' );
        }

        /// <summary>
        /// Kilobytes103bytes to DVDs2Layers1Side (DVD-2Layers1Side).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>DVDs2Layers1Side value in DVD-2Layers1Side</returns>
        public static string ToDVDs2Layers1Side(string Kilobytes103bytes, string format)
        {
            // Same gigabyte dividend as the other DVD sizes, so rounding in ToGigabytes affects
            // all four DVD results equally.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes(Kilobytes103bytes, format), FlowVolume.BarrelsLiquidPerHour.Multiplyb(1760906674, null, 8, 1L), format, 660, 'ʿ' );
        }

        /// <summary>
        /// Kilobytes103bytes to DVDs2Layers2Sides (DVD-2Layers2Sides).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>DVDs2Layers2Sides value in DVD-2Layers2Sides</returns>
        public static string ToDVDs2Layers2Sides(string Kilobytes103bytes, string format)
        {
            // The last DVD size uses the same ToGigabytes dividend as the others.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes(Kilobytes103bytes, format), Volume.Liters.Multiplyb(2, 1641410979, 9), format, 677, 'ʎ' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to Exabits (Eb).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Exabits value in Eb</returns>
        public static string ToExabits(string Kilobytes103bytes, string format)
        {
            // Exabits sit at the end of the longest chain: bytes, bits, kilobits, megabits,
            // gigabits, terabits, petabits. With a coarse format such as N2, the rounding done at
            // every one of those steps accumulates here.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToPetabits(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532327, 2, 2L, 3), format, 160, '\u008B' );
        }

        /// <summary>
        /// Kilobytes103bytes to Exabytes (EB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Exabytes value in EB</returns>
        public static string ToExabytes(string Kilobytes103bytes, string format)
        {
            // Exabytes follow the binary byte chain through ToPetabytes, not the decimal chain
            // through ToPetabytes1015bytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToPetabytes(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532324, 6, 11L, 0), format, 794, '̱' );
        }

        /// <summary>
        /// Kilobytes103bytes to Exabytes1018bytes (EB10^18bytes).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Exabytes1018bytes value in EB10^18bytes</returns>
        public static string ToExabytes1018bytes(string Kilobytes103bytes, string format)
        {
            // The decimal chain starts from the input through ToMegabytes106bytes and never calls
            // ToBytes. Its results are therefore independent of the binary byte chain.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToPetabytes1015bytes(Kilobytes103bytes, format), FlowVolume.KilolitersPerDay.Divideb(30, 1923806860, 0, null), format, 706, '˩' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to FloppyDisks35DD (3.5" DD Floppy Disk).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>FloppyDisks35DD value in 3.5" DD Floppy Disk</returns>
        public static string ToFloppyDisks35DD(string Kilobytes103bytes, string format)
        {
            // 3.5" DD disks divide the formatted kilobyte text, unlike the other floppy sizes,
            // which divide megabytes. Moving this to ToMegabytes would also require a matching
            // divisor.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToKilobytes(Kilobytes103bytes, format), FlowVolume.BarrelsDryPerMinute.Multiplyb(6, 1209714688, 'å'), format, 0x150, 'Ż' );
        }

        /// <summary>
        /// Kilobytes103bytes to FloppyDisks35ED (3.5" ED Floppy Disk).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>FloppyDisks35ED value in 3.5" ED Floppy Disk</returns>
        public static string ToFloppyDisks35ED(string Kilobytes103bytes, string format)
        {
            // The format argument is not passed to this divisor helper, although the sibling
            // CD-80min call passes it in the same position.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), ViscosityDynamic.KilogramsPerMeterHour.Divideb( null, 30, 3, 1084110730), format, 0x1AD, 'Ɔ' );
        }

        /// <summary>
        /// Kilobytes103bytes to FloppyDisks35HD (3.5" HD Floppy Disk).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>FloppyDisks35HD value in 3.5" HD Floppy Disk</returns>
        public static string ToFloppyDisks35HD(string Kilobytes103bytes, string format)
        {
            // 3.5" HD disks divide the formatted megabyte text from ToMegabytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), AngularVelocity.GradiansPerHour.Multiplyb(607223576, 0x18, 8, 0L), format, 0xCC, 'ç' );
        }

        /// <summary>
        /// Kilobytes103bytes to FloppyDisks525DD (5.25" DD Floppy Disk).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>FloppyDisks525DD value in 5.25" DD Floppy Disk</returns>
        public static string ToFloppyDisks525DD(string Kilobytes103bytes, string format)
        {
            // 5.25" DD disks, like 3.5" DD, divide the kilobyte result rather than megabytes.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToKilobytes(Kilobytes103bytes, format), FlowVolume.KilolitersPerDay.Divideb(29, 1923806921, 3, null), format, 0x27C, 'ɗ' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to FloppyDisks525HD (5.25" HD Floppy Disk).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>FloppyDisks525HD value in 5.25" HD Floppy Disk</returns>
        public static string ToFloppyDisks525HD(string Kilobytes103bytes, string format)
        {
            // 5.25" HD disks divide the formatted megabyte text.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), FlowMass.PoundsPerMinute.Genericb(6, typeof(Density.KilogramsPerLiter), 2097059290, null), format, 0x2, ')' );
        }

        /// <summary>
        /// Kilobytes103bytes to Gigabits (Gb).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Gigabits value in Gb</returns>
        public static string ToGigabits(string Kilobytes103bytes, string format)
        {
            // Gigabits build on ToMegabits, so they are five formatted steps away from the input.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabits(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532327, 1, 2L, 3), format, 0x27, '\u000C' );
        }

        /// <summary>
        /// Kilobytes103bytes to Gigabytes (GB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Gigabytes value in GB</returns>
        public static string ToGigabytes(string Kilobytes103bytes, string format)
        {
            // ToGigabytes is the shared dividend for the DVD, Jaz and Terabytes results, so its
            // rounding propagates to all of them.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532321, 14, 1L, 5), format, 48, '\u001B' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to Gigabytes109bytes (GB10^9bytes).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Gigabytes109bytes value in GB10^9bytes</returns>
        public static string ToGigabytes109bytes(string Kilobytes103bytes, string format)
        {
            // The first decimal step after megabytes: it divides the formatted text from
            // ToMegabytes106bytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes106bytes(Kilobytes103bytes, format), FlowVolume.KilolitersPerDay.Divideb(9, 1923806857, 5, null), format, 0x15, '>' );
        }

        /// <summary>
        /// Kilobytes103bytes to Jazes1GB (Jaz-1GB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Jazes1GB value in Jaz-1GB</returns>
        public static string ToJazes1GB(string Kilobytes103bytes, string format)
        {
            // Jaz disk counts divide the formatted gigabyte text from the binary chain.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes(Kilobytes103bytes, format), ViscosityDynamic.KilogramsPerMeterHour.Divideb( null, 21, 4, 1084110658), format, 0x9A, '±' );
        }

        /// <summary>
        /// Kilobytes103bytes to Jazes2GB (Jaz-2GB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Jazes2GB value in Jaz-2GB</returns>
        public static string ToJazes2GB(string Kilobytes103bytes, string format)
        {
            // Same gigabyte dividend as Jaz-1GB; only the divisor differs.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes(Kilobytes103bytes, format), FlowVolume.KilolitersPerDay.Divideb(13, 1923807114, 6, null), format, 837, 'ͮ' );
        }

        /// <summary>
        /// Kilobytes103bytes to Kilobits (Kb bit).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Kilobits value in Kb bit</returns>
        public static string ToKilobits(string Kilobytes103bytes, string format)
        {
            // Kilobits divide the formatted text from ToBits, so the input passes through ToBytes
            // and ToBits before this step.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToBits(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532327, 15, 15L, 3), format, 0xB9, '\u0092' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to Kilobytes (KB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Kilobytes value in KB</returns>
        public static string ToKilobytes(string Kilobytes103bytes, string format)
        {
            // ToKilobytes feeds ToMegabytes and the kilobyte-based floppy sizes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToBytes(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532321, 4, 5L, 5), format, 0x251, 'ɺ' );
        }

        /// <summary>
        /// Kilobytes103bytes to Kilobytes103bytes (KB10^3bytes).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Kilobytes103bytes value in KB10^3bytes</returns>
        public static string ToKilobytes103bytes(string Kilobytes103bytes, string format)
        {
            // This conversion calls neither ToBytes nor any other To method. It only runs the
            // input and format through a single Multiplyb call.
            var result = (string) AngularVelocity.RadiansPerSecond.Multiplyb(Kilobytes103bytes, format, 160, 'Ã');
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to Megabits (Mb bit).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Megabits value in Mb bit</returns>
        public static string ToMegabits(string Kilobytes103bytes, string format)
        {
            // Megabits divide the formatted kilobit text.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToKilobits(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532326, 8, 9L, 2), format, 0x355, ';' );
        }

        /// <summary>
        /// Kilobytes103bytes to Megabytes (MB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Megabytes value in MB</returns>
        public static string ToMegabytes(string Kilobytes103bytes, string format)
        {
            // ToMegabytes feeds the CD, Zip, floppy and Gigabytes results, so changing it shifts
            // all of them.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToKilobytes(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532320, 6, 9L, 4), format, 0x235, 'Ȟ' );
        }

        /// <summary>
        /// Kilobytes103bytes to Megabytes106bytes (MB10^6bytes).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Megabytes106bytes value in MB10^6bytes</returns>
        public static string ToMegabytes106bytes(string Kilobytes103bytes, string format)
        {
            // The decimal chain begins here, dividing the raw input text directly rather than a
            // formatted intermediate.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( Kilobytes103bytes, FlowVolume.KilolitersPerDay.Divideb(24, 1923806860, 0, null), format, 0xE8, 'Ã' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to Nibbles (nibble).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Nibbles value in nibble</returns>
        public static string ToNibbles(string Kilobytes103bytes, string format)
        {
            // Nibbles divide the formatted bit text from ToBits, not the byte text.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToBits(Kilobytes103bytes, format), Volume.Liters.Multiplyb(8, 1641410791, 10), format, 1009, 'Ϛ' );
        }

        /// <summary>
        /// Kilobytes103bytes to Petabits (Pb bit).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Petabits value in Pb bit</returns>
        public static string ToPetabits(string Kilobytes103bytes, string format)
        {
            // Petabits divide the formatted terabit text and feed ToExabits.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToTerabits(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532327, 15, 15L, 3), format, 0x374, '͟' );
        }

        /// <summary>
        /// Kilobytes103bytes to Petabytes (PB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Petabytes value in PB</returns>
        public static string ToPetabytes(string Kilobytes103bytes, string format)
        {
            // Petabytes divide the formatted terabyte text and feed ToExabytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToTerabytes(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532327, 0, 3L, 3), format, 935, 'Ό' );
        }

        /// <summary>
        /// Kilobytes103bytes to Petabytes1015bytes (PB10^15bytes).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Petabytes1015bytes value in PB10^15bytes</returns>
        public static string ToPetabytes1015bytes(string Kilobytes103bytes, string format)
        {
            // Petabytes1015bytes divide the decimal terabyte text and feed ToExabytes1018bytes.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToTerabytes1012bytes(Kilobytes103bytes, format), FlowVolume.KilolitersPerDay.Divideb(31, 1923806863, 3, null), format, 0x353, '\u0378' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to QuadrupleWords (Quad-word).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>QuadrupleWords value in Quad-word</returns>
        public static string ToQuadrupleWords(string Kilobytes103bytes, string format)
        {
            // Quad words divide the formatted byte text, like words and double words.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToBytes(Kilobytes103bytes, format), Current.Gilbert.Divideb(406405431, 3, 4), format, 425, 'Ƃ' );
        }

        /// <summary>
        /// Kilobytes103bytes to Terabits (Tb bit).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Terabits value in Tb bit</returns>
        public static string ToTerabits(string Kilobytes103bytes, string format)
        {
            // Terabits divide the formatted gigabit text.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabits(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532327, 1, 11L, 3), format, 873, '͂' );
        }

        /// <summary>
        /// Kilobytes103bytes to Terabytes (TB).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Terabytes value in TB</returns>
        public static string ToTerabytes(string Kilobytes103bytes, string format)
        {
            // Terabytes divide the formatted text from ToGigabytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes(Kilobytes103bytes, format), FlowVolume.GallonsUSPerSecond.Divideb(948532327, 15, 3L, 3), format, 320, 'ū' );
        }

        /// <summary>
        /// Kilobytes103bytes to Terabytes1012bytes (TB10^12bytes).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Terabytes1012bytes value in TB10^12bytes</returns>
        public static string ToTerabytes1012bytes(string Kilobytes103bytes, string format)
        {
            // Terabytes1012bytes stay on the decimal chain by dividing ToGigabytes109bytes, not
            // ToGigabytes.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToGigabytes109bytes(Kilobytes103bytes, format), FlowVolume.KilolitersPerDay.Divideb(16, 1923806858, 6, null), format, 0x1E6, 'Ǎ' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to Words (Word).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Words value in Word</returns>
        public static string ToWords(string Kilobytes103bytes, string format)
        {
            // Words divide the formatted byte text from ToBytes.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToBytes(Kilobytes103bytes, format), FlowVolume.KilolitersPerDay.Divideb(31, 1923807112, 4, null), format, 871, '͌' );
        }

        /// <summary>
        /// Kilobytes103bytes to Zips100 (Zip-100).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Zips100 value in Zip-100</returns>
        public static string ToZips100(string Kilobytes103bytes, string format)
        {
            // Zip-100 counts divide the formatted megabyte text.
            var result = (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), FlowVolume.BarrelsLiquidPerHour.Multiplyb(1760906728, null, 6, 7L), format, 206, 'å' );
			return result;
        }

        /// <summary>
        /// Kilobytes103bytes to Zips250 (Zip-250).
        /// </summary>
        /// <param name="format">The string format to apply value, eg. N2, N5 etc</param>
        /// <returns>Zips250 value in Zip-250</returns>
        public static string ToZips250(string Kilobytes103bytes, string format)
        {
            // Zip-250 counts divide the same megabyte text as Zip-100; only the divisor differs.
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.Divideb( ToMegabytes(Kilobytes103bytes, format), Volume.Liters.Multiplyb(0, 1641410957, 9), format, 528, 'Ȼ' );
        }
    }
}
