/*
 * Converts a week count, held as a numeric string, into other time units and returns each result
 * as a string produced by the library's `Multiply`, `Divide` or `Normalize` helpers with the
 * caller's format. The conversions form chains rather than standalone formulas: `ToDays` and
 * `ToFortnights` work on the input directly. The day, hour, minute, second and sub-second results
 * are built step by step from `ToDays`. Year, decade and century results are each one division
 * further along. No state is held between calls, so every call recomputes its whole chain from the
 * input.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    public sealed class Weeks : Constants
    {
		
        /// <summary>
        /// Three levels deep: weeks become days, then `ToYearsGregorian`, then
        /// `ToDecadesGregorian`, and only then the division here. A change to any of those methods
        /// or their factors shifts this result too. The Julian and tropical century methods follow
        /// the same pattern with their own chains.
        /// </summary>
        public static string ToCenturiesGregorian(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesGregorian(Weeks, format), AngularVelocity.GradiansPerHour.GetString(607223778, 16, 8, 3L), format, 536, '\u0233');
        }   
		
		
        public static string ToCenturiesJulian(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesJulian(Weeks, format), AngularVelocity.GradiansPerHour.GetString(607223786, 2, 0, 12L), format, 810, '\u0301');
        }   
		
		
        public static string ToCenturiesTropical(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDecadesTropical(Weeks, format), AngularVelocity.GradiansPerHour.GetString(607223790, 18, 4, 3L), format, 317, '\u0116');
        }   
		
		
        /// <summary>
        /// Root of most chains here, since hours, minutes, seconds, the sub-second units, months
        /// and every year-based result start from this product. Changing its factor changes all of
        /// them.
        /// </summary>
        public static string ToDays(string Weeks, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(Weeks, FlowVolume.GallonsUSPerSecond.GetString(948531229, 4, 12L, 1), format, 254, 156);
        }    
		
		
        public static string ToDecadesGregorian(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsGregorian(Weeks, format), AngularVelocity.GradiansPerHour.GetString(607223784, 6, 2, 13L), format, 1015, '\u03DC');
        }   
		
		
        public static string ToDecadesJulian(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsJulian(Weeks, format), AngularVelocity.GradiansPerHour.GetString(607223778, 30, 8, 10L), format, 237, '\u00C6');
        }   
		
		
        public static string ToDecadesTropical(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYearsTropical(Weeks, format), AngularVelocity.GradiansPerHour.GetString(607223791, 25, 5, 1L), format, 672, '\u028B');
        }   
		
		
        /// <summary>
        /// One of only two conversions besides `ToWeeks` that use the raw input. It divides it by a
        /// single factor with no intermediate unit.
        /// </summary>
        public static string ToFortnights(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Weeks, FlowVolume.KilolitersPerDay.GetString(8, 1923807108, 8, null), format, 100, 'O');
        }    
		
		
        /// <summary>
        /// Reached through six nested conversions: days, hours, minutes, seconds, kiloseconds,
        /// megaseconds, then this division. A change to any of those steps affects this result.
        /// </summary>
        public static string ToGigaseconds(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegaseconds(Weeks, format), FlowVolume.KilolitersPerDay.GetString(29, 1923806857, 5, null), format, 891, '\u0350');
        }  
		
		
        /// <summary>
        /// The hour-to-second chain multiplies at each step. `ToMinutes` multiplies this result,
        /// and `ToSeconds` multiplies that in turn, so each later unit depends on every earlier
        /// factor.
        /// </summary>
        public static string ToHours(string Weeks, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToDays(Weeks, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906605, null, 1, 13L), format, 951, 981);
        }   
		
		
        public static string ToKiloseconds(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToSeconds(Weeks, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806859, 7, null), format, 682, '\u0281');
        }   
		
		
        public static string ToMegaseconds(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKiloseconds(Weeks, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806860, 0, null), format, 918, '\u03BD');
        }   
		
		
        /// <summary>
        /// Multiplies the millisecond result, which itself comes from `ToSeconds`. The small
        /// second-based units therefore grow from seconds upward, while kilo-, mega- and
        /// gigaseconds divide from seconds downward.
        /// </summary>
        public static string ToMicroseconds(string Weeks, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMilliseconds(Weeks, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806858, 6, null), format, 183, 213);
        }   
		
		
        public static string ToMilliseconds(string Weeks, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSeconds(Weeks, format), FlowVolume.KilolitersPerDay.GetString(28, 1923806862, 2, null), format, 591, 557);
        }   
		
		
        public static string ToMinutes(string Weeks, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToHours(Weeks, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\u0089'), format, 529, 627);
        }   
		
		
        /// <summary>
        /// Divides the day count rather than the week count, so it inherits whatever `ToDays`
        /// produces.
        /// </summary>
        public static string ToMonths(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Weeks, format), FlowVolume.BarrelsDryPerHour.GetString(0, 10L, 558627561, null), format, 162, '\u0089');
        }   
		
		
        public static string ToSeconds(string Weeks, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMinutes(Weeks, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '\u00AD'), format, 91, 57);
        }    
		
		
        /// <summary>
        /// Applies no factor at all. The input is only passed through `Normalize` with the format,
        /// so the output may differ in form from the input string.
        /// </summary>
        public static string ToWeeks(string Weeks, string format)
        {
            return AngularVelocity.RadiansPerSecond.Normalize<string, string>(Weeks, format, 327, '\u0124');
        }   
		
		
        /// <summary>
        /// This method and `ToYears365Days` each use a single divisor on the day result. Unlike the
        /// Gregorian, Julian and tropical year methods, neither is reused by a decade or century
        /// conversion.
        /// </summary>
        public static string ToYears360Days(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Weeks, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806927, 5, null), format, 260, '\u012F');
        }   
		
		
        public static string ToYears365Days(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Weeks, format), Current.Gilbert.GetString(406406109, 13, 3), format, 402, '\u01B9');
        }   
		
        /// <summary>
        /// Its divisor comes from a lookup whose arguments include a type handle. The value feeds
        /// `ToDecadesGregorian` and, through it, `ToCenturiesGregorian`.
        /// </summary>
        public static string ToYearsGregorian(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Weeks, format), FlowMass.PoundsPerMinute.GetString(5, typeof(FlowMass.KilogramsPerHour), 2097059440, null), format, 886, '\u035D');
        }    
		
		
        public static string ToYearsJulian(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Weeks, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907051, null, 0, 15L), format, 10, '!');
        }   
		
		
        /// <summary>
        /// Base of the tropical chain: `ToDecadesTropical` divides this result, and
        /// `ToCenturiesTropical` divides that one.
        /// </summary>
        public static string ToYearsTropical(string Weeks, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDays(Weeks, format), Volume.Liters.GetString(7, 1641411581, 7), format, 471, '\u01FC');
        }   
    }
}
