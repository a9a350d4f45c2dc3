/*
 * Converts energy amounts given in international-table calories, passed as strings, into many
 * other energy units, plus one conversion back from joules. Most conversions start from ToJoules
 * and then apply one more constant factor, often by calling a neighbouring method and scaling its
 * result once more, so the methods form chains that end in ToJoules. The arithmetic goes through
 * the Divide of KilogramsPerMeterSecond, the Multiply of Mass.Kilotonnes and the Round of
 * RadiansPerSecond, each given the caller's format string. The class keeps no state, so the
 * methods can be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy {
    /// <summary>
    /// Holds only static members, each taking the CaloriesIT value string and a format string.
    /// Format is handed to every nested call as well as the outer one, so each intermediate string
    /// in a chain is produced with the same format.
    /// </summary>
    public sealed class CaloriesIT : Constants {
        /// <summary>
        /// Undoes ToJoules by dividing by the same JoulesPerCalorieIT factor. Unlike the other
        /// methods, it calls the unqualified Divide rather than KilogramsPerMeterSecond.Divide.
        /// </summary>
        public static string FromJoules(string value, string format) => Divide(value, JoulesPerCalorieIT, format);
        /// <summary>
        /// The three BTU methods share the ToJoules step and differ only in the joules-per-BTU
        /// divisor, so each BTU kind gets its own result from the same joule value.
        /// </summary>
        public static string ToBTUsIT(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToJoules(CaloriesIT, format), JoulesPerBTUIT, format);
        }

        public static string ToBTUsMean(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToJoules(CaloriesIT, format), JoulesPerBTUMean, format);
        }

        public static string ToBTUsThermoChemical(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToJoules(CaloriesIT, format), JoulesPerBTUThermoChemical, format);
        }

        /// <summary>
        /// Input and output units are the same, so no factor is applied; the value only passes
        /// through Round with the given format.
        /// </summary>
        public static string ToCaloriesIT(string CaloriesIT, string format) {
            return RadiansPerSecond.Round(CaloriesIT, format);
        }

        public static string ToCaloriesMean(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToJoules(CaloriesIT, format), JoulesPerCalorieMean, format);
        }

        public static string ToCaloriesThermoChemical(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToJoules(CaloriesIT, format), JoulesPerCalorieThermoChemical, format);
        }

        /// <summary>
        /// Reached by a chain of multiplications: calories to joules, millijoules, ergs,
        /// gigaelectronvolts, megaelectronvolts, kiloelectronvolts and finally electronvolts. That
        /// is seven Multiply calls, each given format.
        /// </summary>
        public static string ToElectronVolts(string CaloriesIT, string format) {
            return Mass.Kilotonnes.Multiply(ToKiloelectronVolts(CaloriesIT, format), ElectronVoltsPerKiloelectronVolt, format);
        }

        public static string ToErgs(string CaloriesIT, string format) {
            return Mass.Kilotonnes.Multiply(ToMillijoules(CaloriesIT, format), ErgsPerMillijoule, format);
        }

        /// <summary>
        /// A joule is a newton-metre. The joule value is multiplied by Meters.ToFeet of UnitValue
        /// and divided by PoundsForce.ToNewtons of UnitValue, so the length goes from metres to
        /// feet and the force from newtons to pounds-force. Both helper conversions are evaluated
        /// again on every call.
        /// </summary>
        public static string ToFootPounds(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(ToJoules(CaloriesIT, format), Meters.ToFeet(UnitValue, format), format), PoundsForce.ToNewtons(UnitValue, format), format);
        }

        public static string ToGigaelectronVolts(string CaloriesIT, string format) {
            return Mass.Kilotonnes.Multiply(ToErgs(CaloriesIT, format), GigaelectronVoltsPerErg, format);
        }

        public static string ToGigajoules(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToMegajoules(CaloriesIT, format), MegajoulesPerGigajoule, format);
        }

        /// <summary>
        /// Hours come from minutes divided by MinutesPerHour, and minutes from seconds divided by
        /// SecondsPerMinute. A change to ToHorsepowerSeconds therefore carries through to all three
        /// horsepower results.
        /// </summary>
        public static string ToHorsepowerHours(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(CaloriesIT, format), MinutesPerHour, format);
        }

        public static string ToHorsepowerMinutes(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(CaloriesIT, format), SecondsPerMinute, format);
        }

        /// <summary>
        /// Horsepower-seconds are derived from foot-pounds rather than from joules, so this result
        /// depends on the conversion factors used in ToFootPounds.
        /// </summary>
        public static string ToHorsepowerSeconds(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToFootPounds(CaloriesIT, format), FootPoundsPerHorsepowerSecond, format);
        }

        /// <summary>
        /// Root of most chains: every method that converts through joules reaches this
        /// multiplication by JoulesPerCalorieIT.
        /// </summary>
        public static string ToJoules(string CaloriesIT, string format) {
            return Mass.Kilotonnes.Multiply(CaloriesIT, JoulesPerCalorieIT, format);
        }

        /// <summary>
        /// Stays within the same calorie kind, so it divides the input directly by
        /// CaloriesPerKilocalorie without going through joules.
        /// </summary>
        public static string ToKilocaloriesIT(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(CaloriesIT, CaloriesPerKilocalorie, format);
        }

        /// <summary>
        /// First converts to mean calories through joules and then applies the same
        /// CaloriesPerKilocalorie divisor that the IT and thermochemical kilocalorie methods use.
        /// </summary>
        public static string ToKilocaloriesMean(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToCaloriesMean(CaloriesIT, format), CaloriesPerKilocalorie, format);
        }

        public static string ToKilocaloriesThermoChemical(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(CaloriesIT, format), CaloriesPerKilocalorie, format);
        }

        public static string ToKiloelectronVolts(string CaloriesIT, string format) {
            return Mass.Kilotonnes.Multiply(ToMegaelectronVolts(CaloriesIT, format), KiloelectronVoltsPerMegaelectronVolt, format);
        }

        /// <summary>
        /// Divides joules by StandardGravity, turning the energy into a mass-times-height quantity.
        /// </summary>
        public static string ToKilogramMeters(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToJoules(CaloriesIT, format), StandardGravity, format);
        }

        public static string ToKilojoules(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToJoules(CaloriesIT, format), JoulesPerKilojoule, format);
        }

        /// <summary>
        /// Kilowatt-days are the base for the five kilowatt-year methods below, which differ only
        /// in the days-per-year constant they divide by.
        /// </summary>
        public static string ToKilowattDays(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattHours(CaloriesIT, format), HoursPerDay, format);
        }

        public static string ToKilowattHours(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattMinutes(CaloriesIT, format), MinutesPerHour, format);
        }

        public static string ToKilowattMinutes(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattSeconds(CaloriesIT, format), SecondsPerMinute, format);
        }

        /// <summary>
        /// Starts from watt-seconds, not directly from joules, and divides by WattsPerKilowatt. The
        /// minute, hour and day methods build on this result.
        /// </summary>
        public static string ToKilowattSeconds(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattSeconds(CaloriesIT, format), WattsPerKilowatt, format);
        }

        public static string ToKilowattYears360Days(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(CaloriesIT, format), DaysPerYear360, format);
        }

        public static string ToKilowattYears365Days(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(CaloriesIT, format), DaysPerYear365, format);
        }

        public static string ToKilowattYearsGregorian(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(CaloriesIT, format), DaysPerYearGregorian, format);
        }

        public static string ToKilowattYearsJulian(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(CaloriesIT, format), DaysPerYearJulian, format);
        }

        public static string ToKilowattYearsTropical(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(CaloriesIT, format), DaysPerYearTropical, format);
        }

        public static string ToMegaelectronVolts(string CaloriesIT, string format) {
            return Mass.Kilotonnes.Multiply(ToGigaelectronVolts(CaloriesIT, format), MegaelectronVoltsPerGigaelectronVolt, format);
        }

        public static string ToMegajoules(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToKilojoules(CaloriesIT, format), KilojoulesPerMegajoule, format);
        }

        public static string ToMillijoules(string CaloriesIT, string format) {
            return Mass.Kilotonnes.Multiply(ToJoules(CaloriesIT, format), MillijoulesPerJoule, format);
        }

        /// <summary>
        /// Joules and newton-metres are treated as the same unit, so the joule value is only
        /// rounded again with format.
        /// </summary>
        public static string ToNewtonMeters(string CaloriesIT, string format) {
            return RadiansPerSecond.Round(ToJoules(CaloriesIT, format), format);
        }

        /// <summary>
        /// Each therm kind divides the BTU result of the matching kind, so IT, mean and
        /// thermochemical values are never mixed.
        /// </summary>
        public static string ToThermsIT(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToBTUsIT(CaloriesIT, format), BTUsPerThermIT, format);
        }

        public static string ToThermsMean(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToBTUsMean(CaloriesIT, format), BTUsPerThermMean, format);
        }

        public static string ToThermsThermoChemical(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(CaloriesIT, format), BTUsPerThermThermoChemical, format);
        }

        public static string ToWattDays(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattHours(CaloriesIT, format), HoursPerDay, format);
        }

        public static string ToWattHours(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattMinutes(CaloriesIT, format), MinutesPerHour, format);
        }

        public static string ToWattMinutes(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattSeconds(CaloriesIT, format), SecondsPerMinute, format);
        }

        /// <summary>
        /// A watt-second equals a joule, so this only re-rounds ToJoules. It is the base for the
        /// watt and kilowatt time chains.
        /// </summary>
        public static string ToWattSeconds(string CaloriesIT, string format) {
            return RadiansPerSecond.Round(ToJoules(CaloriesIT, format), format);
        }

        public static string ToWattYears360Days(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattDays(CaloriesIT, format), DaysPerYear360, format);
        }

        public static string ToWattYears365Days(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattDays(CaloriesIT, format), DaysPerYear365, format);
        }

        public static string ToWattYearsGregorian(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattDays(CaloriesIT, format), DaysPerYearGregorian, format);
        }

        public static string ToWattYearsJulian(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattDays(CaloriesIT, format), DaysPerYearJulian, format);
        }

        /// <summary>
        /// Trace: ToJoules, then Round in ToWattSeconds, then division by SecondsPerMinute,
        /// MinutesPerHour and HoursPerDay, and finally by DaysPerYearTropical. That makes six
        /// arithmetic calls, each given format.
        /// </summary>
        public static string ToWattYearsTropical(string CaloriesIT, string format) {
            return KilogramsPerMeterSecond.Divide(ToWattDays(CaloriesIT, format), DaysPerYearTropical, format);
        }
    }
}
