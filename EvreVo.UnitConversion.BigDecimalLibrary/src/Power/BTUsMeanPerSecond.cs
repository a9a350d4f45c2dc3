
/*
 * Converts a power value, given as a string in mean BTUs per second, into other power units and
 * returns each result as a string built with the format argument. Each per-second method hands the
 * work to the matching energy conversion in Energy.BTUsMean, because an amount per second keeps
 * its time base when only the energy unit changes. Per-minute and per-hour results are built by
 * chaining: the hour method calls the minute method, and the minute method calls the second
 * method. Each of those steps passes the previous string and a DecodeString factor to
 * Mass.Kilotonnes.Multiply. The metric watt family chains the same way from ToWatts, using
 * Multiply for smaller units and ViscosityDynamic.KilogramsPerMeterSecond.Divide for larger ones.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
   /// <summary>
   /// Declares no fields and only static methods, so every call recomputes its whole chain. The
   /// input string passes unchanged down each chain until it reaches an Energy.BTUsMean call or,
   /// for the mean-BTU units, a direct Multiply or ApplyFormat.
   /// </summary>
   public sealed class  BTUsMeanPerSecond : Constants
    {
        /// <summary>
        /// Runs ToWatts, then the milliwatt and microwatt Multiply steps, then one more Multiply
        /// here. Format is passed to every step, not only the last one.
        /// </summary>
        public static string ToAbwatts(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMicrowatts(BTUsMeanPerSecond, format), AngularVelocity.GradiansPerHour.DecodeString(607223787, 17, 1, 15L), format, 312, 346);
        }
        /// <summary>
        /// Depends on ToBTUsITPerMinute, which depends on ToBTUsITPerSecond. Changing the minute
        /// factor therefore also changes this result.
        /// </summary>
        public static string ToBTUsITPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsITPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(8, 1209721100, 'î'), format, 839, 805);
        }
        public static string ToBTUsITPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsITPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(2, 1209721094, 'a'), format, 736, 642);
        }
        /// <summary>
        /// Only the energy unit changes and the per-second base stays, so the energy conversion
        /// alone gives BTU IT per second.
        /// </summary>
        public static string ToBTUsITPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToBTUsIT(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// The energy unit matches the input, so only the two time factors from the minute and hour
        /// steps apply.
        /// </summary>
        public static string ToBTUsMeanPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsMeanPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(0, 1209721092, 'a'), format, 119, 21);
        }
        /// <summary>
        /// Multiplies the raw input with no per-second call first, because the source is already in
        /// mean BTUs. It is the only per-minute method here that does not call a ...PerSecond
        /// method.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(BTUsMeanPerSecond, FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, 'ä'), format, 397, 495);
        }
        /// <summary>
        /// Input and output units are the same, so no factor is applied. The string only passes
        /// through AngularVelocity.RadiansPerSecond.ApplyFormat with the format argument.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string BTUsMeanPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.ApplyFormat(BTUsMeanPerSecond, format, 665, '˺');
        }
        public static string ToBTUsThermoChemicalPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsThermoChemicalPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, '¬'), format, 825, 859);
        }
        public static string ToBTUsThermoChemicalPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsThermoChemicalPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, '('), format, 902, 996);
        }
        public static string ToBTUsThermoChemicalPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToBTUsThermoChemical(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Shares its first two DecodeString arguments with the minute method below but differs in
        /// the third. When copying a factor call between methods, keep all three arguments
        /// together.
        /// </summary>
        public static string ToCaloriesITPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesITPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(4, 1209721088, '\u0088'), format, 863, 829);
        }
        public static string ToCaloriesITPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesITPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(4, 1209721088, '+'), format, 527, 621);
        }
        public static string ToCaloriesITPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToCaloriesIT(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Chains through ToCaloriesMeanPerMinute and then ToCaloriesMeanPerSecond. A single call
        /// therefore runs one energy conversion and two Multiply steps.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesMeanPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(4, 1209721088, 'Ö'), format, 735, 701);
        }
        public static string ToCaloriesMeanPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesMeanPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, ')'), format, 513, 611);
        }
        public static string ToCaloriesMeanPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToCaloriesMean(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Uses the same hour-over-minute-over-second chain as the other calorie units. Only the
        /// per-second energy conversion differs between these families.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesThermoChemicalPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(7, 1209721091, '\u008D'), format, 622, 524);
        }
        public static string ToCaloriesThermoChemicalPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesThermoChemicalPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, '%'), format, 294, 324);
        }
        public static string ToCaloriesThermoChemicalPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToCaloriesThermoChemical(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Builds on ToFootPoundsPerMinute, so it inherits whatever ToFootPoundsPerSecond returns
        /// from Energy.BTUsMean.ToFootPounds.
        /// </summary>
        public static string ToFootPoundsPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToFootPoundsPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(4, 1209721088, '\u0014'), format, 172, 206);
        }
        public static string ToFootPoundsPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToFootPoundsPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, 'Ú'), format, 508, 414);
        }
        public static string ToFootPoundsPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToFootPounds(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Built on ToMegawatts, which is built on ToKilowatts, which is built on ToWatts. One call
        /// runs three Divide steps, each with its own DecodeString divisor.
        /// </summary>
        public static string ToGigawatts(string BTUsMeanPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegawatts(BTUsMeanPerSecond, format), FlowVolume.KilolitersPerDay.DecodeString(27, 1923806860, 0, null), format, 544, 'ȋ');
        }
        /// <summary>
        /// Horsepower-seconds per second equals horsepower, so the energy conversion is returned
        /// without any time factor.
        /// </summary>
        public static string ToHorsepower(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToHorsepowerSeconds(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Unlike ToHorsepower, this goes through ToWatts and a Divide. Its divisor comes from
        /// ViscosityDynamic.KilogramsPerMeterHour.DecodeString, the only factor lookup here that
        /// also receives format.
        /// </summary>
        public static string ToHorsepowerMetric(string BTUsMeanPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(BTUsMeanPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 16, 5, 1084109998), format, 56, '\u0013');
        }
        /// <summary>
        /// Chains through ToJoulesPerMinute and then ToJoulesPerSecond, so the result rests on
        /// Energy.BTUsMean.ToJoules.
        /// </summary>
        public static string ToJoulesPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToJoulesPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, '¦'), format, 196, 166);
        }
        public static string ToJoulesPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToJoulesPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, '§'), format, 42, 72);
        }
        public static string ToJoulesPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToJoules(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// The per-minute step beneath this uses a DecodeString call with different leading
        /// arguments. Each level's factor is set independently in its own method.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesITPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(7, 1209721091, 'V'), format, 967, 933);
        }
        public static string ToKilocaloriesITPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesITPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, 'ß'), format, 131, 225);
        }
        public static string ToKilocaloriesITPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToKilocaloriesIT(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Hour result built from ToKilocaloriesMeanPerMinute. Any change to that method's factor
        /// carries into this result.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesMeanPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, '\r'), format, 924, 1022);
        }
        public static string ToKilocaloriesMeanPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesMeanPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(0, 1209721092, '\u0017'), format, 572, 606);
        }
        public static string ToKilocaloriesMeanPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToKilocaloriesMean(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Follows the same two-step time chain over ToKilocaloriesThermoChemicalPerSecond.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesThermoChemicalPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(3, 1209721095, '\t'), format, 905, 1003);
        }
        public static string ToKilocaloriesThermoChemicalPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesThermoChemicalPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, '¹'), format, 301, 335);
        }
        public static string ToKilocaloriesThermoChemicalPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToKilocaloriesThermoChemical(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Chains through ToKilogramMetersPerMinute and ToKilogramMetersPerSecond, and ends at
        /// Energy.BTUsMean.ToKilogramMeters.
        /// </summary>
        public static string ToKilogramMetersPerHour(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilogramMetersPerMinute(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, 'J'), format, 136, 234);
        }
        public static string ToKilogramMetersPerMinute(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilogramMetersPerSecond(BTUsMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, '\0'), format, 589, 559);
        }
        public static string ToKilogramMetersPerSecond(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToKilogramMeters(BTUsMeanPerSecond, format);
        }
        /// <summary>
        /// Divides the watt result. ToMegawatts and ToGigawatts both build on this method, so a
        /// change here shifts both of them.
        /// </summary>
        public static string ToKilowatts(string BTUsMeanPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(BTUsMeanPerSecond, format), FlowVolume.KilolitersPerDay.DecodeString(3, 1923806863, 3, null), format, 281, 'Ĳ');
        }
        /// <summary>
        /// Feeds ToKilowatts into a second Divide. Its DecodeString divisor differs from the
        /// kilowatt one only in the first argument.
        /// </summary>
        public static string ToMegawatts(string BTUsMeanPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowatts(BTUsMeanPerSecond, format), FlowVolume.KilolitersPerDay.DecodeString(10, 1923806863, 3, null), format, 274, 'Ĺ');
        }
        /// <summary>
        /// Built on ToMilliwatts, and ToAbwatts in turn builds on this method, so the factor here
        /// affects both results.
        /// </summary>
        public static string ToMicrowatts(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMilliwatts(BTUsMeanPerSecond, format), FlowVolume.KilolitersPerDay.DecodeString(27, 1923806861, 1, null), format, 518, 612);
        }
        /// <summary>
        /// The first step below watts. The microwatt and abwatt results both pass through this
        /// Multiply.
        /// </summary>
        public static string ToMilliwatts(string BTUsMeanPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply(ToWatts(BTUsMeanPerSecond, format), FlowVolume.KilolitersPerDay.DecodeString(25, 1923806852, 8, null), format, 978, 944);
        }
        /// <summary>
        /// Root of the metric chain: milliwatts, microwatts, abwatts, kilowatts, megawatts,
        /// gigawatts and metric horsepower all start here. A watt-second per second is one watt, so
        /// the energy conversion gives watts directly.
        /// </summary>
        public static string ToWatts(string BTUsMeanPerSecond, string format)
        {
            return Energy.BTUsMean.ToWattSeconds(BTUsMeanPerSecond, format);
        }
    }
}
