using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Converts zips (250M) to other data storage units.
    /// </summary>
    public sealed class Zips250 : Constants
    {
        /// <summary>
        /// Converts zips (250M) to bits using binary representation.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Bits as a string type.</returns>
        public static string ToBits(string Zips250, string format)
        {
            // Bits are derived from bytes, so this is the fourth conversion in the chain from the
            // input. Kilobits, megabits and up to exabits all pass through here.
            string ZibibitsValue = Mass.Kilotonnes.Convert(ToBytes(Zips250, format), Current.Gilbert.GetString(406405429, 11, 6), format, 992, 898);
            return ZibibitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to blocks using binary representation.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Blocks as a string type.</returns>
        public static string ToBlocks(string Zips250, string format)
        {
            // Blocks start from the byte value, like words, double words and quadruple words.
            string ZebibitsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(Zips250, format), FlowVolume.BarrelsDryPerHour.GetString(1, 6L, 558627822, null), format, 264, '\u0123');
            return ZebibitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to bytes using binary representation.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Bytes as a string type.</returns>
        public static string ToBytes(string Zips250, string format)
        {
            // Bytes build on kilobytes, which build on megabytes: one call here runs three
            // conversions in a row, and each step formats with the same format string.
            string ZebibytesValue = Mass.Kilotonnes.Convert(ToKilobytes(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 10, 12L, 8), format, 222, 188);
            return ZebibytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to cds (74-minute) using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>cds(74-minute) as a string type.</returns>
        public static string ToCDs74min(string Zips250, string format)
        {
            // CD, zip (100M) and most floppy sizes start from the megabyte value; each method asks
            // GetString for its own divisor text.
            string Zips74min = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(Zips250, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209714697, ';'), format, 59, '\u0010');
            return Zips74min;
        }

        /// <summary>
        /// Converts zips (250M) to cds (80-minute) using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>cds(80-minute) as a string type.</returns>
        public static string ToCDs80min(string Zips250, string format)
        {
            string cdsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(Zips250, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 1, 1084110720), format, 8, '#');
            return cdsValue;
        }

        /// <summary>
        /// Converts zips (250M) to dwords using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Double Words as a string type.</returns>
        public static string ToDoubleWords(string Zips250, string format)
        {
            string DWords = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(Zips250, format), Volume.Liters.GetString(7, 1641410792, 8), format, 872, '\u0343');
            return DWords;
        }

        /// <summary>
        /// Converts zips (250M) to dvds using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>dvds(1 layer, 1 side) as a string type.</returns>
        public static string ToDVDs1Layer1Side(string Zips250, string format)
        {
            // All DVD variants and both jaz sizes start from the gigabyte value, which itself is
            // three conversions deep.
            string DVDs1Layer1SideValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(Zips250, format), Current.Gilbert.GetString(406405322, 2, 7), format, 160, '\u008B');
            return DVDs1Layer1SideValue;
        }

        /// <summary>
        /// Converts zips (250M) to dvds using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>dvds(1 layer, 2 sides) as a string type.</returns>
        public static string ToDVDs1Layer2Sides(string Zips250, string format)
        {
            string DVDs1Layer2SidesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(Zips250, format), FlowMass.PoundsPerMinute.GetString(3, typeof(FlowVolume.CubicYardsPerDay), 2097059284, null), format, 758, '\u02DD');
            return DVDs1Layer2SidesValue;
        }

        /// <summary>
        /// Converts zips (250M) to dvds using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>dvds(2 layers, 1 sides) as a string type.</returns>
        public static string ToDVDs2Layers1Side(string Zips250, string format)
        {
            string DVDs2Layers1SideValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(Zips250, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906681, null, 3, 4L), format, 615, '\u024C');
            return DVDs2Layers1SideValue;
        }

        /// <summary>
        /// Converts zips (250M) to dvds using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>dvds(2 layers, 2 sides) as a string type.</returns>
        public static string ToDVDs2Layers2Sides(string Zips250, string format)
        {
            string DVDs2Layers2SidesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(Zips250, format), Volume.Liters.GetString(0, 1641410977, 1), format, 249, '\u00D2');
            return DVDs2Layers2SidesValue;
        }

        /// <summary>
        /// Converts zips (250M) to exabits using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Exabits as a string type.</returns>
        public static string ToExabits(string Zips250, string format)
        {
            // Exabits are the end of the bit chain: one call runs ten conversions, from megabytes
            // through bytes and bits up to petabits.
            string ExabitsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabits(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532321, 5, 5L, 5), format, 356, '\u014F');
            return ExabitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to exabytes using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Exabytes as a string type.</returns>
        public static string ToExabytes(string Zips250, string format)
        {
            // Exabytes take petabytes as input, the end of the byte chain that starts at
            // megabytes.
            string ExabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532323, 5, 4L, 7), format, 164, '\u008F');
            return ExabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to exabytes of 10^18 bytes.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>10^18 bytes as exabytes as a string type.</returns>
        public static string ToExabytes1018bytes(string Zips250, string format)
        {
            // The 10^18-byte exabyte is the end of the decimal chain and takes the 10^15-byte
            // petabyte as input.
            string ExabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes1015bytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(17, 1923806863, 3, null), format, 768, '\u032B');
            return ExabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to 3.5-inch Double-Density Floppy Disks using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>floppy disks (3.5" double density) as a string type.</returns>
        public static string ToFloppyDisks35DD(string Zips250, string format)
        {
            // The 3.5-inch double-density floppy starts from kilobytes, not megabytes like the
            // other 3.5-inch sizes.
            string FloppyDisks35DDValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(Zips250, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209714690, '['), format, 268, '\u0127');
            return FloppyDisks35DDValue;
        }

        /// <summary>
        /// Converts zips (250M) to 3.5-inch Extra-Density Floppy Disks using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Floppy Disks (3.5" Extra Density) as a string type.</returns>
        public static string ToFloppyDisks35ED(string Zips250, string format)
        {
            string FloppyDisks35EDValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(Zips250, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 6, 1084110735), format, 530, '\u0239');
            return FloppyDisks35EDValue;
        }

        /// <summary>
        /// Converts zips (250M) to 3.5-inch High-Density Floppy Disks using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Floppy Disks (3.5" High-Density) as a string type.</returns>
        public static string ToFloppyDisks35HD(string Zips250, string format)
        {
            string FloppyDisks35HDValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(Zips250, format), AngularVelocity.GradiansPerHour.GetString(607223570, 2, 2, 13L), format, 669, '\u02B6');
            return FloppyDisks35HDValue;
        }

        /// <summary>
        /// Converts zips (250M) to 5.25-inch Double-Density Floppy Disks using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Floppy Disks (5.25" Double-Density) as a string type.</returns>
        public static string ToFloppyDisks525DD(string Zips250, string format)
        {
            // The 5.25-inch double-density floppy also starts from kilobytes, while the
            // high-density size starts from megabytes.
            string FloppyDisks525DDValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806914, 8, null), format, 219, '\u00F0');
            return FloppyDisks525DDValue;
        }

        /// <summary>
        /// Converts zips (250M) to 5.25-inch High-Density Floppy Disks using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Floppy Disks (5.25" High-Density) as a string type.</returns>
        public static string ToFloppyDisks525HD(string Zips250, string format)
        {
            string FloppyDisks525HDValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(Zips250, format), FlowMass.PoundsPerMinute.GetString(7, typeof(Pressure.DynesPerSquareCentimeter), 2097059291, null), format, 198, '\u00ED');
            return FloppyDisks525HDValue;
        }

        /// <summary>
        /// Converts zips (250M) to gigabits using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>gigabits as a string type.</returns>
        public static string ToGigabits(string Zips250, string format)
        {
            // Gigabits take megabits as input, six conversions deep from the input amount.
            string GigabitsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabits(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 10, 15L, 6), format, 466, '\u01F9');
            return GigabitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to gigabytes using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>gigabytes as a string type.</returns>
        public static string ToGigabytes(string Zips250, string format)
        {
            // Gigabytes take megabytes as input. The DVD and jaz conversions and the larger byte
            // units all build on this value.
            string GigabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 12, 9L, 4), format, 251, '\u00D0');
            return GigabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to gigabytes of 10^9 bytes.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>10^9 bytes as gigabytes as a string type.</returns>
        public static string ToGigabytes109bytes(string Zips250, string format)
        {
            // The 10^9-byte gigabyte takes the 10^6-byte megabyte as input.
            string GigabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes106bytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806859, 7, null), format, 109, 'F');
            return GigabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to jazes (1GB) using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>jazes (1GB) as a string type.</returns>
        public static string ToJazes1GB(string Zips250, string format)
        {
            string GigabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(Zips250, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 5, 1084110659), format, 640, '\u02AB');
            return GigabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to jazes (2GB) using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>jazes (2GB) as a string type.</returns>
        public static string ToJazes2GB(string Zips250, string format)
        {
            string TGigabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(31, 1923807108, 8, null), format, 109, 'F');
            return TGigabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to kilobits using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>kilobits as a string type.</returns>
        public static string ToKilobits(string Zips250, string format)
        {
            // Kilobits are derived from bits rather than from kilobytes, so the bit units form
            // their own chain on top of the byte chain.
            string KilobitsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532321, 2, 13L, 5), format, 578, '\u0269');
            return KilobitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to kilobytes using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>kilobytes as a string type.</returns>
        public static string ToKilobytes(string Zips250, string format)
        {
            // Kilobytes are derived from the already formatted megabyte string, not from the raw
            // input, so the format chosen by the caller also rounds this intermediate value.
            string kilobytesValue = Mass.Kilotonnes.Convert(ToMegabytes(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532324, 2, 5L, 0), format, 807, 837);
            return kilobytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to kilobytes of 10^3 bytes.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>10^3 bytes as kilobytes as a string type.</returns>
        public static string ToKilobytes103bytes(string Zips250, string format)
        {
            // The 10^3-byte kilobyte starts from bytes, not from the kilobyte above, so the
            // decimal units branch off after the full megabyte, kilobyte and byte chain.
            string kilobytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806857, 5, null), format, 424, '\u0183');
            return kilobytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to megabits using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>megabits as a string type.</returns>
        public static string ToMegabits(string Zips250, string format)
        {
            // Megabits take kilobits as input. Reordering or shortcutting this step would change
            // the chain every larger bit unit depends on.
            string MegabitsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobits(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 10, 1L, 6), format, 123, 'P');
            return MegabitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to megabytes using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>megabytes as a string type.</returns>
        public static string ToMegabytes(string Zips250, string format)
        {
            // This is the only conversion that reads the caller's amount directly; every other
            // unit except zips (250M) is reached through it, so any change here shifts every
            // result in the class.
            string megabytesValue = Mass.Kilotonnes.Convert(Zips250, Volume.Liters.GetString(3, 1641410958, 1), format, 579, 545);
            return megabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to megabytes of 10^6 bytes.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>10^6 bytes as megabytes as a string type.</returns>
        public static string ToMegabytes106bytes(string Zips250, string format)
        {
            // The 10^6-byte megabyte takes the 10^3-byte kilobyte as input, so the decimal chain
            // stays apart from the megabyte step used elsewhere.
            string megabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes103bytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(17, 1923806852, 8, null), format, 267, '\u0120');
            return megabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to nibbles using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>nibbles as a string type.</returns>
        public static string ToNibbles(string Zips250, string format)
        {
            // Nibbles start from bits, not from bytes.
            string NibblesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(Zips250, format), Volume.Liters.GetString(0, 1641410799, 7), format, 34, '\t');
            return NibblesValue;
        }

        /// <summary>
        /// Converts zips (250M) to petabits using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>petabits as a string type.</returns>
        public static string ToPetabits(string Zips250, string format)
        {
            // Petabits take terabits as input. Rounding by the format at each earlier step is
            // carried into this value.
            string PetabitsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabits(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 1, 7L, 4), format, 397, '\u01A6');
            return PetabitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to petabytes using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>petabytes as a string type.</returns>
        public static string ToPetabytes(string Zips250, string format)
        {
            // Petabytes take terabytes as input.
            string PetabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532326, 6, 14L, 2), format, 849, '\u037A');
            return PetabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to petabytes of 10^15 bytes.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>10^15 bytes as petabytes as a string type.</returns>
        public static string ToPetabytes1015bytes(string Zips250, string format)
        {
            // The 10^15-byte petabyte takes the 10^12-byte terabyte as input.
            string PetabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes1012bytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806863, 3, null), format, 731, '\u02F0');
            return PetabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to quadruple words using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>quadruple words as a string type.</returns>
        public static string ToQuadrupleWords(string Zips250, string format)
        {
            string QWordValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(Zips250, format), Current.Gilbert.GetString(406405427, 11, 0), format, 716, '\u02E7');
            return QWordValue;
        }

        /// <summary>
        /// Converts zips (250M) to terabits using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>terabits as a string type.</returns>
        public static string ToTerabits(string Zips250, string format)
        {
            // Terabits take gigabits as input, which makes this step depend on every smaller bit
            // unit.
            string TerabitsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabits(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 15, 14L, 4), format, 143, '\u00A4');
            return TerabitsValue;
        }

        /// <summary>
        /// Converts zips (250M) to terabytes using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>terabytes as a string type.</returns>
        public static string ToTerabytes(string Zips250, string format)
        {
            // Terabytes take gigabytes as input.
            string TerabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(Zips250, format), FlowVolume.GallonsUSPerSecond.GetString(948532326, 15, 12L, 2), format, 185, '\u0092');
            return TerabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to terabytes of 10^12 bytes.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>10^12 bytes as terabytes as a string type.</returns>
        public static string ToTerabytes1012bytes(string Zips250, string format)
        {
            // The 10^12-byte terabyte takes the 10^9-byte gigabyte as input.
            string TerabytesValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes109bytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806859, 7, null), format, 110, 'E');
            return TerabytesValue;
        }

        /// <summary>
        /// Converts zips (250M) to words using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>words as a string type.</returns>
        public static string ToWords(string Zips250, string format)
        {
            string WordValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(Zips250, format), FlowVolume.KilolitersPerDay.GetString(7, 1923807117, 1, null), format, 325, '\u016E');
            return WordValue;
        }

        /// <summary>
        /// Converts zips (250M) to zips (100M) using binary systems.
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Zips (100M) as a string type.</returns>
        public static string ToZips100(string Zips250, string format)
        {
            string ZipsValue = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(Zips250, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906729, null, 7, 13L), format, 946, '\u0399');
            return ZipsValue;
        }

        /// <summary>
        /// Formats zips (250M) as zips (250M).
        /// </summary>
        /// <param name="Zips250">Zips (250M)</param>
        /// <param name="format">Numeric string format</param>
        /// <returns>Zips (250M) as a string type.</returns>
        public static string ToZips250(string Zips250, string format)
        {
            // The amount is not changed here, only formatted with the caller's format.
            string Zips250Value = AngularVelocity.RadiansPerSecond.Convert(Zips250, format, 539, '\u0278');
            return Zips250Value;
        }
    }
}
