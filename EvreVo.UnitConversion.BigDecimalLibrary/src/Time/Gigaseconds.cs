/*
 * Converts a gigasecond amount, given and returned as a decimal string, into other time units by
 * chaining conversions. The value is first scaled up to seconds by three multiplications by the
 * _1000 constant (gigaseconds to megaseconds to kiloseconds to seconds). It is then divided down
 * through minutes, hours and days, and days feed weeks, fortnights, months and the year variants,
 * which in turn feed decades and centuries. The numeric constants are static members borrowed from
 * other unit classes, and the same format string is handed to every intermediate Multiply and
 * Divide, not only the last one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    public sealed class Gigaseconds : Constants
    {
        /// <summary>
        /// Runs the longest chain in the class: decades, years, days, hours, minutes, seconds,
        /// kiloseconds, then megaseconds. Each decade value is divided by 10.
        /// </summary>
        public static string ToCenturiesGregorian(string Gigaseconds, string format)
        {
            return (ToDecadesGregorian(Gigaseconds,format).Divide("10", format)) as string;
        }

        public static string ToCenturiesJulian(string Gigaseconds, string format)
        {
            return (ToDecadesJulian(Gigaseconds, format).Divide("10", format)) as string;
        }

        public static string ToCenturiesTropical(string Gigaseconds, string format)
        {
            return (ToDecadesTropical(Gigaseconds, format).Divide("10", format)) as string;
        }

        /// <summary>
        /// Days come from hours, so this call and every conversion built on days recompute the full
        /// path from the input through seconds.
        /// </summary>
        public static string ToDays(string Gigaseconds, string format)
        {
            return (ToHours(Gigaseconds, format).Divide(BarrelsLiquidPerHour.OneDay, format)) as string;
        }

        public static string ToDecadesGregorian(string Gigaseconds, string format)
        {
            return (ToYearsGregorian(Gigaseconds, format).Divide("10", format)) as string;
        }

        public static string ToDecadesJulian(string Gigaseconds, string format)
        {
            return (ToYearsJulian(Gigaseconds, format).Divide("10", format)) as string;
        }

        public static string ToDecadesTropical(string Gigaseconds, string format)
        {
            return (ToYearsTropical(Gigaseconds, format).Divide("10", format)) as string;
        }

        /// <summary>
        /// A fortnight is two weeks, so the week count is halved. For example, 14 weeks gives 7
        /// fortnights.
        /// </summary>
        public static string ToFortnights(string Gigaseconds, string format)
        {
            return (ToWeeks(Gigaseconds, format).Divide("2", format)) as string;
        }

        /// <summary>
        /// This is the only method that does no arithmetic. It just formats the input.
        /// </summary>
        public static string ToGigaseconds(string Gigaseconds, string format)
        {
            //Gigaseconds are fundamental unit
            return (Gigaseconds.Format(format));
        }

        public static string ToHours(string Gigaseconds, string format)
        {
            return (ToMinutes(Gigaseconds, format).Divide(BarrelsDryPerMinute._60, format)) as string;
        }

        /// <summary>
        /// For example, 1 gigasecond becomes 1000 megaseconds here and then 1,000,000 kiloseconds.
        /// </summary>
        public static string ToKiloseconds(string Gigaseconds, string format)
        {
            return (ToMegaseconds(Gigaseconds, format).Multiply(KilolitersPerDay._1000, format)) as string;
        }

        /// <summary>
        /// Every other conversion bottoms out here, because this is the only method that reads the
        /// raw input.
        /// </summary>
        public static string ToMegaseconds(string Gigaseconds, string format)
        {
            return (Gigaseconds.Multiply(KilolitersPerDay._1000, format)) as string; ;
        }

        public static string ToMicroseconds(string Gigaseconds, string format)
        {
            return ((ToMilliseconds(Gigaseconds,format).Multiply(KilolitersPerDay._1000, format)));
        }

        public static string ToMilliseconds(string Gigaseconds, string format)
        {
            return (ToSeconds(Gigaseconds, format).Multiply(KilolitersPerDay._1000, format));
        }

        /// <summary>
        /// Minutes are derived from seconds, not from any larger unit, so the hour and day values
        /// depend on the full seconds expansion.
        /// </summary>
        public static string ToMinutes(string Gigaseconds, string format)
        {
            return (ToSeconds(Gigaseconds, format).Divide(BarrelsDryPerMinute._60, format)) as string;
        }

        /// <summary>
        /// The 30.4375-day month equals 365.25 / 12, so twelve of these months match one Julian
        /// year as computed in ToYearsJulian.
        /// </summary>
        public static string ToMonths(string Gigaseconds, string format)
        {
            return (ToDays(Gigaseconds, format).Divide("30.4375", format)) as string;
        }

        public static string ToSeconds(string Gigaseconds, string format)
        {
            return (ToKiloseconds(Gigaseconds, format).Multiply(KilolitersPerDay._1000, format)) as string;
        }

        public static string ToWeeks(string Gigaseconds, string format)
        {
            return (ToDays(Gigaseconds, format).Divide(GallonsUSPerSecond._7, format)) as string;
        }

        /// <summary>
        /// The 360-day and 365-day years use fixed day counts. The Gregorian, Julian and tropical
        /// years below use fractional day lengths.
        /// </summary>
        public static string ToYears360Days(string Gigaseconds, string format)
        {
            return (ToDays(Gigaseconds, format).Divide(KilolitersPerDay._360, format)) as string;
        }

        public static string ToYears365Days(string Gigaseconds, string format)
        {
            return (ToDays(Gigaseconds, format).Divide(Farads._365, format)) as string;
        }

        /// <summary>
        /// The Gregorian value also feeds ToDecadesGregorian and, through it, ToCenturiesGregorian.
        /// </summary>
        public static string ToYearsGregorian(string Gigaseconds, string format)
        {
            return (ToDays(Gigaseconds, format).Divide(FlowMass.PoundsPerMinute._365_2425, format)) as string;
        }

        public static string ToYearsJulian(string Gigaseconds, string format)
        {
            return (ToDays(Gigaseconds, format).Divide(BarrelsLiquidPerHour._365_25, format)) as string;
        }

        public static string ToYearsTropical(string Gigaseconds, string format)
        {
            return (ToDays(Gigaseconds, format).Divide(Liters._365_2422, format)) as string;
        }

        /// <summary>
        /// The class holds only static methods, so creating an instance gives access to nothing
        /// extra.
        /// </summary>
        public Gigaseconds()
        {
        }
    }
}
