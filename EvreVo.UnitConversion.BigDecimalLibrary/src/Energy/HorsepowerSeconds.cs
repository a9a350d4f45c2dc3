namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Horsepower-second ~ energy equal to one horsepower sustained over an interval of one second.
    /// </summary>
    public sealed class HorsepowerSeconds : Constants
    {
        public static string FromFootPounds(string value, string format) => Divide(value, FootPoundsPerHorsepowerSecond, format);
        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in BTUs (IT)</returns>
        public static string ToBTUsIT(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in BTUs (mean)</returns>
        public static string ToBTUsMean(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in BTUs (thermochemical)</returns>
        public static string ToBTUsThermoChemical(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in Calories (IT)</returns>
        public static string ToCaloriesIT(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in Calories (mean)</returns>
        public static string ToCaloriesMean(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in Calories (thermochemical)</returns>
        public static string ToCaloriesThermoChemical(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in electron volts</returns>
        public static string ToElectronVolts(string HorsepowerSeconds, string format) =>
            Multiply(ToKiloelectronVolts(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in ergs</returns>
        public static string ToErgs(string HorsepowerSeconds, string format) =>
            Multiply(ToMillijoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in foot-pounds</returns>
        public static string ToFootPounds(string HorsepowerSeconds, string format) =>
            Multiply(HorsepowerSeconds, "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in gigaelectron volts</returns>
        public static string ToGigaelectronVolts(string HorsepowerSeconds, string format) =>
            Multiply(ToErgs(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in gigajoules</returns>
        public static string ToGigajoules(string HorsepowerSeconds, string format) =>
            Divide(ToMegajoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in horsepower-hours</returns>
        public static string ToHorsepowerHours(string HorsepowerSeconds, string format) =>
            Divide(ToHorsepowerMinutes(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in horsepower-minutes</returns>
        public static string ToHorsepowerMinutes(string HorsepowerSeconds, string format) =>
            Divide(HorsepowerSeconds, "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in horsepower-second</returns>
        public static string ToHorsepowerSeconds(string HorsepowerSeconds, string format) =>
            Format(HorsepowerSeconds, format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in joules</returns>
        public static string ToJoules(string HorsepowerSeconds, string format) =>
            Divide(Multiply(ToFootPounds(HorsepowerSeconds, format), Distance.Feet.ToMeters("", format), format), Force.Newtons.ToPoundsForce("", format), format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilocalories (IT)</returns>
        public static string ToKilocaloriesIT(string HorsepowerSeconds, string format) =>
            Divide(ToCaloriesIT(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilocalories (mean)</returns>
        public static string ToKilocaloriesMean(string HorsepowerSeconds, string format) =>
            Divide(ToCaloriesMean(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilocalories (thermochemical)</returns>
        public static string ToKilocaloriesThermoChemical(string HorsepowerSeconds, string format) =>
            Divide(ToCaloriesThermoChemical(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kiloelectron volts</returns>
        public static string ToKiloelectronVolts(string HorsepowerSeconds, string format) =>
            Multiply(ToMegaelectronVolts(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilogram meters</returns>
        public static string ToKilogramMeters(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilojoules</returns>
        public static string ToKilojoules(string HorsepowerSeconds, string format) =>
            Divide(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-days</returns>
        public static string ToKilowattDays(string HorsepowerSeconds, string format) =>
            Divide(ToKilowattHours(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-hours</returns>
        public static string ToKilowattHours(string HorsepowerSeconds, string format) =>
            Divide(ToKilowattMinutes(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-minutes</returns>
        public static string ToKilowattMinutes(string HorsepowerSeconds, string format) =>
            Divide(ToKilowattSeconds(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-seconds</returns>
        public static string ToKilowattSeconds(string HorsepowerSeconds, string format) =>
            Divide(ToWattSeconds(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-years (360 days)</returns>
        public static string ToKilowattYears360Days(string HorsepowerSeconds, string format) => Divide(ToKilowattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-years (365 days)</returns>
        public static string ToKilowattYears365Days(string HorsepowerSeconds, string format) => Divide(ToKilowattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-years (Gregorian)</returns>
        public static string ToKilowattYearsGregorian(string HorsepowerSeconds, string format) => Divide(ToKilowattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-years (Julian)</returns>
        public static string ToKilowattYearsJulian(string HorsepowerSeconds, string format) => Divide(ToKilowattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in kilowatt-years (tropical)</returns>
        public static string ToKilowattYearsTropical(string HorsepowerSeconds, string format) => Divide(ToKilowattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in megaelectron volts</returns>
        public static string ToMegaelectronVolts(string HorsepowerSeconds, string format) =>
            Multiply(ToGigaelectronVolts(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in megajoules</returns>
        public static string ToMegajoules(string HorsepowerSeconds, string format) =>
            Divide(ToKilojoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in millijoules</returns>
        public static string ToMillijoules(string HorsepowerSeconds, string format) =>
            Multiply(ToJoules(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in newton meters</returns>
        public static string ToNewtonMeters(string HorsepowerSeconds, string format) => Format(ToJoules(HorsepowerSeconds, format), format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in therms (IT)</returns>
        public static string ToThermsIT(string HorsepowerSeconds, string format) =>
            Divide(ToBTUsIT(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in therms (mean)</returns>
        public static string ToThermsMean(string HorsepowerSeconds, string format) =>
            Divide(ToBTUsMean(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in therms (thermochemical)</returns>
        public static string ToThermsThermoChemical(string HorsepowerSeconds, string format) => Divide(ToBTUsThermoChemical(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-days</returns>
        public static string ToWattDays(string HorsepowerSeconds, string format) => Divide(ToWattHours(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-hours</returns>
        public static string ToWattHours(string HorsepowerSeconds, string format) => Divide(ToWattMinutes(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-minutes</returns>
        public static string ToWattMinutes(string HorsepowerSeconds, string format) => Divide(ToWattSeconds(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-seconds</returns>
        public static string ToWattSeconds(string HorsepowerSeconds, string format) => Format(ToJoules(HorsepowerSeconds, format), format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-years (360 days)</returns>
        public static string ToWattYears360Days(string HorsepowerSeconds, string format) => Divide(ToWattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-years (365 days)</returns>
        public static string ToWattYears365Days(string HorsepowerSeconds, string format) => Divide(ToWattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-years (Gregorian)</returns>
        public static string ToWattYearsGregorian(string HorsepowerSeconds, string format) => Divide(ToWattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-years (Julian)</returns>
        public static string ToWattYearsJulian(string HorsepowerSeconds, string format) => Divide(ToWattDays(HorsepowerSeconds, format), "", format);

        /// <param name="HorsepowerSeconds">value to convert (in horsepower-second)</param>
        /// <returns>value in watt-years (tropical)</returns>
        public static string ToWattYearsTropical(string HorsepowerSeconds, string format) => Divide(ToWattDays(HorsepowerSeconds, format), "", format);
    }
}
