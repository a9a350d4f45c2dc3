/*
 * Converts a power value in kilowatts, passed in and returned as a string, into other power units
 * by chaining static calls into helper classes. Per-hour targets hand the input straight to the
 * kilowatt-hour energy converters, because one kilowatt sustained for one hour is one
 * kilowatt-hour. Per-minute results are derived from the per-hour string, and per-second results
 * from the per-minute string. The prefix units form a similar chain: watts feed milliwatts,
 * milliwatts feed microwatts, microwatts feed abwatts, and megawatts feed gigawatts. No state is
 * kept, so calls can be made in any order, and the format string is forwarded to every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power {
    /// <summary>
    /// Every method takes the kilowatt value and a format string and returns a string. Nothing is
    /// parsed here, so invalid or null input is handled or rejected by whichever helper receives it
    /// first.
    /// </summary>
    public sealed class Kilowatts : Constants {

        /// <summary>
        /// Built on top of ToMicrowatts, so it runs the whole watts, milliwatts, microwatts chain
        /// before applying its own Literal-built factor through Kilotonnes.Mul. A change to any
        /// link in that chain changes this result too.
        /// </summary>
        public static string ToAbwatts(string Kilowatts, string format) { return (Mass.Kilotonnes.Mul(ToMicrowatts(Kilowatts, format), AngularVelocity.GradiansPerHour.Literal(607223785, 20, 3, 15L), format, 198, 164)); }
        /// <summary>
        /// No arithmetic is needed here, because the kilowatt figure equals the kilowatt-hours
        /// delivered in one hour. For example, ToBTUsITPerHour("2", f) returns exactly what
        /// ToBTUsIT returns for "2".
        /// </summary>
        public static string ToBTUsITPerHour(string Kilowatts, string format) { return Energy.KilowattHours.ToBTUsIT(Kilowatts, format); }
        /// <summary>
        /// The per-minute value comes from the per-hour string rather than from the input. It is
        /// passed to Div with a divisor built by BarrelsDryPerMinute.Literal.
        /// </summary>
        public static string ToBTUsITPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToBTUsITPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(1, 1209721093, 'O'), format, 197, '\u00EE')); }
        /// <summary>
        /// Per-second goes one step further by converting the per-minute string. A single call
        /// therefore performs the energy conversion and two successive Div calls, and format is
        /// applied to each intermediate string.
        /// </summary>
        public static string ToBTUsITPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToBTUsITPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(1, 1209721093, '\u001F'), format, 264, '\u0123')); }
        public static string ToBTUsMeanPerHour(string Kilowatts, string format) { return Energy.KilowattHours.ToBTUsMean(Kilowatts, format); }
        /// <summary>
        /// Follows the same per-hour-to-per-minute pattern as the IT variant. The local variable
        /// only holds the Div result before it is returned.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string Kilowatts, string format) { var ToBTUsMean = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToBTUsMeanPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(4, 1209721088, 'o'), format, 222, '\u00F5'); return ToBTUsMean; }
        /// <summary>
        /// Depends on ToBTUsMeanPerMinute, which in turn depends on ToBTUsMeanPerHour. The mean BTU
        /// family is computed independently of the IT and thermochemical families.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToBTUsMeanPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(8, 1209721100, '\u0086'), format, 673, '\u028A')); }
        /// <summary>
        /// Delegates to the thermochemical BTU energy converter, using the same one-hour
        /// equivalence as the other per-hour methods.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string Kilowatts, string format) { return Energy.KilowattHours.ToBTUsThermoChemical(Kilowatts, format); }
        public static string ToBTUsThermoChemicalPerMinute(string Kilowatts, string format) {
            // The Div result is the per-minute figure and becomes the input of
            // ToBTUsThermoChemicalPerSecond.
            var ToBTUsThermoChemical = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToBTUsThermoChemicalPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(8, 1209721100, '\u000E'), format, 835, '\u0368');
            return ToBTUsThermoChemical;
        }
        public static string ToBTUsThermoChemicalPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToBTUsThermoChemicalPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(0, 1209721092, '<'), format, 359, '\u014C')); }
        /// <summary>
        /// International Table calories per hour come straight from the kilowatt-hour energy
        /// converter.
        /// </summary>
        public static string ToCaloriesITPerHour(string Kilowatts, string format) { return Energy.KilowattHours.ToCaloriesIT(Kilowatts, format); }
        public static string ToCaloriesITPerMinute(string Kilowatts, string format) { var ToCaloriesIT = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToCaloriesITPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(8, 1209721100, '\u008C'), format, 324, '\u016F'); return ToCaloriesIT; }
        public static string ToCaloriesITPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToCaloriesITPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(7, 1209721091, '\u0002'), format, 111, 'D')); }
        /// <summary>
        /// The local variable only names the result; the behaviour matches the other per-hour
        /// delegations.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string Kilowatts, string format) { var ToCaloriesMean = Energy.KilowattHours.ToCaloriesMean(Kilowatts, format); return ToCaloriesMean; }
        public static string ToCaloriesMeanPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToCaloriesMeanPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(7, 1209721091, ','), format, 15, '$')); }
        public static string ToCaloriesMeanPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToCaloriesMeanPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(1, 1209721093, '\u00D3'), format, 554, '\u0201')); }
        public static string ToCaloriesThermoChemicalPerHour(string Kilowatts, string format) { return Energy.KilowattHours.ToCaloriesThermoChemical(Kilowatts, format); }
        /// <summary>
        /// The per-minute step again starts from the per-hour string, so this calorie family shares
        /// none of its intermediate values with the IT calorie methods above.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string Kilowatts, string format) { var ToCaloriesThermoChemical = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToCaloriesThermoChemicalPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(3, 1209721095, '>'), format, 475, '\u01F0'); return ToCaloriesThermoChemical; }
        public static string ToCaloriesThermoChemicalPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToCaloriesThermoChemicalPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(6, 1209721090, '6'), format, 305, '\u011A')); }
        /// <summary>
        /// Foot-pounds per hour equal the foot-pounds of the matching kilowatt-hours.
        /// </summary>
        public static string ToFootPoundsPerHour(string Kilowatts, string format) { return Energy.KilowattHours.ToFootPounds(Kilowatts, format); }
        public static string ToFootPoundsPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToFootPoundsPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(8, 1209721100, 'G'), format, 626, '\u0259')); }
        public static string ToFootPoundsPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToFootPoundsPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(5, 1209721089, '\u00BD'), format, 384, '\u01AB')); }
        /// <summary>
        /// Gigawatts are derived from the megawatt string, not from the input. ToMegawatts
        /// therefore runs first, and its formatted output becomes the dividend here.
        /// </summary>
        public static string ToGigawatts(string Kilowatts, string format) { var ToGigawatts = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToMegawatts(Kilowatts, format), FlowVolume.KilolitersPerDay.Literal(22, 1923806862, 2, null), format, 450, '\u01E9'); return ToGigawatts; }
        /// <summary>
        /// Horsepower reuses the horsepower-hour energy converter, following the same one-hour
        /// reasoning as the per-hour methods.
        /// </summary>
        public static string ToHorsepower(string Kilowatts, string format) { return Energy.KilowattHours.ToHorsepowerHours(Kilowatts, format); }
        /// <summary>
        /// Metric horsepower starts from the watt value rather than from kilowatts. The ToWatts
        /// result goes to Div with a constant from KilogramsPerMeterHour.Literal, which, unlike the
        /// other Literal calls in this class, also receives format.
        /// </summary>
        public static string ToHorsepowerMetric(string Kilowatts, string format) { var ToHorsepowerMetric = (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToWatts(Kilowatts, format), ViscosityDynamic.KilogramsPerMeterHour.Literal(format, 13, 7, 1084109996), format, 900, '\u03AF')); return ToHorsepowerMetric; }
        /// <summary>
        /// Joules per hour equal the joule count of the matching kilowatt-hours and are taken
        /// directly from the energy converter.
        /// </summary>
        public static string ToJoulesPerHour(string Kilowatts, string format) { return Energy.KilowattHours.ToJoules(Kilowatts, format); }
        public static string ToJoulesPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToJoulesPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(5, 1209721089, ';'), format, 658, '\u02B9')); }
        /// <summary>
        /// Joules per second are reached by two Div steps from joules per hour, so every call
        /// repeats the full chain.
        /// </summary>
        public static string ToJoulesPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToJoulesPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(6, 1209721090, '\u00FE'), format, 1013, '\u03DE')); }
        /// <summary>
        /// International Table kilocalories per hour are delegated like the calorie variants; the
        /// local variable only names the result.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string Kilowatts, string format) { var ToKilocaloriesIT = Energy.KilowattHours.ToKilocaloriesIT(Kilowatts, format); return ToKilocaloriesIT; }
        public static string ToKilocaloriesITPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilocaloriesITPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(2, 1209721094, '\u00B5'), format, 673, '\u028A')); }
        public static string ToKilocaloriesITPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilocaloriesITPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(7, 1209721091, '7'), format, 400, '\u01BB')); }
        public static string ToKilocaloriesMeanPerHour(string Kilowatts, string format) { var ToKilocaloriesMean = Energy.KilowattHours.ToKilocaloriesMean(Kilowatts, format); return ToKilocaloriesMean; }
        /// <summary>
        /// The per-minute figure is built from the per-hour string, keeping the mean kilocalorie
        /// family separate from the IT family.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilocaloriesMeanPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(0, 1209721092, '\u00CD'), format, 47, '\u0004')); }
        public static string ToKilocaloriesMeanPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilocaloriesMeanPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(8, 1209721100, '\u0091'), format, 801, '\u030A')); }
        public static string ToKilocaloriesThermoChemicalPerHour(string Kilowatts, string format) { var ToKilocaloriesThermoChemical = Energy.KilowattHours.ToKilocaloriesThermoChemical(Kilowatts, format); return ToKilocaloriesThermoChemical; }
        public static string ToKilocaloriesThermoChemicalPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilocaloriesThermoChemicalPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(8, 1209721100, '\u009E'), format, 893, '\u0356')); }
        /// <summary>
        /// The per-second value depends on both earlier thermochemical kilocalorie steps, each
        /// formatted with the same format string.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilocaloriesThermoChemicalPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(1, 1209721093, '\u00B1'), format, 482, '\u01C9')); }
        /// <summary>
        /// Kilogram-meters per hour come from the energy converter's kilogram-meter result.
        /// </summary>
        public static string ToKilogramMetersPerHour(string Kilowatts, string format) { var ToKilogramMeters = Energy.KilowattHours.ToKilogramMeters(Kilowatts, format); return ToKilogramMeters; }
        public static string ToKilogramMetersPerMinute(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilogramMetersPerHour(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(4, 1209721088, '\u00D4'), format, 85, '~')); }
        /// <summary>
        /// The end of the kilogram-meter chain: per-hour, then per-minute, then this per-second
        /// step.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilogramMetersPerMinute(Kilowatts, format), FlowVolume.BarrelsDryPerMinute.Literal(3, 1209721095, 'H'), format, 623, '\u0244')); }
        /// <summary>
        /// Unlike every other method here, no Literal-built factor is supplied. The input and
        /// format go straight to RadiansPerSecond.Mul together with the two trailing arguments.
        /// </summary>
        public static string ToKilowatts(string Kilowatts, string format) { var ToKilowatts = AngularVelocity.RadiansPerSecond.Mul(Kilowatts, format, 1011, '\u0390'); return ToKilowatts; }
        /// <summary>
        /// The root of the megawatt chain: the raw kilowatt string goes to Div with a
        /// KilolitersPerDay.Literal constant, and ToGigawatts builds on this result.
        /// </summary>
        public static string ToMegawatts(string Kilowatts, string format) { return (ViscosityDynamic.KilogramsPerMeterSecond.Div(Kilowatts, FlowVolume.KilolitersPerDay.Literal(18, 1923806859, 7, null), format, 293, '\u010E')); }
        /// <summary>
        /// Works on the milliwatt string, so a call here also runs ToMilliwatts and ToWatts.
        /// </summary>
        public static string ToMicrowatts(string Kilowatts, string format) { return Mass.Kilotonnes.Mul(ToMilliwatts(Kilowatts, format), FlowVolume.KilolitersPerDay.Literal(17, 1923806852, 8, null), format, 145, 243); }
        /// <summary>
        /// The middle link of the prefix chain: it takes the ToWatts string and is in turn consumed
        /// by ToMicrowatts.
        /// </summary>
        public static string ToMilliwatts(string Kilowatts, string format) { return (Mass.Kilotonnes.Mul(ToWatts(Kilowatts, format), FlowVolume.KilolitersPerDay.Literal(7, 1923806852, 8, null), format, 90, 56)); }
        /// <summary>
        /// The root of the watt chain used by ToMilliwatts, ToMicrowatts, ToAbwatts and
        /// ToHorsepowerMetric. Any change to its factor or format handling shifts all of their
        /// results.
        /// </summary>
        public static string ToWatts(string Kilowatts, string format) { var Kilotonnes = Mass.Kilotonnes.Mul(Kilowatts, FlowVolume.KilolitersPerDay.Literal(26, 1923806862, 2, null), format, 84, 54); return Kilotonnes; }
    }
}
