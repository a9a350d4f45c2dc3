namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Library for converting Megabytes to Bits, Blocks, Bytes, CDs 74min, CDs 80min, Double Words, DVDs 1Layer 1Side, DVDs 1Layer 2Sides, DVDs 2Layers 1Side, DVDs 2Layers 2Sides, Exabits, Exabytes, Exabytes(10^18 bytes), Floppy Disks 3.5DD, Floppy Disks 3.5ED, Floppy Disks 3.5HD, Floppy Disks 5.25DD, Floppy Disks 5.25HD, Gigabits, Gigabytes, Gigabytes(10^9 bytes), Jazes(1GB), Jazes(2GB), Kilobits, Kilobytes, Kilobytes(10^3 bytes), Megabits, Megabytes, Megabytes(10^6 bytes), Nibbles, Petabits, Petabytes, Petabytes(10^15 bytes), Quadruple Words, Terabits, Terabytes, Terabytes(10^12 bytes), Words, Zips100, Zips250
    /// </summary>
    public sealed class Megabytes : Constants
    {
        #region Bits
        /// <summary>
        /// Converts a Megabytes Data value to Bits value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Bits</returns>
        public static string ToBits(string Megabytes, string format)
        {
            // Bits are derived from the byte result, which itself comes from ToKilobytes. Any
            // change to ToBytes or ToKilobytes therefore shifts Bits and everything built on Bits:
            // Kilobits, Megabits, Gigabits, Terabits, Petabits, Exabits and Nibbles.
            return (string)Mass.Kilotonnes.ConvertData(ToBytes(Megabytes, format), Current.Gilbert.Times(406405424, 11, 3), format, 696, 730);
        }
        #endregion

        #region Blocks
        /// <summary>
        /// Converts a Megabytes Data value to Blocks value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Blocks</returns>
        public static string ToBlocks(string Megabytes, string format)
        {
            // Blocks start from the byte count, not the raw input. The input passes through
            // ToKilobytes and ToBytes before this final step.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToBytes(Megabytes, format), FlowVolume.BarrelsDryPerHour.ConvertData(2, 5L, 558627821, null), format, 445, '\u0196');
        }
        #endregion

        #region Bytes
        /// <summary>
        /// Converts a Megabytes Data value to Bytes value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Bytes</returns>
        public static string ToBytes(string Megabytes, string format)
        {
            // Bytes rest on the kilobyte result rather than the raw input. The byte value is the
            // shared base for Bits, Blocks, the word sizes and the decimal kilobyte chain. Any
            // change here reaches all of them.
            return (string)Mass.Kilotonnes.ConvertData(ToKilobytes(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532332, 4, 11L, 8), format, 843, 809);
        }
        #endregion

        #region CDs74min
        /// <summary>
        /// Converts a Megabytes Data value to CDs 74min value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in CDs 74min</returns>
        public static string ToCDs74min(string Megabytes, string format)
        {
            // This converts straight from the input without an intermediate unit, so the result
            // does not depend on any other method in this class.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, FlowVolume.BarrelsDryPerMinute.ConvertData(3, 1209714701, '\u0092'), format, 709, '\u02EE');
        }
        #endregion

        #region CDs80min
        /// <summary>
        /// Converts a Megabytes Data value to CDs 80min value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in CDs 80min</returns>
        public static string ToCDs80min(string Megabytes, string format)
        {
            // This converts straight from the input. Here the factor comes from a call that takes
            // no format, unlike the Jazes(1GB) factor, which is given the caller's format.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, ViscosityDynamic.KilogramsPerMeterHour.ConvertData(null, 30, 1, 1084110720), format, 243, '\u00D8');
        }
        #endregion

        #region DoubleWords
        /// <summary>
        /// Converts a Megabytes Data value to Double Words value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Double Words</returns>
        public static string ToDoubleWords(string Megabytes, string format)
        {
            // Double Words are taken from the byte count. The inner ToBytes call already receives
            // the caller's format, so any digit limit in that format applies before this step too.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToBytes(Megabytes, format), Volume.Liters.ConvertData(6, 1641410793, 6), format, 779, '\u0320');
        }
        #endregion

        #region DVDs1Layer1Side
        /// <summary>
        /// Converts a Megabytes Data value to DVDs 1Layer 1Side value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in DVDs 1Layer 1Side</returns>
        public static string ToDVDs1Layer1Side(string Megabytes, string format)
        {
            // All DVD sizes start from ToGigabytes. A change to the gigabyte factor moves every
            // DVD result along with Terabytes, Petabytes, Exabytes and both Jaz sizes.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes(Megabytes, format), Current.Gilbert.Times(406405324, 1, 1), format, 536, '\u0233');
        }
        #endregion

        #region DVDs1Layer2Sides
        /// <summary>
        /// Converts a Megabytes Data value to DVDs 1Layer 2Sides value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in DVDs 1Layer 2Sides</returns>
        public static string ToDVDs1Layer2Sides(string Megabytes, string format)
        {
            // This starts from the gigabyte result like the other DVD sizes, but its factor is
            // obtained through DivideData instead of ConvertData.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes(Megabytes, format), FlowMass.PoundsPerMinute.DivideData(1, typeof(FlowVolume.CubicFeetPerSecond), 2097059286, null), format, 877, '\u0346');
        }
        #endregion

        #region DVDs2Layers1Side
        /// <summary>
        /// Converts a Megabytes Data value to DVDs 2Layers 1Side value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in DVDs 2Layers 1Side</returns>
        public static string ToDVDs2Layers1Side(string Megabytes, string format)
        {
            // This starts from the gigabyte result. Its factor comes from a call with fixed
            // arguments and no format.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes(Megabytes, format), FlowVolume.BarrelsLiquidPerHour.ConvertData(1760906687, null, 5, 14L), format, 626, '\u0259');
        }
        #endregion

        #region DVDs2Layers2Sides
        /// <summary>
        /// Converts a Megabytes Data value to DVDs 2Layers 2Sides value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in DVDs 2Layers 2Sides</returns>
        public static string ToDVDs2Layers2Sides(string Megabytes, string format)
        {
            // This starts from the gigabyte result. Its factor comes from a call with fixed
            // arguments and no format.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes(Megabytes, format), Volume.Liters.ConvertData(3, 1641410978, 3), format, 974, '\u03E5');
        }
        #endregion

        #region Exabits
        /// <summary>
        /// Converts a Megabytes Data value to Exabits value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Exabits</returns>
        public static string ToExabits(string Megabytes, string format)
        {
            // Exabits sit at the end of the longest chain in the class: Kilobytes, Bytes, Bits,
            // Kilobits, Megabits, Gigabits, Terabits, Petabits, then this step. Each nested call
            // is handed the same format. A format that limits digits is therefore applied at every
            // one of those steps, so rounding can build up before this last conversion.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToPetabits(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532332, 8, 3L, 8), format, 531, '\u0238');
        }
        #endregion

        #region Exabytes
        /// <summary>
        /// Converts a Megabytes Data value to Exabytes value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Exabytes</returns>
        public static string ToExabytes(string Megabytes, string format)
        {
            // Binary Exabytes build on Petabytes, which build on Terabytes and then Gigabytes. The
            // bits chain is not involved.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToPetabytes(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532321, 6, 14L, 5), format, 983, '\u03FC');
        }
        #endregion

        #region Exabytes(10^18bytes)
        /// <summary>
        /// Converts a Megabytes Data value to Exabytes(10^18bytes) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Exabytes(10^18bytes)</returns>
        public static string ToExabytes1018bytes(string Megabytes, string format)
        {
            // The decimal Exabytes chain runs Petabytes(10^15), Terabytes(10^12), Gigabytes(10^9),
            // Megabytes(10^6), Kilobytes(10^3), Bytes, Kilobytes. It meets the binary units only
            // at ToBytes.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToPetabytes1015bytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(16, 1923806856, 4, null), format, 76, 'g');
        }
        #endregion

        #region FloppyDisks3.5DD
        /// <summary>
        /// Converts a Megabytes Data value to Floppy Disks 3.5DD value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Floppy Disks 3.5DD</returns>
        public static string ToFloppyDisks35DD(string Megabytes, string format)
        {
            // The 3.5DD size starts from the kilobyte result, as does 5.25DD. The other floppy
            // sizes convert straight from the input.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToKilobytes(Megabytes, format), FlowVolume.BarrelsDryPerMinute.ConvertData(1, 1209714695, ' '), format, 924, '\u03B7');
        }
        #endregion

        #region FloppyDisks3.5ED
        /// <summary>
        /// Converts a Megabytes Data value to Floppy Disks 3.5ED value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Floppy Disks 3.5ED</returns>
        public static string ToFloppyDisks35ED(string Megabytes, string format)
        {
            // This converts straight from the input. The factor call is given null rather than the
            // caller's format.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, ViscosityDynamic.KilogramsPerMeterHour.ConvertData(null, 23, 2, 1084110731), format, 613, '\u024E');
        }
        #endregion

        #region FloppyDisks3.5HD
        /// <summary>
        /// Converts a Megabytes Data value to Floppy Disks 3.5HD value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Floppy Disks 3.5HD</returns>
        public static string ToFloppyDisks35HD(string Megabytes, string format)
        {
            // This converts straight from the input. Its factor is obtained from a call on a
            // separate class.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, AngularVelocity.GradiansPerHour.ConvertData(607223572, 1, 4, 0L), format, 201, '\u00E2');
        }
        #endregion

        #region FloppyDisks5.25DD
        /// <summary>
        /// Converts a Megabytes Data value to Floppy Disks 5.25DD value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Floppy Disks 5.25DD</returns>
        public static string ToFloppyDisks525DD(string Megabytes, string format)
        {
            // The 5.25DD size starts from the kilobyte result, so it changes whenever ToKilobytes
            // does.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToKilobytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(19, 1923806923, 1, null), format, 794, '\u0331');
        }
        #endregion

        #region FloppyDisks5.25HD
        /// <summary>
        /// Converts a Megabytes Data value to Floppy Disks 5.25HD value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Floppy Disks 5.25HD</returns>
        public static string ToFloppyDisks525HD(string Megabytes, string format)
        {
            // This converts straight from the input. Its factor is obtained through DivideData.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, FlowMass.PoundsPerMinute.DivideData(2, typeof(Power.KilocaloriesThermoChemicalPerHour), 2097059294, null), format, 12, '\'');
        }
        #endregion

        #region Gigabits
        /// <summary>
        /// Converts a Megabytes Data value to Gigabits value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Gigabits</returns>
        public static string ToGigabits(string Megabytes, string format)
        {
            // Gigabits depend on Megabits, Kilobits, Bits, Bytes and Kilobytes in turn, and the
            // same format is applied at each level.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToMegabits(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532322, 4, 6L, 6), format, 652, '\u02A7');
        }
        #endregion

        #region Gigabytes
        /// <summary>
        /// Converts a Megabytes Data value to Gigabytes value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Gigabytes</returns>
        public static string ToGigabytes(string Megabytes, string format)
        {
            // This method takes the input directly. It is the base for Terabytes, Petabytes,
            // Exabytes, every DVD size and both Jaz sizes.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, FlowVolume.GallonsUSPerSecond.ConvertData(948532325, 13, 4L, 1), format, 117, '^');
        }
        #endregion

        #region Gigabytes(10^9bytes)
        /// <summary>
        /// Converts a Megabytes Data value to Gigabytes(10^9bytes) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Gigabytes(10^9bytes)</returns>
        public static string ToGigabytes109bytes(string Megabytes, string format)
        {
            // This continues the decimal chain from Megabytes(10^6). It is the base for
            // Terabytes(10^12) and above.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToMegabytes106bytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(18, 1923806856, 4, null), format, 511, '\u01D4');
        }
        #endregion

        #region Jazes(1GB)
        /// <summary>
        /// Converts a Megabytes Data value to Jazes(1GB) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Jazes(1GB)</returns>
        public static string ToJazes1GB(string Megabytes, string format)
        {
            // This is the only factor call in the class that is handed the caller's format.
            // Changing the format can therefore affect how the factor is produced as well as how
            // the result is produced.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes(Megabytes, format), ViscosityDynamic.KilogramsPerMeterHour.ConvertData(format, 30, 0, 1084110662), format, 830, '\u0315');
        }
        #endregion

        #region Jazes(2GB)
        /// <summary>
        /// Converts a Megabytes Data value to Jazes(2GB) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Jazes(2GB)</returns>
        public static string ToJazes2GB(string Megabytes, string format)
        {
            // This starts from the gigabyte result. Its factor call receives no format.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(29, 1923807118, 2, null), format, 428, '\u0187');
        }
        #endregion

        #region Kilobits
        /// <summary>
        /// Converts a Megabytes Data value to Kilobits value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Kilobits</returns>
        public static string ToKilobits(string Megabytes, string format)
        {
            // Kilobits are built from Bits rather than from Kilobytes, so they inherit the full
            // Kilobytes, Bytes, Bits chain.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToBits(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532326, 11, 12L, 2), format, 939, '\u0380');
        }
        #endregion

        #region Kilobytes
        /// <summary>
        /// Converts a Megabytes Data value to Kilobytes value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Kilobytes</returns>
        public static string ToKilobytes(string Megabytes, string format)
        {
            // Kilobytes convert straight from the input. ToBytes, and through it most other units,
            // build on this result, so this factor affects almost every method in the class.
            return (string)Mass.Kilotonnes.ConvertData(Megabytes, FlowVolume.GallonsUSPerSecond.ConvertData(948532325, 4, 14L, 1), format, 636, 542);
        }
        #endregion

        #region Kilobytes(10^3bytes)
        /// <summary>
        /// Converts a Megabytes Data value to Kilobytes(10^3bytes) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Kilobytes(10^3bytes)</returns>
        public static string ToKilobytes103bytes(string Megabytes, string format)
        {
            // The decimal chain starts from the byte count, so decimal results still depend on
            // ToKilobytes and ToBytes.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToBytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(28, 1923806859, 7, null), format, 310, '\u011D');
        }
        #endregion

        #region Megabits
        /// <summary>
        /// Converts a Megabytes Data value to Megabits value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Megabits</returns>
        public static string ToMegabits(string Megabytes, string format)
        {
            // This is one step in the bits chain, between Kilobits and Gigabits.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToKilobits(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532324, 0, 10L, 0), format, 498, '\u01D9');
        }
        #endregion

        #region Megabytes
        /// <summary>
        /// Converts a Megabytes Data value to Megabytes value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Megabytes</returns>
        public static string ToMegabytes(string Megabytes, string format)
        {
            // Unlike every other method, this passes the input and format with no factor call.
            // Only the formatting of the value applies here.
            return (string)AngularVelocity.RadiansPerSecond.ConvertData(Megabytes, format, 636, '\u021F');
        }
        #endregion

        #region Megabytes(10^6bytes)
        /// <summary>
        /// Converts a Megabytes Data value to Megabytes(10^6bytes) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Megabytes(10^6bytes)</returns>
        public static string ToMegabytes106bytes(string Megabytes, string format)
        {
            // This builds on Kilobytes(10^3) and is the base for Gigabytes(10^9) and larger
            // decimal units.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToKilobytes103bytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(31, 1923806857, 5, null), format, 97, 'J');
        }
        #endregion

        #region Nibbles
        /// <summary>
        /// Converts a Megabytes Data value to Nibbles value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Nibbles</returns>
        public static string ToNibbles(string Megabytes, string format)
        {
            // Nibbles are taken from Bits rather than from Bytes, so they pass through one more
            // nested step than the word sizes.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToBits(Megabytes, format), Volume.Liters.ConvertData(5, 1641410794, 9), format, 168, '\u0083');
        }
        #endregion

        #region Petabits
        /// <summary>
        /// Converts a Megabytes Data value to Petabits value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Petabits</returns>
        public static string ToPetabits(string Megabytes, string format)
        {
            // This is one step in the bits chain, between Terabits and Exabits.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToTerabits(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532324, 1, 5L, 0), format, 790, '\u033D');
        }
        #endregion

        #region Petabytes
        /// <summary>
        /// Converts a Megabytes Data value to Petabytes value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Petabytes</returns>
        public static string ToPetabytes(string Megabytes, string format)
        {
            // This is one step in the binary byte chain, between Terabytes and Exabytes.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToTerabytes(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532324, 11, 11L, 0), format, 773, '\u032E');
        }
        #endregion

        #region Petabytes(10^15bytes)
        /// <summary>
        /// Converts a Megabytes Data value to Petabytes(10^15bytes) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Petabytes(10^15bytes)</returns>
        public static string ToPetabytes1015bytes(string Megabytes, string format)
        {
            // This is one step in the decimal chain, between Terabytes(10^12) and Exabytes(10^18).
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToTerabytes1012bytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(22, 1923806856, 4, null), format, 214, '\u00FD');
        }
        #endregion

        #region QuadrupleWords
        /// <summary>
        /// Converts a Megabytes Data value to Quadruple Words value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Quadruple Words</returns>
        public static string ToQuadrupleWords(string Megabytes, string format)
        {
            // Quadruple Words are taken from the byte count.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToBytes(Megabytes, format), Current.Gilbert.Times(406405426, 0, 1), format, 555, '\u0200');
        }
        #endregion

        #region Terabits
        /// <summary>
        /// Converts a Megabytes Data value to Terabits value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Terabits</returns>
        public static string ToTerabits(string Megabytes, string format)
        {
            // This is one step in the bits chain, between Gigabits and Petabits.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabits(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532323, 1, 6L, 7), format, 391, '\u01AC');
        }
        #endregion

        #region Terabytes
        /// <summary>
        /// Converts a Megabytes Data value to Terabytes value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Terabytes</returns>
        public static string ToTerabytes(string Megabytes, string format)
        {
            // Terabytes build on ToGigabytes, which reads the input directly, so the binary byte
            // chain never passes through Bytes.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes(Megabytes, format), FlowVolume.GallonsUSPerSecond.ConvertData(948532332, 7, 11L, 8), format, 261, '\u012E');
        }
        #endregion

        #region Terabytes(10^12bytes)
        /// <summary>
        /// Converts a Megabytes Data value to Terabytes(10^12bytes) value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Terabytes(10^12bytes)</returns>
        public static string ToTerabytes1012bytes(string Megabytes, string format)
        {
            // This is one step in the decimal chain, between Gigabytes(10^9) and Petabytes(10^15).
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToGigabytes109bytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(0, 1923806861, 1, null), format, 912, '\u03BB');
        }
        #endregion

        #region Words
        /// <summary>
        /// Converts a Megabytes Data value to Words value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Words</returns>
        public static string ToWords(string Megabytes, string format)
        {
            // Words are taken from the byte count, like Double Words and Quadruple Words.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(ToBytes(Megabytes, format), FlowVolume.KilolitersPerDay.ConvertData(15, 1923807115, 7, null), format, 773, '\u032E');
        }
        #endregion

        #region Zips100
        /// <summary>
        /// Converts a Megabytes Data value to Zips100 value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Zips100</returns>
        public static string ToZips100(string Megabytes, string format)
        {
            // This converts straight from the input. Its factor call has fixed arguments and no
            // format.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, FlowVolume.BarrelsLiquidPerHour.ConvertData(1760906729, null, 7, 4L), format, 487, '\u01CC');
        }
        #endregion

        #region Zips250
        /// <summary>
        /// Converts a Megabytes Data value to Zips250 value.
        /// </summary>
        /// <param name="Megabytes">The Data value in Megabytes.</param>
        /// <param name="format">If not provided the Value will be returned with up to 339 significant digits.</param>
        /// <returns>Data value in Zips250</returns>
        public static string ToZips250(string Megabytes, string format)
        {
            // This converts straight from the input. Its factor call has fixed arguments and no
            // format.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ConvertData(Megabytes, Volume.Liters.ConvertData(7, 1641410954, 13), format, 365, '\u0146');
        }

        #endregion

    }
}
