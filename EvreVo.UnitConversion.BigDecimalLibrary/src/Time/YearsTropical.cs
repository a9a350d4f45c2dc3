namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    /// <summary>
    /// Represents a year measured by the Earth's solar orbit about the vernal equinox
    /// </summary>
    public sealed class YearsTropical : Constants
    {
        /// <summary>
        /// Converts the value of the current YearsTropical object to centuries according to the Gregorian calendar
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in centuries according to the Gregorian calendar</returns>
        public static string ToCenturiesGregorian(string YearsTropical, string format)
        {
            // Centuries are taken from decades of the same calendar, not straight from years. Any
            // change to the Gregorian decade or year step also moves this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDecadesGregorian(YearsTropical, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 0, 4, 8), format, 255, 'Ô');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to centuries according to the Julian calendar
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in centuries according to the Julian calendar</returns>
        public static string ToCenturiesJulian(string YearsTropical, string format)
        {
            // This follows the Julian decade result, which follows the Julian year result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDecadesJulian(YearsTropical, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 31, 5, 11), format, 188, '\u0097');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to centuries according to the Earth's solar orbit about the vernal equinox
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in centuries according to the Earth's solar orbit about the vernal equinox</returns>
        public static string ToCenturiesTropical(string YearsTropical, string format)
        {
            // This follows the tropical decade result, which reads the raw input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDecadesTropical(YearsTropical, format), AngularVelocity.GradiansPerHour.Ⴈ(607223788, 23, 6, 3), format, 470, '\u01FD');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to days
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in days</returns>
        public static string ToDays(string YearsTropical, string format)
        {
            // ToDays is the root that every days-based result builds on: hours, minutes, seconds,
            // the sub-second and multiple-second units, weeks, fortnights, months and the 360-day,
            // 365-day, Gregorian and Julian years. A change here flows into all of them.
            return Mass.Kilotonnes.Ⴐ(YearsTropical, Volume.Liters.Ⴅ(5, 1641411583, 0), format, 305, 339);
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to decades according to the Gregorian calendar
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in decades according to the Gregorian calendar</returns>
        public static string ToDecadesGregorian(string YearsTropical, string format)
        {
            // Gregorian decades are built on ToYearsGregorian, so they pass through the days step
            // and the Gregorian year step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYearsGregorian(YearsTropical, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 14, 2, 1), format, 579, '\u0268');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to decades according to the Julian calendar
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in decades according to the Julian calendar</returns>
        public static string ToDecadesJulian(string YearsTropical, string format)
        {
            // Julian decades are built on ToYearsJulian, which in turn takes ToDays.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYearsJulian(YearsTropical, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 1, 2, 11), format, 875, '\u0340');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to decades according to the Earth's solar orbit about the vernal equinox
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in decades according to the Earth's solar orbit about the vernal equinox</returns>
        public static string ToDecadesTropical(string YearsTropical, string format)
        {
            // Tropical decades start from the raw input and do not call ToYearsTropical. The other
            // decade methods first convert to their own kind of year.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(YearsTropical, AngularVelocity.GradiansPerHour.Ⴈ(607223788, 28, 6, 9), format, 881, '\u035A');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to fortnights
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in fortnights</returns>
        public static string ToFortnights(string YearsTropical, string format)
        {
            // Fortnights are derived from ToWeeks rather than from ToDays, so the week step is
            // part of every fortnight result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWeeks(YearsTropical, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923807108, 8, null), format, 989, '\u03F6');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to gigaseconds
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in gigaseconds</returns>
        public static string ToGigaseconds(string YearsTropical, string format)
        {
            // Gigaseconds take the megasecond result, so they depend on the full chain back to
            // days.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegaseconds(YearsTropical, format), FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806861, 1, null), format, 0, '+');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to hours
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in hours</returns>
        public static string ToHours(string YearsTropical, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToDays(YearsTropical, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 15), format, 85, 55);
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to kiloseconds
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in kiloseconds</returns>
        public static string ToKiloseconds(string YearsTropical, string format)
        {
            // Kiloseconds, megaseconds and gigaseconds go up from ToSeconds one step at a time.
            // Each larger unit relies on the one just below it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToSeconds(YearsTropical, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806857, 5, null), format, 135, '\u00AC');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to megaseconds
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in megaseconds</returns>
        public static string ToMegaseconds(string YearsTropical, string format)
        {
            // This is built on ToKiloseconds, not on seconds directly. A change to kiloseconds
            // therefore also moves megaseconds and gigaseconds.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKiloseconds(YearsTropical, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806859, 7, null), format, 927, '\u03B4');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to microseconds
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in microseconds</returns>
        public static string ToMicroseconds(string YearsTropical, string format)
        {
            // Microseconds sit one step past milliseconds and so carry every earlier step of that
            // chain.
            return Mass.Kilotonnes.Ⴐ(ToMilliseconds(YearsTropical, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806857, 5, null), format, 239, 141);
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to milliseconds
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in milliseconds</returns>
        public static string ToMilliseconds(string YearsTropical, string format)
        {
            // Milliseconds are built on ToSeconds, so they depend on the whole days, hours,
            // minutes and seconds chain.
            return Mass.Kilotonnes.Ⴐ(ToSeconds(YearsTropical, format), FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806863, 3, null), format, 1, 99);
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to minutes
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in minutes</returns>
        public static string ToMinutes(string YearsTropical, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToHours(YearsTropical, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u00b0'), format, 295, 325);
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to months
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in months</returns>
        public static string ToMonths(string YearsTropical, string format)
        {
            // Months are derived from days, not from any kind of year, so they do not share the
            // Gregorian or Julian year steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(YearsTropical, format), FlowVolume.BarrelsDryPerHour.Ⴀ(5, 2, 558627564, null), format, 1001, '\u03C2');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to seconds
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in seconds</returns>
        public static string ToSeconds(string YearsTropical, string format)
        {
            // Seconds come from minutes, minutes from hours and hours from days. So ToSeconds runs
            // four steps deep, and the same format is passed to each step.
            return Mass.Kilotonnes.Ⴐ(ToMinutes(YearsTropical, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u009e'), format, 58, 88);
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to weeks
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in weeks</returns>
        public static string ToWeeks(string YearsTropical, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(YearsTropical, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531226, 10, 13, 6), format, 90, 'q');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to 360-day years
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in 360-day years</returns>
        public static string ToYears360Days(string YearsTropical, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(YearsTropical, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806926, 4, null), format, 635, '\u0250');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to 365-day years
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in 365-day years</returns>
        public static string ToYears365Days(string YearsTropical, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(YearsTropical, format), Current.Gilbert.Ⴗ(406406105, 8, 7), format, 455, '\u01EC');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to years according to the Gregorian calendar
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in years according to the Gregorian calendar</returns>
        public static string ToYearsGregorian(string YearsTropical, string format)
        {
            // Gregorian years come from days. Decades and centuries for this calendar depend on
            // this step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(YearsTropical, format), FlowMass.PoundsPerMinute.Ⴗ(4, typeof(Power.JoulesPerSecond), 2097059441, null), format, 618, '\u0241');
        }
        
        /// <summary>
        /// Converts the value of the current YearsTropical object to years according to the Julian calendar
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in years according to the Julian calendar</returns>
        public static string ToYearsJulian(string YearsTropical, string format)
        {
            // Julian years come from days. Decades and centuries for this calendar depend on this
            // step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(YearsTropical, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907051, null, 0, 9), format, 966, '\u03ED');
        }

        /// <summary>
        /// Converts the value of the current YearsTropical object to years according to the Earth's solar orbit about the vernal equinox
        /// </summary>
        /// <returns>The value of the current YearsTropical object, expressed in years according to the Earth's solar orbit about the vernal equinox</returns>
        public static string ToYearsTropical(string YearsTropical, string format)
        {
            // Tropical to tropical is the same unit, so this call takes no second value from the
            // string helpers, unlike every other method here. Only the input and the caller's
            // format are passed on.
            return AngularVelocity.RadiansPerSecond.Ⴅ(YearsTropical, format, 263, 'Ť');
        }
    }
}
