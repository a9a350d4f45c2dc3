/*
 * Converts an input value, given as a string, into many target forms by chaining conversion steps.
 * Each method first calls another method of this class to get an intermediate string. It then
 * passes that string, plus an argument built by a Multiply or Divide helper on another class, into
 * one more ConvertTo call. The chains end in three roots: ToKilobytes103bytes and
 * ToGigabytes109bytes convert the raw input, and ToMegabytes106bytes only formats it. No state is
 * kept between calls, and the same format string is handed to every hop, intermediate ones
 * included.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// There are no instance members, so an instance would carry no data. Calls only ever point
    /// toward a root, never back up the chain. Making a root call a method built on it would
    /// recurse until the stack overflows.
    /// </summary>
    public sealed class Megabytes106bytes : Constants
    {
        /// <summary>
        /// Three conversions deep: ToKilobytes103bytes, ToBytes, then this Kilotonnes.ConvertTo
        /// call. ToKilobits, ToNibbles and the whole bit chain up to ToExabits start from this
        /// result.
        /// </summary>
        public static string ToBits(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBytes(Megabytes106bytes, format);
            str = Kilotonnes.ConvertTo(str, Gilbert.Multiply(406405426, 0, 1), format);

            return str;
        }

        public static string ToBlocks(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, BarrelsDryPerHour.Divide(4, 6L, 558627819, null), format);

            return str;
        }

        /// <summary>
        /// Nearly every method runs through here. Only ToKilobytes103bytes, ToMegabytes106bytes and
        /// the ToGigabytes109bytes to ToExabytes1018bytes chain avoid it. Altering this step's
        /// argument moves the results of all the rest.
        /// </summary>
        public static string ToBytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToKilobytes103bytes(Megabytes106bytes, format);
            str = Kilotonnes.ConvertTo(str, KilolitersPerDay.Multiply(31, 1923806861, 1, null), format);

            return str;
        }

        /// <summary>
        /// Built on ToMegabytes, which is four conversions deep (ToKilobytes103bytes, ToBytes,
        /// ToKilobytes, ToMegabytes). One call here therefore makes five ConvertTo calls in total.
        /// </summary>
        public static string ToCDs74min(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, BarrelsDryPerMinute.Divide(5, 1209714699, 'k'), format);

            return str;
        }

        /// <summary>
        /// Same base and depth as ToCDs74min; only the final conversion argument is computed
        /// differently.
        /// </summary>
        public static string ToCDs80min(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilogramsPerMeterHour.Divide(Megabytes106bytes, 2, 7, 1084110726), format);

            return str;
        }

        /// <summary>
        /// Starts from ToBytes, whereas ToNibbles starts from ToBits. The two use different
        /// intermediates even though each ends with a single Liters.Divide argument.
        /// </summary>
        public static string ToDoubleWords(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, Liters.Divide(5, 1641410794, 8), format);

            return str;
        }

        /// <summary>
        /// All four DVD methods start from ToGigabytes, five conversions deep, and add one step, so
        /// each makes six ConvertTo calls. Their results depend on every step of the byte chain.
        /// </summary>
        public static string ToDVDs1Layer1Side(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, Gilbert.Multiply(406405317, 13, 8), format);

            return str;
        }

        public static string ToDVDs1Layer2Sides(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, PoundsPerMinute.Multiply(0, typeof(Statfarads), 2097059287, null), format);

            return str;
        }

        public static string ToDVDs2Layers1Side(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, BarrelsLiquidPerHour.Multiply(1760906683, null, 1, 10L), format);

            return str;
        }

        public static string ToDVDs2Layers2Sides(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, Liters.Divide(7, 1641410982, 14), format);

            return str;
        }

        /// <summary>
        /// End of the bit chain. ToKilobytes103bytes, ToBytes, ToBits, ToKilobits, ToMegabits,
        /// ToGigabits, ToTerabits, ToPetabits and this step make nine ConvertTo calls, each fed the
        /// string produced by the one before.
        /// </summary>
        public static string ToExabits(string Megabytes106bytes, string format)
        {
            string str;

            str = ToPetabits(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532332, 10, 12L, 8), format);

            return str;
        }

        /// <summary>
        /// Eight conversions deep: ToKilobytes103bytes, ToBytes, ToKilobytes, ToMegabytes,
        /// ToGigabytes, ToTerabytes, ToPetabytes, then this step. It shares no intermediate with
        /// ToExabytes1018bytes.
        /// </summary>
        public static string ToExabytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToPetabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532324, 13, 8L, 0), format);

            return str;
        }

        /// <summary>
        /// Ends the chain rooted at ToGigabytes109bytes, which never passes through ToBytes or
        /// ToKilobytes103bytes, so edits on the byte chain leave it untouched. Four ConvertTo calls
        /// in all.
        /// </summary>
        public static string ToExabytes1018bytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToPetabytes1015bytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilolitersPerDay.Multiply(10, 1923806858, 6, null), format);

            return str;
        }

        /// <summary>
        /// Uses ToKilobytes as its base, one level below the ToMegabytes base of ToFloppyDisks35ED
        /// and ToFloppyDisks35HD. It makes four ConvertTo calls where those make five.
        /// </summary>
        public static string ToFloppyDisks35DD(string Megabytes106bytes, string format)
        {
            string str;

            str = ToKilobytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, BarrelsDryPerMinute.Divide(7, 1209714689, '\u0087'), format);

            return str;
        }

        public static string ToFloppyDisks35ED(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilogramsPerMeterHour.Divide(null, 4, 8, 1084110721), format);

            return str;
        }

        public static string ToFloppyDisks35HD(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, AngularVelocity.GradiansPerHour.Divide(607223568, 9, 0, 10L), format);

            return str;
        }

        /// <summary>
        /// Like ToFloppyDisks35DD, rests on ToKilobytes rather than ToMegabytes, so it is four
        /// ConvertTo calls deep.
        /// </summary>
        public static string ToFloppyDisks525DD(string Megabytes106bytes, string format)
        {
            string str;

            str = ToKilobytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilolitersPerDay.Multiply(20, 1923806924, 6, null), format);

            return str;
        }

        public static string ToFloppyDisks525HD(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, PoundsPerMinute.Multiply(1, typeof(Abamperes), 2097059293, null), format);

            return str;
        }

        /// <summary>
        /// Sixth link of the bit chain; ToTerabits, ToPetabits and ToExabits all build on this
        /// output.
        /// </summary>
        public static string ToGigabits(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabits(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532323, 4, 15L, 7), format);

            return str;
        }

        /// <summary>
        /// Base for the DVD, Jaz and ToTerabytes methods, so this argument propagates to every one
        /// of them. Five ConvertTo calls deep.
        /// </summary>
        public static string ToGigabytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532324, 14, 2L, 0), format);

            return str;
        }

        /// <summary>
        /// Converts the raw input in a single step with no intermediate call. It is the root of the
        /// ToTerabytes1012bytes, ToPetabytes1015bytes and ToExabytes1018bytes chain.
        /// </summary>
        public static string ToGigabytes109bytes(string Megabytes106bytes, string format)
        {
            string str;

            str = KilogramsPerMeterSecond.ConvertTo(Megabytes106bytes, KilolitersPerDay.Multiply(31, 1923806860, 0, null), format);

            return str;
        }

        public static string ToJazes1GB(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilogramsPerMeterHour.Divide(null, 17, 7, 1084110657), format);

            return str;
        }

        public static string ToJazes2GB(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilolitersPerDay.Multiply(1, 1923807108, 8, null), format);

            return str;
        }

        public static string ToKilobits(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBits(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532325, 3, 5L, 1), format);

            return str;
        }

        /// <summary>
        /// Third link of the byte chain and the base for ToMegabytes and the DD floppy methods.
        /// </summary>
        public static string ToKilobytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532322, 6, 4L, 6), format);

            return str;
        }

        /// <summary>
        /// Root of the byte and bit chains. Besides ToGigabytes109bytes, it is the only place where
        /// the raw input string is the first argument to a ConvertTo call. Whatever ConvertTo does
        /// with that input therefore happens here for every method built on ToBytes.
        /// </summary>
        public static string ToKilobytes103bytes(string Megabytes106bytes, string format)
        {
            string str;

            str = Kilotonnes.ConvertTo(Megabytes106bytes, KilolitersPerDay.Multiply(30, 1923806856, 4, null), format);

            return str;
        }

        /// <summary>
        /// Fifth link of the bit chain, reached through ToKilobits and ToBits.
        /// </summary>
        public static string ToMegabits(string Megabytes106bytes, string format)
        {
            string str;

            str = ToKilobits(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532324, 0, 9L, 0), format);

            return str;
        }

        /// <summary>
        /// Base for the CD, ED and HD floppy, 5.25 HD, Zip and ToGigabytes methods. Four ConvertTo
        /// calls deep.
        /// </summary>
        public static string ToMegabytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToKilobytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532325, 10, 6L, 1), format);

            return str;
        }

        /// <summary>
        /// No ConvertTo step at all: the input only passes through RadiansPerSecond.Format with the
        /// given format.
        /// </summary>
        public static string ToMegabytes106bytes(string Megabytes106bytes, string format)
        {
            return RadiansPerSecond.Format(Megabytes106bytes, format);
        }

        /// <summary>
        /// Takes ToBits as its base, so it is four ConvertTo calls deep, one more than ToBits
        /// itself.
        /// </summary>
        public static string ToNibbles(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBits(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, Liters.Divide(7, 1641410792, 8), format);

            return str;
        }

        /// <summary>
        /// Eighth link of the bit chain; its only caller here is ToExabits.
        /// </summary>
        public static string ToPetabits(string Megabytes106bytes, string format)
        {
            string str;

            str = ToTerabits(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532327, 6, 9L, 3), format);

            return str;
        }

        public static string ToPetabytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToTerabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532327, 11, 0L, 3), format);

            return str;
        }

        public static string ToPetabytes1015bytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToTerabytes1012bytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilolitersPerDay.Multiply(23, 1923806857, 5, null), format);

            return str;
        }

        public static string ToQuadrupleWords(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, Gilbert.Multiply(406405429, 1, 6), format);

            return str;
        }

        public static string ToTerabits(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabits(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532322, 8, 11L, 6), format);

            return str;
        }

        /// <summary>
        /// Sixth link of the byte chain; ToPetabytes and ToExabytes build on it.
        /// </summary>
        public static string ToTerabytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, GallonsUSPerSecond.Divide(948532320, 14, 15L, 4), format);

            return str;
        }

        /// <summary>
        /// Second link of the chain rooted at ToGigabytes109bytes. Two ConvertTo calls deep, each
        /// from KilogramsPerMeterSecond.
        /// </summary>
        public static string ToTerabytes1012bytes(string Megabytes106bytes, string format)
        {
            string str;

            str = ToGigabytes109bytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilolitersPerDay.Multiply(29, 1923806860, 0, null), format);

            return str;
        }

        /// <summary>
        /// One step on top of ToBytes, three ConvertTo calls deep. Its argument comes from
        /// KilolitersPerDay.Multiply, unlike the Gilbert and Liters helpers used by its neighbours.
        /// </summary>
        public static string ToWords(string Megabytes106bytes, string format)
        {
            string str;

            str = ToBytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, KilolitersPerDay.Multiply(24, 1923807116, 0, null), format);

            return str;
        }

        /// <summary>
        /// Starts from ToMegabytes, so it makes five ConvertTo calls. ToZips250 shares that base
        /// but builds its argument through Liters.Divide.
        /// </summary>
        public static string ToZips100(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, BarrelsLiquidPerHour.Multiply(1760906726, null, 8, 15L), format);

            return str;
        }

        /// <summary>
        /// Last method in the class. It shares ToMegabytes as its base with ToZips100 and the CD
        /// methods, so it is also five ConvertTo calls deep.
        /// </summary>
        public static string ToZips250(string Megabytes106bytes, string format)
        {
            string str;

            str = ToMegabytes(Megabytes106bytes, format);
            str = KilogramsPerMeterSecond.ConvertTo(str, Liters.Divide(3, 1641410958, 5), format);

            return str;
        }
    }
}
