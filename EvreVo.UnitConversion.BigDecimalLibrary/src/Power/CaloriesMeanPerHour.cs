/*
 * Converts a power reading, given as a decimal string and named in mean calories per hour, into
 * other power units; every method is static and returns a string. Each per-hour target reuses the
 * matching energy conversion in Energy.CaloriesMean, because turning N units per hour into another
 * unit per hour uses the same factor as converting N units of energy. Per-minute and per-second
 * targets are chained from the per-hour result, and the watt-family units are chained from
 * ToWatts. The methods share no state: each builds the helper objects it needs, recomputes its
 * whole chain, and passes the same format string to every step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// The class derives from Constants, but every member shown is static, so callers never need an
    /// instance.
    /// </summary>
    public sealed class CaloriesMeanPerHour : Constants
    {
        /// <summary>
        /// Goes three levels deep: ToWatts, then ToMilliwatts, then ToMicrowatts. The microwatt
        /// string is then passed to Kilotonnes.mMultiplication with GradiansPerHour's
        /// mGlobalConstant_Real, which comes from a different class than the KilolitersPerDay
        /// constant used in the steps before it.
        /// </summary>
        public static string ToAbwatts(string CaloriesMeanPerHour, string format)
        {
            var AbwattsValue = new Mass.Kilotonnes().mMultiplication(ToMicrowatts(CaloriesMeanPerHour, format),
                new AngularVelocity.GradiansPerHour().mGlobalConstant_Real(), format);
            return AbwattsValue;
        }
        /// <summary>
        /// Works per hour without any time step. N mean calories per hour is given as the IT BTU
        /// count of N mean calories, taken as an hourly figure.
        /// </summary>
        public static string ToBTUsITPerHour(string CaloriesMeanPerHour, string format)
        {
            var BTUsITPerHourValue = Energy.CaloriesMean.ToBTUsIT(CaloriesMeanPerHour, format);
            return BTUsITPerHourValue;
        }
        /// <summary>
        /// Feeds the per-hour string and the BarrelsDryPerMinute global constant into
        /// KilogramsPerMeterSecond.mDivision. Every PerMinute method in this class uses this same
        /// call and constant.
        /// </summary>
        public static string ToBTUsITPerMinute(string CaloriesMeanPerHour, string format)
        {
            var BTUsITPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToBTUsITPerHour(CaloriesMeanPerHour, format),
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return BTUsITPerMinuteValue;
        }
        /// <summary>
        /// Calls the per-minute method, which calls the per-hour method, so the BarrelsDryPerMinute
        /// constant goes through mDivision twice. A change to that constant or to mDivision
        /// therefore shifts both the minute and second results of every family.
        /// </summary>
        public static string ToBTUsITPerSecond(string CaloriesMeanPerHour, string format)
        {
            var BTUsITPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToBTUsITPerMinute(CaloriesMeanPerHour, format),
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return BTUsITPerSecondValue;
        }
        /// <summary>
        /// Same single-step per-hour pattern, based on CaloriesMean.ToBTUsMean.
        /// </summary>
        public static string ToBTUsMeanPerHour(string CaloriesMeanPerHour, string format)
        {
            var BTUsMeanPerHourValue = Energy.CaloriesMean.ToBTUsMean(CaloriesMeanPerHour, format);
            return BTUsMeanPerHourValue;
        }
        /// <summary>
        /// Takes the mean-BTU hourly result and passes it to mDivision with the BarrelsDryPerMinute
        /// constant.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string CaloriesMeanPerHour, string format)
        {
            var BTUsMeanPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToBTUsMeanPerHour(CaloriesMeanPerHour, format),
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return BTUsMeanPerMinuteValue;
        }
        /// <summary>
        /// Applies the minute step a second time to the per-minute result.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string CaloriesMeanPerHour, string format)
        {
            var BTUsMeanPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToBTUsMeanPerMinute(CaloriesMeanPerHour, format),
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return BTUsMeanPerSecondValue;
        }
        /// <summary>
        /// Reuses the thermochemical BTU energy conversion unchanged as an hourly rate.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string CaloriesMeanPerHour, string format)
        {
            var BTUsThermoChemicalPerHourValue = Energy.CaloriesMean.ToBTUsThermoChemical(CaloriesMeanPerHour, format);
            return BTUsThermoChemicalPerHourValue;
        }
        /// <summary>
        /// Takes the thermochemical per-hour result through the shared minute step.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string CaloriesMeanPerHour, string format)
        {
            var BTUsThermoChemicalPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToBTUsThermoChemicalPerHour(CaloriesMeanPerHour, format),
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return BTUsThermoChemicalPerMinuteValue;
        }

        /// <summary>
        /// Ends the hour, minute and second chain for thermochemical BTUs, so the shared constant
        /// is applied twice.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string CaloriesMeanPerHour, string format)
        {
            var BTUsThermoChemicalPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToBTUsThermoChemicalPerMinute(CaloriesMeanPerHour, format),
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return BTUsThermoChemicalPerSecondValue;
        }

        /// <summary>
        /// Hourly rate taken directly from CaloriesMean.ToCaloriesIT.
        /// </summary>
        public static string ToCaloriesITPerHour(string CaloriesMeanPerHour, string format)
        {
            var CaloriesITPerHourValue = Energy.CaloriesMean.ToCaloriesIT(CaloriesMeanPerHour, format);
            return CaloriesITPerHourValue;
        }
        /// <summary>
        /// Minute step on the IT-calorie hourly value.
        /// </summary>
        public static string ToCaloriesITPerMinute(string CaloriesMeanPerHour, string format)
        {
            var CaloriesITPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToCaloriesITPerHour(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return CaloriesITPerMinuteValue;
        }
        /// <summary>
        /// Second step, built on ToCaloriesITPerMinute rather than computed from the input again.
        /// </summary>
        public static string ToCaloriesITPerSecond(string CaloriesMeanPerHour, string format)
        {
            var CaloriesITPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToCaloriesITPerMinute(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return CaloriesITPerSecondValue;
        }

        /// <summary>
        /// Source and target unit are the same, yet the input is still routed through
        /// RadiansPerSecond.ConvertFrom with the format. The returned string is whatever that call
        /// produces, which may differ from the raw input.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string CaloriesMeanPerHour, string format)
        {
            var CaloriesMeanPerHourValue = AngularVelocity.RadiansPerSecond.ConvertFrom(CaloriesMeanPerHour, format);
            return CaloriesMeanPerHourValue;
        }
        /// <summary>
        /// The input is already per hour, so it goes straight into mDivision with no energy
        /// conversion first. This is the only PerMinute method that skips a per-hour call.
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string CaloriesMeanPerHour, string format)
        {
            var CaloriesMeanPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(CaloriesMeanPerHour,
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return CaloriesMeanPerMinuteValue;
        }
        /// <summary>
        /// Chains through ToCaloriesMeanPerMinute, so the raw input meets the BarrelsDryPerMinute
        /// constant twice.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string CaloriesMeanPerHour, string format)
        {
            var CaloriesMeanPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToCaloriesMeanPerMinute(CaloriesMeanPerHour, format),
                new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return CaloriesMeanPerSecondValue;
        }

        /// <summary>
        /// Hourly rate taken directly from CaloriesMean.ToCaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string CaloriesMeanPerHour, string format)
        {
            var CaloriesThermoChemicalPerHourValue = Energy.CaloriesMean.ToCaloriesThermoChemical(CaloriesMeanPerHour, format);
            return CaloriesThermoChemicalPerHourValue;
        }
        /// <summary>
        /// Minute step on the thermochemical-calorie hourly value.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string CaloriesMeanPerHour, string format)
        {
            var CaloriesThermoChemicalPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToCaloriesThermoChemicalPerHour(CaloriesMeanPerHour, format),
               new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return CaloriesThermoChemicalPerMinuteValue;
        }
        /// <summary>
        /// Second step, reached through the per-minute method.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerSecond(string CaloriesMeanPerHour, string format)
        {
            var CaloriesThermoChemicalPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToCaloriesThermoChemicalPerMinute(CaloriesMeanPerHour, format),
               new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return CaloriesThermoChemicalPerSecondValue;
        }
        /// <summary>
        /// Foot-pounds per hour reuse the energy conversion CaloriesMean.ToFootPounds.
        /// </summary>
        public static string ToFootPoundsPerHour(string CaloriesMeanPerHour, string format)
        {
            var FootPoundsPerHourValue = Energy.CaloriesMean.ToFootPounds(CaloriesMeanPerHour, format);
            return FootPoundsPerHourValue;
        }
        /// <summary>
        /// Shared minute step applied to the foot-pound hourly value.
        /// </summary>
        public static string ToFootPoundsPerMinute(string CaloriesMeanPerHour, string format)
        {
            var FootPoundsPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToFootPoundsPerHour(CaloriesMeanPerHour, format),
               new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return FootPoundsPerMinuteValue;
        }
        /// <summary>
        /// Applies the minute step again to give the per-second figure.
        /// </summary>
        public static string ToFootPoundsPerSecond(string CaloriesMeanPerHour, string format)
        {
            var FootPoundsPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToFootPoundsPerMinute(CaloriesMeanPerHour, format),
               new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return FootPoundsPerSecondValue;
        }
        /// <summary>
        /// Top of the upward watt chain: Watts, then Kilowatts, then Megawatts, then this step.
        /// Here the divisor is KilolitersPerDay's mGlobalConstant_Real, while ToMegawatts uses
        /// GetGlobalConstant from the same class, so the three upward steps draw on two different
        /// members.
        /// </summary>
        public static string ToGigawatts(string CaloriesMeanPerHour, string format)
        {
            var GigawattsValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToMegawatts(CaloriesMeanPerHour, format),
               new FlowVolume.KilolitersPerDay().mGlobalConstant_Real(), format);
            return GigawattsValue;
        }
        /// <summary>
        /// A single call to CaloriesMean.ToHorsepowerHours with no minute or second variant. The
        /// result is read as a horsepower rate, because hours of energy per hour cancel.
        /// </summary>
        public static string ToHorsepower(string CaloriesMeanPerHour, string format)
        {
            var HorsepowerValue = Energy.CaloriesMean.ToHorsepowerHours(CaloriesMeanPerHour, format);
            return HorsepowerValue;
        }

        /// <summary>
        /// The divisor here is not a fixed constant. KilogramsPerMeterHour.GetValues computes it
        /// from the raw input, a string literal and the format. The input is therefore read twice:
        /// once through ToWatts and once inside GetValues.
        /// </summary>
        public static string ToHorsepowerMetric(string CaloriesMeanPerHour, string format)
        {
            var HorsepowerMetricValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToWatts(CaloriesMeanPerHour, format),
              new ViscosityDynamic.KilogramsPerMeterHour().GetValues(CaloriesMeanPerHour, "735.499.998", format), format);
            return HorsepowerMetricValue;
        }

        /// <summary>
        /// Joules per hour come straight from CaloriesMean.ToJoules.
        /// </summary>
        public static string ToJoulesPerHour(string CaloriesMeanPerHour, string format)
        {
            var JoulesPerHourValue = Energy.CaloriesMean.ToJoules(CaloriesMeanPerHour, format);
            return JoulesPerHourValue;
        }
        /// <summary>
        /// Minute step on the joule hourly value.
        /// </summary>
        public static string ToJoulesPerMinute(string CaloriesMeanPerHour, string format)
        {
            var JoulesPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToJoulesPerHour(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return JoulesPerMinuteValue;
        }
        /// <summary>
        /// Per-second joules are two mDivision calls away from ToJoulesPerHour.
        /// </summary>
        public static string ToJoulesPerSecond(string CaloriesMeanPerHour, string format)
        {
            var JoulesPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToJoulesPerMinute(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return JoulesPerSecondValue;
        }
        /// <summary>
        /// Hourly rate from CaloriesMean.ToKilocaloriesIT.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesITPerHourValue = Energy.CaloriesMean.ToKilocaloriesIT(CaloriesMeanPerHour, format);
            return KilocaloriesITPerHourValue;
        }
        /// <summary>
        /// Minute step on the IT kilocalorie hourly value.
        /// </summary>
        public static string ToKilocaloriesITPerMinute(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesITPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilocaloriesITPerHour(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilocaloriesITPerMinuteValue;
        }
        /// <summary>
        /// Second step, chained through the per-minute method.
        /// </summary>
        public static string ToKilocaloriesITPerSecond(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesITPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilocaloriesITPerMinute(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilocaloriesITPerSecondValue;
        }
        /// <summary>
        /// Hourly rate from CaloriesMean.ToKilocaloriesMean.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesMeanPerHourValue = Energy.CaloriesMean.ToKilocaloriesMean(CaloriesMeanPerHour, format);
            return KilocaloriesMeanPerHourValue;
        }
        /// <summary>
        /// Minute step on the mean kilocalorie hourly value.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesMeanPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilocaloriesMeanPerHour(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilocaloriesMeanPerMinuteValue;
        }
        /// <summary>
        /// Second step, chained through the per-minute method.
        /// </summary>
        public static string ToKilocaloriesMeanPerSecond(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesMeanPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilocaloriesMeanPerMinute(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilocaloriesMeanPerSecondValue;
        }
        /// <summary>
        /// Hourly rate from CaloriesMean.ToKilocaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesThermoChemicalPerHourValue = Energy.CaloriesMean.ToKilocaloriesThermoChemical(CaloriesMeanPerHour, format);
            return KilocaloriesThermoChemicalPerHourValue;
        }
        /// <summary>
        /// Minute step on the thermochemical kilocalorie hourly value.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesThermoChemicalPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilocaloriesThermoChemicalPerHour(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilocaloriesThermoChemicalPerMinuteValue;
        }
        /// <summary>
        /// Second step, chained through the per-minute method.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string CaloriesMeanPerHour, string format)
        {
            var KilocaloriesThermoChemicalPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilocaloriesThermoChemicalPerMinute(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilocaloriesThermoChemicalPerSecondValue;
        }
        /// <summary>
        /// Kilogram-meters per hour reuse CaloriesMean.ToKilogramMeters.
        /// </summary>
        public static string ToKilogramMetersPerHour(string CaloriesMeanPerHour, string format)
        {
            var KilogramMetersPerHourValue = Energy.CaloriesMean.ToKilogramMeters(CaloriesMeanPerHour, format);
            return KilogramMetersPerHourValue;
        }
        /// <summary>
        /// Minute step on the kilogram-meter hourly value.
        /// </summary>
        public static string ToKilogramMetersPerMinute(string CaloriesMeanPerHour, string format)
        {
            var KilogramMetersPerMinuteValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilogramMetersPerHour(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilogramMetersPerMinuteValue;
        }
        /// <summary>
        /// Second step, chained through the per-minute method.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string CaloriesMeanPerHour, string format)
        {
            var KilogramMetersPerSecondValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilogramMetersPerMinute(CaloriesMeanPerHour, format),
              new FlowVolume.BarrelsDryPerMinute().GetGlobalConstant(), format);
            return KilogramMetersPerSecondValue;
        }
        /// <summary>
        /// First upward step from watts: the ToWatts result goes to mDivision with
        /// KilolitersPerDay's mGlobalConstant_Real. ToGigawatts reuses the same member.
        /// </summary>
        public static string ToKilowatts(string CaloriesMeanPerHour, string format)
        {
            var KilowattsValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToWatts(CaloriesMeanPerHour, format),
               new FlowVolume.KilolitersPerDay().mGlobalConstant_Real(), format);
            return KilowattsValue;
        }
        /// <summary>
        /// Builds on ToKilowatts but takes its divisor from GetGlobalConstant, not
        /// mGlobalConstant_Real. That divisor is the same one that ToMilliwatts and ToMicrowatts
        /// multiply by.
        /// </summary>
        public static string ToMegawatts(string CaloriesMeanPerHour, string format)
        {
            var MegawattsValue = new ViscosityDynamic.KilogramsPerMeterSecond().mDivision(ToKilowatts(CaloriesMeanPerHour, format),
               new FlowVolume.KilolitersPerDay().GetGlobalConstant(), format);
            return MegawattsValue;
        }
        /// <summary>
        /// Starts from ToMilliwatts and applies the same mMultiplication call and KilolitersPerDay
        /// constant again. ToWatts' result is therefore scaled twice here, and three times by the
        /// time ToAbwatts finishes.
        /// </summary>
        public static string ToMicrowatts(string CaloriesMeanPerHour, string format)
        {
            var MicrowattsValue = new Mass.Kilotonnes().mMultiplication(ToMilliwatts(CaloriesMeanPerHour, format),
                new FlowVolume.KilolitersPerDay().GetGlobalConstant(), format);
            return MicrowattsValue;
        }
        /// <summary>
        /// First downward step from watts: the ToWatts string goes through
        /// Kilotonnes.mMultiplication with the KilolitersPerDay global constant.
        /// </summary>
        public static string ToMilliwatts(string CaloriesMeanPerHour, string format)
        {
            var MilliwattsValue = new Mass.Kilotonnes().mMultiplication(ToWatts(CaloriesMeanPerHour, format),
                new FlowVolume.KilolitersPerDay().GetGlobalConstant(), format);
            return MilliwattsValue;
        }
        /// <summary>
        /// Root of the whole watt family. Milli, micro, abwatts, kilo, mega, giga and metric
        /// horsepower all reach this call, so changing CaloriesMean.ToWattHours or this method
        /// changes every one of them.
        /// </summary>
        public static string ToWatts(string CaloriesMeanPerHour, string format)
        {
            var WattsValue = Energy.CaloriesMean.ToWattHours(CaloriesMeanPerHour, format);
            return WattsValue;
        }
    }
}
