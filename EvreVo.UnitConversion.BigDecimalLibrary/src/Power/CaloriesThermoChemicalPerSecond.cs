/*
 * Converts a power value given in thermochemical calories per second, passed and returned as
 * strings, into other power units. Each per-second result comes from the matching energy
 * conversion in Energy.CaloriesThermoChemical. Per-minute results multiply the per-second result
 * by a loaded value, and per-hour results multiply the per-minute result again, so each hour
 * method runs a chain of three calls. The watt family grows the same way from ToWatts: it divides
 * upward to kilowatts, megawatts and gigawatts, and multiplies downward to milli-, micro- and
 * abwatts. Arithmetic goes through the generic Multiply and Divide helpers, and the caller's
 * format string is passed to every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Every member is a static conversion that takes the value and a format string and returns a
    /// string. The class keeps no state of its own, so its methods can be called in any order. It
    /// derives from Constants but reads no inherited member directly here.
    /// </summary>
    public sealed class CaloriesThermoChemicalPerSecond : Constants
    {
        /// <summary>
        /// Abwatts sit at the end of the longest downward chain: ToWatts, then ToMilliwatts, then
        /// ToMicrowatts, then one more Multiply here. Any change to a lower link shifts this result
        /// too. The parameter has the same name as the class, so inside each method that name means
        /// the input string, not the type. Because of the "as string" cast, a helper result that is
        /// not a string gives null rather than an exception.
        /// </summary>
        public static string ToAbwatts(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMicrowatts(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.LoadString(607223786, 15, 0, 2L), format, 416, 450) as string;

        /// <summary>
        /// Per-hour value built from the per-minute method, so ToBTUsITPerHour("2", f) runs
        /// ToBTUsITPerSecond, then two Multiply calls in turn. Each step passes its result on as a
        /// string.
        /// </summary>
        public static string ToBTUsITPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsITPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(1, 1209721093, '¦'), format, 127, 29) as string;

        /// <summary>
        /// Scales the per-second BTU (IT) result by the value from LoadString. ToBTUsITPerHour
        /// depends on this method, so editing it changes both results.
        /// </summary>
        public static string ToBTUsITPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsITPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(7, 1209721091, '¥'), format, 0, 98) as string;

        /// <summary>
        /// A rate per second in calories equals an energy in calories delivered over one second.
        /// The energy conversion's result is therefore returned unchanged as the per-second rate.
        /// </summary>
        public static string ToBTUsITPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToBTUsIT(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Same two-step pattern as the IT BTU hour method, but rooted in the mean BTU energy
        /// conversion.
        /// </summary>
        public static string ToBTUsMeanPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(6, 1209721090, '\u0003'), format, 32, 66) as string;

        /// <summary>
        /// Multiplies the mean BTU per-second figure by its loaded value. The extra integer
        /// arguments to Multiply differ on every call and are passed through as they stand.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(3, 1209721095, '\u0094'), format, 625, 531) as string;

        /// <summary>
        /// Rooted in Energy.CaloriesThermoChemical.ToBTUsMean; both mean BTU methods above read
        /// from this one.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToBTUsMean(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Thermochemical BTU per hour, two multiplications above the energy conversion.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(7, 1209721091, '½'), format, 36, 70) as string;

        public static string ToBTUsThermoChemicalPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(8, 1209721100, 'f'), format, 870, 772) as string;

        /// <summary>
        /// Base of the thermochemical BTU chain; the minute and hour methods above call it in turn.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToBTUsThermoChemical(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// IT calories per hour, built from the per-minute method and not directly from the input.
        /// </summary>
        public static string ToCaloriesITPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(8, 1209721100, '\u008B'), format, 566, 596) as string;

        public static string ToCaloriesITPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(7, 1209721091, 'À'), format, 427, 457) as string;

        /// <summary>
        /// The IT calorie rate comes straight from the energy helper's calorie (IT) conversion.
        /// </summary>
        public static string ToCaloriesITPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToCaloriesIT(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Mean calories per hour, the top of a three-call chain ending in
        /// Energy.CaloriesThermoChemical.ToCaloriesMean.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(3, 1209721095, 'T'), format, 445, 479) as string;

        /// <summary>
        /// Uses the same LoadString arguments as ToCaloriesThermoChemicalPerMinute. Changing the
        /// arguments in one call leaves the other untouched.
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(6, 1209721090, '½'), format, 913, 1011) as string;

        public static string ToCaloriesMeanPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToCaloriesMean(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Per-hour value in the input's own unit. It builds on ToCaloriesThermoChemicalPerMinute,
        /// so it inherits that method's direct use of the raw input.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(7, 1209721091, 'Ö'), format, 116, 22) as string;

        /// <summary>
        /// Unlike the other per-minute methods, this one multiplies the raw input string directly.
        /// It does not first call ToCaloriesThermoChemicalPerSecond, which runs the value through
        /// Format.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(CaloriesThermoChemicalPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(6, 1209721090, '½'), format, 838, 804) as string;

        /// <summary>
        /// Same-unit conversion: no arithmetic takes place. The input is only passed, with the
        /// format, to RadiansPerSecond.Format.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(CaloriesThermoChemicalPerSecond, format, 135, 'ä') as string;

        /// <summary>
        /// Foot-pounds per hour, one Multiply above the per-minute method.
        /// </summary>
        public static string ToFootPoundsPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(1, 1209721093, '\u009B'), format, 328, 298) as string;

        public static string ToFootPoundsPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(8, 1209721100, 'þ'), format, 652, 750) as string;

        /// <summary>
        /// Foot-pound rate taken from the energy helper's foot-pound conversion.
        /// </summary>
        public static string ToFootPoundsPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToFootPounds(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Gigawatts need four nested calls: ToWatts, then a Divide each for kilowatts, megawatts
        /// and this step. Divide takes a char as its last argument, where Multiply takes an
        /// integer.
        /// </summary>
        public static string ToGigawatts(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.LoadString(25, 1923806856, 4, null), format, 274, 'Ĺ') as string;

        /// <summary>
        /// Horsepower reuses the energy conversion to horsepower-seconds. One horsepower-second
        /// delivered per second is one horsepower, so no further scaling is applied.
        /// </summary>
        public static string ToHorsepower(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToHorsepowerSeconds(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Metric horsepower divides the watt result by a value from LoadConstant. Unlike the
        /// LoadString calls, LoadConstant also receives the caller's format as its first argument.
        /// </summary>
        public static string ToHorsepowerMetric(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.LoadConstant(format, 11, 6, 1084109997), format, 587, 'ɠ') as string;

        /// <summary>
        /// Joules per hour: ToJoulesPerHour("2", f) calls ToJoulesPerMinute, which calls
        /// ToJoulesPerSecond. That ends in Energy.CaloriesThermoChemical.ToJoules("2", f), and its
        /// result is then multiplied twice on the way back out.
        /// </summary>
        public static string ToJoulesPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToJoulesPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(0, 1209721092, 'ý'), format, 717, 687) as string;

        public static string ToJoulesPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToJoulesPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(3, 1209721095, 'Q'), format, 93, 63) as string;

        /// <summary>
        /// Joules per second come from the energy helper's joule conversion. ToWatts uses a
        /// separate call, ToWattSeconds, rather than this method.
        /// </summary>
        public static string ToJoulesPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToJoules(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// IT kilocalories per hour, one Multiply above the per-minute method.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(4, 1209721088, '7'), format, 732, 702) as string;

        public static string ToKilocaloriesITPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(8, 1209721100, '\u009B'), format, 140, 238) as string;

        /// <summary>
        /// Base of the IT kilocalorie chain.
        /// </summary>
        public static string ToKilocaloriesITPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilocaloriesIT(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Mean kilocalories per hour, following the same chain as the other per-hour methods.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(4, 1209721088, '2'), format, 932, 966) as string;

        public static string ToKilocaloriesMeanPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(4, 1209721088, '*'), format, 435, 465) as string;

        /// <summary>
        /// Base of the mean kilocalorie chain, taken from the energy helper.
        /// </summary>
        public static string ToKilocaloriesMeanPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilocaloriesMean(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Thermochemical kilocalories per hour, two multiplications above the energy conversion.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(4, 1209721088, '\u0084'), format, 242, 144) as string;

        public static string ToKilocaloriesThermoChemicalPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(2, 1209721094, 'Û'), format, 79, 45) as string;

        /// <summary>
        /// Base of the thermochemical kilocalorie chain.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilocaloriesThermoChemical(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Kilogram-meters per hour, built from the per-minute method.
        /// </summary>
        public static string ToKilogramMetersPerHour(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerMinute(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(4, 1209721088, '^'), format, 649, 747) as string;

        public static string ToKilogramMetersPerMinute(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerSecond(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.LoadString(4, 1209721088, 'B'), format, 811, 841) as string;

        /// <summary>
        /// Kilogram-meter rate taken from the energy helper's kilogram-meter conversion.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilogramMeters(CaloriesThermoChemicalPerSecond, format) as string;

        /// <summary>
        /// Kilowatts divide the watt result once by a value from KilolitersPerDay.LoadString.
        /// ToMegawatts and ToGigawatts build on this step.
        /// </summary>
        public static string ToKilowatts(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.LoadString(9, 1923806858, 6, null), format, 730, '˱') as string;

        /// <summary>
        /// Megawatts divide the kilowatt result, not the watt result, so ToWatts runs once per call
        /// and two divisions follow.
        /// </summary>
        public static string ToMegawatts(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.LoadString(29, 1923806862, 2, null), format, 453, 'Ǯ') as string;

        /// <summary>
        /// Microwatts multiply the milliwatt result, keeping the downward chain one step per call.
        /// ToAbwatts depends on this method.
        /// </summary>
        public static string ToMicrowatts(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMilliwatts(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.LoadString(15, 1923806861, 1, null), format, 197, 167) as string;

        /// <summary>
        /// Milliwatts are the first step below watts and multiply the ToWatts result directly.
        /// </summary>
        public static string ToMilliwatts(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToWatts(CaloriesThermoChemicalPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.LoadString(2, 1923806860, 0, null), format, 53, 87) as string;

        /// <summary>
        /// Root of the whole watt family. Every SI watt method and both abwatts and metric
        /// horsepower reach this call, which reuses the energy helper's watt-second conversion.
        /// </summary>
        public static string ToWatts(string CaloriesThermoChemicalPerSecond, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToWattSeconds(CaloriesThermoChemicalPerSecond, format) as string;
    }
}
