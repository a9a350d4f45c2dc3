/*
 * Converts a time quantity held in a string from this unit into other time units, returning
 * strings. Each method makes one Divide or Multiply call against a constant produced by a
 * DecryptString call. Most methods use another conversion's string result as their operand instead
 * of the raw input. ToYearsJulian and ToDays act as the hub: seconds-based units branch from
 * ToDays through ToHours, ToMinutes and ToSeconds, while the week, month and year units divide
 * ToDays directly. The format argument is passed to every link, so each intermediate value is
 * produced under it before the next step reads it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    /// <summary>
    /// Holds no fields, and every member is a static, stateless conversion, so the calls can be
    /// made in any order.
    /// </summary>
    public sealed class DecadesJulian : Constants
    {
        /// <summary>
        /// Gregorian centuries divide the Gregorian decades result, so one call here runs five
        /// arithmetic steps: input to Julian years, then days, then Gregorian years, then decades,
        /// then centuries.
        /// </summary>
        public static string ToCenturiesGregorian(string DecadesJulian, string format) => ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesGregorian(DecadesJulian, format), AngularVelocity.GradiansPerHour.DecryptString(607223784, 1, 2, 5L), format, 503, (char)476))) as string;
        /// <summary>
        /// Unlike the Gregorian and tropical centuries, this divides the raw input directly in a
        /// single step without passing through days.
        /// </summary>
        public static string ToCenturiesJulian(string DecadesJulian, string format) => ((ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(DecadesJulian, AngularVelocity.GradiansPerHour.DecryptString(607223789, 28, 7, 10L), format, 1002, (char)961)) as string);
        public static string ToCenturiesTropical(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesTropical(DecadesJulian, format), AngularVelocity.GradiansPerHour.DecryptString(607223788, 21, 6, 13L), format, 334, (char)357));
        /// <summary>
        /// ToDays multiplies the Julian years result. Every conversion except ToCenturiesJulian,
        /// ToDecadesJulian and ToYearsJulian is built on ToDays, so a change here shifts all of
        /// those results.
        /// </summary>
        public static string ToDays(string DecadesJulian, string format) => ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToYearsJulian(DecadesJulian, format), FlowVolume.BarrelsLiquidPerHour.DecryptString(1760907053, null, 6, 4L), format, 522, 616));
        public static string ToDecadesGregorian(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsGregorian(DecadesJulian, format), AngularVelocity.GradiansPerHour.DecryptString(607223786, 0, 0, 12L), format, 270, (char)293));
        /// <summary>
        /// Input and output are the same unit, so there is no arithmetic and the value is only run
        /// through FormatValue with the given format.
        /// </summary>
        public static string ToDecadesJulian(string DecadesJulian, string format) => ((string)AngularVelocity.RadiansPerSecond.FormatValue<string, string>(DecadesJulian, format, 541, (char)638));
        public static string ToDecadesTropical(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsTropical(DecadesJulian, format), AngularVelocity.GradiansPerHour.DecryptString(607223791, 28, 5, 9L), format, 237, (char)198));
        /// <summary>
        /// Fortnights divide the weeks result rather than days, so the value first goes through
        /// ToWeeks' own divide.
        /// </summary>
        public static string ToFortnights(string DecadesJulian, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWeeks(DecadesJulian, format), FlowVolume.KilolitersPerDay.DecryptString(14, 1923807112, 4, null), format, 520, (char)547);
        /// <summary>
        /// One call evaluates eight arithmetic steps: two multiplies to reach days, three more to
        /// reach seconds, then three divides through kiloseconds, megaseconds and gigaseconds.
        /// </summary>
        public static string ToGigaseconds(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegaseconds(DecadesJulian, format), FlowVolume.KilolitersPerDay.DecryptString(30, 1923806860, 0, null), format, 197, (char)238));
        public static string ToHours(string DecadesJulian, string format) => ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToDays(DecadesJulian, format), FlowVolume.BarrelsLiquidPerHour.DecryptString(1760906604, null, 0, 8L), format, 763, 665));
        public static string ToKiloseconds(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToSeconds(DecadesJulian, format), FlowVolume.KilolitersPerDay.DecryptString(9, 1923806861, 1, null), format, 638, (char)597));
        public static string ToMegaseconds(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKiloseconds(DecadesJulian, format), FlowVolume.KilolitersPerDay.DecryptString(29, 1923806858, 6, null), format, 136, (char)163));
        /// <summary>
        /// Microseconds come from milliseconds, which come from seconds, so this reuses the whole
        /// days-to-seconds chain instead of scaling the input once.
        /// </summary>
        public static string ToMicroseconds(string DecadesJulian, string format) => ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToMilliseconds(DecadesJulian, format), FlowVolume.KilolitersPerDay.DecryptString(17, 1923806861, 1, null), format, 896, 994));
        public static string ToMilliseconds(string DecadesJulian, string format) => ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToSeconds(DecadesJulian, format), FlowVolume.KilolitersPerDay.DecryptString(13, 1923806852, 8, null), format, 312, 346));
        public static string ToMinutes(string DecadesJulian, string format) => ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToHours(DecadesJulian, format), FlowVolume.BarrelsDryPerMinute.DecryptString(3, 1209721095, (char)96), format, 904, 1002));
        public static string ToMonths(string DecadesJulian, string format)
        {
            // Months take a single divide of the days result and do not use any of the year
            // conversions.
            string Months = (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(DecadesJulian, format), FlowVolume.BarrelsDryPerHour.DecryptString(3, 8L, 558627562, null), format, 683, (char)640);
            return Months;
        }
        public static string ToSeconds(string DecadesJulian, string format) => ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToMinutes(DecadesJulian, format), FlowVolume.BarrelsDryPerMinute.DecryptString(1, 1209721093, (char)87), format, 599, 565));
        public static string ToWeeks(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(DecadesJulian, format), FlowVolume.GallonsUSPerSecond.DecryptString(948531227, 4, 15L, 7), format, 272, (char)315));
        /// <summary>
        /// The 360-day, 365-day, Gregorian and tropical year conversions all divide the same ToDays
        /// result and differ only in the divisor constant.
        /// </summary>
        public static string ToYears360Days(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(DecadesJulian, format), FlowVolume.KilolitersPerDay.DecryptString(31, 1923806921, 3, null), format, 419, (char)392));
        public static string ToYears365Days(string DecadesJulian, string format) 
        {
            string Years365Days = (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(DecadesJulian, format), Current.Gilbert.DecryptString(406406106, 4, 4), format, 553, (char)514);
            return Years365Days;
        }
        public static string ToYearsGregorian(string DecadesJulian, string format) => ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(DecadesJulian, format), (FlowMass.PoundsPerMinute.DecryptString(0, typeof(Density.OuncesPerCubicFoot), 2097059445, null)), format, 759, (char)732));
        /// <summary>
        /// This is the first link for most conversions: the raw input is multiplied by a constant
        /// here, and ToDays builds on the resulting string.
        /// </summary>
        public static string ToYearsJulian(string DecadesJulian, string format) => ((Mass.Kilotonnes.Multiply<string, string, string>(DecadesJulian, AngularVelocity.GradiansPerHour.DecryptString(607223791, 14, 5, 2L), format, 258, 352)) as string);
        /// <summary>
        /// The tropical decades and centuries divide this result further, so changing its divisor
        /// shifts all three tropical outputs.
        /// </summary>
        public static string ToYearsTropical(string DecadesJulian, string format)
        {
            string YearsTropical = (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(DecadesJulian, format), Volume.Liters.DecryptString(3, 1641411577, 12), format, 461, (char)486));
            return YearsTropical;
        }
    }
}
