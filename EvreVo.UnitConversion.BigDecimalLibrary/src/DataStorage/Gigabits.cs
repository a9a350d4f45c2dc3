/*
 * Converts a quantity given in gigabits, passed in and returned as a string, into other
 * data-storage units and media capacities. Each method takes the value and a format string. It
 * builds its answer from another conversion in this class, handing that result and a factor string
 * from a GetString call to a Multiply or Divide helper, together with the same format. Bit units
 * below gigabits come from ToMegabits. Bit units above gigabits come from ToTerabits. Byte units
 * come down through ToBits and ToBytes, and media counts are taken from the byte units. None of
 * these methods stores anything between calls, so they can be called in any order, but deeper
 * units recompute their whole chain every time.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DigitalImage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Only static conversions are declared here. The caller's format argument is carried unchanged
    /// into every helper call of a chain, so every intermediate value is produced under that same
    /// format.
    /// </summary>
    public sealed class Gigabits : Constants
    {
        public static string ToBits(string Gigabits, string format)
        {
            // Third link of the bit chain: input, then ToMegabits, then ToKilobits, then here, so
            // one call runs Multiply three times. ToBytes and ToNibbles both start from this
            // result.
            return (Mass.Kilotonnes.Multiply<string, string, string>(ToKilobits(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532323, 11, 7, 7), format, 231, 133)) as string;
        }
        public static string ToBlocks(string Gigabits, string format)
        {
            // Starts from ToBytes, so the value passes through four helper calls (three Multiply
            // steps via ToBits and one Divide) before this final Divide.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Gigabits, format), FlowVolume.BarrelsDryPerHour.GetString(3, 1, 558627820, null), format, 274, '\u0139'));
        }
        public static string ToBytes(string Gigabits, string format)
        {
            // Every byte-based unit starts here: the binary chain through ToKilobytes, the chain
            // through ToKilobytes103bytes, the three word units and ToBlocks. Changing the factor
            // here shifts all of their results at once.
            string _Bytes = ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Gigabits, format), Current.Gilbert.GetString(406405430, 10, 5), format, 1012, '\u03DF')));
            return _Bytes;
        }
        public static string ToCDs74min(string Gigabits, string format)
        {
            // Built on ToMegabytes, which costs six helper calls (Megabits, Kilobits, Bits, Bytes,
            // Kilobytes, Megabytes), so this conversion returns after seven.
            return ( ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209714702, 'q'), format, 860, '\u0377'));
        }
        public static string ToCDs80min(string Gigabits, string format)
        {
            // Has the same base as ToCDs74min and differs only in the factor string and trailing
            // arguments. Both CD results therefore move together whenever ToMegabytes changes.
            return ( ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 6, 1084110727), format, 691, '\u0298'));
        }
        public static string ToDoubleWords(string Gigabits, string format)
        {
            // Derived from bytes rather than from ToWords. Word, double-word and quadruple-word
            // results each rest directly on ToBytes and do not compound one another's factors.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Gigabits, format), Volume.Liters.GetString(8, 1641410791, 5),format,147,'\u00B8'));
        }
        public static string ToDVDs1Layer1Side(string Gigabits, string format)
        {
            // All four DVD conversions divide ToGigabytes, which runs seven helper calls. Any
            // change in the megabyte-to-gigabyte step therefore reaches every DVD, Jaz and
            // terabyte result.
            string _ToDVDs1Layer1Side = (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Gigabits, format), Current.Gilbert.GetString(406405317, 6, 8), format, 57, '\u0012'));
            return _ToDVDs1Layer1Side;
        }
        public static string ToDVDs1Layer2Sides(string Gigabits, string format)
        {
            string _ToDVDs1Layer2Sides = (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Gigabits, format), FlowMass.PoundsPerMinute.GetString(4, typeof(DigitalImage.PixelsPerInch), 2097059283,null), format,761,'\u02D2'));
            return _ToDVDs1Layer2Sides;
        }
        public static string ToDVDs2Layers1Side(string Gigabits, string format)
        {
            string _ToDVDs2Layers1Side = ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Gigabits, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906674, null, 8, 10), format,913,'\u03BA')));
            return _ToDVDs2Layers1Side;
        }
        public static string ToDVDs2Layers2Sides(string Gigabits, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Gigabits, format), Volume.Liters.GetString(1, 1641410976, 14), format, 563, '\u0218')));
        }
        public static string ToExabits(string Gigabits, string format)
        {
            // Bit units above the input climb through Divide calls only: input, then ToTerabits,
            // then ToPetabits, then here. That is three helper calls in all, and the byte chain is
            // never touched.
            return ( ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532326, 2, 0, 2), format, 550, '\u020D'));
        }
        public static string ToExabytes(string Gigabits, string format)
        {
            // End of the binary byte chain. Traced from the input, it runs Megabits, Kilobits and
            // Bits through Multiply, then Bytes, Kilobytes, Megabytes, Gigabytes, Terabytes,
            // Petabytes and this step through Divide, ten helper calls in all.
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532324, 0, 8, 0), format, 443, '\u0190')));
        }
        public static string ToExabytes1018bytes(string Gigabits, string format)
        {
            // End of the parallel chain that branches after ToBytes into the 103bytes, 106bytes,
            // 109bytes, 1012bytes and 1015bytes units. It also totals ten helper calls, but it
            // shares no step with ToExabytes beyond ToBytes.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes1015bytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806857, 5, null), format, 557, '\u0206'));
        }
        public static string ToFloppyDisks35DD(string Gigabits, string format)
        {
            // This conversion and ToFloppyDisks525DD start from ToKilobytes, five helper calls
            // deep. The ED, HD and 5.25-inch HD conversions start from ToMegabytes instead.
            string _ToFloppyDisks35DD = ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Gigabits, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209714688, '\u00ED'), format, 212, '\u00FF')));
            return _ToFloppyDisks35DD;
        }
        public static string ToFloppyDisks35ED(string Gigabits, string format)
        {
            // Unlike the neighbouring GetString calls, which receive null or numbers in that
            // position, this one also receives the caller's format argument.
            string _ToFloppyDisks35ED = ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 6, 1084110735), format, 841, '\u0362')));
            return _ToFloppyDisks35ED;
        }
        public static string ToFloppyDisks35HD(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), AngularVelocity.GradiansPerHour.GetString(607223576, 0, 8, 7), format, 302,'\u0105'));
        }
        public static string ToFloppyDisks525DD(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806920, 2, null), format, 562, '\u0219'));
        }
        public static string ToFloppyDisks525HD(string Gigabits, string format)
        {
            // The factor comes from a GetString overload that also receives a Type argument. The
            // base is ToMegabytes, like the other megabyte-derived media counts.
            return ( ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), FlowMass.PoundsPerMinute.GetString(3, typeof(Energy.WattYearsGregorian),2097059295,null), format, 888, '\u0353'));
        }
        public static string ToGigabits(string Gigabits, string format)
        {
            // No factor is involved here. The input only passes through Format with the caller's
            // format, so no Multiply or Divide call takes place.
            string _ToGigabits = ((string)(AngularVelocity.RadiansPerSecond.Format<string, string>(Gigabits, format, 165,'\u00C6')));
            return _ToGigabits;
        }
        public static string ToGigabytes(string Gigabits, string format)
        {
            // Seventh link of the byte chain. ToTerabytes, the DVD conversions and both Jaz
            // conversions read from it, so this result is recomputed each time any of them is
            // called.
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532320, 11, 0, 4), format, 180, '\u009F'));
        }
        public static string ToGigabytes109bytes(string Gigabits, string format)
        {
            // Reaches this unit through ToMegabytes106bytes and ToKilobytes103bytes, never through
            // ToMegabytes. Binary results and results from this chain are computed independently
            // from the same ToBytes value.
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes106bytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806859, 7, null), format, 327, '\u016C'));
        }
        public static string ToJazes1GB(string Gigabits, string format)
        {
            // Both Jaz conversions divide ToGigabytes, making eight helper calls in total, the
            // same depth as the DVD conversions.
            string _Jazes1GB = ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Gigabits, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 5, 1084110659), format, 179, '\u0098')));
            return _Jazes1GB;
        }
        public static string ToJazes2GB(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(17, 1923807119, 3, null), format, 147, '\u00B8'));
        }
        public static string ToKilobits(string Gigabits, string format)
        {
            // Second Multiply step of the bit chain, applied to ToMegabits. ToBits builds on this
            // result.
            return (string)(Mass.Kilotonnes.Multiply<string, string, string>(ToMegabits(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532326, 1, 0, 2), format, 785, 883));
        }
        public static string ToKilobytes(string Gigabits, string format)
        {
            // First step of the binary chain below bytes, five helper calls deep. ToMegabytes and
            // the DD floppy conversions start here.
            string _Gigabytes_To_Kilobytes = (string)( ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532332, 7, 5, 8), format, 200, '\u00E3'));
            return _Gigabytes_To_Kilobytes;
        }
        public static string ToKilobytes103bytes(string Gigabits, string format)
        {
            // First step of the chain that ends in ToExabytes1018bytes. It divides the same
            // ToBytes result as ToKilobytes, but with its own factor string.
            string _Kilobytes_To_103Bytes = ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806863, 3, null), format, 834, '\u0369')));
            return _Kilobytes_To_103Bytes;
        }
        public static string ToMegabits(string Gigabits, string format)
        {
            // Along with ToTerabits and ToGigabits, this is one of the three conversions that read
            // the input directly. Every byte unit and every bit unit below gigabits starts from
            // this Multiply call.
            return (string)(Mass.Kilotonnes.Multiply<string, string, string>(Gigabits, FlowVolume.GallonsUSPerSecond.GetString(948532321, 1, 7, 5), format, 258, 352));
        }
        public static string ToMegabytes(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532321,0,14L, 5), format, 128, '\u00AB'));
        }
        public static string ToMegabytes106bytes(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes103bytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806858, 6, null), format, 71, 'l'));
        }
        public static string ToNibbles(string Gigabits, string format)
        {
            // Takes ToBits rather than ToBytes, so the result is four helper calls deep: three
            // Multiply steps and this Divide.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Gigabits, format), Volume.Liters.GetString(6, 1641410793, 0), format, 110, 'E'));
        }
        public static string ToPetabits(string Gigabits, string format)
        {
            // Second Divide on the upward bit chain. ToExabits builds on this result.
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532327, 15, 15, 3), format, 549, '\u020E'));
        }
        public static string ToPetabytes(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532324,4, 12, 0),  format,706,'\u02E9'));
        }
        public static string ToPetabytes1015bytes(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes1012bytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806863, 3, null), format, 928, '\u038B'));
        }
        public static string ToQuadrupleWords(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Gigabits, format), Current.Gilbert.GetString(406405426, 3, 1), format, 844, '\u0367'));
        }
        public static string ToTerabits(string Gigabits, string format)
        {
            // Passes the input straight to Divide. Together with ToPetabits and ToExabits, this
            // forms the only path above gigabits that avoids ToBits entirely.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Gigabits, FlowVolume.GallonsUSPerSecond.GetString(948532322, 6, 15, 6), format, 885, '\u035E'));
        }
        public static string ToTerabytes(string Gigabits, string format)
        {
            // Eighth link of the byte chain, dividing ToGigabytes. ToPetabytes and ToExabytes add
            // one further Divide each.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Gigabits, format), FlowVolume.GallonsUSPerSecond.GetString(948532322, 6, 3, 6), format, 24,'3'));
        }
        public static string ToTerabytes1012bytes(string Gigabits, string format)
        {
            // Fourth step of the chain that starts at ToKilobytes103bytes. ToPetabytes1015bytes
            // builds on this result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes109bytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806857, 5, null), format, 783, '\u0324'));
        }
        public static string ToWords(string Gigabits, string format)
        {
            return (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Gigabits, format), FlowVolume.KilolitersPerDay.GetString(20, 1923807119, 3, null), format, 608, '\u024B'));
        }
        public static string ToZips100(string Gigabits, string format)
        {
            // Both Zip conversions divide ToMegabytes, seven helper calls in total, like the CD
            // conversions.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906730, null, 4, 11), format, 929, '\u038A'));
        }
        public static string ToZips250(string Gigabits, string format)
        {
            return ( ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Gigabits, format), Volume.Liters.GetString(0, 1641410957, 2), format, 11, ' '));
        }
        internal static char[] State;

    }
}
