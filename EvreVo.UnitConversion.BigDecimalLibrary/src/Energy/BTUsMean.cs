namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Represents a BTU (Mean) measurement and provides methods to convert the values to various energy units.
    /// </summary>
    public sealed class BTUsMean : Constants
    {
        public static string FromJoules(string value, string format) => Divide(value, JoulesPerBTUMean, format);
        
        #region Static Functions

        /// <summary>
        ///     BTUsMean to BTUs (International Steam Table)
        /// </summary>
        public static string ToBTUsIT(string BTUsMean, string format) => Divide(ToJoules(BTUsMean, format), JoulesPerBTUIT, format);

        /// <summary>
        ///     BTUsMean to BTUs Mean (Mean)
        /// </summary>
        public static string ToBTUsMean(string BTUsMean, string format) => FormatValue(BTUsMean, format);

        /// <summary>
        ///     BTUsMean to BTUs (ThermoChemical)
        /// </summary>
        public static string ToBTUsThermoChemical(string BTUsMean, string format) => Divide(ToJoules(BTUsMean, format), JoulesPerBTUThermoChemical, format);

        /// <summary>
        ///     BTUsMean to CaloriesIT
        /// </summary>
        public static string ToCaloriesIT(string BTUsMean, string format) => Divide(ToJoules(BTUsMean, format), JoulesPerCalorieIT, format);

        /// <summary>
        ///     BTUsMean to CaloriesMean
        /// </summary>
        public static string ToCaloriesMean(string BTUsMean, string format)
        {
            // The value is converted to joules first and then divided by joules per mean calorie.
            // Kilocalories (Mean) divide this result further.
            var Result = Divide(ToJoules(BTUsMean, format), JoulesPerCalorieMean, format);
            return Result;
        }
        /// <summary>
        ///     BTUsMean to Calories (ThermoChemical)
        /// </summary>
        public static string ToCaloriesThermoChemical(string BTUsMean, string format) => Divide(ToJoules(BTUsMean, format), JoulesPerCalorieThermoChemical, format);

        /// <summary>
        ///     BTUsMean to Electron Volts
        /// </summary>
        public static string ToElectronVolts(string BTUsMean, string format) => Multiply(ToKiloelectronVolts(BTUsMean, format), ElectronVoltsPerKiloelectronVolt, format);

        /// <summary>
        ///     BTUsMean to Ergs
        /// </summary>
        public static string ToErgs(string BTUsMean, string format)
        {
            // Ergs are taken from millijoules rather than from joules. Any rounding done by format
            // on the millijoule step carries into the erg value.
            return Multiply(ToMillijoules(BTUsMean, format), ErgsPerMillijoule, format);
        }
        /// <summary>
        ///     BTUsMean to Foot Pounds
        /// </summary>
        public static string ToFootPounds(string BTUsMean, string format)
        {
            // Joules are turned into foot-pounds by multiplying by the number of feet in
            // FootPoundsMeters and dividing by the newtons in FootPoundsPoundsForce. Both factors
            // come from the Distance and Force converters, so changing either of those changes
            // this result. Each call gets the caller's format, so any rounding it applies happens
            // before the division.
            return Divide(Multiply(ToJoules(BTUsMean, format), Distance.Meters.ToFeet(FootPoundsMeters, format), format), Force.PoundsForce.ToNewtons(FootPoundsPoundsForce, format), format);
        }
        /// <summary>
        ///     BTUsMean to Gigaelectron Volts
        /// </summary>
        public static string ToGigaelectronVolts(string BTUsMean, string format) => Multiply(ToErgs(BTUsMean, format), GigaelectronVoltsPerErg, format);

        /// <summary>
        ///     BTUsMean to Gigajoules
        /// </summary>
        public static string ToGigajoules(string BTUsMean, string format) => Divide(ToMegajoules(BTUsMean, format), MegajoulesPerGigajoule, format);

        /// <summary>
        ///     BTUsMean to Horse-power Hours
        /// </summary>
        public static string ToHorsepowerHours(string BTUsMean, string format)
        {
            // Horsepower hours are horsepower minutes divided by MinutesPerHour. For example, 120
            // horsepower minutes give 2 horsepower hours.
            var Result = Divide(ToHorsepowerMinutes(BTUsMean, format), MinutesPerHour, format);
            return Result;
        }
        /// <summary>
        ///     BTUsMean to Horse-power Minutes
        /// </summary>
        public static string ToHorsepowerMinutes(string BTUsMean, string format)
        {
            return Divide(ToHorsepowerSeconds(BTUsMean, format), SecondsPerMinute, format);
        }
        /// <summary>
        ///     BTUsMean to Horse-power Seconds
        /// </summary>
        public static string ToHorsepowerSeconds(string BTUsMean, string format)
        {
            // The whole horsepower chain rests on foot-pounds. Horsepower minutes and hours divide
            // this result again, so a change here shifts all three.
            var Result = Divide(ToFootPounds(BTUsMean, format), FootPoundsPerHorsepowerSecond, format);
            return Result;
        }
        /// <summary>
        ///     BTUsMean to Joules
        /// </summary>
        public static string ToJoules(string BTUsMean, string format) => (Multiply(BTUsMean, JoulesPerBTUMean, format));

        /// <summary>
        ///     BTUsMean to Kilo-calories (International Steam Table)
        /// </summary>
        public static string ToKilocaloriesIT(string BTUsMean, string format)
        {
            // Kilocalories are calories divided by CaloriesPerKilocalorie, so they inherit
            // whatever rounding the calorie step applied.
            return Divide(ToCaloriesIT(BTUsMean, format), CaloriesPerKilocalorie, format);
        }
        /// <summary>
        ///     BTUsMean to Kilo-calories Mean
        /// </summary>
        public static string ToKilocaloriesMean(string BTUsMean, string format)
        {
            var Result = Divide(ToCaloriesMean(BTUsMean, format), CaloriesPerKilocalorie, format);
            return Result;
        }
        /// <summary>
        ///     BTUsMean to Kilo-calories (ThermoChemical)
        /// </summary>
        public static string ToKilocaloriesThermoChemical(string BTUsMean, string format)
        {
            return Divide(ToCaloriesThermoChemical(BTUsMean, format), CaloriesPerKilocalorie, format);
        }
        /// <summary>
        ///     BTUsMean to Kilo Electron Volts
        /// </summary>
        public static string ToKiloelectronVolts(string BTUsMean, string format)
        {
            // Kiloelectron volts are derived from megaelectron volts, which come from gigaelectron
            // volts, which come from ergs. Electron volts sit at the end of that chain, so every
            // step before it feeds into them.
            return Multiply(ToMegaelectronVolts(BTUsMean, format), "1000", format);
        }
        /// <summary>
        ///     BTUsMean to Kilogram Meters
        /// </summary>
        public static string ToKilogramMeters(string BTUsMean, string format)
        {
            // Kilogram meters are joules divided by JoulesPerKilogramMeter.
            return Divide(ToJoules(BTUsMean, format), JoulesPerKilogramMeter, format);
        }
        /// <summary>
        ///     BTUsMean to Kilojoules
        /// </summary>
        public static string ToKilojoules(string BTUsMean, string format) => Divide(ToJoules(BTUsMean, format), JoulesPerKilojoule, format);

        /// <summary>
        ///     BTUsMean to Kilowatt Days
        /// </summary>
        public static string ToKilowattDays(string BTUsMean, string format)
        {
            // This step divides by HoursPerDay. For example, 48 kilowatt hours divided by 24 gives
            // 2 kilowatt days. All kilowatt-year variants divide this day value.
            return Divide(ToKilowattHours(BTUsMean, format), HoursPerDay, format);
        }
        /// <summary>
        ///     BTUsMean to Kilowatt Hours
        /// </summary>
        public static string ToKilowattHours(string BTUsMean, string format)
        {
            return Divide(ToKilowattMinutes(BTUsMean, format), MinutesPerHour, format);
        }
        /// <summary>
        ///     BTUsMean to Kilowatt Minutes
        /// </summary>
        public static string ToKilowattMinutes(string BTUsMean, string format)
        {
            // Each time unit divides the previous one. Kilowatt hours come from minutes, and
            // kilowatt days come from hours, so the format is applied once per step.
            return Divide(ToKilowattSeconds(BTUsMean, format), SecondsPerMinute, format);
        }
        /// <summary>
        ///     BTUsMean to Kilowatt Seconds
        /// </summary>
        public static string ToKilowattSeconds(string BTUsMean, string format)
        {
            // Kilowatt seconds are watt seconds divided by WattsPerKilowatt, so 3000 watt seconds
            // give 3 kilowatt seconds.
            return Divide(ToWattSeconds(BTUsMean, format), WattsPerKilowatt, format);
        }
        /// <summary>
        ///     BTUsMean to Kilowatt-years (360 Day Years)
        /// </summary>
        public static string ToKilowattYears360Days(string BTUsMean, string format) => Divide(ToKilowattDays(BTUsMean, format), DaysPerYear360, format);

        /// <summary>
        ///     BTUsMean to Kilowatt-years (365 Day Years)
        /// </summary>
        public static string ToKilowattYears365Days(string BTUsMean, string format) => Divide(ToKilowattDays(BTUsMean, format), DaysPerYear365, format);

        /// <summary>
        ///     BTUsMean to Kilowatt-years (Gregorian)
        /// </summary>
        public static string ToKilowattYearsGregorian(string BTUsMean, string format)
        {
            // The kilowatt-year variants differ only in the days-per-year constant used as the
            // divisor.
            return Divide(ToKilowattDays(BTUsMean, format), DaysPerYearGregorian, format);
        }
        /// <summary>
        ///     BTUsMean to Kilowatt-years (Julian)
        /// </summary>
        public static string ToKilowattYearsJulian(string BTUsMean, string format)
        {
            var Result = Divide(ToKilowattDays(BTUsMean, format), DaysPerYearJulian, format);
            return Result;
        }
        /// <summary>
        ///     BTUsMean to Kilowatt-years (Tropical)
        /// </summary>
        public static string ToKilowattYearsTropical(string BTUsMean, string format)
        {
            var Result = Divide(ToKilowattDays(BTUsMean, format), DaysPerYearTropical, format);
            return Result;
        }
        /// <summary>
        ///     BTUsMean to mega electron volts
        /// </summary>
        public static string ToMegaelectronVolts(string BTUsMean, string format)
        {
            // The gigaelectron volt value is scaled by this factor, and kiloelectron volts and
            // electron volts are built on the result.
            return Multiply(ToGigaelectronVolts(BTUsMean, format), "1000", format);
        }
        /// <summary>
        ///     BTUsMean to Megajoules
        /// </summary>
        public static string ToMegajoules(string BTUsMean, string format)
        {
            // Megajoules come from kilojoules, and gigajoules come from megajoules, so each prefix
            // step divides the one before it.
            return Divide(ToKilojoules(BTUsMean, format), KilojoulesPerMegajoule, format);
        }
        /// <summary>
        ///     BTUsMean to millijoules
        /// </summary>
        public static string ToMillijoules(string BTUsMean, string format)
        {
            return Multiply(ToJoules(BTUsMean, format), "1000", format);
        }
        /// <summary>
        ///     BTUsMean to Newton Meters
        /// </summary>
        public static string ToNewtonMeters(string BTUsMean, string format)
        {
            // A newton meter equals a joule, so the value is only reformatted. It is still built
            // from the joule value and not from the raw input.
            return FormatValue(ToJoules(BTUsMean, format), format);
        }
        /// <summary>
        ///     BTUsMean to Therms (International Steam Table)
        /// </summary>
        public static string ToThermsIT(string BTUsMean, string format)
        {
            // Therms (IT) use a fixed 100000 BTUs (IT) per therm, applied after the joule round
            // trip through ToBTUsIT.
            return Divide(ToBTUsIT(BTUsMean, format), "100000", format);
        }
        /// <summary>
        ///     BTUsMean to Therms (Mean)
        /// </summary>
        public static string ToThermsMean(string BTUsMean, string format)
        {
            // This is the only therm conversion that skips joules. It divides the BTU (Mean) input
            // directly by BTUsPerThermMean, so it does not depend on JoulesPerBTUMean.
            return Divide(BTUsMean, BTUsPerThermMean, format);
        }
        /// <summary>
        ///     BTUsMean to Therms (ThermoChemical)
        /// </summary>
        public static string ToThermsThermoChemical(string BTUsMean, string format) => Divide(ToBTUsThermoChemical(BTUsMean, format), BTUsPerThermThermoChemical, format);

        /// <summary>
        ///     BTUsMean to Watt Days
        /// </summary>
        public static string ToWattDays(string BTUsMean, string format)
        {
            // Watt days are the base for every watt-year variant, and each of those divides by its
            // own days-per-year constant.
            var Result = Divide(ToWattHours(BTUsMean, format), HoursPerDay, format);
            return Result;
        }
        /// <summary>
        ///     BTUsMean to Watt Hours
        /// </summary>
        public static string ToWattHours(string BTUsMean, string format)
        {
            return Divide(ToWattMinutes(BTUsMean, format), MinutesPerHour, format);
        }
        /// <summary>
        ///     BTUsMean to Watt Minutes
        /// </summary>
        public static string ToWattMinutes(string BTUsMean, string format)
        {
            return Divide(ToWattSeconds(BTUsMean, format), SecondsPerMinute, format);
        }
        /// <summary>
        ///     BTUsMean to Watt Seconds
        /// </summary>
        public static string ToWattSeconds(string BTUsMean, string format)
        {
            // A watt second equals a joule. Every watt and kilowatt conversion below starts from
            // this value.
            return FormatValue(ToJoules(BTUsMean, format), format);
        }
        /// <summary>
        ///     BTUsMean to Watt-years (360 Day Years)
        /// </summary>
        public static string ToWattYears360Days(string BTUsMean, string format)
        {
            return Divide(ToWattDays(BTUsMean, format), DaysPerYear360, format);
        }
        /// <summary>
        ///     BTUsMean to Watt-years (365 Day Years)
        /// </summary>
        public static string ToWattYears365Days(string BTUsMean, string format) => Divide(ToWattDays(BTUsMean, format), DaysPerYear365, format);

        /// <summary>
        ///     BTUsMean to Watt-years (Gregorian)
        /// </summary>
        public static string ToWattYearsGregorian(string BTUsMean, string format)
        {
            return Divide(ToWattDays(BTUsMean, format), DaysPerYearGregorian, format);
        }
        /// <summary>
        ///     BTUsMean to Watt-years (Julian)
        /// </summary>
        public static string ToWattYearsJulian(string BTUsMean, string format)
        {
            return Divide(ToWattDays(BTUsMean, format), DaysPerYearJulian, format);
        }
        /// <summary>
        ///     BTUsMean to Watt-years (Tropical)
        /// </summary>
        public static string ToWattYearsTropical(string BTUsMean, string format) => Divide(ToWattDays(BTUsMean, format), DaysPerYearTropical, format);

        #endregion

    }

}
