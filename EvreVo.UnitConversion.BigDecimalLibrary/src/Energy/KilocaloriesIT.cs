namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Kilocalories (International Table)
    /// </summary>
    public sealed class KilocaloriesIT : Constants
    {
        public static string FromCaloriesIT(string value, string format) => Divide(value, CaloriesPerKilocalorie, format);
        /// <summary>
        /// Converts Kilocalories (International Table) to British Thermal Units (International Table).
        /// BTUIT = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToBTUsIT(string KilocaloriesIT, string format)
        {
            // BTUs are obtained by dividing joules, so this factor must be joules per BTU.
            // ToThermsIT builds on this result.
            return div(ToJoules(KilocaloriesIT, format), JoulesPerBTUIT, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to British Thermal Units (Mean).
        /// BTUMean = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToBTUsMean(string KilocaloriesIT, string format)
        {
            return div(ToJoules(KilocaloriesIT, format), JoulesPerBTUMean, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to British Thermal Units (ThermoChemical).
        /// BTUTC = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToBTUsThermoChemical(string KilocaloriesIT, string format)
        {
            return div(ToJoules(KilocaloriesIT, format), JoulesPerBTUThermoChemical, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Calories (International Table).
        /// CaloriesIT = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToCaloriesIT(string KilocaloriesIT, string format)
        {
            // This is the only method that works directly on the caller's input. All other methods
            // reach the input through it, either via ToJoules or another method.
            return mult(KilocaloriesIT, CaloriesPerKilocalorie, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Calories (Mean).
        /// CaloriesMean = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToCaloriesMean(string KilocaloriesIT, string format)
        {
            return div(ToJoules(KilocaloriesIT, format), JoulesPerCalorieMean, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Calories (ThermoChemical).
        /// CaloriesTC = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToCaloriesThermoChemical(string KilocaloriesIT, string format)
        {
            return div(ToJoules(KilocaloriesIT, format), JoulesPerCalorieThermoChemical, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Electron Volts.
        /// ElectronVolts = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToElectronVolts(string KilocaloriesIT, string format)
        {
            // This is the top of a long chain: electron volts ← kiloelectron volts ← megaelectron
            // volts ← gigaelectron volts ← ergs ← millijoules ← joules ← calories. Every link is a
            // separate mult, and the format argument is applied at each one. Editing any link, or
            // the format handling inside mult, changes every unit above it.
            return mult(ToKiloelectronVolts(KilocaloriesIT, format), ElectronVoltsPerKiloelectronVolt, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Ergs.
        /// Ergs = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToErgs(string KilocaloriesIT, string format)
        {
            // Ergs are derived from millijoules. ErgsPerMillijoule must therefore
            // express ergs per millijoule.
            return mult(ToMillijoules(KilocaloriesIT, format), ErgsPerMillijoule, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Foot-pounds (Force).
        /// FootPounds = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToFootPounds(string KilocaloriesIT, string format)
        {
            // Both the length and force conversions are fed the same
            // One, so the factor cancels into a pure unit ratio.
            // With a factor of f, the result is joules × (f meters in feet) ÷ (f newtons in
            // pound-force). Changing that constant alters the feet and newton values together, and
            // the ratio stays the same only while both conversions scale linearly. The multiply
            // must run before the divide so the joule value is scaled by the feet figure first.
            return div(mult(ToJoules(KilocaloriesIT, format), Distance.Meters.ToFeet(One, format), format), Force.PoundsForce.ToNewtons(One, format), format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Gigaelectron Volts.
        /// gigaelectronVolts = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToGigaelectronVolts(string KilocaloriesIT, string format)
        {
            // Gigaelectron volts are derived from ergs, not from joules. The
            // Energy.Gigaelectronvolts factor therefore has to be stated per erg.
            return mult(ToErgs(KilocaloriesIT, format), GigaelectronVoltsPerErg, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Gigajoules.
        /// Gigajoules = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToGigajoules(string KilocaloriesIT, string format)
        {
            // Gigajoules are derived from megajoules, which come from kilojoules. Each step
            // divides by its own prefix factor.
            return div(ToMegajoules(KilocaloriesIT, format), MegajoulesPerGigajoule, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Horsepower Hours.
        /// HorsepowerHours = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToHorsepowerHours(string KilocaloriesIT, string format)
        {
            return div(ToHorsepowerMinutes(KilocaloriesIT, format), MinutesPerHour, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Horsepower Minutes.
        /// HorsepowerMinutes = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToHorsepowerMinutes(string KilocaloriesIT, string format)
        {
            return div(ToHorsepowerSeconds(KilocaloriesIT, format), SecondsPerMinute, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Horsepower Seconds.
        /// HorsepowerSeconds = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToHorsepowerSeconds(string KilocaloriesIT, string format)
        {
            // Horsepower seconds come from foot-pounds rather than from joules.
            // ToHorsepowerMinutes and ToHorsepowerHours both build on this, so any change to
            // ToFootPounds or to this factor moves all three horsepower results.
            return div(ToFootPounds(KilocaloriesIT, format), FootPoundsPerHorsepowerSecond, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Joules.
        /// Joules = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToJoules(string KilocaloriesIT, string format)
        {
            // Every joule-based unit goes through ToCaloriesIT first. A change to either
            // Energy.CaloriesIT or Energy.Joules factors therefore affects nearly every method in
            // this class.
            return mult(ToCaloriesIT(KilocaloriesIT, format), JoulesPerCalorieIT, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilocalories (International Table).
        /// KilocaloriesIT = KilocaloriesIT * 
        /// </summary>
        public static string ToKilocaloriesIT(string KilocaloriesIT, string format)
        {
            // This overload receives no conversion factor. The input is only passed along with the
            // format, so the output follows whatever mult does with format alone.
            return mult(KilocaloriesIT, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilocalories (Mean).
        /// KilocaloriesMean = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilocaloriesMean(string KilocaloriesIT, string format)
        {
            // Kilocalories (Mean) are derived from calories (Mean), which are themselves derived
            // from joules. Both factors combine to give the result.
            return div(ToCaloriesMean(KilocaloriesIT, format), CaloriesPerKilocalorie, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilocalories (ThermoChemical).
        /// KilocaloriesTC = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilocaloriesThermoChemical(string KilocaloriesIT, string format)
        {
            // Kilocalories (ThermoChemical) are reached through calories (ThermoChemical) and then
            // divided by this factor.
            return div(ToCaloriesThermoChemical(KilocaloriesIT, format), CaloriesPerKilocalorie, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kiloelectron Volts.
        /// kiloelectronVolts = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKiloelectronVolts(string KilocaloriesIT, string format)
        {
            // Kiloelectron volts come from megaelectron volts, so
            // KiloelectronVoltsPerMegaelectronVolt acts as a step between neighbouring
            // prefixes, not as a factor from kilocalories.
            return mult(ToMegaelectronVolts(KilocaloriesIT, format), KiloelectronVoltsPerMegaelectronVolt, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilogram Meters.
        /// KilogramMeters = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilogramMeters(string KilocaloriesIT, string format)
        {
            // Kilogram meters are computed by dividing joules, so this factor is joules per
            // kilogram meter.
            return div(ToJoules(KilocaloriesIT, format), JoulesPerKilogramMeter, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilojoules.
        /// Kilojoules = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilojoules(string KilocaloriesIT, string format)
        {
            return div(ToJoules(KilocaloriesIT, format), JoulesPerKilojoule, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Days.
        /// KilowattDays = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattDays(string KilocaloriesIT, string format)
        {
            // This divides kilowatt hours by an hours-to-days step factor. All five kilowatt-year
            // variants start from this result.
            return div(ToKilowattHours(KilocaloriesIT, format), HoursPerDay, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Hours.
        /// KilowattHours = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattHours(string KilocaloriesIT, string format)
        {
            // This divides kilowatt minutes by a minutes-to-hours step factor.
            return div(ToKilowattMinutes(KilocaloriesIT, format), MinutesPerHour, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Minutes.
        /// KilowattMinutes = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattMinutes(string KilocaloriesIT, string format)
        {
            // This divides kilowatt seconds by a seconds-to-minutes step factor. It is not a
            // conversion from joules.
            return div(ToKilowattSeconds(KilocaloriesIT, format), SecondsPerMinute, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Seconds.
        /// KilowattSeconds = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattSeconds(string KilocaloriesIT, string format)
        {
            // Kilowatt seconds are computed by dividing watt seconds. The kilowatt minutes, hours,
            // days and years methods are all built on this one, so the two families share a single
            // root in ToWattSeconds.
            return div(ToWattSeconds(KilocaloriesIT, format), WattsPerKilowatt, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Years 360 Day.
        /// KilowattYears360Day = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattYears360Days(string KilocaloriesIT, string format)
        {
            // Each kilowatt-year variant divides the same kilowatt-day value. They differ only in
            // the year length held in their own factor.
            return div(ToKilowattDays(KilocaloriesIT, format), DaysPerYear360, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Years 365 Day.
        /// KilowattYears365Day = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattYears365Days(string KilocaloriesIT, string format)
        {
            return div(ToKilowattDays(KilocaloriesIT, format), DaysPerYear365, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Years Gregorian.
        /// KilowattYearsGregorian = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattYearsGregorian(string KilocaloriesIT, string format)
        {
            return div(ToKilowattDays(KilocaloriesIT, format), DaysPerYearGregorian, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Years Julian.
        /// KilowattYearsJulian = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattYearsJulian(string KilocaloriesIT, string format)
        {
            return div(ToKilowattDays(KilocaloriesIT, format), DaysPerYearJulian, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Kilowatt Years Tropical.
        /// KilowattYearsTropical = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToKilowattYearsTropical(string KilocaloriesIT, string format)
        {
            return div(ToKilowattDays(KilocaloriesIT, format), DaysPerYearTropical, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Megaelectron Volts.
        /// megaelectronVolts = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToMegaelectronVolts(string KilocaloriesIT, string format)
        {
            // Megaelectron volts are built from gigaelectron volts, which makes this factor a
            // prefix step and not a direct conversion.
            return mult(ToGigaelectronVolts(KilocaloriesIT, format), MegaelectronVoltsPerGigaelectronVolt, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Megajoules.
        /// Megajoules = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToMegajoules(string KilocaloriesIT, string format)
        {
            // Megajoules are derived from kilojoules, so this factor is a kilo-to-mega step.
            return div(ToKilojoules(KilocaloriesIT, format), KilojoulesPerMegajoule, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Millijoules.
        /// Millijoules = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToMillijoules(string KilocaloriesIT, string format)
        {
            // Millijoules are reached by multiplying joules, so this factor scales joules up.
            // ToErgs and the whole electron-volt chain depend on this result.
            return mult(ToJoules(KilocaloriesIT, format), MillijoulesPerJoule, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Newton Meters.
        /// NewtonMeters = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToNewtonMeters(string KilocaloriesIT, string format)
        {
            // Newton meters are handed back as the joule value, passed through the format-only
            // mult with no factor applied.
            return mult(ToJoules(KilocaloriesIT, format), format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Therms (International Table).
        /// ThermsIT = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToThermsIT(string KilocaloriesIT, string format)
        {
            // Therms are derived from BTUs of the same kind (IT, Mean or ThermoChemical). The
            // therm factor is therefore counted in BTUs, not joules.
            return div(ToBTUsIT(KilocaloriesIT, format), BTUsPerTherm, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Therms (Mean).
        /// ThermsMean = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToThermsMean(string KilocaloriesIT, string format)
        {
            // This uses the Mean BTU value, so the therm factor here must be in Mean BTUs.
            return div(ToBTUsMean(KilocaloriesIT, format), BTUsPerTherm, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Therms (ThermoChemical).
        /// ThermsTC = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToThermsThermoChemical(string KilocaloriesIT, string format)
        {
            // This uses the ThermoChemical BTU value, so the therm factor here must be in
            // ThermoChemical BTUs.
            return div(ToBTUsThermoChemical(KilocaloriesIT, format), BTUsPerTherm, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Days.
        /// WattDays = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattDays(string KilocaloriesIT, string format)
        {
            // This divides watt hours by an hours-to-days step factor. All five watt-year variants
            // divide this day value.
            return div(ToWattHours(KilocaloriesIT, format), HoursPerDay, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Hours.
        /// WattHours = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattHours(string KilocaloriesIT, string format)
        {
            // This divides watt minutes by a minutes-to-hours step factor.
            return div(ToWattMinutes(KilocaloriesIT, format), MinutesPerHour, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Minutes.
        /// WattMinutes = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattMinutes(string KilocaloriesIT, string format)
        {
            // This divides watt seconds by a seconds-to-minutes step factor.
            return div(ToWattSeconds(KilocaloriesIT, format), SecondsPerMinute, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Seconds.
        /// WattSeconds = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattSeconds(string KilocaloriesIT, string format)
        {
            // Watt seconds are the joule value passed through the format-only mult. Both the watt
            // and kilowatt chains start from here.
            return mult(ToJoules(KilocaloriesIT, format), format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Years 360 Day.
        /// WattYears360Day = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattYears360Days(string KilocaloriesIT, string format)
        {
            // The watt-year methods share ToWattDays and differ only in the year length held in
            // their factor.
            return div(ToWattDays(KilocaloriesIT, format), DaysPerYear360, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Years 365 Day.
        /// WattYears365Day = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattYears365Days(string KilocaloriesIT, string format)
        {
            return div(ToWattDays(KilocaloriesIT, format), DaysPerYear365, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Years Gregorian.
        /// WattYearsGregorian = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattYearsGregorian(string KilocaloriesIT, string format)
        {
            return div(ToWattDays(KilocaloriesIT, format), DaysPerYearGregorian, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Years Julian.
        /// WattYearsJulian = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattYearsJulian(string KilocaloriesIT, string format)
        {
            return div(ToWattDays(KilocaloriesIT, format), DaysPerYearJulian, format);
        }

        /// <summary>
        /// Converts Kilocalories (International Table) to Watt Years Tropical.
        /// WattYearsTropical = KilocaloriesIT * conversionFactor
        /// </summary>
        public static string ToWattYearsTropical(string KilocaloriesIT, string format)
        {
            return div(ToWattDays(KilocaloriesIT, format), DaysPerYearTropical, format);
        }
    }
}
