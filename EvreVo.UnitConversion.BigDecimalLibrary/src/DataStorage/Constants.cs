/*
 * Holds data storage conversion factors as decimal text constants, one per pair of neighbouring
 * units, and a second set of XPerY aliases bound to the same literals. It also holds a static
 * string array built from calls on classes in the imported unit namespaces. The binary chain steps
 * by 1024 from kilobit and kilobyte upward, while the family named with 103bytes through 1018bytes
 * steps by 1000. Media sizes are given in kilobytes, megabytes or gigabytes rather than bytes, so
 * a caller must chain them through the unit factors. The constants need no setup, and the array is
 * filled once by the type's static initialisation.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Being abstract, the class cannot be created directly, so its constants and array are read
    /// through the type name.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Each value is a string literal, so its digits stay exactly as written. Because it is
        /// const, the text is copied into every calling assembly at compile time, so changing a
        /// value means recompiling the code that reads it.
        /// </summary>
        public const string BitsInOneNibble = "4.0";
        public const string BitsInOneByte = "8.0";
        /// <summary>
        /// Bits step to kilobits by 1024, and each later step up to exabits multiplies by 1024
        /// again. One exabit is therefore 1024^6 = 1,152,921,504,606,846,976 bits.
        /// </summary>
        public const string BitsInOneKilobit = "1024.0";
        public const string KilobitsInOneMegabit = "1024.0";
        public const string MegabitsInOneGigabit = "1024.0";
        public const string GigabitsInOneTerabit = "1024.0";
        public const string TerabitsInOnePetabit = "1024.0";
        public const string PetabitsInOneExabit = "1024.0";
        /// <summary>
        /// Word, double word and quadruple word double at each step: 2, 4 and 8 bytes. A quadruple
        /// word is 8 × 8 = 64 bits when combined with BitsInOneByte.
        /// </summary>
        public const string BytesInOneWord = "2.0";
        public const string BytesInOneDoubleWord = "4.0";
        public const string BytesInOneQuadrupleWord = "8.0";
        public const string BytesInOneBlock = "512.0";
        /// <summary>
        /// Chaining this value with KilobytesInOneMegabyte gives 1024 × 1024 = 1,048,576 bytes per
        /// megabyte.
        /// </summary>
        public const string BytesInOneKilobyte = "1024.0";
        /// <summary>
        /// The names carrying 103bytes through 1018bytes form a family whose steps are all 1000.
        /// Chaining bytes up to Exabyte1018bytes multiplies by 1000 six times, giving 10^18.
        /// </summary>
        public const string BytesInOneKilobyte103bytes = "1000.0";
        public const string KilobytesInOneMegabyte = "1024.0";
        public const string MegabytesInOneGigabyte = "1024.0";
        public const string GigabytesInOneTerabyte = "1024.0";
        public const string TerabytesInOnePetabyte = "1024.0";
        public const string PetabytesInOneExabyte = "1024.0";
        public const string Kilobyte103bytesInOneMegabyte106bytes = "1000.0";
        public const string Megabytes106bytesInOneGigabyte109bytes = "1000.0";
        public const string Gigabytes109bytesInOneTerabyte1012bytes = "1000.0";
        public const string Terabytes1012bytesInOnePetabyte1015bytes = "1000.0";
        public const string Petabytes1015bytesInOneExabyte1018bytes = "1000.0";
        /// <summary>
        /// The floppy values mix units: the two DD values are in kilobytes and the HD and ED values
        /// in megabytes. For example, 1.44 × 1024 gives 1474.56 kilobytes.
        /// </summary>
        public const string KilobytesInOneFloppyDisk525DD = "360.0";
        public const string MegabytesInOneFloppyDisk525HD = "1.2";
        public const string KilobytesInOneFloppyDisk35DD = "720.0";
        public const string MegabytesInOneFloppyDisk35HD = "1.44";
        public const string MegabytesInOneFloppyDisk35ED = "2.88";
        /// <summary>
        /// Both CD values are in megabytes, 650 and 700, unlike the DVD and Jaz values below, which
        /// are in gigabytes.
        /// </summary>
        public const string MegabytesInOneCD74min = "650.0";
        public const string MegabytesInOneCD80min = "700.0";
        /// <summary>
        /// With the same layer count, each two-sided value is twice the one-sided value: 4.70 × 2 =
        /// 9.40 and 8.50 × 2 = 17.0.
        /// </summary>
        public const string GigabytesInOneDVD1Layer1Side = "4.70";
        public const string GigabytesInOneDVD1Layer2Sides = "9.40";
        public const string GigabytesInOneDVD2Layers1Side = "8.50";
        public const string GigabytesInOneDVD2Layers2Sides = "17.0";
        public const string GigabytesInOneJaz1GB = "1.0";
        public const string GigabytesInOneJaz2GB = "2.0";
        /// <summary>
        /// The stored Zip sizes are 96 and 240 megabytes, not the 100 and 250 that appear in the
        /// names.
        /// </summary>
        public const string MegabytesInOneZip100 = "96.0";
        public const string MegabytesInOneZip250 = "240.0";
        /// <summary>
        /// The same factors under the XPerY names the DVDs1Layer1Side and Exabits converters read.
        /// </summary>
        public const string BitsPerByte = BitsInOneByte;
        /// <summary>
        /// Each alias is a const bound to its matching InOne constant, so it always holds the same
        /// text and follows any change made there.
        /// </summary>
        public const string BitsPerKilobit = BitsInOneKilobit;
        public const string BitsPerNibble = BitsInOneNibble;
        public const string BytesPerBlock = BytesInOneBlock;
        public const string BytesPerDoubleWord = BytesInOneDoubleWord;
        /// <summary>
        /// BytesPerKilobyte stays 1024 and BytesPerKilobyte103bytes stays 1000, so the only thing
        /// that picks the binary or the decimal step is the name a caller uses.
        /// </summary>
        public const string BytesPerKilobyte = BytesInOneKilobyte;
        public const string BytesPerKilobyte103bytes = BytesInOneKilobyte103bytes;
        public const string BytesPerQuadrupleWord = BytesInOneQuadrupleWord;
        public const string BytesPerWord = BytesInOneWord;
        public const string GigabitsPerTerabit = GigabitsInOneTerabit;
        /// <summary>
        /// This name and GigabytesPerTerabyte1012bytes both resolve to the 1000 step, not to
        /// GigabytesInOneTerabyte's 1024. The same pairing holds for the Kilobytes, Megabytes,
        /// Terabytes and Petabytes aliases that end in 106bytes, 109bytes, 1015bytes and 1018bytes.
        /// </summary>
        public const string Gigabytes109bytesPerTerabyte1012bytes = Gigabytes109bytesInOneTerabyte1012bytes;
        public const string GigabytesPerDVD1Layer1Side = GigabytesInOneDVD1Layer1Side;
        public const string GigabytesPerDVD1Layer2Sides = GigabytesInOneDVD1Layer2Sides;
        public const string GigabytesPerDVD2Layers1Side = GigabytesInOneDVD2Layers1Side;
        public const string GigabytesPerDVD2Layers2Sides = GigabytesInOneDVD2Layers2Sides;
        public const string GigabytesPerJaz1GB = GigabytesInOneJaz1GB;
        public const string GigabytesPerJaz2GB = GigabytesInOneJaz2GB;
        public const string GigabytesPerTerabyte = GigabytesInOneTerabyte;
        public const string GigabytesPerTerabyte1012bytes = Gigabytes109bytesInOneTerabyte1012bytes;
        public const string KilobitsPerMegabit = KilobitsInOneMegabit;
        public const string Kilobytes103bytesPerMegabyte106bytes = Kilobyte103bytesInOneMegabyte106bytes;
        public const string KilobytesPerFloppyDisk35DD = KilobytesInOneFloppyDisk35DD;
        public const string KilobytesPerFloppyDisk525DD = KilobytesInOneFloppyDisk525DD;
        public const string KilobytesPerMegabyte = KilobytesInOneMegabyte;
        public const string KilobytesPerMegabyte106bytes = Kilobyte103bytesInOneMegabyte106bytes;
        public const string MegabitsPerGigabit = MegabitsInOneGigabit;
        public const string Megabytes106bytesPerGigabyte109bytes = Megabytes106bytesInOneGigabyte109bytes;
        public const string MegabytesPerCD74min = MegabytesInOneCD74min;
        public const string MegabytesPerCD80min = MegabytesInOneCD80min;
        public const string MegabytesPerFloppyDisk35ED = MegabytesInOneFloppyDisk35ED;
        public const string MegabytesPerFloppyDisk35HD = MegabytesInOneFloppyDisk35HD;
        public const string MegabytesPerFloppyDisk525HD = MegabytesInOneFloppyDisk525HD;
        public const string MegabytesPerGigabyte = MegabytesInOneGigabyte;
        public const string MegabytesPerGigabyte109bytes = Megabytes106bytesInOneGigabyte109bytes;
        public const string MegabytesPerZip100 = MegabytesInOneZip100;
        public const string MegabytesPerZip250 = MegabytesInOneZip250;
        public const string PetabitsPerExabit = PetabitsInOneExabit;
        public const string Petabytes1015bytesPerExabyte1018bytes = Petabytes1015bytesInOneExabyte1018bytes;
        public const string PetabytesPerExabyte = PetabytesInOneExabyte;
        public const string PetabytesPerExabyte1018bytes = Petabytes1015bytesInOneExabyte1018bytes;
        public const string TerabitsPerPetabit = TerabitsInOnePetabit;
        public const string Terabytes1012bytesPerPetabyte1015bytes = Terabytes1012bytesInOnePetabyte1015bytes;
        public const string TerabytesPerPetabyte = TerabytesInOnePetabyte;
        public const string TerabytesPerPetabyte1015bytes = Terabytes1012bytesInOnePetabyte1015bytes;

        /// <summary>
        /// Each of the 40 elements is the string returned by a static call on a class from the
        /// imported namespaces. The calls run in the order written, so an element's index is its
        /// position in this list. Readonly fixes the array reference, but not the contents of its
        /// slots.
        /// </summary>
        public static readonly string[] DataStorage = new[]
            { BarrelsDryPerMinute.Ⴍ(7, 1209715160, '\u0005'),
                BarrelsDryPerHour.Ⴀ(2, 2L, 558627342, null),
                Liters.Ⴅ(3, 1641411048, 1),
                PoundsPerMinute.Ⴗ(4, typeof(CandlesUK), 2097059243, null),
                GradiansPerHour.Ⴈ(607223560, 27, 3, 2L),
                BarrelsDryPerMinute.Ⴍ(8, 1209715166, 'v'),
                BarrelsDryPerHour.Ⴀ(3, 1L, 558627828, null),
                Liters.Ⴅ(7, 1641411028, 4),
                PoundsPerMinute.Ⴗ(8, typeof(CentimetersPerSecond), 2097059252, null),
                Gilbert.Ⴗ(406405417, 15, 4),
                GradiansPerHour.Ⴈ(607223583, 29, 5, 0L),
                KilogramsPerMeterHour.Ⴀ(null, 15, 1, 1084110781),
                BarrelsDryPerMinute.Ⴍ(4, 1209715173, '\u0098'),
                KilolitersPerDay.Ⴄ(28, 1923806802, 3, null),
                BarrelsDryPerHour.Ⴀ(3, 2L, 558627796, null),
                GallonsUSPerSecond.Ⴅ(948532297, 15, 7L, 5),
                Liters.Ⴅ(8, 1641411010, 2),
                BarrelsLiquidPerHour.Ⴅ(1760906695, null, 4, 15L),
                PoundsPerMinute.Ⴗ(2, typeof(Millibars), 2097059288, null),
                Gilbert.Ⴗ(406405324, 3, 8),
                GradiansPerHour.Ⴈ(607223530, 13, 1, 4L),
                KilogramsPerMeterHour.Ⴀ(null, 9, 5, 1084110743),
                BarrelsDryPerMinute.Ⴍ(0, 1209714718, '\u00D2'),
                KilolitersPerDay.Ⴄ(12, 1923806828, 5, null),
                BarrelsDryPerHour.Ⴀ(1, 10L, 558627790, null),
                GallonsUSPerSecond.Ⴅ(948532333, 4, 1L, 0),
                Liters.Ⴅ(1, 1641410987, 15),
                BarrelsLiquidPerHour.Ⴅ(1760906717, null, 7, 9L),
                PoundsPerMinute.Ⴗ(8, typeof(Words), 2097059303, null),
                Gilbert.Ⴗ(406405340, 7, 4),
                GradiansPerHour.Ⴈ(607223544, 8, 8, 7L),
                KilogramsPerMeterHour.Ⴀ(null, 5, 7, 1084110434),
                BarrelsDryPerMinute.Ⴍ(6, 1209714733, '\u00B7'),
                KilolitersPerDay.Ⴄ(19, 1923806834, 0, null),
                BarrelsDryPerHour.Ⴀ(6, 1L, 558627773, null),
                GallonsUSPerSecond.Ⴅ(948532609, 12, 9L, 3),
                Liters.Ⴅ(8, 1641410975, 13),
                BarrelsLiquidPerHour.Ⴅ(1760906724, null, 2, 8L),
                PoundsPerMinute.Ⴗ(5, typeof(Meters), 2097059075, null),
                Gilbert.Ⴗ(406405358, 0, 0)};
    }
}
