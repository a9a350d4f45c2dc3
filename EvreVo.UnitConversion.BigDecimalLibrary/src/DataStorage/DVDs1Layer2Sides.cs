using EvreVo.UnitConversion;
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// All members are static, and each one passes the same format argument to every step of its
    /// chain. An inner result is therefore computed with the same format setting as the outer
    /// result that uses it.
    /// </summary>
    public sealed class DVDs1Layer2Sides : Constants
    {
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in bits (b)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToBits(string DVDs1Layer2Sides, string format)
        {
            // Bits are the last step of the multiply chain: input to gigabytes, then megabytes,
            // kilobytes, bytes and bits. The whole bit-based family (kilobits up to exabits, and
            // nibbles) starts from this result.
            return (string)(object)Mass.Kilotonnes.Multiply<string, string, string>(ToBytes(DVDs1Layer2Sides, format), Current.Gilbert.GetFactor(406405430, 15, 5), format, 833, 803);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in blocks (bl)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToBlocks(string DVDs1Layer2Sides, string format)
        {
            // Blocks divide the byte result. This method uses an "as string" conversion, so a
            // non-string result comes back as null instead of throwing, whereas the methods with a
            // direct cast throw InvalidCastException.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(DVDs1Layer2Sides, format), FlowVolume.BarrelsDryPerHour.GetFactor(0, 11L, 558627823, null), format, 898, 'Ω') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in bytes (B)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToBytes(string DVDs1Layer2Sides, string format)
        {
            // Bytes come from the kilobyte result. Words, doublewords, quadwords, blocks and the
            // decimal kilobyte chain all divide this value, so any error here spreads to each of
            // them.
            return (string)(object)Mass.Kilotonnes.Multiply<string, string, string>(ToKilobytes(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532324, 3, 14L, 0), format, 278, 372);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in cds (74min) (cd)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToCDs74min(string DVDs1Layer2Sides, string format)
        {
            // CD counts divide the binary megabyte result, so they inherit both the gigabyte and
            // megabyte factors.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), FlowVolume.BarrelsDryPerMinute.GetFactor(8, 1209714694, '±'), format, 174, '\u0085');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in cds (80min) (cd)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToCDs80min(string DVDs1Layer2Sides, string format)
        {
            // This divides megabytes like the 74 minute CD conversion, but with a different
            // capacity factor.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 15, 1, 1084110720), format, 213, 'þ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in doublewords (dword)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToDoubleWords(string DVDs1Layer2Sides, string format)
        {
            // Doublewords divide bytes by a word-size factor.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(DVDs1Layer2Sides, format), Volume.Liters.GetFactor(5, 1641410794, 7), format, 47, '\u0004') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in DVDs 1Layer 1Side (DVD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToDVDs1Layer1Side(string DVDs1Layer2Sides, string format)
        {
            // The other DVD kinds are expressed by dividing the gigabyte value by a per-disc
            // capacity factor.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(DVDs1Layer2Sides, format), Current.Gilbert.GetFactor(406405323, 9, 6), format, 296, 'ă') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in DVDs 1Layer 2Sides (DVD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToDVDs1Layer2Sides(string DVDs1Layer2Sides, string format)
        {
            // This is the same unit as the input, so no factor is applied and the value is only
            // passed through the formatting step. It is the one conversion that does not depend on
            // the gigabyte root.
            return ((object)AngularVelocity.RadiansPerSecond.Format<string, string>(DVDs1Layer2Sides, format, 699, '˘') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in DVDs 2Layers 1Side (DVD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToDVDs2Layers1Side(string DVDs1Layer2Sides, string format)
        {
            // This divides gigabytes by the capacity factor for this disc kind, like the other DVD
            // conversions.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(DVDs1Layer2Sides, format), FlowVolume.BarrelsLiquidPerHour.GetFactor(1760906681, null, 3, 5L), format, 72, 'c') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in DVDs 2Layers 2Sides (DVD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToDVDs2Layers2Sides(string DVDs1Layer2Sides, string format)
        {
            // This divides gigabytes by the capacity factor for this disc kind, like the other DVD
            // conversions.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(DVDs1Layer2Sides, format), Volume.Liters.GetFactor(6, 1641410983, 5), format, 918, 'ν') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Exabits (Eb)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToExabits(string DVDs1Layer2Sides, string format)
        {
            // Exabits sit at the end of the longest chain in the class. That chain runs through
            // gigabytes, megabytes, kilobytes, bytes and bits, then kilobits, megabits, gigabits,
            // terabits and petabits. Every intermediate conversion is recomputed on each call,
            // because no result is cached.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532325, 8, 1L, 1), format, 427, 'ƀ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Exabytes (EB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToExabytes(string DVDs1Layer2Sides, string format)
        {
            // Exabytes divide the petabyte result. This is the deepest step of the binary byte
            // chain above the root.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532321, 15, 0L, 5), format, 949, 'Ξ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in exabytes (1018bytes) (EB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToExabytes1018bytes(string DVDs1Layer2Sides, string format)
        {
            // Decimal exabytes divide the decimal petabyte result, at the top of the decimal
            // chain.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes1015bytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(31, 1923806859, 7, null), format, 634, 'ɑ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in 3.5'' Floppy Disks (DD) (FD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToFloppyDisks35DD(string DVDs1Layer2Sides, string format)
        {
            // This floppy size is measured from the kilobyte result, while the other 3.5 inch
            // floppy sizes divide megabytes. Changing the base unit here would also require a
            // matching change to the factor.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(DVDs1Layer2Sides, format), FlowVolume.BarrelsDryPerMinute.GetFactor(4, 1209714690, '\u0085'), format, 9, '"');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in 3.5'' Floppy Disks (ED) (FD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToFloppyDisks35ED(string DVDs1Layer2Sides, string format)
        {
            // This divides the megabyte result by the capacity factor for this floppy kind.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 25, 1, 1084110728), format, 872, '\u0343') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in 3.5'' Floppy Disks (HD) (FD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToFloppyDisks35HD(string DVDs1Layer2Sides, string format)
        {
            // This divides the megabyte result by the capacity factor for this floppy kind.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), AngularVelocity.GradiansPerHour.GetFactor(607223574, 9, 6, 9L), format, 163, '\u0088');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in 5.25'' Floppy Disks (DD) (FD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToFloppyDisks525DD(string DVDs1Layer2Sides, string format)
        {
            // This floppy size also divides kilobytes rather than megabytes.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(7, 1923806914, 8, null), format, 899, 'Ψ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in 5.25'' Floppy Disks (HD) (FD)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToFloppyDisks525HD(string DVDs1Layer2Sides, string format)
        {
            // This divides the megabyte result by the capacity factor for this floppy kind.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), FlowMass.PoundsPerMinute.GetFactor(6, typeof(Density.APIGravityFreshWater10), 2097059290, null), format, 957, 'Ζ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in gigabits (Gb)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToGigabits(string DVDs1Layer2Sides, string format)
        {
            // Gigabits divide megabits. Each higher bit unit adds one more division on top of the
            // previous unit.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabits(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532323, 12, 5L, 7), format, 633, 'ɒ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in gigabytes (GB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToGigabytes(string DVDs1Layer2Sides, string format)
        {
            // This is the root of the binary byte chain. The input is multiplied by a factor to
            // give gigabytes, and nearly every other method reaches this call through ToMegabytes,
            // ToKilobytes, ToBytes or ToBits. Changing this factor therefore shifts every result
            // in the class except ToDVDs1Layer2Sides.
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(DVDs1Layer2Sides, FlowMass.PoundsPerMinute.GetFactor(1, typeof(Pressure.NanonewtonsPerSquareMicron), 2097059286, null), format, 785, 883) as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in gigabytes (109bytes) (GB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToGigabytes109bytes(string DVDs1Layer2Sides, string format)
        {
            // Decimal gigabytes divide the decimal megabyte result. They stay separate from the
            // binary ToGigabytes root.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes106bytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(18, 1923806852, 8, null), format, 558, 'ȅ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in JAZE's 1GB (J)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToJazes1GB(string DVDs1Layer2Sides, string format)
        {
            // Cartridge counts of this kind divide the gigabyte result.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(DVDs1Layer2Sides, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(DVDs1Layer2Sides, 0, 2, 1084110660), format, 846, 'ͥ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in JAZE's 2GB (J)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToJazes2GB(string DVDs1Layer2Sides, string format)
        {
            // This cartridge kind also divides the gigabyte result, with its own factor.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(8, 1923807116, 0, null), format, 980, 'Ͽ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in kilobits (kb)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToKilobits(string DVDs1Layer2Sides, string format)
        {
            // The bit-based units climb back up by division, starting from ToBits. Kilobits are
            // bits divided by a factor, and are not derived from kilobytes.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532321, 6, 9L, 5), format, 104, 'C') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in kiloybytes (KB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToKilobytes(string DVDs1Layer2Sides, string format)
        {
            // Kilobytes come from ToMegabytes, which itself calls ToGigabytes. One call here
            // evaluates three multiplications in sequence.
            return (string)(object)Mass.Kilotonnes.Multiply<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532324, 13, 7L, 0), format, 719, 685);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in kiloybytes (1103bytes) (KB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToKilobytes103bytes(string DVDs1Layer2Sides, string format)
        {
            // The decimal multiple chain branches off ToBytes. It then climbs by successive
            // divisions: kilo, mega, giga, tera, peta and exa.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(0, 1923806858, 6, null), format, 111, 'D');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Megabits (Meg b)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToMegabits(string DVDs1Layer2Sides, string format)
        {
            // Megabits divide the kilobit result, so this call runs the full multiply chain down
            // to bits and then two divisions.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobits(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532327, 14, 8L, 3), format, 575, 'Ȕ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in megabytes (MB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToMegabytes(string DVDs1Layer2Sides, string format)
        {
            // Megabytes are derived from ToGigabytes, not from the raw input. ToKilobytes,
            // ToBytes, ToBits and all the megabyte-based disk conversions depend on this step, so
            // its factor must stay consistent with the gigabyte root.
            return ((object)Mass.Kilotonnes.Multiply<string, string, string>(ToGigabytes(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532325, 0, 11L, 1), format, 260, 358) as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in megabytes (106bytes) (MB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToMegabytes106bytes(string DVDs1Layer2Sides, string format)
        {
            // Decimal megabytes divide the decimal kilobyte result, not the binary ToKilobytes.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes103bytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(29, 1923806858, 6, null), format, 767, '˔');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Nibbles (nybble)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToNibbles(string DVDs1Layer2Sides, string format)
        {
            // Nibbles divide the bit result rather than the byte result.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(DVDs1Layer2Sides, format), Volume.Liters.GetFactor(1, 1641410798, 2), format, 990, 'ϵ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Petabits (Pb)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToPetabits(string DVDs1Layer2Sides, string format)
        {
            // Petabits divide terabits.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532321, 1, 10L, 5), format, 409, 'Ʋ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Petabytes (PB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToPetabytes(string DVDs1Layer2Sides, string format)
        {
            // Petabytes divide the terabyte result.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532320, 8, 6L, 4), format, 131, '¨') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in petabytes (1015bytes) (PB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToPetabytes1015bytes(string DVDs1Layer2Sides, string format)
        {
            // Decimal petabytes divide the decimal terabyte result.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes1012bytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(28, 1923806861, 1, null), format, 659, 'ʸ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in quadwords (qword)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToQuadrupleWords(string DVDs1Layer2Sides, string format)
        {
            // Quadwords divide bytes by a word-size factor. Because of the direct cast, a
            // non-string result raises an exception here rather than returning null.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(DVDs1Layer2Sides, format), Current.Gilbert.GetFactor(406405428, 15, 7), format, 943, '΄');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Terabits (Tb)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToTerabits(string DVDs1Layer2Sides, string format)
        {
            // Terabits divide gigabits. Reordering these methods is harmless, but the dependency
            // order must be kept.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabits(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532320, 9, 15L, 4), format, 755, '˘') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in Terabytes (TB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToTerabytes(string DVDs1Layer2Sides, string format)
        {
            // Terabytes divide the gigabyte root directly rather than going down to bytes and back
            // up. The binary byte multiples above gigabytes therefore never pass through ToBytes.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(DVDs1Layer2Sides, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532327, 7, 14L, 3), format, 665, 'ʲ');
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in terabytes (1012bytes) (TB)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToTerabytes1012bytes(string DVDs1Layer2Sides, string format)
        {
            // Decimal terabytes divide the decimal gigabyte result.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes109bytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(13, 1923806861, 1, null), format, 147, '¸') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in words (word)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToWords(string DVDs1Layer2Sides, string format)
        {
            // Words divide bytes by a word-size factor.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(DVDs1Layer2Sides, format), FlowVolume.KilolitersPerDay.GetFactor(7, 1923807117, 1, null), format, 31, '4') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in zip100 (z1)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToZips100(string DVDs1Layer2Sides, string format)
        {
            // This cartridge kind divides the megabyte result.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), FlowVolume.BarrelsLiquidPerHour.GetFactor(1760906728, null, 6, 7L), format, 709, 'ˮ') as string);
        }
		
		/// <summary>
		/// Convert DVDs 1Layer 2Sides in zip250 (z2)
		/// </summary>
		/// <param name="DVDs1Layer2Sides">DVDs 1Layer 2Sides value</param>
		/// <param name="format">Enable or Disable the thousand separator display</param>
		/// <returns>Return the conversion result</returns>
        public static string ToZips250(string DVDs1Layer2Sides, string format)
        {
            // This cartridge kind divides the megabyte result.
            return ((object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(DVDs1Layer2Sides, format), Volume.Liters.GetFactor(4, 1641410953, 11), format, 844, 'ͧ') as string);
        }
    }
}
