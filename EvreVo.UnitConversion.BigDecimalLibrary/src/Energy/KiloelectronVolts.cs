/*
 * Converts an energy amount given in kiloelectron volts, held as a decimal string, into the
 * library's other energy units, and converts electron volts back into kiloelectron volts. Each
 * conversion is a chain of calls: the input goes to megaelectron volts, then gigaelectron volts,
 * ergs, millijoules and joules. Most other units are one more named division away from joules,
 * while time-based units such as watt-hours and kilowatt-years step further through seconds,
 * minutes, hours and days. Arithmetic is done by Divide and Multiply methods reached through other
 * unit classes, and the format argument is passed to every step. The class keeps no state, so a
 * result depends only on the input string, the format and the inherited factors.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// The class declares no fields, so the factor names used bare below, such as JoulesPerBTUIT,
    /// DaysPerYear365 and One, and the unqualified Divide on the next line, must resolve as members
    /// of Constants or its bases.
    /// </summary>
    public sealed class KiloelectronVolts : Constants
    {
        /// <summary>
        /// This is the inverse of ToElectronVolts. Both use ElectronVoltsPerKiloelectronVolt, one
        /// dividing by it and one multiplying by it, so changing that factor changes both
        /// directions together.
        /// </summary>
        public static string FromElectronVolts(string value, string format) => Divide(value, ElectronVoltsPerKiloelectronVolt, format);
        /// <summary>
        /// Each method names its string parameter KiloelectronVolts, which hides the class name
        /// inside the body. Writing KiloelectronVolts.ToJoules would look for a member on the
        /// string, so calls back into this class are spelled
        /// BigDecimalLibrary.Energy.KiloelectronVolts. BTUs are joules divided by one more factor,
        /// six Divide calls in all.
        /// </summary>
        public static string ToBTUsIT(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                                        JoulesPerBTUIT,
                                                        format);
        }

        /// <summary>
        /// Takes the same route as ToBTUsIT, so the three BTU variants differ only in their
        /// joules-per-BTU divisor.
        /// </summary>
        public static string ToBTUsMean(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                                        JoulesPerBTUMean,
                                                        format);
        }

        /// <summary>
        /// This thermochemical BTU value is also the starting point of ToThermsThermoChemical.
        /// </summary>
        public static string ToBTUsThermoChemical(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                                        JoulesPerBTUThermoChemical,
                                                        format);
        }

        /// <summary>
        /// Calories are reached from joules, not from BTUs, and ToKilocaloriesIT divides this
        /// result once more.
        /// </summary>
        public static string ToCaloriesIT(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                                        JoulesPerCalorieIT,
                                                        format);
        }

        /// <summary>
        /// ToKilocaloriesMean reuses this value, so a change here moves both results.
        /// </summary>
        public static string ToCaloriesMean(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                JoulesPerCalorieMean,
                format);
        }

        public static string ToCaloriesThermoChemical(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                           JoulesPerCalorieThermoChemical,
                                           format);
        }

        /// <summary>
        /// A single Multiply, reached through Mass.Kilotonnes, by the same factor FromElectronVolts
        /// divides by; this conversion never passes through joules.
        /// </summary>
        public static string ToElectronVolts(string KiloelectronVolts, string format)
        {
            return Mass.Kilotonnes.Multiply(KiloelectronVolts, ElectronVoltsPerKiloelectronVolt, format);
        }

        /// <summary>
        /// Ergs are derived from gigaelectron volts, the third link of the base chain after
        /// megaelectron volts and gigaelectron volts. Every method that needs joules runs through
        /// here.
        /// </summary>
        public static string ToErgs(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToGigaelectronVolts(KiloelectronVolts, format),
                                                        GigaelectronVoltsPerErg,
                                                        format);
        }

        /// <summary>
        /// Foot-pounds are joules times the number of feet in one meter, divided by the number of
        /// newtons in one pound-force. Because a joule is a newton-meter, this turns N·m into
        /// lbf·ft. Both factors are computed on every call by converting the constant One through
        /// Meters.ToFeet and PoundsForce.ToNewtons, not read as named constants.
        /// </summary>
        public static string ToFootPounds(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                            Distance.Meters.ToFeet(
                                                One,
                                                format), format),
                Force.PoundsForce.ToNewtons(
                    One,
                    format), format);
        }

        /// <summary>
        /// This is the second link of the base chain. ToErgs and everything after it depend on this
        /// step, so a change to its factor shifts every joule-based result.
        /// </summary>
        public static string ToGigaelectronVolts(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToMegaelectronVolts(KiloelectronVolts, format),
                                                        MegaelectronVoltsPerGigaelectronVolt,
                                                        format);
        }

        /// <summary>
        /// Gigajoules come from megajoules, which come from kilojoules, which come from joules:
        /// eight Divide calls from the input.
        /// </summary>
        public static string ToGigajoules(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToMegajoules(KiloelectronVolts, format),
                                                        MegajoulesPerGigajoule,
                                                        format);
        }

        /// <summary>
        /// Horsepower-hours are built on horsepower-minutes, then horsepower-seconds, then
        /// foot-pounds, and the hour divisor is applied last.
        /// </summary>
        public static string ToHorsepowerHours(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToHorsepowerMinutes(KiloelectronVolts, format),
                MinutesPerHour,
                format);
        }

        /// <summary>
        /// This is the middle step of the horsepower chain, so each hour value costs the full
        /// foot-pound route plus two more divisions.
        /// </summary>
        public static string ToHorsepowerMinutes(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToHorsepowerSeconds(KiloelectronVolts, format),
                                           SecondsPerMinute,
                                           format);
        }

        /// <summary>
        /// Horsepower-seconds are taken from foot-pounds rather than directly from joules, so they
        /// inherit the meter-to-feet and pound-force-to-newton factors computed in ToFootPounds.
        /// </summary>
        public static string ToHorsepowerSeconds(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToFootPounds(KiloelectronVolts, format),
                FootPoundsPerHorsepowerSecond,
                format);
        }

        /// <summary>
        /// Joules are the hub of the class, reached after megaelectron volts, gigaelectron volts,
        /// ergs and millijoules, so one joule result costs five Divide calls. Most methods start
        /// from this value, and every call recomputes the whole chain because nothing is cached.
        /// </summary>
        public static string ToJoules(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToMillijoules(KiloelectronVolts, format),
                                                        MillijoulesPerJoule,
                                                        format);
        }

        /// <summary>
        /// Kilocalories divide the calorie result, adding two divisions to the joules chain.
        /// </summary>
        public static string ToKilocaloriesIT(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToCaloriesIT(KiloelectronVolts, format),
                                                        CaloriesPerKilocalorie,
                                                        format);
        }

        /// <summary>
        /// All three kilocalorie variants share CaloriesPerKilocalorie; only the calorie step
        /// before it differs.
        /// </summary>
        public static string ToKilocaloriesMean(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToCaloriesMean(KiloelectronVolts, format),
                                                        CaloriesPerKilocalorie,
                                                        format);
        }

        public static string ToKilocaloriesThermoChemical(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToCaloriesThermoChemical(KiloelectronVolts, format),
                CaloriesPerKilocalorie,
                format);
        }

        /// <summary>
        /// No kiloelectron-volt factor is applied here. The input and format go straight to
        /// AngularVelocity.RadiansPerSecond.ToRadiansPerSecond, and whatever that returns is the
        /// result.
        /// </summary>
        public static string ToKiloelectronVolts(string KiloelectronVolts, string format)
        {
            return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(KiloelectronVolts, format);
        }

        /// <summary>
        /// Kilogram-meters take the same single step from joules that kilojoules do, with a
        /// different divisor.
        /// </summary>
        public static string ToKilogramMeters(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                               JoulesPerKilogramMeter,
                                               format);
        }

        /// <summary>
        /// This value is also the first step toward megajoules and gigajoules.
        /// </summary>
        public static string ToKilojoules(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format),
                                                        JoulesPerKilojoule,
                                                        format);
        }

        /// <summary>
        /// All five kilowatt-year variants start from this kilowatt-day value.
        /// </summary>
        public static string ToKilowattDays(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattHours(KiloelectronVolts, format),
                HoursPerDay,
                format);
        }

        /// <summary>
        /// Kilowatt-hours sit on kilowatt-minutes, which in turn sit on kilowatt-seconds.
        /// </summary>
        public static string ToKilowattHours(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattMinutes(KiloelectronVolts, format),
                MinutesPerHour,
                format);
        }

        /// <summary>
        /// The order seconds, minutes, hours, days matches the divisors SecondsPerMinute,
        /// MinutesPerHour and HoursPerDay, which are applied one per step.
        /// </summary>
        public static string ToKilowattMinutes(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattSeconds(KiloelectronVolts, format),
                                           SecondsPerMinute,
                                           format);
        }

        /// <summary>
        /// The kilowatt chain branches off the watt chain at seconds, dividing by WattsPerKilowatt.
        /// A kilowatt-year therefore takes ten Divide calls: five to joules, then kilowatt-seconds,
        /// minutes, hours, days and the year.
        /// </summary>
        public static string ToKilowattSeconds(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToWattSeconds(KiloelectronVolts, format), WattsPerKilowatt,
                format);
        }

        /// <summary>
        /// The year variants differ only in their days-per-year divisor, and each one recomputes
        /// kilowatt-days from the start.
        /// </summary>
        public static string ToKilowattYears360Days(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattDays(KiloelectronVolts, format),
                DaysPerYear360,
                format);
        }

        public static string ToKilowattYears365Days(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattDays(KiloelectronVolts, format),
                DaysPerYear365,
                format);
        }

        public static string ToKilowattYearsGregorian(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattDays(KiloelectronVolts, format),
                                                        DaysPerYearGregorian,
                                                        format);
        }

        public static string ToKilowattYearsJulian(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattDays(KiloelectronVolts, format),
                DaysPerYearJulian,
                format);
        }

        /// <summary>
        /// This tropical-year result is the last of the five that share ToKilowattDays.
        /// </summary>
        public static string ToKilowattYearsTropical(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToKilowattDays(KiloelectronVolts, format),
                                                        DaysPerYearTropical,
                                                        format);
        }

        /// <summary>
        /// This is the first link of the base chain and the one step on the joules route that reads
        /// the raw input, so every joule value starts here.
        /// </summary>
        public static string ToMegaelectronVolts(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(KiloelectronVolts,
                                                        KiloelectronVoltsPerMegaelectronVolt,
                                                        format);
        }

        /// <summary>
        /// ToGigajoules builds on this megajoule value.
        /// </summary>
        public static string ToMegajoules(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToKilojoules(KiloelectronVolts, format),
                                           KilojoulesPerMegajoule,
                                           format);
        }

        /// <summary>
        /// This is the fourth link of the base chain. ToJoules depends on it, so every joule-based
        /// result passes through this string.
        /// </summary>
        public static string ToMillijoules(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToErgs(KiloelectronVolts, format),
                                                        ErgsPerMillijoule,
                                                        format);
        }

        /// <summary>
        /// Newton-meters are not derived from a factor. The joules result is passed to
        /// AngularVelocity.RadiansPerSecond.ToRadiansPerSecond, which is the same call
        /// ToWattSeconds makes with the same arguments.
        /// </summary>
        public static string ToNewtonMeters(string KiloelectronVolts, string format)
        {
            return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format), format);
        }

        /// <summary>
        /// Therms divide IT BTUs by BTUsPerTherm, seven Divide calls from the input.
        /// </summary>
        public static string ToThermsIT(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToBTUsIT(KiloelectronVolts, format),
                                                        BTUsPerTherm,
                                                        format);
        }

        /// <summary>
        /// All three therm kinds use the same BTUsPerTherm divisor; only the BTU step differs.
        /// </summary>
        public static string ToThermsMean(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToBTUsMean(KiloelectronVolts, format),
                                                        BTUsPerTherm,
                                                        format);
        }

        public static string ToThermsThermoChemical(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToBTUsThermoChemical(KiloelectronVolts, format),
                BTUsPerTherm,
                format);
        }

        /// <summary>
        /// The five watt-year methods below all start from this watt-day value.
        /// </summary>
        public static string ToWattDays(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattHours(KiloelectronVolts, format),
                                                        HoursPerDay,
                                                        format);
        }

        public static string ToWattHours(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattMinutes(KiloelectronVolts, format),
                                           MinutesPerHour,
                                           format);
        }

        /// <summary>
        /// ToKilowattMinutes does not reuse this value; the kilowatt chain branches off at seconds
        /// instead.
        /// </summary>
        public static string ToWattMinutes(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattSeconds(KiloelectronVolts, format),
                                                        SecondsPerMinute,
                                                        format);
        }

        /// <summary>
        /// Watt-seconds take the joules value through the same RadiansPerSecond call as
        /// ToNewtonMeters. Both the watt and kilowatt time chains start here.
        /// </summary>
        public static string ToWattSeconds(string KiloelectronVolts, string format)
        {
            return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(
                BigDecimalLibrary.Energy.KiloelectronVolts.ToJoules(KiloelectronVolts, format), format);
        }

        /// <summary>
        /// A watt-year costs nine Divide calls: five to joules, then minutes, hours, days and the
        /// year divisor.
        /// </summary>
        public static string ToWattYears360Days(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattDays(KiloelectronVolts, format),
                                                        DaysPerYear360,
                                                        format);
        }

        public static string ToWattYears365Days(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattDays(KiloelectronVolts, format),
                                           DaysPerYear365,
                                           format);
        }

        public static string ToWattYearsGregorian(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattDays(KiloelectronVolts, format),
                                                        DaysPerYearGregorian,
                                                        format);
        }

        public static string ToWattYearsJulian(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattDays(KiloelectronVolts, format),
                                                        DaysPerYearJulian,
                                                        format);
        }

        /// <summary>
        /// As with the other year methods, changing HoursPerDay or anything earlier in the chain
        /// shifts this result as well.
        /// </summary>
        public static string ToWattYearsTropical(string KiloelectronVolts, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Energy.KiloelectronVolts.ToWattDays(KiloelectronVolts, format),
                                                        DaysPerYearTropical,
                                                        format);
        }

    }
}
