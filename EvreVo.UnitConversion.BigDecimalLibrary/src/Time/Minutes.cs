/*
 * Converts a time amount given in minutes, held as a string, into other time units and returns
 * each result as a string. Only ToSeconds and ToHours read the raw input, multiplying or dividing
 * it by BarrelsDryPerMinute.Value. ToMinutes only reformats the input. Every other method starts
 * from one of these, or from a method built on them, and applies one more division or
 * multiplication. Each step passes the same format and hands its string output to the next step,
 * and no method keeps state.
 */
using BigDecimalLibrary = EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    public sealed class Minutes : Constants
    {
        /// <summary>
        /// Chain of five calls: hours, days, Gregorian years, Gregorian decades, then this division
        /// by GradiansPerHour.Value, the same divisor the decade step applies to years.
        /// </summary>
        public static string ToCenturiesGregorian(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDecadesGregorian(Minutes, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.Value, format) as string);
        }

        /// <summary>
        /// Same pattern as the Gregorian centuries method, but the chain runs through the Julian
        /// year divisor instead.
        /// </summary>
        public static string ToCenturiesJulian(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDecadesJulian(Minutes, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.Value, format) as string);
        }

        /// <summary>
        /// The as cast yields null instead of throwing if Divide returns something other than a
        /// string, and that null reaches any method chained above this one.
        /// </summary>
        public static string ToCenturiesTropical(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDecadesTropical(Minutes, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.Value, format) as string);
        }

        /// <summary>
        /// Days come from hours, so a change to the ToHours divisor shifts every day-, week-,
        /// month- and year-based result as well.
        /// </summary>
        public static string ToDays(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHours(Minutes, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Value, format) as string);
        }

        public static string ToDecadesGregorian(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYearsGregorian(Minutes, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.Value, format) as string);
        }

        public static string ToDecadesJulian(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYearsJulian(Minutes, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.Value, format) as string);
        }

        public static string ToDecadesTropical(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYearsTropical(Minutes, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.Value, format) as string);
        }

        public static string ToFortnights(string Minutes, string format)
        {

            // Divides by KilolitersPerDay.Value, which the second-prefix methods and
            // ToYears360Days also use, so editing that constant changes all of them.
            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWeeks(Minutes, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Value, format) as string);
        }

        public static string ToGigaseconds(string Minutes, string format)
        {

            // ToSeconds is followed by three divisions by KilolitersPerDay.Value: seconds to kilo,
            // kilo to mega, then mega to giga.
            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegaseconds(Minutes, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Value, format) as string);
        }

        public static string ToHours(string Minutes, string format)
        {

            // Divides by the same constant that ToSeconds multiplies by.
            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(Minutes, BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Value, format) as string);
        }

        public static string ToKiloseconds(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToSeconds(Minutes, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Value, format) as string);
        }

        public static string ToMegaseconds(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKiloseconds(Minutes, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Value, format) as string);
        }

        public static string ToMicroseconds(string Minutes, string format)
        {

            // Reuses the multiplier of ToMilliseconds, so the result is ToSeconds scaled by
            // KilolitersPerDay.Value twice.
            return (BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMilliseconds(Minutes, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Value, format) as string);
        }

        public static string ToMilliseconds(string Minutes, string format)
        {

            return (BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToSeconds(Minutes, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Value, format) as string);
        }

        public static string ToMinutes(string Minutes, string format)
        {

            // No arithmetic happens here; the input only goes through Format with the requested
            // format.
            return (BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(Minutes, format) as string);
        }

        public static string ToMonths(string Minutes, string format)
        {

            // Months are derived from days directly, not from weeks.
            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDays(Minutes, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Value, format) as string);
        }

        public static string ToSeconds(string Minutes, string format)
        {

            return (BigDecimalLibrary.Mass.Kilotonnes.Multiply(Minutes, BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Value, format) as string);
        }

        public static string ToWeeks(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDays(Minutes, format), BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Value, format) as string);
        }

        public static string ToYears360Days(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDays(Minutes, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.Value, format) as string);
        }

        public static string ToYears365Days(string Minutes, string format)
        {

            // The year methods each divide the same ToDays result and differ only in their
            // divisor, so none of them depends on another.
            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDays(Minutes, format), BigDecimalLibrary.Current.Gilbert.Value, format) as string);
        }

        public static string ToYearsGregorian(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDays(Minutes, format), BigDecimalLibrary.FlowMass.PoundsPerMinute.Value, format) as string);
        }

        public static string ToYearsJulian(string Minutes, string format)
        {

            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDays(Minutes, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Value, format) as string);
        }

        public static string ToYearsTropical(string Minutes, string format)
        {

            // Tropical years feed ToDecadesTropical and then ToCenturiesTropical, so this divisor
            // sets all three tropical results.
            return (BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDays(Minutes, format), BigDecimalLibrary.Volume.Liters.Value, format) as string);
        }
    }
}
