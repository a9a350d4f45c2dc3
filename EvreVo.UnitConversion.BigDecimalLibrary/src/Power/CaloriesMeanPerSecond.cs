/*
 * Converts power values given as strings in mean calories per second into other power units,
 * returning strings shaped by the caller's format argument. Each per-second target is handed to
 * the matching Energy.CaloriesMean conversion, because a power per one second has the same number
 * as that energy. Per-minute and per-hour targets are built by chaining: a per-hour method calls
 * its per-minute sibling, which calls the per-second one, and each link passes its result and a
 * factor string to Mass.Kilotonnes.Multiply. Metric watt multiples chain the same way from
 * ToWatts, through Multiply or ViscosityDynamic.KilogramsPerMeterSecond.Divide. No state is kept,
 * so every call recomputes its whole chain.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Every member shown is static, so callers use the class name and never need an instance.
    /// </summary>
    public sealed class CaloriesMeanPerSecond : Constants
    {
        /// <summary>
        /// Abwatts are built from microwatts, not from watts. The input runs through ToWatts,
        /// ToMilliwatts and ToMicrowatts, then one more Multiply with a factor from
        /// AngularVelocity.GradiansPerHour.GetText. That is four stacked calls, and with no try
        /// block here, an exception from any of them reaches the caller of this method.
        /// </summary>
        public static string ToAbwatts(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToMicrowatts(CaloriesMeanPerSecond, format), AngularVelocity.GradiansPerHour.GetText(607223787, 4, 1, 14L), format, 156, 254);

        /// <summary>
        /// Per-hour BTU IT is derived from the per-minute result rather than from the per-second
        /// one, so any change to ToBTUsITPerMinute also changes this output.
        /// </summary>
        public static string ToBTUsITPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsITPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\u00F9'), format, 197, 167);
        
        /// <summary>
        /// Both the per-minute and per-hour BTU IT results depend on ToBTUsITPerSecond. The energy
        /// conversion for this family therefore happens in that single place.
        /// </summary>
        public static string ToBTUsITPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsITPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u0002'), format, 156, 254);

        /// <summary>
        /// The per-second power value is converted as if it were an energy value, reusing
        /// Energy.CaloriesMean.ToBTUsIT, and the same format string flows down unchanged.
        /// </summary>
        public static string ToBTUsITPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToBTUsIT(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Same chain shape as the IT family: hour from minute, minute from second, and second from
        /// Energy.CaloriesMean.ToBTUsMean.
        /// </summary>
        public static string ToBTUsMeanPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u00FF'), format, 478, 444);

        /// <summary>
        /// Passes the per-second mean BTU result and a factor string to Multiply. The caller's
        /// format reaches every stage of the chain, not only the last one.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u00E0'), format, 440, 474);

        public static string ToBTUsMeanPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToBTUsMean(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Thermochemical BTU per hour stacks three conversions: this Multiply, the per-minute
        /// Multiply, and the Energy call beneath them.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'U'), format, 963, 929);

        public static string ToBTUsThermoChemicalPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '\u00B3'), format, 723, 689);

        /// <summary>
        /// Root of the thermochemical BTU chain; it delegates straight to
        /// Energy.CaloriesMean.ToBTUsThermoChemical.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToBTUsThermoChemical(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Calories IT per hour is built on ToCaloriesITPerMinute, which in turn is built on
        /// ToCaloriesITPerSecond.
        /// </summary>
        public static string ToCaloriesITPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\u00B1'), format, 902, 996);

        public static string ToCaloriesITPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, 'k'), format, 88, 58);

        /// <summary>
        /// Root of the calories IT chain, reusing the energy conversion
        /// Energy.CaloriesMean.ToCaloriesIT.
        /// </summary>
        public static string ToCaloriesITPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToCaloriesIT(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Builds on ToCaloriesMeanPerMinute, which skips the per-second step, so this chain has
        /// two Multiply calls and no Energy call.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'm'), format, 554, 584);

        /// <summary>
        /// Unlike the other per-minute methods, this passes the raw input straight to Multiply,
        /// since source and target use the same calorie. ToCaloriesMeanPerSecond is not called, so
        /// its Format step is not applied first.
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(CaloriesMeanPerSecond, FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, 'w'), format, 790, 884);

        /// <summary>
        /// Source and target are the same unit, so no Multiply or Divide is made. The input is only
        /// passed with format to AngularVelocity.RadiansPerSecond.Format.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string CaloriesMeanPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(CaloriesMeanPerSecond, format, 924, '\u03FF');
        
        /// <summary>
        /// Thermochemical calories per hour come from the per-minute value, which in turn comes
        /// from Energy.CaloriesMean.ToCaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '3'), format, 595, 561);

        public static string ToCaloriesThermoChemicalPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u00FE'), format, 702, 732);

        public static string ToCaloriesThermoChemicalPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToCaloriesThermoChemical(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Foot-pounds per hour take the per-minute result, so one input passes through two
        /// Multiply calls after the Energy conversion.
        /// </summary>
        public static string ToFootPoundsPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u0019'), format, 205, 175);

        public static string ToFootPoundsPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '='), format, 453, 423);

        /// <summary>
        /// Root of the foot-pound chain; it delegates to Energy.CaloriesMean.ToFootPounds.
        /// </summary>
        public static string ToFootPoundsPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToFootPounds(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Gigawatts stack three divisions. ToKilowatts divides the watts value, ToMegawatts
        /// divides that result, and this method divides again. Each divisor comes from
        /// FlowVolume.KilolitersPerDay.GetConstant.
        /// </summary>
        public static string ToGigawatts(string CaloriesMeanPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(CaloriesMeanPerSecond, format), FlowVolume.KilolitersPerDay.GetConstant(26, 1923806858, 6, null), format, 935, '\u038C');

        /// <summary>
        /// Horsepower as power equals horsepower-seconds of energy over one second, so the Energy
        /// conversion is reused with no time factor.
        /// </summary>
        public static string ToHorsepower(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToHorsepowerSeconds(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Metric horsepower starts from watts rather than from ToHorsepower. Its divisor comes
        /// from ViscosityDynamic.KilogramsPerMeterHour.FormatConstant, the only factor source in
        /// this class that also receives the caller's format.
        /// </summary>
        public static string ToHorsepowerMetric(string CaloriesMeanPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(CaloriesMeanPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.FormatConstant(format, 24, 7, 1084109996), format, 93, 'v');

        public static string ToJoulesPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToJoulesPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u00D0'), format, 569, 603);

        public static string ToJoulesPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToJoulesPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u00E0'), format, 831, 861);

        /// <summary>
        /// Goes through Energy.CaloriesMean.ToJoules, while ToWatts goes through ToWattSeconds, so
        /// these two paths are separate code.
        /// </summary>
        public static string ToJoulesPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToJoules(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Kilocalories IT per hour come from the per-minute value, which in turn comes from
        /// Energy.CaloriesMean.ToKilocaloriesIT.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u0086'), format, 278, 372);

        public static string ToKilocaloriesITPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u00C7'), format, 445, 479);

        public static string ToKilocaloriesITPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToKilocaloriesIT(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Kilocalories mean per hour follow the same hour-minute-second chain and end at
        /// Energy.CaloriesMean.ToKilocaloriesMean.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u00C2'), format, 592, 562);

        public static string ToKilocaloriesMeanPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u00E7'), format, 464, 434);

        public static string ToKilocaloriesMeanPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToKilocaloriesMean(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Kilocalories thermochemical per hour are built on the per-minute method, which in turn
        /// is built on the per-second method.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, 'I'), format, 826, 856);

        public static string ToKilocaloriesThermoChemicalPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilocaloriesThermoChemicalPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u00CD'), format, 776, 874);

        public static string ToKilocaloriesThermoChemicalPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToKilocaloriesThermoChemical(CaloriesMeanPerSecond, format);

        /// <summary>
        /// Kilogram-meters per hour come from the per-minute result, which in turn comes from
        /// Energy.CaloriesMean.ToKilogramMeters.
        /// </summary>
        public static string ToKilogramMetersPerHour(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerMinute(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '`'), format, 71, 37);

        public static string ToKilogramMetersPerMinute(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerSecond(CaloriesMeanPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u0095'), format, 551, 581);

        public static string ToKilogramMetersPerSecond(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToKilogramMeters(CaloriesMeanPerSecond, format);

        /// <summary>
        /// First of the Divide chain; its result feeds both ToMegawatts and, through it,
        /// ToGigawatts.
        /// </summary>
        public static string ToKilowatts(string CaloriesMeanPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(CaloriesMeanPerSecond, format), FlowVolume.KilolitersPerDay.GetConstant(11, 1923806858, 6, null), format, 437, '\u019E');

        /// <summary>
        /// Divides the kilowatts result, so it depends on ToKilowatts and ToWatts being called in
        /// that order.
        /// </summary>
        public static string ToMegawatts(string CaloriesMeanPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(CaloriesMeanPerSecond, format), FlowVolume.KilolitersPerDay.GetConstant(23, 1923806863, 3, null), format, 625, '\u025A');
       
        /// <summary>
        /// Micro is milli passed through Multiply again with another GetConstant factor. It depends
        /// on ToMilliwatts and, through that, on ToWatts.
        /// </summary>
        public static string ToMicrowatts(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToMilliwatts(CaloriesMeanPerSecond, format), FlowVolume.KilolitersPerDay.GetConstant(29, 1923806862, 2, null), format, 632, 538);

        /// <summary>
        /// Milliwatts use Multiply on the watts value, the opposite direction to the kilo, mega and
        /// giga methods, which use Divide.
        /// </summary>
        public static string ToMilliwatts(string CaloriesMeanPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToWatts(CaloriesMeanPerSecond, format), FlowVolume.KilolitersPerDay.GetConstant(28, 1923806862, 2, null), format, 96, 2);

        /// <summary>
        /// Root of every metric watt chain here: milli, micro, abwatts, kilo, mega, giga and metric
        /// horsepower. The energy in watt-seconds over one second equals watts.
        /// </summary>
        public static string ToWatts(string CaloriesMeanPerSecond, string format) => Energy.CaloriesMean.ToWattSeconds(CaloriesMeanPerSecond, format);

    }
}
