/*
 * Converts a power given in thermochemical BTUs per minute, passed as a string, into other power
 * units, and returns each result as a string shaped by the caller's format argument. Every
 * per-minute target comes from handing the input to the matching converter on
 * Energy.BTUsThermoChemical, because a rate per minute carries the same number as the energy
 * delivered in one minute. Per-hour and per-second results then take that per-minute string and
 * pass it, with a factor string built by a GetString helper, to Multiply or to Divide. The metric
 * watt units form a chain rooted at ToWatts: milliwatts, microwatts and abwatts multiply upward
 * from it step by step, while kilowatts, megawatts and gigawatts divide downward, so a change to
 * ToWatts or to any middle link shifts every unit after it. The class holds no state, and every
 * member is static.
 */
using System.Text;

#pragma warning disable CA1305

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    ///  Unit Power conversion:
    /// <para>
    ///  BTU (thermochemical)/min
    /// </para>
    /// </summary>
    public sealed class BTUsThermoChemicalPerMinute : Constants
    {
        #region Unit Power conversion

        /// <summary>
        /// <inheritdoc cref="Constants.Attowatt_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToAbwatts(string BTUsThermoChemicalPerMinute, string format)
        {
            // Built on ToMicrowatts rather than directly on watts, so one call runs ToWatts, the
            // milliwatt Multiply, the microwatt Multiply and then this final Multiply by the
            // factor string from GradiansPerHour.GetString. The format is applied at each of those
            // steps, and each step starts from the string the previous one returned.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMicrowatts(BTUsThermoChemicalPerMinute, format), AngularVelocity.GradiansPerHour.GetString(607223785, 24, 3, 9L), format, 154, 248);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTUs_IntegrationTable_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsITPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // The hourly rate is the per-minute IT value passed to Multiply with a factor string
            // from BarrelsDryPerMinute.GetString, so any change to ToBTUsITPerMinute carries
            // through here. The trailing integer arguments are passed to Multiply as they stand.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsITPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'U'), format, 312, 346);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTUs_ThermoChemicalPerMinute_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsITPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // The energy converter's result is returned unchanged, because BTUs per minute and
            // BTUs of energy differ only by a fixed one-minute time base shared by source and
            // target.
            var result = Energy.BTUsThermoChemical.ToBTUsIT(BTUsThermoChemicalPerMinute, format);
            return result;
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTUs_ThermoChemicalPerMinute_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsITPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // The per-second value divides the per-minute string by a factor from
            // BarrelsDryPerMinute.GetString, so it depends on the same energy conversion as
            // ToBTUsITPerMinute and then on one Divide step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsITPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '´'), format, 662, 'ʽ');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTU_mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsMeanPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // Two stages run here: ToBTUsMeanPerMinute converts the energy unit, then Multiply
            // applies the time factor. The input reaches Multiply only in already formatted form.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, ';'), format, 829, 863);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTU_mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsMeanPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // All three mean-BTU rates funnel through this single call, so it is the one place
            // where the unit ratio between thermochemical and mean BTUs enters this class.
            return Energy.BTUsThermoChemical.ToBTUsMean(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTU_mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsMeanPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Divides the mean per-minute string by a GetString factor. The format argument is
            // used by both the inner conversion and this Divide.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMeanPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'á'), format, 34, '\t');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTU_thermochemical_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // No energy conversion is needed because source and target are both thermochemical
            // BTUs. Only the time base changes, so the raw input goes straight to Multiply.
            return Mass.Kilotonnes.Multiply<string, string, string>(BTUsThermoChemicalPerMinute, FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\u0092'), format, 582, 548);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTU_thermochemical_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // Source and target units are identical, so no arithmetic step is called. The input
            // string is only passed through Format with the caller's format, and the result is the
            // same quantity rewritten in that format.
            return AngularVelocity.RadiansPerSecond.Format<string, string>(BTUsThermoChemicalPerMinute, format, 376, 'ě');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.BTU_thermochemical_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Like the per-hour variant, this skips any energy conversion and divides the raw
            // input directly by a GetString factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(BTUsThermoChemicalPerMinute, FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'e'), format, 653, 'ʦ');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_IntegrationTable_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesITPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // The IT-calorie hourly value is the per-minute result passed through one Multiply. A
            // null or unparsable input is not checked here and reaches the energy converter first.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'ñ'), format, 735, 701);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_IntegrationTable_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesITPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // This single energy call supplies the unit ratio for all three IT-calorie rates.
            return Energy.BTUsThermoChemical.ToCaloriesIT(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_IntegrationTable_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesITPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Per-second IT calories: the converted per-minute string is divided by a factor
            // string from BarrelsDryPerMinute.GetString.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesITPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'Î'), format, 224, 'Ë');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesMeanPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // Mean-calorie hourly value, built by converting per minute first and then multiplying
            // by the time factor.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '§'), format, 759, 661);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // The shared source for the mean-calorie per-hour and per-second methods.
            return Energy.BTUsThermoChemical.ToCaloriesMean(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Divides the mean-calorie per-minute string by a GetString factor to move to a
            // one-second time base.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMeanPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'Ú'), format, 160, '\u008B');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_InThermo_Chem_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // The per-minute thermochemical-calorie string goes to Multiply, and the result is
            // returned as is.
            var result = Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'ê'), format, 124, 30);
            return result;
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_InThermo_Chem_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // This is the only energy-unit step for the thermochemical-calorie rates. The hour and
            // second variants add exactly one Multiply or Divide on top of it.
            return Energy.BTUsThermoChemical.ToCaloriesThermoChemical(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Calorie_cal_InThermo_Chem_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToCaloriesThermoChemicalPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Per-second thermochemical calories come from one Divide of the per-minute string.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, ';'), format, 680, 'ʃ');
            return result;
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Foot_pound_force_per_hour_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToFootPoundsPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // Foot-pounds per hour rest on ToFootPoundsPerMinute, so both share the same energy
            // ratio and differ only by this Multiply.
            var result = Mass.Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u0084'), format, 951, 981);
            return result;
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Foot_pound_force_per_hour_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToFootPoundsPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // Converts the input as an energy quantity into foot-pounds. That number is read as a
            // per-minute rate.
            return Energy.BTUsThermoChemical.ToFootPounds(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Foot_pound_force_per_second_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToFootPoundsPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Per-second foot-pounds: a Divide applied to the per-minute string.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPoundsPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u009B'), format, 685, 'ʆ');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Gigawatt_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToGigawatts(string BTUsThermoChemicalPerMinute, string format)
        {
            // Gigawatts sit at the end of the downward chain: ToWatts, then Divide to kilowatts,
            // Divide to megawatts and this final Divide. Each factor string comes from
            // KilolitersPerDay.GetString, and the format is applied at all three Divide steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(BTUsThermoChemicalPerMinute, format), FlowVolume.KilolitersPerDay.GetString(0, 1923806857, 5, null), format, 178, '\u0099');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Horsepower_UK_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToHorsepower(string BTUsThermoChemicalPerMinute, string format)
        {
            // Horsepower is taken directly from the energy converter's horsepower-minutes value
            // with no time scaling here, unlike ToHorsepowerMetric, which derives its result from
            // watts.
            return Energy.BTUsThermoChemical.ToHorsepowerMinutes(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Horsepower_metric_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToHorsepowerMetric(string BTUsThermoChemicalPerMinute, string format)
        {
            // Metric horsepower divides the watt string by a divisor from
            // KilogramsPerMeterHour.GetString. Unlike the other factor helpers in this class, that
            // call receives the input value itself as its first argument, so the divisor string is
            // built with the caller's input at hand.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(BTUsThermoChemicalPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(BTUsThermoChemicalPerMinute, 26, 6, 1084109997), format, 532, 'ȿ');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Joule_Per_Hour_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToJoulesPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // Joules per hour are the per-minute joule string multiplied by a GetString factor.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToJoulesPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'N'), format, 199, 165);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Joule_Per_Hour_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToJoulesPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // The energy converter turns the input into joules, and that number is read as joules
            // per minute.
            return Energy.BTUsThermoChemical.ToJoules(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Joule_Per_Second_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToJoulesPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Joules per second are the per-minute joule string divided by a GetString factor,
            // which runs parallel to ToWatts but takes a separate path.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoulesPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '\u0096'), format, 482, 'ǉ');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_IntegrationTable_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesITPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // Hourly IT kilocalories: the per-minute result goes through one Multiply.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u007F'), format, 613, 519);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_IntegrationTable_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesITPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // The single source of the IT-kilocalorie ratio for the per-hour and per-second
            // methods.
            return Energy.BTUsThermoChemical.ToKilocaloriesIT(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_IntegrationTable_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesITPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Per-second IT kilocalories come from one Divide of the per-minute string.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesITPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '/'), format, 217, 'ò');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_Mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // Hourly mean kilocalories are built on ToKilocaloriesMeanPerMinute and then
            // multiplied by a GetString factor.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '?'), format, 116, 22);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_Mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // The mean-kilocalorie energy conversion that both time variants depend on.
            return Energy.BTUsThermoChemical.ToKilocaloriesMean(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_Mean_BTU_ModelB_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesMeanPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Divides the mean-kilocalorie per-minute string by a factor to reach a per-second
            // rate.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesMeanPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '¶'), format, 609, 'Ɋ');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_ThermoChemical_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // The thermochemical-kilocalorie per-minute string is multiplied by a GetString
            // factor, and the result is returned unchanged.
            var result = Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u000B'), format, 472, 442);
            return result;
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_ThermoChemical_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // This energy call is the only thermochemical-kilocalorie ratio in the class.
            var result = Energy.BTUsThermoChemical.ToKilocaloriesThermoChemical(BTUsThermoChemicalPerMinute, format);
            return result;
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilocalorie_ThermoChemical_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Per-second thermochemical kilocalories come from one Divide of the per-minute
            // result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, 'e'), format, 724, '˿');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilogram_meter_per_hour_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilogramMetersPerHour(string BTUsThermoChemicalPerMinute, string format)
        {
            // Hourly kilogram-meters: the per-minute value passed through Multiply.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, 'i'), format, 919, 1013);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilogram_meter_per_hour_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilogramMetersPerMinute(string BTUsThermoChemicalPerMinute, string format)
        {
            // Converts the input as energy into kilogram-meters, which is read as a per-minute
            // rate.
            return Energy.BTUsThermoChemical.ToKilogramMeters(BTUsThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilogram_meter_per_second_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilogramMetersPerSecond(string BTUsThermoChemicalPerMinute, string format)
        {
            // Per-second kilogram-meters: a Divide of the per-minute string by a GetString factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMetersPerMinute(BTUsThermoChemicalPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'n'), format, 336, 'Ż');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Kilowatt_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToKilowatts(string BTUsThermoChemicalPerMinute, string format)
        {
            // Kilowatts are the first downward step from ToWatts. ToMegawatts and ToGigawatts both
            // call through here, so its divisor affects all three.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(BTUsThermoChemicalPerMinute, format), FlowVolume.KilolitersPerDay.GetString(12, 1923806852, 8, null), format, 367, 'ń');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Megawatt_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToMegawatts(string BTUsThermoChemicalPerMinute, string format)
        {
            // Megawatts divide the kilowatt string again. The factor call has the same second and
            // third arguments as the kilowatt step and a different first one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(BTUsThermoChemicalPerMinute, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806852, 8, null), format, 1011, 'Ϙ');
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Micro_watt_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToMicrowatts(string BTUsThermoChemicalPerMinute, string format)
        {
            // Microwatts multiply the milliwatt string, making them the second upward step from
            // watts. ToAbwatts builds on this result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMilliwatts(BTUsThermoChemicalPerMinute, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806858, 6, null), format, 897, 995);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Milli_watt_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToMilliwatts(string BTUsThermoChemicalPerMinute, string format)
        {
            // Milliwatts are the first upward step from ToWatts. The microwatt and abwatt results
            // inherit its factor and formatting.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToWatts(BTUsThermoChemicalPerMinute, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806861, 1, null), format, 758, 660);
        }

        /// <summary>
        /// <inheritdoc cref="Constants.Watt_In_BTUsThermoChemicalPerMinute"/>
        /// </summary>
        public static string ToWatts(string BTUsThermoChemicalPerMinute, string format)
        {
            // Root of every metric watt unit in this class: the energy converter's watt-minutes
            // value is read directly as watts. Milliwatts, microwatts, abwatts, kilowatts,
            // megawatts, gigawatts and metric horsepower all start from this string.
            return Energy.BTUsThermoChemical.ToWattMinutes(BTUsThermoChemicalPerMinute, format);
        }

        #endregion Unit Power conversion
    }
}
