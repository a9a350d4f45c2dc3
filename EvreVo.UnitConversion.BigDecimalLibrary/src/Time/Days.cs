/*
 * Converts a day count, given as a string, into other time units, returning each result as a
 * string built with the caller's format. Hours, weeks, months and the year variants come straight
 * from the input through one Multiply or Divide call. Larger and smaller units chain from these:
 * minutes, seconds, milliseconds and microseconds multiply further, while kiloseconds through
 * gigaseconds, decades, centuries and fortnights divide further. Every factor comes from a
 * DecodeString call rather than a literal, and format is passed to every step of a chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    public sealed class Days : Constants
    {
        /// <summary>
        /// Centuries come from three stacked calls: days to Gregorian years, years to decades, then
        /// this division. Each level is recomputed on every call because nothing is cached.
        /// </summary>
        public static string ToCenturiesGregorian(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDecadesGregorian(Days, format), AngularVelocity.GradiansPerHour.DecodeString(607223791, 28, 5, 0L), format, 804, '̏') as string;
        public static string ToCenturiesJulian(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDecadesJulian(Days, format), AngularVelocity.GradiansPerHour.DecodeString(607223788, 0, 6, 3L), format, 426, 'Ɓ') as string;
        public static string ToCenturiesTropical(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDecadesTropical(Days, format), AngularVelocity.GradiansPerHour.DecodeString(607223790, 2, 4, 13L), format, 603, 'ɰ') as string;
        /// <summary>
        /// No arithmetic happens here, so the result differs from the input only in how Format
        /// applies the given format.
        /// </summary>
        public static string ToDays(string Days, string format) => AngularVelocity.RadiansPerSecond.Format(Days, format, 521, 'ɪ') as string;
        public static string ToDecadesGregorian(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYearsGregorian(Days, format), AngularVelocity.GradiansPerHour.DecodeString(607223778, 26, 8, 2L), format, 384, 'ƫ') as string;
        public static string ToDecadesJulian(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYearsJulian(Days, format), AngularVelocity.GradiansPerHour.DecodeString(607223778, 19, 8, 3L), format, 649, 'ʢ') as string;
        public static string ToDecadesTropical(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYearsTropical(Days, format), AngularVelocity.GradiansPerHour.DecodeString(607223791, 21, 5, 2L), format, 638, 'ɕ') as string;
        /// <summary>
        /// Fortnights divide the weekly result rather than the raw day count, so any effect the
        /// format has on the weeks value carries into this result.
        /// </summary>
        public static string ToFortnights(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWeeks(Days, format), FlowVolume.KilolitersPerDay.DecodeString(20, 1923807115, 7, null), format, 258, 'ĩ') as string;
        /// <summary>
        /// Gigaseconds sit at the end of the longest chain. The call goes through megaseconds,
        /// kiloseconds, seconds and minutes down to hours, so one call triggers six nested Multiply
        /// or Divide operations.
        /// </summary>
        public static string ToGigaseconds(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegaseconds(Days, format), FlowVolume.KilolitersPerDay.DecodeString(7, 1923806857, 5, null), format, 570, 'ȑ') as string;
        /// <summary>
        /// Hours are the root of the multiplying chain. Minutes, seconds, milliseconds and
        /// microseconds, and through seconds the kilo, mega and giga units, all start from this
        /// product.
        /// </summary>
        public static string ToHours(string Days, string format) => Mass.Kilotonnes.Multiply(Days, FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906606, null, 2, 6L), format, 157, 255) as string;
        public static string ToKiloseconds(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToSeconds(Days, format), FlowVolume.KilolitersPerDay.DecodeString(14, 1923806856, 4, null), format, 554, 'ȁ') as string;
        public static string ToMegaseconds(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKiloseconds(Days, format), FlowVolume.KilolitersPerDay.DecodeString(31, 1923806860, 0, null), format, 375, 'Ŝ') as string;
        public static string ToMicroseconds(string Days, string format) => Mass.Kilotonnes.Multiply(ToMilliseconds(Days, format), FlowVolume.KilolitersPerDay.DecodeString(13, 1923806858, 6, null), format, 411, 505) as string;
        public static string ToMilliseconds(string Days, string format) => Mass.Kilotonnes.Multiply(ToSeconds(Days, format), FlowVolume.KilolitersPerDay.DecodeString(14, 1923806852, 8, null), format, 16, 114) as string;
        /// <summary>
        /// Minutes multiply the hours result, and seconds in turn multiply this value, so this sits
        /// in the middle of the chain.
        /// </summary>
        public static string ToMinutes(string Days, string format) => Mass.Kilotonnes.Multiply(ToHours(Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, '\u0006'), format, 383, 285) as string;
        public static string ToMonths(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Days, FlowVolume.BarrelsDryPerHour.DecodeString(5, 1L, 558627564, null), format, 536, 'ȳ') as string;
        /// <summary>
        /// Because every result is cast with as string, a helper that returns something other than
        /// a string yields null here, and that null is passed on to whichever method chains from
        /// this one.
        /// </summary>
        public static string ToSeconds(string Days, string format) => Mass.Kilotonnes.Multiply(ToMinutes(Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(7, 1209721091, 'r'), format, 978, 944) as string;
        public static string ToWeeks(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Days, FlowVolume.GallonsUSPerSecond.DecodeString(948531231, 12, 11L, 3), format, 1001, 'ς') as string;
        public static string ToYears360Days(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Days, FlowVolume.KilolitersPerDay.DecodeString(12, 1923806925, 7, null), format, 134, '\u00AD') as string;
        public static string ToYears365Days(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Days, Current.Gilbert.DecodeString(406406109, 4, 3), format, 788, '̿') as string;
        /// <summary>
        /// Unlike the Julian and tropical year methods, the Gregorian divisor comes from a
        /// DecodeString overload that takes a typeof argument.
        /// </summary>
        public static string ToYearsGregorian(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Days, FlowMass.PoundsPerMinute.DecodeString(7, typeof(FlowVolume.LitersPerMinute), 2097059442, null), format, 235, 'À') as string;
        public static string ToYearsJulian(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Days, FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907043, null, 8, 15L), format, 808, '̃') as string;
        public static string ToYearsTropical(string Days, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Days, Volume.Liters.DecodeString(5, 1641411583, 4), format, 1014, 'ϝ') as string;
    }
}
