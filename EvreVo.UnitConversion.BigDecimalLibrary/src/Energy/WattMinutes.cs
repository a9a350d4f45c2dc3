/*
 * Converts an energy amount in watt-minutes, passed and returned as decimal strings, into many
 * other energy units, using the Divide, Multiply and Round helpers and the factors inherited from
 * Constants. Most conversions first turn the input into watt-seconds by multiplying by
 * SecondsPerMinute. Further steps then multiply or divide that value, or another method's result,
 * by one unit factor each. Many methods therefore call one another in chains, and the same format
 * string goes to every helper call along a chain, intermediate steps included. The class keeps no
 * state; all members are static.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Derives from Constants so the arithmetic helpers and unit factors can be used without
    /// qualification.
    /// </summary>
    public sealed class WattMinutes : Constants
    {
        /// <summary>
        /// Reverses ToWattSeconds: with sixty seconds to a minute, 120 watt-seconds gives 2
        /// watt-minutes.
        /// </summary>
        public static string FromWattSeconds(string value, string format) => Divide(value, SecondsPerMinute, format);
        /// <summary>
        /// The three BTU conversions differ only in the joules-per-BTU constant they divide the
        /// watt-seconds (joules) by.
        /// </summary>
        public static string ToBTUsIT(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), JoulesPerBtuIT, format); }

        public static string ToBTUsMean(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), JoulesPerBtuMean, format); }

        public static string ToBTUsThermoChemical(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), JoulesPerBtuThermoChemical, format); }

        public static string ToCaloriesIT(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), JoulesPerCalorieIT, format); }

        public static string ToCaloriesMean(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), JoulesPerCalorieMean, format); }

        public static string ToCaloriesThermoChemical(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), JoulesPerCalorieThermoChemical, format); }

        /// <summary>
        /// Electron volts come from a chain of calls: ergs, then gigaelectron volts, mega and kilo,
        /// each later step multiplying by Kilo. A change in ToErgs or ToGigaelectronVolts shifts
        /// every electron-volt result.
        /// </summary>
        public static string ToElectronVolts(string WattMinutes, string format)
        { return Multiply(ToKiloelectronVolts(WattMinutes, format), Kilo, format); }

        /// <summary>
        /// Ergs come from millijoules, so this also depends on ToMillijoules and ToWattSeconds.
        /// </summary>
        public static string ToErgs(string WattMinutes, string format) { return Multiply(ToMillijoules(WattMinutes, format), ErgsPerMillijoule, format); }

        /// <summary>
        /// Multiplies joules by the feet in one meter and divides by the newtons in one
        /// pound-force, both obtained by converting One through the Distance and Force classes; the
        /// horsepower methods build on this result.
        /// </summary>
        public static string ToFootPounds(string WattMinutes, string format) { return Divide(Multiply(ToWattSeconds(WattMinutes, format), Distance.Meters.ToFeet(One, format), format), Force.PoundsForce.ToNewtons(One, format), format); }

        public static string ToGigaelectronVolts(string WattMinutes, string format)
        { return Multiply(ToErgs(WattMinutes, format), GigaelectronVoltsPerErg, format); }

        public static string ToGigajoules(string WattMinutes, string format)
        { return Divide(ToMegajoules(WattMinutes, format), Kilo, format); }

        public static string ToHorsepowerHours(string WattMinutes, string format)
        { return Divide(ToHorsepowerMinutes(WattMinutes, format), MinutesPerHour, format); }

        public static string ToHorsepowerMinutes(string WattMinutes, string format)
        { return Divide(ToHorsepowerSeconds(WattMinutes, format), SecondsPerMinute, format); }

        /// <summary>
        /// Horsepower-seconds divide foot-pounds by FootPoundsPerHorsepowerSecond; the minute and
        /// hour variants above divide this result further.
        /// </summary>
        public static string ToHorsepowerSeconds(string WattMinutes, string format) { return Divide(ToFootPounds(WattMinutes, format), FootPoundsPerHorsepowerSecond, format); }

        /// <summary>
        /// A watt-second equals one joule and one newton-meter, so this and ToNewtonMeters only
        /// round the watt-second value.
        /// </summary>
        public static string ToJoules(string WattMinutes, string format)
        { return Round((ToWattSeconds(WattMinutes, format)), format); }

        public static string ToKilocaloriesIT(string WattMinutes, string format)
        { return Divide(ToCaloriesIT(WattMinutes, format), Kilo, format); }

        public static string ToKilocaloriesMean(string WattMinutes, string format)
        { return Divide(ToCaloriesMean(WattMinutes, format), Kilo, format); }

        public static string ToKilocaloriesThermoChemical(string WattMinutes, string format)
        { return Divide(ToCaloriesThermoChemical(WattMinutes, format), Kilo, format); }

        public static string ToKiloelectronVolts(string WattMinutes, string format)
        { return Multiply(ToMegaelectronVolts(WattMinutes, format), Kilo, format); }

        /// <summary>
        /// Divides joules by StandardGravity to give kilogram-meters.
        /// </summary>
        public static string ToKilogramMeters(string WattMinutes, string format) { return Divide(ToWattSeconds(WattMinutes, format), StandardGravity, format); }

        public static string ToKilojoules(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), Kilo, format); }

        /// <summary>
        /// The kilowatt chain runs joules, divided by Kilo, then by SecondsPerMinute,
        /// MinutesPerHour and HoursPerDay; 60000 watt-minutes gives 3600000 watt-seconds, 3600
        /// kilowatt-seconds, 60 kilowatt-minutes and 1 kilowatt-hour.
        /// </summary>
        public static string ToKilowattDays(string WattMinutes, string format)
        { return Divide(ToKilowattHours(WattMinutes, format), HoursPerDay, format); }

        public static string ToKilowattHours(string WattMinutes, string format)
        { return Divide(ToKilowattMinutes(WattMinutes, format), MinutesPerHour, format); }

        public static string ToKilowattMinutes(string WattMinutes, string format)
        { return Divide(ToKilowattSeconds(WattMinutes, format), SecondsPerMinute, format); }

        public static string ToKilowattSeconds(string WattMinutes, string format)
        { return Divide(ToWattSeconds(WattMinutes, format), Kilo, format); }

        /// <summary>
        /// Each kilowatt-year variant divides kilowatt-days by a different days-per-year constant.
        /// </summary>
        public static string ToKilowattYears360Days(string WattMinutes, string format)
        { return Divide(ToKilowattDays(WattMinutes, format), DaysPer360DayYear, format); }

        public static string ToKilowattYears365Days(string WattMinutes, string format)
        { return Divide(ToKilowattDays(WattMinutes, format), DaysPer365DayYear, format); }

        public static string ToKilowattYearsGregorian(string WattMinutes, string format)
        { return Divide(ToKilowattDays(WattMinutes, format), DaysPerGregorianYear, format); }

        public static string ToKilowattYearsJulian(string WattMinutes, string format)
        { return Divide(ToKilowattDays(WattMinutes, format), DaysPerJulianYear, format); }

        public static string ToKilowattYearsTropical(string WattMinutes, string format)
        { return Divide((ToKilowattDays(WattMinutes, format)), DaysPerTropicalYear, format); }

        public static string ToMegaelectronVolts(string WattMinutes, string format)
        { return Multiply(ToGigaelectronVolts(WattMinutes, format), Kilo, format); }

        public static string ToMegajoules(string WattMinutes, string format)
        { return Divide(ToKilojoules(WattMinutes, format), Kilo, format); }

        /// <summary>
        /// Multiplying joules by Kilo gives millijoules; ToErgs starts from this value.
        /// </summary>
        public static string ToMillijoules(string WattMinutes, string format) { return Multiply(ToWattSeconds(WattMinutes, format), Kilo, format); }

        public static string ToNewtonMeters(string WattMinutes, string format)
        { return Round(ToWattSeconds(WattMinutes, format), format); }

        /// <summary>
        /// Each therm variant divides the matching BTU variant by BtusPerTherm.
        /// </summary>
        public static string ToThermsIT(string WattMinutes, string format)
        { return Divide(ToBTUsIT(WattMinutes, format), BtusPerTherm, format); }

        public static string ToThermsMean(string WattMinutes, string format)
        { return Divide(ToBTUsMean(WattMinutes, format), BtusPerTherm, format); }

        public static string ToThermsThermoChemical(string WattMinutes, string format)
        { return Divide(ToBTUsThermoChemical(WattMinutes, format), BtusPerTherm, format); }

        public static string ToWattDays(string WattMinutes, string format)
        { return Divide(ToWattHours(WattMinutes, format), HoursPerDay, format); }

        /// <summary>
        /// Unlike most methods, this divides the input directly by MinutesPerHour instead of going
        /// through watt-seconds, so 120 watt-minutes gives 2 watt-hours; ToWattDays and the
        /// watt-year methods build on it.
        /// </summary>
        public static string ToWattHours(string WattMinutes, string format)
        { return Divide(WattMinutes, MinutesPerHour, format); }

        /// <summary>
        /// Input and output units are the same, so the value is only rounded with the given format.
        /// </summary>
        public static string ToWattMinutes(string WattMinutes, string format)
        { return Round(WattMinutes, format); }

        /// <summary>
        /// The watt-second value is the starting point for most other conversions in this class.
        /// </summary>
        public static string ToWattSeconds(string WattMinutes, string format)
        { return Multiply(WattMinutes, SecondsPerMinute, format); }

        /// <summary>
        /// Each watt-year variant divides watt-days by a different days-per-year constant.
        /// </summary>
        public static string ToWattYears360Days(string WattMinutes, string format)
        { return Divide(ToWattDays(WattMinutes, format), DaysPer360DayYear, format); }

        public static string ToWattYears365Days(string WattMinutes, string format)
        { return Divide(ToWattDays(WattMinutes, format), DaysPer365DayYear, format); }

        public static string ToWattYearsGregorian(string WattMinutes, string format)
        { return Divide((ToWattDays(WattMinutes, format)), DaysPerGregorianYear, format); }

        public static string ToWattYearsJulian(string WattMinutes, string format)
        { return Divide(ToWattDays(WattMinutes, format), DaysPerJulianYear, format); }

        public static string ToWattYearsTropical(string WattMinutes, string format)
        {
            return Divide((ToWattDays(WattMinutes, format))
                , DaysPerTropicalYear, format);
        }
    }
}
