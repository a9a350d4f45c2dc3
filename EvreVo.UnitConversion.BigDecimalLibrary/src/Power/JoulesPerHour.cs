
/*
 * Converts a power given as a decimal string in joules per hour into other power units. Every
 * result comes back as a string. Arithmetic and formatting are done by static helpers borrowed
 * from other unit classes, with the caller's format passed to each one. Most conversions are
 * chains rather than direct formulas: a per-hour energy result is divided once for per minute and
 * again for per second, and ToWatts feeds both a multiply chain (milli, micro, ab) and a divide
 * chain (kilo, mega, giga). Nothing is cached or shared between calls, so each method recomputes
 * its whole chain from the input string.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// A stateless holder of static conversions; the unqualified factors used below, such as
    /// MetricPrefixFactor, AbwattsPerMicrowatt and WattsPerMetricHorsepower, come from the
    /// Constants base because this class declares no members of its own.
    /// </summary>
    public sealed class JoulesPerHour : Constants
    {
        #region ToAbwatts

        /// <summary>
        /// Abwatts sit at the end of the longest multiply chain, which runs watts, then milliwatts,
        /// then microwatts, then abwatts. Only the last step uses AbwattsPerMicrowatt, so changing
        /// ToWatts, ToMilliwatts or ToMicrowatts changes this result too.
        /// </summary>
        public static string ToAbwatts(string JoulesPerHour, string format)
        {
            var Result = Mass.Kilotonnes.Multiply(
                ToMicrowatts(JoulesPerHour, format),
                AbwattsPerMicrowatt, format);
            return Result;
        }

        #endregion
        #region ToBTUsITPerHour

        /// <summary>
        /// The rate is handed to the energy converter as if it were an amount of joules. A count of
        /// joules in one hour becomes the same count of BTUs in one hour, so the per-hour label
        /// carries through and no time factor is needed at this step.
        /// </summary>
        public static string ToBTUsITPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToBTUsIT(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToBTUsITPerMinute

        /// <summary>
        /// Takes the per-hour string from ToBTUsITPerHour and divides it by
        /// FlowVolume.BarrelsDryPerMinute.ConversionFactor. That factor is borrowed purely as a
        /// number; the flow-volume unit plays no part in the meaning.
        /// </summary>
        public static string ToBTUsITPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBTUsITPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToBTUsITPerSecond

        /// <summary>
        /// Per second is per minute divided again by the same factor, so the input is divided twice
        /// in total. The second division works on the already formatted per-minute string, so any
        /// precision that format imposes is applied before it.
        /// </summary>
        public static string ToBTUsITPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBTUsITPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToBTUsMeanPerHour

        /// <summary>
        /// The mean-BTU counterpart of ToBTUsITPerHour: a direct pass to the joules energy
        /// converter, relying on the per-hour label carrying through unchanged.
        /// </summary>
        public static string ToBTUsMeanPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToBTUsMean(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToBTUsMeanPerMinute

        /// <summary>
        /// One division of the per-hour result by the minute factor shared by every PerMinute
        /// method in this class.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBTUsMeanPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToBTUsMeanPerSecond

        /// <summary>
        /// Chains through ToBTUsMeanPerMinute, so ToBTUsMeanPerHour runs once per call and its
        /// result is divided twice.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBTUsMeanPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToBTUsThermoChemicalPerHour

        /// <summary>
        /// Thermochemical BTUs follow the same three-step pattern: the energy converter for per
        /// hour, then one division for per minute and a second for per second.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToBTUsThermoChemical(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToBTUsThermoChemicalPerMinute

        /// <summary>
        /// Depends on ToBTUsThermoChemicalPerHour, so changing that method also shifts this result
        /// and the per-second one.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBTUsThermoChemicalPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToBTUsThermoChemicalPerSecond

        /// <summary>
        /// Divides the per-minute string by the shared minute factor, so the input is divided by
        /// that factor twice overall.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBTUsThermoChemicalPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToCaloriesITPerHour

        /// <summary>
        /// Calories (IT) per hour come straight from the joules energy converter; the hour cancels
        /// on both sides.
        /// </summary>
        public static string ToCaloriesITPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToCaloriesIT(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToCaloriesITPerMinute

        /// <summary>
        /// A single division by FlowVolume.BarrelsDryPerMinute.ConversionFactor, applied to the
        /// per-hour string.
        /// </summary>
        public static string ToCaloriesITPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCaloriesITPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToCaloriesITPerSecond

        /// <summary>
        /// Built on ToCaloriesITPerMinute rather than on the input directly, so the minute factor
        /// is applied twice in sequence.
        /// </summary>
        public static string ToCaloriesITPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCaloriesITPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToCaloriesMeanPerHour

        /// <summary>
        /// Mean calories use the same direct pass to the energy converter as the other per-hour
        /// methods.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToCaloriesMean(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToCaloriesMeanPerMinute

        /// <summary>
        /// Minute step over ToCaloriesMeanPerHour, using the shared minute factor.
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCaloriesMeanPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToCaloriesMeanPerSecond

        /// <summary>
        /// Second step over ToCaloriesMeanPerMinute; the full chain runs again on every call.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCaloriesMeanPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToCaloriesThermoChemicalPerHour

        /// <summary>
        /// Thermochemical calories per hour, taken directly from the joules energy converter.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToCaloriesThermoChemical(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToCaloriesThermoChemicalPerMinute

        /// <summary>
        /// Divides the thermochemical per-hour value once by the minute factor.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCaloriesThermoChemicalPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToCaloriesThermoChemicalPerSecond

        /// <summary>
        /// Divides the per-minute value by the same factor again, giving two divisions from the
        /// hourly figure.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCaloriesThermoChemicalPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);

            return Result;
        }

        #endregion
        #region ToFootPoundsPerHour

        /// <summary>
        /// Foot-pounds per hour reuse the energy conversion, and the hour carries over unchanged.
        /// </summary>
        public static string ToFootPoundsPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToFootPounds(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToFootPoundsPerMinute

        /// <summary>
        /// One minute-factor division over ToFootPoundsPerHour.
        /// </summary>
        public static string ToFootPoundsPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToFootPoundsPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToFootPoundsPerSecond

        /// <summary>
        /// The per-second result depends on both ToFootPoundsPerHour and ToFootPoundsPerMinute,
        /// because each calls the one before it.
        /// </summary>
        public static string ToFootPoundsPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToFootPoundsPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToGigawatts

        /// <summary>
        /// The top of the divide chain: ToWatts, then ToKilowatts, then ToMegawatts, then this
        /// method, dividing by FlowVolume.KilolitersPerDay.ConversionFactor at each of the three
        /// steps, so the watt value is divided by that factor three times.
        /// </summary>
        public static string ToGigawatts(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMegawatts(JoulesPerHour, format),
                FlowVolume.KilolitersPerDay.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToHorsepower

        /// <summary>
        /// Horsepower is taken from the energy converter's horsepower-hours result. A count of
        /// horsepower-hours in one hour is the same count of horsepower, so the value can be
        /// returned as is.
        /// </summary>
        public static string ToHorsepower(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToHorsepowerHours(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToHorsepowerMetric

        /// <summary>
        /// Unlike ToHorsepower, this starts from ToWatts and divides by WattsPerMetricHorsepower,
        /// so any change to the watts step also changes this result.
        /// </summary>
        public static string ToHorsepowerMetric(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToWatts(JoulesPerHour, format),
                WattsPerMetricHorsepower,
                format);
            return Result;
        }

        #endregion
        #region ToJoulesPerHour

        /// <summary>
        /// The identity conversion does no arithmetic; it only passes the input through
        /// RadiansPerSecond.Format so the caller's format is applied like every other result.
        /// </summary>
        public static string ToJoulesPerHour(string JoulesPerHour, string format)
        {
            var Result = AngularVelocity.RadiansPerSecond.Format(
                JoulesPerHour,
                format);
            return Result;
        }

        #endregion
        #region ToJoulesPerMinute

        /// <summary>
        /// The one PerMinute method that divides the raw input string directly, because no energy
        /// conversion is needed when the target is still joules.
        /// </summary>
        public static string ToJoulesPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                JoulesPerHour, FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToJoulesPerSecond

        /// <summary>
        /// Joules per second equal joules per hour divided twice by the minute factor, via
        /// ToJoulesPerMinute.
        /// </summary>
        public static string ToJoulesPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToJoulesPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesITPerHour

        /// <summary>
        /// Kilocalories (IT) per hour come from the energy converter, with the hour carried
        /// through.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToKilocaloriesIT(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesITPerMinute

        /// <summary>
        /// One division by the minute factor over the IT kilocalorie hourly result.
        /// </summary>
        public static string ToKilocaloriesITPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilocaloriesITPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesITPerSecond

        /// <summary>
        /// Chains through ToKilocaloriesITPerMinute, so its per-hour source is divided twice.
        /// </summary>
        public static string ToKilocaloriesITPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilocaloriesITPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesMeanPerHour

        /// <summary>
        /// Mean kilocalories per hour are a direct pass to the joules energy converter.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToKilocaloriesMean(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesMeanPerMinute

        /// <summary>
        /// Minute step over the mean kilocalorie hourly value.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilocaloriesMeanPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesMeanPerSecond

        /// <summary>
        /// Second step: the per-minute string is divided once more by the same factor.
        /// </summary>
        public static string ToKilocaloriesMeanPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilocaloriesMeanPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesThermoChemicalPerHour

        /// <summary>
        /// Thermochemical kilocalories per hour, delegated to the energy converter.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToKilocaloriesThermoChemical(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesThermoChemicalPerMinute

        /// <summary>
        /// Divides the thermochemical kilocalorie hourly value by the shared minute factor.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilocaloriesThermoChemicalPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilocaloriesThermoChemicalPerSecond

        /// <summary>
        /// Completes the thermochemical kilocalorie chain with a second division by the minute
        /// factor.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilocaloriesThermoChemicalPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor,
                format);
            return Result;
        }

        #endregion
        #region ToKilogramMetersPerHour

        /// <summary>
        /// Kilogram-meters per hour map the hourly joule count through the energy converter's
        /// kilogram-meter conversion.
        /// </summary>
        public static string ToKilogramMetersPerHour(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToKilogramMeters(JoulesPerHour, format);
            return Result;
        }

        #endregion
        #region ToKilogramMetersPerMinute

        /// <summary>
        /// One minute-factor division over ToKilogramMetersPerHour.
        /// </summary>
        public static string ToKilogramMetersPerMinute(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilogramMetersPerHour(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilogramMetersPerSecond

        /// <summary>
        /// Depends on the per-minute method, which in turn depends on the per-hour one, so all
        /// three change together.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilogramMetersPerMinute(JoulesPerHour, format),
                FlowVolume.BarrelsDryPerMinute.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToKilowatts

        /// <summary>
        /// The first step up from watts, dividing by FlowVolume.KilolitersPerDay.ConversionFactor.
        /// That constant is borrowed only for its number, and the megawatt and gigawatt steps reuse
        /// it.
        /// </summary>
        public static string ToKilowatts(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToWatts(JoulesPerHour, format),
                FlowVolume.KilolitersPerDay.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToMegawatts

        /// <summary>
        /// Divides the kilowatt string by the same factor again, so the watt value has now been
        /// divided twice.
        /// </summary>
        public static string ToMegawatts(string JoulesPerHour, string format)
        {
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToKilowatts(JoulesPerHour, format),
                FlowVolume.KilolitersPerDay.ConversionFactor, format);
            return Result;
        }

        #endregion
        #region ToMicrowatts

        /// <summary>
        /// Applies MetricPrefixFactor a second time, to the milliwatt result, so the watt value is
        /// multiplied by it twice. ToAbwatts builds on this value.
        /// </summary>
        public static string ToMicrowatts(string JoulesPerHour, string format)
        {
            var Result = Mass.Kilotonnes.Multiply(
                ToMilliwatts(JoulesPerHour, format),
                MetricPrefixFactor, format);
            return Result;
        }

        #endregion
        #region ToMilliwatts

        /// <summary>
        /// The first multiply step down from watts; both ToMicrowatts and ToAbwatts rely on its
        /// output.
        /// </summary>
        public static string ToMilliwatts(string JoulesPerHour, string format)
        {
            // Multiplication goes through the helper on Mass.Kilotonnes, with the factor
            // MetricPrefixFactor.
            var Result = Mass.Kilotonnes.Multiply(
                ToWatts(JoulesPerHour, format),
                MetricPrefixFactor, format);
            return Result;
        }

        #endregion
        #region ToWatts

        /// <summary>
        /// Every watt-based result (kilo, mega, giga, milli, micro, ab and metric horsepower)
        /// starts here. Joules in one hour converted to watt-hours give the same count of watts,
        /// because the hour cancels.
        /// </summary>
        public static string ToWatts(string JoulesPerHour, string format)
        {
            var Result = Energy.Joules.ToWattHours(JoulesPerHour, format);
            return Result;
        }

        #endregion
    }
}
