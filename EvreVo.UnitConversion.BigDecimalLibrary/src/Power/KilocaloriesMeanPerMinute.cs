/*
 * Converts a power value given as a string in kilocalories (mean) per minute into other power
 * units, and returns each result as a string shaped by the caller's format argument.
 * Energy-per-minute targets hand the input straight to the matching Energy.KilocaloriesMean
 * conversion. Per-hour and per-second targets take that per-minute result and pass it, with a
 * constant from a GetString call, to Mass.Kilotonnes.Multiply or
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. The watt family starts at ToWatts and chains:
 * kilo, mega and giga each divide the step before, while milli, micro and ab each multiply it.
 * Every method is static and depends only on its two arguments.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    using EvreVo.UnitConversion.BigDecimalLibrary;

    /// <summary>
    /// No member reads or writes a field, so the methods can be called in any order and from any
    /// thread without setup.
    /// </summary>
    public sealed class KilocaloriesMeanPerMinute : Constants
    {
        /// <summary>
        /// This is the third link of the multiplying chain: ToWatts feeds ToMilliwatts, that feeds
        /// ToMicrowatts, and this method applies one more Multiply. A change to ToWatts or to
        /// either earlier constant therefore also shifts this result.
        /// </summary>
        public static string ToAbwatts(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToMicrowatts(KilocaloriesMeanPerMinute, format), AngularVelocity.GradiansPerHour.GetString(607223788, 31, 6, 15L), format, 662, 756);

        /// <summary>
        /// Builds on ToBTUsITPerMinute rather than converting from scratch, then applies Multiply
        /// with a GetString constant. Every PerHour method below has this shape, each with its own
        /// GetString arguments.
        /// </summary>
        public static string ToBTUsITPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsITPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'þ'), format, 552, 586);

        /// <summary>
        /// Only the energy part needs converting because the time base stays per minute, so the
        /// call goes straight to the energy converter with the format passed through unchanged.
        /// </summary>
        public static string ToBTUsITPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToBTUsIT(KilocaloriesMeanPerMinute, format);

        /// <summary>
        /// Per-second variants divide the per-minute result instead of multiplying it, using their
        /// own GetString constant. The two trailing arguments differ from call to call and are
        /// passed as they stand.
        /// </summary>
        public static string ToBTUsITPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsITPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, 'æ'), format, 168, '\u0083');

        /// <summary>
        /// Has the same shape as ToBTUsITPerHour but starts from the mean BTU per-minute value, so
        /// the two results move independently.
        /// </summary>
        public static string ToBTUsMeanPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u0010'), format, 508, 414);

        public static string ToBTUsMeanPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToBTUsMean(KilocaloriesMeanPerMinute, format);

        /// <summary>
        /// Calls ToBTUsMeanPerMinute once and divides that string. This class never parses the
        /// input itself; it only hands strings from one helper to the next.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMeanPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\r'), format, 395, 'Ơ');

        public static string ToBTUsThermoChemicalPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '~'), format, 418, 448);

        /// <summary>
        /// The thermochemical BTU result comes entirely from the energy converter, and the hour and
        /// second variants on either side both reuse it.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToBTUsThermoChemical(KilocaloriesMeanPerMinute, format);

        public static string ToBTUsThermoChemicalPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemicalPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'p'), format, 360, 'Ń');

        public static string ToCaloriesITPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'Ü'), format, 370, 272);

        /// <summary>
        /// Per-minute calorie targets are all delegated to the energy converter, so their precision
        /// and formatting follow Energy.KilocaloriesMean.
        /// </summary>
        public static string ToCaloriesITPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToCaloriesIT(KilocaloriesMeanPerMinute, format);

        public static string ToCaloriesITPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesITPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'A'), format, 221, 'ö');

        public static string ToCaloriesMeanPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '®'), format, 696, 730);

        public static string ToCaloriesMeanPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToCaloriesMean(KilocaloriesMeanPerMinute, format);

        public static string ToCaloriesMeanPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMeanPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\x0099'), format, 196, 'ï');

        /// <summary>
        /// Depends on ToCaloriesThermoChemicalPerMinute, so any change there flows into both this
        /// method and the per-second variant below.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, 'Ë'), format, 551, 581);

        public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToCaloriesThermoChemical(KilocaloriesMeanPerMinute, format);

        public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemicalPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'a'), format, 34, '\t');

        public static string ToFootPoundsPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '$'), format, 25, 123);

        /// <summary>
        /// Foot-pounds per minute is the energy conversion of the same number, because the
        /// per-minute time base of input and output matches.
        /// </summary>
        public static string ToFootPoundsPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToFootPounds(KilocaloriesMeanPerMinute, format);

        public static string ToFootPoundsPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPoundsPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '´'), format, 670, 'ʵ');

        /// <summary>
        /// This is the third link of the dividing chain: ToWatts feeds ToKilowatts, that feeds
        /// ToMegawatts, and this method divides once more. Its constant comes from
        /// FlowVolume.KilolitersPerDay.GetString, not from the BarrelsDryPerMinute source used for
        /// the time scalings.
        /// </summary>
        public static string ToGigawatts(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(KilocaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806856, 4, null), format, 1007, 'τ');

        /// <summary>
        /// Unlike ToHorsepowerMetric, this goes straight to the horsepower-minute energy target,
        /// since horsepower-minutes per minute is the same number as horsepower.
        /// </summary>
        public static string ToHorsepower(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToHorsepowerMinutes(KilocaloriesMeanPerMinute, format);

        /// <summary>
        /// The ToWatts result is divided by a constant from
        /// ViscosityDynamic.KilogramsPerMeterHour.GetString, so this value follows any change made
        /// to ToWatts.
        /// </summary>
        public static string ToHorsepowerMetric(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(KilocaloriesMeanPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 8, 1084109987), format, 862, '͵');

        public static string ToJoulesPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToJoulesPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\x007f'), format, 866, 768);

        public static string ToJoulesPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToJoules(KilocaloriesMeanPerMinute, format);

        /// <summary>
        /// Goes through joules per minute and divides, rather than reusing ToWatts, so these two
        /// paths for one physical quantity are computed separately.
        /// </summary>
        public static string ToJoulesPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoulesPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\x0093'), format, 472, 'ǳ');

        public static string ToKilocaloriesITPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '$'), format, 19, 113);

        /// <summary>
        /// The international-table kilocalorie result is delegated unchanged, and the hour and
        /// second variants next to it scale only this string.
        /// </summary>
        public static string ToKilocaloriesITPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToKilocaloriesIT(KilocaloriesMeanPerMinute, format);

        public static string ToKilocaloriesITPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesITPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\x0092'), format, 84, '\x007f');

        /// <summary>
        /// In the source unit itself, the raw input goes into Multiply with no energy conversion
        /// first.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(KilocaloriesMeanPerMinute, FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'Ï'), format, 46, 76);

        /// <summary>
        /// No scaling is applied. The returned string is whatever Format produces for the input and
        /// format, not the input itself.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string KilocaloriesMeanPerMinute, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(KilocaloriesMeanPerMinute, format, 272, 'ų');

        /// <summary>
        /// The raw input is divided directly, with no call to the energy converter.
        /// </summary>
        public static string ToKilocaloriesMeanPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(KilocaloriesMeanPerMinute, FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '\x0088'), format, 406, 'ƽ');

        public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\x001f'), format, 116, 22);

        /// <summary>
        /// The thermochemical kilocalorie value is delegated unchanged;
        /// ToKilocaloriesThermoChemicalPerHour and ToKilocaloriesThermoChemicalPerSecond are both
        /// built on this call.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToKilocaloriesThermoChemical(KilocaloriesMeanPerMinute, format);

        public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '¨'), format, 333, 'Ŧ');

        public static string ToKilogramMetersPerHour(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'î'), format, 653, 751);

        /// <summary>
        /// Kilogram-meters come from the energy converter, and the hour and second variants around
        /// it scale this result.
        /// </summary>
        public static string ToKilogramMetersPerMinute(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToKilogramMeters(KilocaloriesMeanPerMinute, format);

        public static string ToKilogramMetersPerSecond(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMetersPerMinute(KilocaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'N'), format, 992, 'ϋ');

        /// <summary>
        /// This is the first link of the dividing chain; ToMegawatts and ToGigawatts both rely on
        /// it, so altering its constant shifts all three results.
        /// </summary>
        public static string ToKilowatts(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(KilocaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806863, 3, null), format, 106, 'A');

        /// <summary>
        /// Divides the ToKilowatts string again, with a KilolitersPerDay constant taken from its
        /// own GetString arguments.
        /// </summary>
        public static string ToMegawatts(string KilocaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(KilocaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806863, 3, null), format, 148, '¿');

        /// <summary>
        /// Multiplies the ToMilliwatts result rather than ToWatts, so this step and ToAbwatts
        /// inherit whatever the milliwatt step produces.
        /// </summary>
        public static string ToMicrowatts(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToMilliwatts(KilocaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806860, 0, null), format, 547, 577);

        /// <summary>
        /// This is the first link of the multiplying chain, and ToMicrowatts and ToAbwatts build on
        /// it in turn.
        /// </summary>
        public static string ToMilliwatts(string KilocaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToWatts(KilocaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.GetString(11, 1923806858, 6, null), format, 904, 1002);

        /// <summary>
        /// Every watt-based result depends on this method: ToMilliwatts, ToKilowatts and
        /// ToHorsepowerMetric call it directly, and the rest reach it through them. Watt-minutes
        /// per minute is the same number as watts, which is why no time scaling follows.
        /// </summary>
        public static string ToWatts(string KilocaloriesMeanPerMinute, string format) => Energy.KilocaloriesMean.ToWattMinutes(KilocaloriesMeanPerMinute, format);
    }
}
