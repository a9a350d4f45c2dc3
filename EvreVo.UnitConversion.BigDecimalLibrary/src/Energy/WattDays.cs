/*
 * Converts an energy amount given in watt-days, held as a numeric string, into other energy units,
 * and converts watt-hours back to watt-days, returning each result as a string shaped by the
 * caller's format. Most targets are reached by a chain of single-factor steps. The watt chain
 * multiplies up from watt-days to watt-seconds, which stand for joules, and the other units divide
 * or multiply from there or from a unit further along their own chain. The factors are named
 * constants, and the Divide, Multiply and Format helpers are inherited from Constants, so the
 * class keeps no state between calls. The same format is handed to every step, so it is applied to
 * each intermediate string, not only to the final one.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricField;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Every member is static; it derives from Constants to reach the shared factor strings and the
    /// arithmetic helpers without qualifying them.
    /// </summary>
    public sealed class WattDays : Constants
    {
        /// <summary>
        /// Inverse of ToWattHours: it divides by the same HoursPerDay factor, so with HoursPerDay
        /// at 24, 48 watt-hours give 2 watt-days.
        /// </summary>
        public static string FromWattHours(string value, string format) => Divide(value, HoursPerDay, format);
        // The step factors below are named after the unit each one leads to.
        private const string BtusIT = JoulesInOneBTUIT, BtusMean = JoulesInOneBTUMean, BtusThermoChemical = JoulesInOneBTUThermoChemical;
        private const string CaloriesIT = JoulesInOneCaloryIT, CaloriesMean = JoulesInOneCaloryMean, CaloriesThermoChemical = JoulesInOneCaloryThermoChemical;
        /// <summary>
        /// The electron-volt factors are all multipliers in one chain from millijoules upward:
        /// ergs, then gigaelectronvolts, megaelectronvolts, kiloelectronvolts and electron-volts,
        /// each step scaling by the next ratio.
        /// </summary>
        private const string ElectronVolts = UnitsInOneKilo, Kiloelectronvolts = KilosInOneMega, MillionElectronvolts = MegasInOneGiga, GigaelectronVolts = GigaelectronVoltsInOneErg, Ergs = ErgsInOneMillijoule;
        /// <summary>
        /// Hps, Hph and HorsepowerHours are divisors that take foot-pounds to horsepower-seconds,
        /// then to minutes, then to hours; FootPounds holds One and is fed as an amount to the
        /// distance and force converters rather than used as a factor.
        /// </summary>
        private const string FootPounds = One, Hps = FootPoundsInOneHorsepowerSecond, Hph = SecondsPerMinute, HorsepowerHours = MinutesPerHour;
        private const string KilocaloriesIT = UnitsInOneKilo, KilocaloriesMean = UnitsInOneKilo, KilocaloriesThermoChemical = UnitsInOneKilo;
        private const string KilogramMeters = JoulesInOneKilogramMeter, Millijoules = MillijoulesInOneJoule, Kilojoules = UnitsInOneKilo, Megajoules = KilosInOneMega, GigaJoules = MegasInOneGiga;
        /// <summary>
        /// Divisors for the kilowatt chain, taking watt-seconds to kilowatt-seconds, then to
        /// minutes, hours and days; the year lengths that follow divide kilowatt-days.
        /// </summary>
        private const string KilowattSeconds = WattsInOneKilowatt, KilowattMinutes = SecondsPerMinute, KilowattHours = MinutesPerHour, KilowattDays = HoursPerDay;
        private const string KilowattYears360Days = DaysPerYear360, KilowattYears365Days = DaysPerYear365, KilowattYearsGregorian = DaysPerYearGregorian, KilowattYearsJulian = DaysPerYearJulian, KilowattYearsTropical = DaysPerYearTropical;
        /// <summary>
        /// All three therm variants share BTUsInOneTherm and differ only in the BTU value they
        /// start from.
        /// </summary>
        private const string ThermsIT = BTUsInOneTherm, ThermsMean = BTUsInOneTherm, ThermsThermoChemical = BTUsInOneTherm;
        /// <summary>
        /// Multipliers that take watt-days down to watt-hours, watt-minutes and watt-seconds, in
        /// that order.
        /// </summary>
        private const string WattHours = HoursPerDay, WattMinutes = MinutesPerHour, WattSeconds = SecondsPerMinute;
        private const string WattYears360Days = DaysPerYear360, WattYears365Days = DaysPerYear365, WattYearsGregorian = DaysPerYearGregorian, WattYearsJulian = DaysPerYearJulian, WattYearsTropical = DaysPerYearTropical;

        /// <summary>
        /// Reaches joules through ToWattSeconds and divides by the joules in one BTU of this kind.
        /// </summary>
        public static string ToBTUsIT(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), BtusIT, format);
        }

        public static string ToBTUsMean(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), BtusMean, format);
        }

        public static string ToBTUsThermoChemical(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), BtusThermoChemical, format);
        }

        public static string ToCaloriesIT(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), CaloriesIT, format);
        }

        public static string ToCaloriesMean(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), CaloriesMean, format);
        }

        public static string ToCaloriesThermoChemical(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), CaloriesThermoChemical, format);
        }

        /// <summary>
        /// Deepest chain in the class: electron-volts come from kiloelectronvolts, which come from
        /// megaelectronvolts, gigaelectronvolts, ergs, millijoules and finally watt-seconds, so one
        /// call runs nine multiplications and applies format at each of them.
        /// </summary>
        public static string ToElectronVolts(String WattDays, String format)
        {
            return Multiply(ToKiloelectronVolts(WattDays, format), ElectronVolts, format);
        }

        public static string ToErgs(String WattDays, String format)
        {
            return Multiply(ToMillijoules(WattDays, format), Ergs, format);
        }

        /// <summary>
        /// Joules are newton-metres, so multiplying by the feet in one metre gives newton-feet, and
        /// dividing by the newtons in one pound-force gives foot-pounds. Both ratios are worked out
        /// on each call by passing FootPounds, which holds One, through Distance.Meters.ToFeet and
        /// Force.PoundsForce.ToNewtons.
        /// </summary>
        public static string ToFootPounds(String WattDays, String format)
        {
            return Divide(Multiply(ToWattSeconds(WattDays, format), Distance.Meters.ToFeet(FootPounds, format), format),
                Force.PoundsForce.ToNewtons(FootPounds, format), format);
        }
        
        /// <summary>
        /// Gigaelectronvolts are computed from ergs, and the smaller electron-volt units are
        /// computed in turn from this result, so a change here reaches all of them.
        /// </summary>
        public static string ToGigaelectronVolts(String WattDays, String format)
        {
            return Multiply(ToErgs(WattDays, format), GigaelectronVolts, format);
        }

        public static string ToGigajoules(String WattDays, String format)
        {
            return Divide(ToMegajoules(WattDays, format), GigaJoules, format);
        }

        /// <summary>
        /// Divides horsepower-minutes by HorsepowerHours; that value comes from horsepower-seconds
        /// and from ToFootPounds, so every horsepower unit inherits the foot-pound conversion and
        /// its ratios.
        /// </summary>
        public static string ToHorsepowerHours(String WattDays, String format)
        {
            return Divide(ToHorsepowerMinutes(WattDays, format), HorsepowerHours, format);
        }
        
        public static string ToHorsepowerMinutes(String WattDays, String format)
        {
            return Divide(ToHorsepowerSeconds(WattDays, format), Hph, format);
        }

        public static string ToHorsepowerSeconds(String WattDays, String format)
        {
            return Divide(ToFootPounds(WattDays, format), Hps, format);
        }

        /// <summary>
        /// Joules and watt-seconds are the same amount, so the watt-second value is only
        /// reformatted.
        /// </summary>
        public static string ToJoules(String WattDays, String format)
        {
            return Format(ToWattSeconds(WattDays, format), format);
        }

        public static string ToKilocaloriesIT(String WattDays, String format)
        {
            return Divide(ToCaloriesIT(WattDays, format), KilocaloriesIT, format);
        }

        public static string ToKilocaloriesMean(String WattDays, String format)
        {
            return Divide(ToCaloriesMean(WattDays, format), KilocaloriesMean, format);
        }

        public static string ToKilocaloriesThermoChemical(String WattDays, String format)
        {
            return Divide(ToCaloriesThermoChemical(WattDays, format), KilocaloriesThermoChemical, format);
        }

        public static string ToKiloelectronVolts(String WattDays, String format)
        {
            return Multiply(ToMegaelectronVolts(WattDays, format), Kiloelectronvolts, format);
        }

        public static string ToKilogramMeters(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), KilogramMeters, format);
        }

        public static string ToKilojoules(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), Kilojoules, format);
        }

        /// <summary>
        /// Kilowatt-days sit four divisions away from watt-seconds, which are three multiplications
        /// away from the input; the time factors cancel, leaving the input divided by
        /// WattsInOneKilowatt, apart from any effect of format on the intermediate values.
        /// </summary>
        public static string ToKilowattDays(String WattDays, String format)
        {
            return Divide(ToKilowattHours(WattDays, format), KilowattDays, format);
        }

        public static string ToKilowattHours(String WattDays, String format)
        {
            return Divide(ToKilowattMinutes(WattDays, format), KilowattHours, format);
        }

        public static string ToKilowattMinutes(String WattDays, String format)
        {
            return Divide(ToKilowattSeconds(WattDays, format), KilowattMinutes, format);
        }

        public static string ToKilowattSeconds(String WattDays, String format)
        {
            return Divide(ToWattSeconds(WattDays, format), KilowattSeconds, format);
        }

        /// <summary>
        /// The year-based kilowatt units divide kilowatt-days by the number of days per year, and
        /// the five variants differ only in that day count.
        /// </summary>
        public static string ToKilowattYears360Days(String WattDays, String format)
        {
            return Divide(ToKilowattDays(WattDays, format), KilowattYears360Days, format);
        }

        public static string ToKilowattYears365Days(String WattDays, String format)
        {
            return Divide(ToKilowattDays(WattDays, format), KilowattYears365Days, format);
        }

        public static string ToKilowattYearsGregorian(String WattDays, String format)
        {
            return Divide(ToKilowattDays(WattDays, format), KilowattYearsGregorian, format);
        }

        public static string ToKilowattYearsJulian(String WattDays, String format)
        {
            return Divide(ToKilowattDays(WattDays, format), KilowattYearsJulian, format);
        }

        public static string ToKilowattYearsTropical(String WattDays, String format)
        {
            return Divide(ToKilowattDays(WattDays, format), KilowattYearsTropical, format);
        }

        public static string ToMegaelectronVolts(String WattDays, String format)
        {
            return Multiply(ToGigaelectronVolts(WattDays, format), MillionElectronvolts, format);
        }

        public static string ToMegajoules(String WattDays, String format)
        {
            return Divide(ToKilojoules(WattDays, format), Megajoules, format);
        }

        public static string ToMillijoules(String WattDays, String format)
        {
            return Multiply(ToWattSeconds(WattDays, format), Millijoules, format);
        }

        /// <summary>
        /// Newton-metres share the joule value, reformatted from ToWattSeconds.
        /// </summary>
        public static string ToNewtonMeters(String WattDays, String format)
        {
            return Format(ToWattSeconds(WattDays, format), format);
        }

        public static string ToThermsIT(String WattDays, String format)
        {
            return Divide(ToBTUsIT(WattDays, format), ThermsIT, format);
        }

        public static string ToThermsMean(String WattDays, String format)
        {
            return Divide(ToBTUsMean(WattDays, format), ThermsMean, format);
        }

        public static string ToThermsThermoChemical(String WattDays, String format)
        {
            return Divide(ToBTUsThermoChemical(WattDays, format), ThermsThermoChemical, format);
        }
        
        /// <summary>
        /// Identity conversion: the input passes through Format only, so callers get it back in the
        /// requested format.
        /// </summary>
        public static string ToWattDays(String WattDays, String format)
        {
            return Format(WattDays, format);
        }

        /// <summary>
        /// First link of the watt chain, where every joule-based result starts by multiplying the
        /// input by HoursPerDay. With HoursPerDay, MinutesPerHour and SecondsPerMinute at 24, 60
        /// and 60, 2 watt-days give 48 watt-hours, then 2880 watt-minutes, then 172800
        /// watt-seconds.
        /// </summary>
        public static string ToWattHours(String WattDays, String format)
        {
            return Multiply(WattDays, WattHours, format);
        }

        public static string ToWattMinutes(String WattDays, String format)
        {
            return Multiply(ToWattHours(WattDays, format), WattMinutes, format);
        }

        /// <summary>
        /// The BTU, calorie, joule, kilojoule, millijoule, kilogram-metre, foot-pound and kilowatt
        /// conversions all start from this value, so each such call also runs ToWattMinutes and
        /// ToWattHours.
        /// </summary>
        public static string ToWattSeconds(String WattDays, String format)
        {
            return Multiply(ToWattMinutes(WattDays, format), WattSeconds, format);
        }

        /// <summary>
        /// Watt-years skip the watt-second chain and divide the input directly by the days in a
        /// year of the chosen kind, since both units share the watt.
        /// </summary>
        public static string ToWattYears360Days(String WattDays, String format)
        {
            return Divide(WattDays, WattYears360Days, format);
        }

        public static string ToWattYears365Days(String WattDays, String format)
        {
            return Divide(WattDays, WattYears365Days, format);
        }

        public static string ToWattYearsGregorian(String WattDays, String format)
        {
            return Divide(WattDays, WattYearsGregorian, format);
        }

        public static string ToWattYearsJulian(String WattDays, String format)
        {
            return Divide(WattDays, WattYearsJulian, format);
        }

        public static string ToWattYearsTropical(String WattDays, String format)
        {
            return Divide(WattDays, WattYearsTropical, format);
        }
    }
}
