/*
 * Converts a fortnight count, held as a string, into other time units by chaining conversions
 * rather than converting from fortnights each time. ToWeeks reads the input, ToDays builds on
 * weeks, and most other units build on days. Each step passes the previous result and a constant
 * string from a GetString call to a Multiply or Divide helper, along with the caller's format. All
 * methods are static and share no state, so they can be called in any order; nothing is cached, so
 * each call recomputes its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    public sealed class Fortnights : Constants
    {
        /// <summary>
        /// Centuries sit three Divide steps above days: years from days, decades from years, then
        /// this step. The Gregorian, Julian and Tropical chains never mix.
        /// </summary>
        public static string ToCenturiesGregorian(string Fortnights, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesGregorian(Fortnights, format), AngularVelocity.GradiansPerHour.GetString(607223787, 6, 1, 5L), format, 102, 'M') as string;
        }

        public static string ToCenturiesJulian(string Fortnights, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesJulian(Fortnights, format), AngularVelocity.GradiansPerHour.GetString(607223784, 2, 2, 13L), format, 212, 'ÿ') as string;
        }

        public static string ToCenturiesTropical(string Fortnights, string format)
        {
            // The (string)(object) cast throws InvalidCastException if the helper returns a
            // non-string. The "as string" form in neighbouring methods yields null instead, so the
            // failure mode depends on the target unit.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesTropical(Fortnights, format), AngularVelocity.GradiansPerHour.GetString(607223791, 3, 5, 12L), format, 250, 'Ñ');
        }

        /// <summary>
        /// Days come from the weeks result, not straight from fortnights. Any change to ToWeeks
        /// therefore shifts days and every unit derived from them.
        /// </summary>
        public static string ToDays(string Fortnights, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToWeeks(Fortnights, format), FlowVolume.GallonsUSPerSecond.GetString(948531228, 8, 3L, 0), format, 262, 356) as string;
        }

        public static string ToDecadesGregorian(string Fortnights, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsGregorian(Fortnights, format), AngularVelocity.GradiansPerHour.GetString(607223778, 24, 8, 0L), format, 230, 'Í') as string;
        }

        public static string ToDecadesJulian(string Fortnights, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsJulian(Fortnights, format), AngularVelocity.GradiansPerHour.GetString(607223784, 16, 2, 12L), format, 306, 'ę');
        }

        public static string ToDecadesTropical(string Fortnights, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsTropical(Fortnights, format), AngularVelocity.GradiansPerHour.GetString(607223786, 20, 0, 9L), format, 592, 'ɻ');
        }

        public static string ToFortnights(string Fortnights, string format)
        {
            // No arithmetic happens here; the input only passes through the FormatValue helper
            // with the caller's format.
            return (object)AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Fortnights, format, 375, 'Ĕ') as string;
        }

        public static string ToGigaseconds(string Fortnights, string format)
        {
            // One call runs eight helper calls: five Multiply steps from weeks down to seconds,
            // then three Divide steps for kilo, mega and giga.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegaseconds(Fortnights, format), FlowVolume.KilolitersPerDay.GetString(28, 1923806852, 8, null), format, 923, 'ΰ');
        }

        public static string ToHours(string Fortnights, string format)
        {
            return (string)(object)Mass.Kilotonnes.Multiply<string, string, string>(ToDays(Fortnights, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906602, null, 6, 15L), format, 815, 845);
        }

        public static string ToKiloseconds(string Fortnights, string format)
        {
            // Kiloseconds branch off ToSeconds rather than off milliseconds, so the sub-second and
            // super-second units share seconds as their base.
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToSeconds(Fortnights, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806861, 1, null), format, 664, 'ʳ') as string;
        }

        public static string ToMegaseconds(string Fortnights, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKiloseconds(Fortnights, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806860, 0, null), format, 363, 'ŀ');
        }

        public static string ToMicroseconds(string Fortnights, string format)
        {
            // This is the longest multiply-only chain: weeks, days, hours, minutes, seconds,
            // milliseconds, microseconds.
            return (string)(object)Mass.Kilotonnes.Multiply<string, string, string>(ToMilliseconds(Fortnights, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806862, 2, null), format, 557, 591);
        }

        public static string ToMilliseconds(string Fortnights, string format)
        {
            return (object)Mass.Kilotonnes.Multiply<string, string, string>(ToSeconds(Fortnights, format), FlowVolume.KilolitersPerDay.GetString(9, 1923806852, 8, null), format, 931, 961) as string;
        }

        public static string ToMinutes(string Fortnights, string format)
        {
            return (object)Mass.Kilotonnes.Multiply<string, string, string>(ToHours(Fortnights, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\u009B'), format, 527, 621) as string;
        }

        public static string ToMonths(string Fortnights, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Fortnights, format), FlowVolume.BarrelsDryPerHour.GetString(1, 4L, 558627560, null), format, 939, '\u0380');
        }

        public static string ToSeconds(string Fortnights, string format)
        {
            return (string)(object)Mass.Kilotonnes.Multiply<string, string, string>(ToMinutes(Fortnights, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u0004'), format, 300, 334);
        }

        public static string ToWeeks(string Fortnights, string format)
        {
            // Every conversion except ToFortnights reaches the input through this method. Whatever
            // it returns, including null from the as cast, becomes the operand of the next step.
            return (object)Mass.Kilotonnes.Multiply<string, string, string>(Fortnights, FlowVolume.KilolitersPerDay.GetString(7, 1923807115, 7, null), format, 161, 195) as string;
        }

        public static string ToYears360Days(string Fortnights, string format)
        {
            // The 360-day and 365-day years feed no other method here. The Gregorian, Julian and
            // Tropical year methods below each use their own divisor and feed the decade and
            // century chains.
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Fortnights, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806926, 4, null), format, 911, 'Τ') as string;
        }

        public static string ToYears365Days(string Fortnights, string format)
        {
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Fortnights, format), Current.Gilbert.GetString(406406105, 8, 7), format, 960, 'ϫ') as string;
        }

        public static string ToYearsGregorian(string Fortnights, string format)
        {
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Fortnights, format), FlowMass.PoundsPerMinute.GetString(5, typeof(Angle.Radians), 2097059440, null), format, 241, 'Ú') as string;
        }

        public static string ToYearsJulian(string Fortnights, string format)
        {
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Fortnights, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907043, null, 8, 4L), format, 801, '̊') as string;
        }

        public static string ToYearsTropical(string Fortnights, string format)
        {
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Fortnights, format), Volume.Liters.GetString(4, 1641411582, 0), format, 256, 'ī') as string;
        }
    }
}
