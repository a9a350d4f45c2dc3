/*
 * Converts a power value in IT calories per second into other power units, taking the value and a
 * format string as strings and returning strings. Each per-second target other than calories IT
 * hands the value to the matching CaloriesIT energy conversion, because a rate per second converts
 * by the same factor as the energy itself. Per-minute and per-hour results step up from the
 * per-second result through Kilotonnes.Multiply, with a factor string taken from
 * FlowVolume.BarrelsDryPerMinute.GetString, so an hourly call runs the whole chain from per second
 * to per minute to per hour. Watt multiples and submultiples start from ToWatts and move one
 * prefix at a time through Multiply or ViscosityDynamic.KilogramsPerMeterSecond.Divide. The
 * methods share no state, and the same format string goes into every call of a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    public sealed class CaloriesITPerSecond : Constants
    {
        /// <summary>
        /// Abwatts are reached by way of microwatts rather than straight from watts, so one call
        /// runs ToWatts, ToMilliwatts, ToMicrowatts and then one more Multiply with its own factor
        /// string.
        /// </summary>
        public static string ToAbwatts(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToMicrowatts(CaloriesITPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223784, 25, 2, 0L), format, 732, 702));
        /// <summary>
        /// Hourly BTU IT is the per-minute result passed through Multiply once more. The chain runs
        /// ToBTUsITPerSecond, ToBTUsITPerMinute and this step, so a change to either lower method
        /// also changes this result.
        /// </summary>
        public static string ToBTUsITPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToBTUsITPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u0099'), format, 969, 939));
        public static string ToBTUsITPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToBTUsITPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '\u00AE'), format, 919, 1013));
        /// <summary>
        /// A rate per second and an energy convert by the same factor, so the per-second BTU IT
        /// value comes straight from the CaloriesIT energy conversion. ToBTUsITPerMinute and
        /// ToBTUsITPerHour build on this result.
        /// </summary>
        public static string ToBTUsITPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToBTUsIT(CaloriesITPerSecond, format);
        public static string ToBTUsMeanPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u00AD'), format, 686, 716));
        public static string ToBTUsMeanPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u00AD'), format, 314, 344));
        /// <summary>
        /// Mean BTU per second is the base of ToBTUsMeanPerMinute and ToBTUsMeanPerHour, so it is
        /// delegated to the CaloriesIT energy conversion in the same way as the other per-second
        /// targets.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToBTUsMean(CaloriesITPerSecond, format);
        public static string ToBTUsThermoChemicalPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u00AB'), format, 1021, 927));
        public static string ToBTUsThermoChemicalPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'N'), format, 651, 745));
        public static string ToBTUsThermoChemicalPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToBTUsThermoChemical(CaloriesITPerSecond, format);
        /// <summary>
        /// Hourly calories IT go through ToCaloriesITPerMinute, which starts from the raw input.
        /// This chain therefore makes two Multiply calls and never touches CaloriesIT.
        /// </summary>
        public static string ToCaloriesITPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'v'), format, 486, 388));
        /// <summary>
        /// The source and target are both calories IT, so no energy conversion is needed first. The
        /// raw input string goes into Multiply directly, unlike the other per-minute methods, which
        /// start from a converted per-second value.
        /// </summary>
        public static string ToCaloriesITPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(CaloriesITPerSecond, FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\0'), format, 211, 177));
        /// <summary>
        /// Converting to the same unit changes no value. The input is only passed through
        /// AngularVelocity.RadiansPerSecond.Format with the format string, so the output is
        /// presented like the results of the other methods.
        /// </summary>
        public static string ToCaloriesITPerSecond(string CaloriesITPerSecond, string format) => (string)(AngularVelocity.RadiansPerSecond.Format<string, string>(CaloriesITPerSecond, format, 2, 'a'));
        public static string ToCaloriesMeanPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'j'), format, 360, 266));
        public static string ToCaloriesMeanPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'f'), format, 563, 593));
        /// <summary>
        /// The three mean-calorie methods stack on this one: ToCaloriesMeanPerMinute multiplies
        /// this result, and ToCaloriesMeanPerHour multiplies that one in turn.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToCaloriesMean(CaloriesITPerSecond, format);
        public static string ToCaloriesThermoChemicalPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '1'), format, 935, 965));
        public static string ToCaloriesThermoChemicalPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'Y'), format, 815, 845));
        public static string ToCaloriesThermoChemicalPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToCaloriesThermoChemical(CaloriesITPerSecond, format);
        public static string ToFootPoundsPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u00AB'), format, 412, 510));
        public static string ToFootPoundsPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'G'), format, 326, 292));
        /// <summary>
        /// Foot-pounds per second come from the CaloriesIT foot-pound energy conversion.
        /// ToFootPoundsPerMinute and ToFootPoundsPerHour scale this result rather than the raw
        /// input.
        /// </summary>
        public static string ToFootPoundsPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToFootPounds(CaloriesITPerSecond, format);
        /// <summary>
        /// Gigawatts come by dividing the megawatt result, which itself divides the kilowatt
        /// result, which divides ToWatts. One call therefore makes three Divide calls after the
        /// CaloriesIT conversion, each with its own divisor string.
        /// </summary>
        public static string ToGigawatts(string CaloriesITPerSecond, string format) => (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(CaloriesITPerSecond, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806858, 6, null), format, 132, '\u00AF'));
        /// <summary>
        /// Horsepower reuses the CaloriesIT horsepower-seconds energy conversion in the same way
        /// that watts reuse watt-seconds.
        /// </summary>
        public static string ToHorsepower(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToHorsepowerSeconds(CaloriesITPerSecond, format);
        /// <summary>
        /// Metric horsepower comes from the watt value rather than from the imperial horsepower
        /// result: ToWatts is divided by a string from
        /// ViscosityDynamic.KilogramsPerMeterHour.GetString.
        /// </summary>
        public static string ToHorsepowerMetric(string CaloriesITPerSecond, string format) => (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(CaloriesITPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 0, 1084109995), format, 33, '\n'));
        public static string ToJoulesPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToJoulesPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\u00FC'), format, 948, 982));
        public static string ToJoulesPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToJoulesPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u00FF'), format, 37, 71));
        /// <summary>
        /// The per-second joule value is delegated to CaloriesIT.ToJoules. The per-minute and
        /// per-hour joule methods scale this result with Multiply.
        /// </summary>
        public static string ToJoulesPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToJoules(CaloriesITPerSecond, format);
        public static string ToKilocaloriesITPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u00DD'), format, 176, 210));
        public static string ToKilocaloriesITPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u009A'), format, 200, 170));
        /// <summary>
        /// This result uses an "as" conversion rather than the cast used elsewhere. If the returned
        /// object were not a string, this method would return null, where the cast form would throw
        /// InvalidCastException.
        /// </summary>
        public static string ToKilocaloriesITPerSecond(string CaloriesITPerSecond, string format) => CaloriesIT.ToKilocaloriesIT(CaloriesITPerSecond, format) as string;
        public static string ToKilocaloriesMeanPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '\u00DF'), format, 761, 667));
        public static string ToKilocaloriesMeanPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'Q'), format, 674, 704));
        public static string ToKilocaloriesMeanPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToKilocaloriesMean(CaloriesITPerSecond, format);
        public static string ToKilocaloriesThermoChemicalPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u00A2'), format, 692, 726));
        public static string ToKilocaloriesThermoChemicalPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u0015'), format, 230, 132));
        public static string ToKilocaloriesThermoChemicalPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToKilocaloriesThermoChemical(CaloriesITPerSecond, format);
        public static string ToKilogramMetersPerHour(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerMinute(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u00AF'), format, 921, 1019));
        public static string ToKilogramMetersPerMinute(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerSecond(CaloriesITPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u009C'), format, 542, 636));
        /// <summary>
        /// Kilogram-meters per second come from the CaloriesIT kilogram-meter conversion and are
        /// the base of both the per-minute and the per-hour kilogram-meter methods.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToKilogramMeters(CaloriesITPerSecond, format);
        /// <summary>
        /// Kilowatts divide the watt result once. Like ToKilocaloriesITPerSecond, this method
        /// converts with "as", so a result that is not a string comes back as null instead of
        /// throwing. ToMegawatts and ToGigawatts both build on this value.
        /// </summary>
        public static string ToKilowatts(string CaloriesITPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(CaloriesITPerSecond, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806863, 3, null), format, 241, '\u00DA') as string;
        public static string ToMegawatts(string CaloriesITPerSecond, string format) => (string)(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(CaloriesITPerSecond, format), FlowVolume.KilolitersPerDay.GetString(17, 1923806858, 6, null), format, 535, '\u023C'));
        /// <summary>
        /// Microwatts apply one more Multiply to the milliwatt result, so they rest on ToMilliwatts
        /// and ToWatts. ToAbwatts in turn builds on this result.
        /// </summary>
        public static string ToMicrowatts(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToMilliwatts(CaloriesITPerSecond, format), FlowVolume.KilolitersPerDay.GetString(11, 1923806859, 7, null), format, 175, 205));
        public static string ToMilliwatts(string CaloriesITPerSecond, string format) => (string)(Kilotonnes.Multiply<string, string, string>(ToWatts(CaloriesITPerSecond, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806857, 5, null), format, 497, 403));
        /// <summary>
        /// Watts per second of energy are joules, and watt-seconds match the input unit's time
        /// base. So ToWatts is a direct CaloriesIT.ToWattSeconds call, and every watt-prefixed
        /// method and metric horsepower build on it.
        /// </summary>
        public static string ToWatts(string CaloriesITPerSecond, string format) => (string)CaloriesIT.ToWattSeconds(CaloriesITPerSecond, format);
    }
}
