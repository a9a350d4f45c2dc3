/*
 * Converts a power value held as a string into other units by chaining string steps. Each result
 * is one KilogramsPerMeterSecond.ApplyFactor call, applied either to the input or to the result of
 * an earlier method. Energy-per-time targets start from a WattHours conversion of the input and
 * apply a BarrelsDryPerHour factor to get the hourly form. The minute form applies a
 * BarrelsDryPerMinute factor to the hourly result, and the second form applies one to the minute
 * result. Metric targets start at ToMicrowatts and climb through milli, watts, kilo, mega and
 * giga, and the same format string goes to every step, not only the last.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    using AngularVelocity;
    using Energy;
    using FlowVolume;
    using ViscosityDynamic;
    /// <summary>
    /// Declares only static methods and no fields of its own, so calls share no state here. Editing
    /// one method still changes the result of every method that is built on it.
    /// </summary>
    public sealed class Abwatts : Constants
    {
        /// <summary>
        /// Same-unit case: no factor is looked up, and the input and format go straight to
        /// RadiansPerSecond.FormatValue, whose result is returned.
        /// </summary>
        public static string ToAbwatts(string Abwatts, string format)
        {
            // Casting through object throws InvalidCastException if FormatValue returns a
            // non-string, but a null result passes through as null.
            return (string) (object) RadiansPerSecond.FormatValue<string, string>(Abwatts, format, 289, 'ł');
        }

        /// <summary>
        /// Two calls in sequence: WattHours.ToBTUsIT converts the input first, then ApplyFactor
        /// combines that result with the BarrelsDryPerHour factor to give the hourly rate.
        /// </summary>
        public static string ToBTUsITPerHour(string Abwatts, string format)
        {
            // The 'as string' form yields null instead of throwing when ApplyFactor returns a
            // non-string, and that null becomes the input of ToBTUsITPerMinute.
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToBTUsIT(Abwatts, format), BarrelsDryPerHour.GetFactor(6, 15L, 558628399, null), format, 847, '\u0364') as string);
        }

        /// <summary>
        /// Builds on ToBTUsITPerHour rather than the raw input, so any change to the hourly step
        /// carries into this result and the per-second one.
        /// </summary>
        public static string ToBTUsITPerMinute(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToBTUsITPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(8, 1209721100, '4'), format, 840, '\u0363');
        }

        /// <summary>
        /// Chain length for one value: WattHours.ToBTUsIT, then the hourly factor, the minute
        /// factor and this BarrelsDryPerMinute factor, which makes four calls.
        /// </summary>
        public static string ToBTUsITPerSecond(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToBTUsITPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(3, 1209721095, '\u0086'), format, 431, 'Ƅ') as string);
        }

        /// <summary>
        /// Same two-step shape as the IT hourly form, but the energy step is WattHours.ToBTUsMean
        /// and the BarrelsDryPerHour arguments differ.
        /// </summary>
        public static string ToBTUsMeanPerHour(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToBTUsMean(Abwatts, format), BarrelsDryPerHour.GetFactor(4, 0L, 558628397, null), format, 140, '§') as string);
        }

        /// <summary>
        /// Takes the mean hourly rate and applies one BarrelsDryPerMinute factor.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToBTUsMeanPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(0, 1209721092, '['), format, 120, 'S') as string);
        }

        /// <summary>
        /// Depends on ToBTUsMeanPerMinute, so it recomputes the whole mean BTU chain from the input
        /// on each call.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToBTUsMeanPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(5, 1209721089, '.'), format, 145, 'º');
        }

        /// <summary>
        /// Thermochemical BTU variant: WattHours.ToBTUsThermoChemical supplies the energy figure
        /// before the hourly factor is applied.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToBTUsThermoChemical(Abwatts, format), BarrelsDryPerHour.GetFactor(1, 6L, 558628392, null), format, 652, 'ʧ') as string);
        }

        /// <summary>
        /// Applies a BarrelsDryPerMinute factor to the thermochemical hourly result.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToBTUsThermoChemicalPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(3, 1209721095, '\x001e'), format, 1, '*');
        }

        public static string ToBTUsThermoChemicalPerSecond(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToBTUsThermoChemicalPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(0, 1209721092, '\x008d'), format, 848, 'ͻ') as string);
        }

        /// <summary>
        /// Calorie (IT) family root: the WattHours.ToCaloriesIT result is passed to ApplyFactor
        /// with a BarrelsDryPerHour factor.
        /// </summary>
        public static string ToCaloriesITPerHour(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToCaloriesIT(Abwatts, format), BarrelsDryPerHour.GetFactor(8, 1L, 558628385, null), format, 403, 'Ƹ');
        }

        /// <summary>
        /// Minute step on top of ToCaloriesITPerHour, using the same BarrelsDryPerMinute.GetFactor
        /// arguments as ToCaloriesITPerSecond except for the last character.
        /// </summary>
        public static string ToCaloriesITPerMinute(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToCaloriesITPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(2, 1209721094, 'È'), format, 917, 'ξ');
        }

        public static string ToCaloriesITPerSecond(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToCaloriesITPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(2, 1209721094, '\x0081'), format, 757, '˞');
        }

        /// <summary>
        /// Mean-calorie hourly rate, built from WattHours.ToCaloriesMean.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToCaloriesMean(Abwatts, format), BarrelsDryPerHour.GetFactor(7, 13L, 558628398, null), format, 827, '\u0310') as string);
        }

        public static string ToCaloriesMeanPerMinute(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToCaloriesMeanPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(6, 1209721090, 'Ñ'), format, 887, '\u035c');
        }

        public static string ToCaloriesMeanPerSecond(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToCaloriesMeanPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(3, 1209721095, '¿'), format, 274, 'Ĺ') as string);
        }

        /// <summary>
        /// Thermochemical calorie hourly rate, starting from WattHours.ToCaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToCaloriesThermoChemical(Abwatts, format), BarrelsDryPerHour.GetFactor(4, 5L, 558628397, null), format, 792, '\u0333');
        }

        public static string ToCaloriesThermoChemicalPerMinute(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToCaloriesThermoChemicalPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(0, 1209721092, '\x0013'), format, 1022, 'ϕ') as string);
        }

        public static string ToCaloriesThermoChemicalPerSecond(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToCaloriesThermoChemicalPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(2, 1209721094, 'ò'), format, 282, 'ı');
        }

        /// <summary>
        /// Foot-pound hourly rate: WattHours.ToFootPounds first, then the BarrelsDryPerHour factor.
        /// </summary>
        public static string ToFootPoundsPerHour(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToFootPounds(Abwatts, format), BarrelsDryPerHour.GetFactor(2, 2L, 558628395, null), format, 595, 'ɸ');
        }

        public static string ToFootPoundsPerMinute(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToFootPoundsPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(8, 1209721100, 'é'), format, 78, 'e') as string);
        }

        /// <summary>
        /// Four calls deep: the foot-pound energy step, the hourly, minute and second factors.
        /// </summary>
        public static string ToFootPoundsPerSecond(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToFootPoundsPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(7, 1209721091, 'À'), format, 263, 'Ĭ') as string);
        }

        /// <summary>
        /// Top of the metric chain. It calls ToMegawatts, which calls ToKilowatts, then ToWatts,
        /// ToMilliwatts and ToMicrowatts, so one call runs six ApplyFactor steps, all given the
        /// same format.
        /// </summary>
        public static string ToGigawatts(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToMegawatts(Abwatts, format), KilolitersPerDay.GetFactor(29, 1923806852, 8, null), format, 23, '<') as string);
        }

        /// <summary>
        /// Reaches horsepower through WattHours.ToHorsepowerHours and an hourly factor, not through
        /// the watts chain that ToHorsepowerMetric uses.
        /// </summary>
        public static string ToHorsepower(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToHorsepowerHours(Abwatts, format), BarrelsDryPerHour.GetFactor(1, 7L, 558628392, null), format, 967, 'Ϭ');
        }

        /// <summary>
        /// Built on ToWatts, so it runs three metric steps before applying a factor from
        /// KilogramsPerMeterHour, four ApplyFactor calls in all.
        /// </summary>
        public static string ToHorsepowerMetric(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToWatts(Abwatts, format), KilogramsPerMeterHour.GetFactor(null, 6, 0, 1084109995), format, 692, 'ʟ') as string);
        }

        /// <summary>
        /// Joule hourly rate from WattHours.ToJoules, feeding ToJoulesPerMinute and
        /// ToJoulesPerSecond.
        /// </summary>
        public static string ToJoulesPerHour(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToJoules(Abwatts, format), BarrelsDryPerHour.GetFactor(6, 2L, 558628399, null), format, 874, '\u0341') as string);
        }

        public static string ToJoulesPerMinute(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToJoulesPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(3, 1209721095, '\x0014'), format, 78, 'e') as string);
        }

        /// <summary>
        /// Reached through the hour and minute steps rather than directly from the input, so it
        /// inherits any change made to either.
        /// </summary>
        public static string ToJoulesPerSecond(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToJoulesPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(5, 1209721089, '\x0017'), format, 976, 'ϻ') as string);
        }

        /// <summary>
        /// Kilocalorie (IT) hourly rate, starting from WattHours.ToKilocaloriesIT.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToKilocaloriesIT(Abwatts, format), BarrelsDryPerHour.GetFactor(8, 10L, 558628385, null), format, 775, '\u032c') as string);
        }

        public static string ToKilocaloriesITPerMinute(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilocaloriesITPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(3, 1209721095, 'U'), format, 845, '\u0366') as string);
        }

        public static string ToKilocaloriesITPerSecond(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilocaloriesITPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(4, 1209721088, 'Æ'), format, 22, '=') as string);
        }

        /// <summary>
        /// Kilocalorie (mean) hourly rate, starting from WattHours.ToKilocaloriesMean.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToKilocaloriesMean(Abwatts, format), BarrelsDryPerHour.GetFactor(6, 9L, 558628399, null), format, 587, 'ɠ');
        }

        public static string ToKilocaloriesMeanPerMinute(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilocaloriesMeanPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(2, 1209721094, 'è'), format, 130, '©') as string);
        }

        public static string ToKilocaloriesMeanPerSecond(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilocaloriesMeanPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(2, 1209721094, '\x0017'), format, 718, '˥');
        }

        /// <summary>
        /// Kilocalorie (thermochemical) hourly rate, starting from
        /// WattHours.ToKilocaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToKilocaloriesThermoChemical(Abwatts, format), BarrelsDryPerHour.GetFactor(0, 1L, 558628393, null), format, 130, '©');
        }

        public static string ToKilocaloriesThermoChemicalPerMinute(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilocaloriesThermoChemicalPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(3, 1209721095, 'ä'), format, 67, 'h');
        }

        public static string ToKilocaloriesThermoChemicalPerSecond(string Abwatts, string format)
        {
            // Last link of the thermochemical kilocalorie chain: the minute result plus one
            // BarrelsDryPerMinute factor.
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(8, 1209721100, '\x0096'), format, 98, 'I');
        }

        /// <summary>
        /// Kilogram-meter hourly rate from WattHours.ToKilogramMeters, the root for the minute and
        /// second forms below.
        /// </summary>
        public static string ToKilogramMetersPerHour(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(WattHours.ToKilogramMeters(Abwatts, format), BarrelsDryPerHour.GetFactor(0, 4L, 558628393, null), format, 171, '\u0080');
        }

        public static string ToKilogramMetersPerMinute(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilogramMetersPerHour(Abwatts, format), BarrelsDryPerMinute.GetFactor(4, 1209721088, 'Ó'), format, 967, 'Ϭ') as string);
        }

        public static string ToKilogramMetersPerSecond(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilogramMetersPerMinute(Abwatts, format), BarrelsDryPerMinute.GetFactor(3, 1209721095, '`'), format, 183, '\u009c') as string);
        }

        /// <summary>
        /// Applies a KilolitersPerDay factor to ToWatts, making this four steps from the input and
        /// the base of ToMegawatts and ToGigawatts.
        /// </summary>
        public static string ToKilowatts(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToWatts(Abwatts, format), KilolitersPerDay.GetFactor(27, 1923806863, 3, null), format, 378, 'ő') as string);
        }

        /// <summary>
        /// Middle of the chain: the kilowatt result gets one more KilolitersPerDay factor, and
        /// ToGigawatts reuses this result.
        /// </summary>
        public static string ToMegawatts(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToKilowatts(Abwatts, format), KilolitersPerDay.GetFactor(19, 1923806852, 8, null), format, 194, 'é') as string);
        }

        /// <summary>
        /// The only metric step that works on the raw input, using a GradiansPerHour factor.
        /// ToMilliwatts, ToWatts, ToKilowatts, ToMegawatts, ToGigawatts and ToHorsepowerMetric all
        /// depend on it.
        /// </summary>
        public static string ToMicrowatts(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(Abwatts, GradiansPerHour.GetFactor(607223791, 17, 5, 1L), format, 414, 'Ƶ') as string);
        }

        /// <summary>
        /// Applies a KilolitersPerDay factor to the microwatt result rather than to the input.
        /// </summary>
        public static string ToMilliwatts(string Abwatts, string format)
        {
            return (string) (object) KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToMicrowatts(Abwatts, format), KilolitersPerDay.GetFactor(16, 1923806862, 2, null), format, 560, 'ț');
        }

        /// <summary>
        /// Three calls deep (micro, milli, then this factor), and this result is the input for
        /// ToKilowatts and ToHorsepowerMetric.
        /// </summary>
        public static string ToWatts(string Abwatts, string format)
        {
            return (KilogramsPerMeterSecond.ApplyFactor<string, string, string>(ToMilliwatts(Abwatts, format), KilolitersPerDay.GetFactor(12, 1923806852, 8, null), format, 1017, 'ϒ') as string);
        }
    }
}
