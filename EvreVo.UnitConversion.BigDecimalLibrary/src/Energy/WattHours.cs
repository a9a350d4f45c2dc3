/*
 * Converts an energy amount in watt-hours, passed and returned as a decimal string, into many
 * other energy units, and converts watt-minutes back to watt-hours. Most conversions are chains.
 * ToWattMinutes scales the input, ToWattSeconds builds on it to give joules, and most other
 * methods start from that joule value and apply one named constant. Larger or derived units call a
 * smaller one first, so kilowatt-seconds feed kilowatt-minutes, then hours, days and years. Every
 * step passes the same format string and hands its string result to the next step, so whatever
 * that format does to precision happens at each link, not only at the end. No state is kept, and
 * each call recomputes its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    public sealed class WattHours : Constants
    {
        /// <summary>
        /// Inverse of ToWattMinutes: divides the watt-minute value by minutes per hour. Taking 60
        /// per hour, 120 watt-minutes gives 2 watt-hours.
        /// </summary>
        public static string FromWattMinutes(string value, string format) => Divide(value, MinutesPerHour, format);
        /// <summary>
        /// Inside these methods the string parameter named WattHours hides the class name, so calls
        /// to sibling conversions use the fully qualified class path; a bare WattHours.X would bind
        /// to the string argument. The three BTU flavors differ only in the joules-per-BTU constant
        /// divided into the joule value.
        /// </summary>
        public static string ToBTUsIT(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.JoulesPerBtuIT, format);
        }

        public static string ToBTUsMean(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.JoulesPerBtuMean, format);
        }

        public static string ToBTUsThermoChemical(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.JoulesPerBtuThermoChemical, format);
        }

        /// <summary>
        /// Calorie variants mirror the BTU ones: the joule value divided by the matching
        /// joules-per-calorie constant.
        /// </summary>
        public static string ToCaloriesIT(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.JoulesPerCalorieIT, format);
        }

        public static string ToCaloriesMean(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.JoulesPerCalorieMean, format);
        }

        public static string ToCaloriesThermoChemical(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.JoulesPerCalorieThermoChemical, format);
        }

        /// <summary>
        /// Reached through a long chain: joules to millijoules, to ergs, to gigaelectron volts,
        /// then three multiplications by one thousand through mega and kilo to electron volts. A
        /// change to any earlier link shifts every electron-volt result.
        /// </summary>
        public static string ToElectronVolts(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKiloelectronVolts(WattHours, format).Multiply(Constants.OneThousand, format);
        }

        public static string ToErgs(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToMillijoules(WattHours, format).Multiply(Constants.ErgsPerMillijoule, format);
        }

        /// <summary>
        /// A joule is a newton-meter, so multiplying by the feet in one meter gives newton-feet,
        /// and dividing by the newtons in one pound-force gives foot-pounds. Both factors are
        /// computed on every call by converting One through the Distance and Force classes with the
        /// same format.
        /// </summary>
        public static string ToFootPounds(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Multiply(
                Distance.Meters.ToFeet(Constants.One, format), format).Divide(
                Force.PoundsForce.ToNewtons(Constants.One, format), format);
        }

        public static string ToGigaelectronVolts(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToErgs(WattHours, format).Multiply(Constants.GigaelectronVoltsPerErg, format);
        }

        /// <summary>
        /// Gigajoules take three divisions by one thousand from joules, going through kilojoules
        /// and megajoules.
        /// </summary>
        public static string ToGigajoules(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToMegajoules(WattHours, format).Divide(Constants.OneThousand, format);
        }

        /// <summary>
        /// Horsepower units build on foot-pounds. ToHorsepowerSeconds divides by foot-pounds per
        /// horsepower-second, and the minute and hour forms divide further by seconds per minute
        /// and then minutes per hour.
        /// </summary>
        public static string ToHorsepowerHours(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToHorsepowerMinutes(WattHours, format).Divide(Constants.MinutesPerHour, format);
        }

        public static string ToHorsepowerMinutes(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToHorsepowerSeconds(WattHours, format).Divide(Constants.SecondsPerMinute, format);
        }

        public static string ToHorsepowerSeconds(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToFootPounds(WattHours, format).Divide(Constants.FootPoundsPerHorsepowerSecond, format);
        }

        /// <summary>
        /// Watt-seconds and joules are the same unit, so this only re-applies the format to the
        /// watt-second string. ToNewtonMeters does the same, since a joule is a newton-meter.
        /// </summary>
        public static string ToJoules(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Format(format);
        }

        public static string ToKilocaloriesIT(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToCaloriesIT(WattHours, format).Divide(Constants.OneThousand, format);
        }

        public static string ToKilocaloriesMean(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToCaloriesMean(WattHours, format).Divide(Constants.OneThousand, format);
        }

        public static string ToKilocaloriesThermoChemical(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToCaloriesThermoChemical(WattHours, format).Divide(Constants.OneThousand, format);
        }

        public static string ToKiloelectronVolts(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToMegaelectronVolts(WattHours, format).Multiply(Constants.OneThousand, format);
        }

        public static string ToKilogramMeters(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(
                Constants.JoulesPerKilogramMeter, format);
        }

        public static string ToKilojoules(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.OneThousand, format);
        }

        public static string ToKilowattDays(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattHours(WattHours, format).Divide(Constants.HoursPerDay, format);
        }

        /// <summary>
        /// Worked chain for 2 Wh, taking 60 for both time constants and 1000 for one thousand: 7200
        /// watt-seconds, 7.2 kilowatt-seconds, 0.12 kilowatt-minutes, then 0.002 kilowatt-hours.
        /// </summary>
        public static string ToKilowattHours(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattMinutes(WattHours, format).Divide(Constants.MinutesPerHour, format);
        }

        public static string ToKilowattMinutes(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattSeconds(WattHours, format).Divide(Constants.SecondsPerMinute, format);
        }

        /// <summary>
        /// Gives the same value as ToKilojoules, the joule value divided by one thousand.
        /// </summary>
        public static string ToKilowattSeconds(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Divide(Constants.OneThousand, format);
        }

        /// <summary>
        /// The five kilowatt-year variants share one path through kilowatt-days and differ only in
        /// the days-per-year divisor.
        /// </summary>
        public static string ToKilowattYears360Days(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattDays(WattHours, format).Divide(Constants.DaysPerYear360, format);
        }

        public static string ToKilowattYears365Days(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattDays(WattHours, format).Divide(Constants.DaysPerYear365, format);
        }

        public static string ToKilowattYearsGregorian(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattDays(WattHours, format).Divide(Constants.DaysPerYearGregorian, format);
        }

        public static string ToKilowattYearsJulian(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattDays(WattHours, format).Divide(Constants.DaysPerYearJulian, format);
        }

        public static string ToKilowattYearsTropical(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilowattDays(WattHours, format).Divide(Constants.DaysPerYearTropical, format);
        }

        /// <summary>
        /// Multiplies rather than divides because a smaller unit fits more times into the same
        /// energy: 0.5 gigaelectron volts is 500 megaelectron volts.
        /// </summary>
        public static string ToMegaelectronVolts(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToGigaelectronVolts(WattHours, format).Multiply(Constants.OneThousand, format);
        }

        public static string ToMegajoules(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToKilojoules(WattHours, format).Divide(Constants.OneThousand, format);
        }

        public static string ToMillijoules(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Multiply(Constants.OneThousand, format);
        }

        public static string ToNewtonMeters(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattSeconds(WattHours, format).Format(format);
        }

        /// <summary>
        /// All three therm variants divide by the same BTUs-per-therm constant; only the BTU
        /// definition beneath them changes.
        /// </summary>
        public static string ToThermsIT(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToBTUsIT(WattHours, format).Divide(Constants.BtusPerTherm, format);
        }

        public static string ToThermsMean(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToBTUsMean(WattHours, format).Divide(Constants.BtusPerTherm, format);
        }

        public static string ToThermsThermoChemical(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToBTUsThermoChemical(WattHours, format).Divide(Constants.BtusPerTherm, format);
        }

        /// <summary>
        /// Works on the input directly rather than through joules, dividing the string parameter by
        /// hours per day. With 24, 48 Wh gives 2 watt-days. All watt-year methods start here.
        /// </summary>
        public static string ToWattDays(string WattHours, string format)
        {
            return WattHours.Divide(Constants.HoursPerDay, format);
        }

        public static string ToWattHours(string WattHours, string format)
        {
            return WattHours.Format(format);
        }

        /// <summary>
        /// Root of the joule chain: every joule-based conversion begins with this multiplication,
        /// so 2 Wh becomes 120 watt-minutes at 60 per hour.
        /// </summary>
        public static string ToWattMinutes(string WattHours, string format)
        {
            return WattHours.Multiply(Constants.MinutesPerHour, format);
        }

        /// <summary>
        /// Applies seconds per minute to the watt-minute result and gives the joule value most
        /// methods start from. 120 watt-minutes become 7200 watt-seconds.
        /// </summary>
        public static string ToWattSeconds(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattMinutes(WattHours, format).Multiply(Constants.SecondsPerMinute, format);
        }

        /// <summary>
        /// Watt-year variants divide watt-days by a days-per-year constant, and only that divisor
        /// differs between them.
        /// </summary>
        public static string ToWattYears360Days(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattDays(WattHours, format).Divide(Constants.DaysPerYear360, format);
        }

        public static string ToWattYears365Days(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattDays(WattHours, format).Divide(Constants.DaysPerYear365, format);
        }

        public static string ToWattYearsGregorian(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattDays(WattHours, format).Divide(Constants.DaysPerYearGregorian, format);
        }

        public static string ToWattYearsJulian(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattDays(WattHours, format).Divide(Constants.DaysPerYearJulian, format);
        }

        public static string ToWattYearsTropical(string WattHours, string format)
        {
            return BigDecimalLibrary.Energy.WattHours.ToWattDays(WattHours, format).Divide(Constants.DaysPerYearTropical, format);
        }
    }
}
