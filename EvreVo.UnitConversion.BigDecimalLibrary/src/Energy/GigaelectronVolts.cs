/*
 * Converts an energy value given in gigaelectron volts, held as a string, into other energy units,
 * also returned as strings, by chaining static methods. Each To method starts from another To
 * method of this class, or from the input itself, and applies one Multiply, Divide or ApplyFormat
 * call, most of them with a constant string taken from some GetString helper. Most results are
 * built on ToErgs, the root of the joule, watt, kilowatt, calorie, BTU, therm, foot-pound and
 * horsepower chains, while the electron-volt units hang off ToMegaelectronVolts instead. No state
 * is kept between calls: every call recomputes its whole chain and hands the caller's format
 * string to each step, so a change in how format is applied touches every link, not just the last.
 * The FlowVolume import lets several of those GetString helpers be named without their namespace.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Holds only static members; deriving from Constants is what lets the unqualified Divide and
    /// MegaelectronVoltsPerGigaelectronVolt used in FromMegaelectronVolts resolve, since neither is
    /// declared in this class.
    /// </summary>
    public sealed class GigaelectronVolts : Constants
    {
        /// <summary>
        /// The only conversion into gigaelectron volts, and the only method using the
        /// three-argument Divide reached through Constants with a named constant, where every To
        /// method uses the generic helpers on other classes with GetString values.
        /// </summary>
        public static string FromMegaelectronVolts(string value, string format) => Divide(value, MegaelectronVoltsPerGigaelectronVolt, format);
        /// <summary>
        /// BTUs (IT) are the joule value put through one Divide; ToThermsIT divides this result
        /// again, so changing the constant here also shifts therms.
        /// </summary>
        public static string ToBTUsIT(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760906491, null, 3, 14L), format, 732, '˷');

        /// <summary>
        /// Same shape as ToBTUsIT with a different constant source; ToThermsMean builds on this
        /// result.
        /// </summary>
        public static string ToBTUsMean(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), BarrelsDryPerHour.GetString(4, 0L, 558626896, null), format, 125, 'V');

        /// <summary>
        /// Same shape again; its result is the input of ToThermsThermoChemical.
        /// </summary>
        public static string ToBTUsThermoChemical(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(30, 1923807080, 8, null), format, 847, 'ͤ');

        /// <summary>
        /// Calories (IT) are one Divide above joules; ToKilocaloriesIT reuses this method instead
        /// of going back to joules.
        /// </summary>
        public static string ToCaloriesIT(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), BarrelsDryPerMinute.GetString(3, 1209715607, ';'), format, 26, '1');

        /// <summary>
        /// Mean calories follow the same joule-then-Divide pattern, with the divisor from
        /// KilogramsPerMeterHour.GetString; ToKilocaloriesMean depends on it.
        /// </summary>
        public static string ToCaloriesMean(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 1, 1084110491), format, 209, 'ú');

        /// <summary>
        /// Thermochemical calories: joules divided by a GradiansPerHour.GetString constant, feeding
        /// ToKilocaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemical(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223254, 7, 3, 4L), format, 952, 'Γ');

        /// <summary>
        /// Last link of the electron-volt chain: ToMegaelectronVolts multiplies the input,
        /// ToKiloelectronVolts multiplies that, and this method multiplies once more, so one call
        /// runs three Multiply steps and never reaches ToErgs.
        /// </summary>
        public static string ToElectronVolts(string GigaelectronVolts, string format)
        {
            string text;
            string text2;
            text = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKiloelectronVolts(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806860, 0, null), format, 992, 898);
            text2 = text;
            return text2;
        }

        /// <summary>
        /// Root of the joule-based chains: the raw input goes straight into a single Divide, and
        /// ToMillijoules, ToJoules and everything built on them start from this string, so the
        /// constant here moves nearly every other result in the class.
        /// </summary>
        public static string ToErgs(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GigaelectronVolts, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641411105, 3), format, 890, '͑');
            string text2 = text;
            return text2;
        }

        /// <summary>
        /// Foot-pounds are the joule value multiplied by a length run through Meters.ToFeet, then
        /// divided by a force run through PoundsForce.ToNewtons; all three horsepower methods
        /// divide this result further.
        /// </summary>
        public static string ToFootPounds(string GigaelectronVolts, string format)
        {
            string text;
            // The inner Multiply, with ToJoules and the ToFeet helper beneath it, and the
            // ToNewtons helper all run before the outer Divide, so the full chain down to ToErgs
            // is evaluated once per call here.
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Meters.ToFeet(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(GigaelectronVolts, 18, 8, 1084110670), format), format, 863, 829), EvreVo.UnitConversion.BigDecimalLibrary.Force.PoundsForce.ToNewtons(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 5, 1084110659), format), format, 905, '\u03A2');
            string text2 = text;
            return text2;
        }

        /// <summary>
        /// Identity conversion: no Multiply or Divide step is applied; the input only goes through
        /// ApplyFormat with the caller's format.
        /// </summary>
        public static string ToGigaelectronVolts(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(GigaelectronVolts, format, 118, '\u0015');

        /// <summary>
        /// Gigajoules take the longest purely joule path: ToMegajoules, ToKilojoules, ToJoules,
        /// ToMillijoules and ToErgs each add one Divide to this one, so a single call performs six
        /// Divide calls.
        /// </summary>
        public static string ToGigajoules(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToMegajoules(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806862, 2, null), format, 869, '͎');
            string result = text;
            return result;
        }

        /// <summary>
        /// Horsepower-hours divide horsepower-minutes, which divide horsepower-seconds, which
        /// divide foot-pounds; counting the joule chain under ToFootPounds, one call makes seven
        /// Divide calls and one Multiply.
        /// </summary>
        public static string ToHorsepowerHours(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToHorsepowerMinutes(GigaelectronVolts, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u007F'), format, 806, '̍');

        /// <summary>
        /// Middle horsepower link: one Divide on top of ToHorsepowerSeconds, reused by
        /// ToHorsepowerHours.
        /// </summary>
        public static string ToHorsepowerMinutes(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToHorsepowerSeconds(GigaelectronVolts, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ê'), format, 600, 'ɳ');

        /// <summary>
        /// The only horsepower method built directly on ToFootPounds; the other two reach
        /// foot-pounds through it.
        /// </summary>
        public static string ToHorsepowerSeconds(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToFootPounds(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(2, 1209715631, '~'), format, 306, 'ę');
            string result = text;
            return result;
        }

        /// <summary>
        /// Joules are one Divide above millijoules, which are one Divide above ergs, so this method
        /// costs three Divide calls, and that cost is paid again inside every method that calls it.
        /// </summary>
        public static string ToJoules(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToMillijoules(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(19, 1923806856, 4, null), format, 369, 'Ś');

        /// <summary>
        /// Kilocalories divide the matching calorie result rather than joules: kilocalories,
        /// calories, joules, millijoules and ergs make five Divide calls per call.
        /// </summary>
        public static string ToKilocaloriesIT(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToCaloriesIT(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(24, 1923806858, 6, null), format, 241, 'Ú');

        /// <summary>
        /// Same layering as ToKilocaloriesIT, built on ToCaloriesMean.
        /// </summary>
        public static string ToKilocaloriesMean(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToCaloriesMean(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806856, 4, null), format, 615, 'Ɍ');

        /// <summary>
        /// Same layering again, built on ToCaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesThermoChemical(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToCaloriesThermoChemical(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806858, 6, null), format, 380, 'ŗ');

        /// <summary>
        /// Middle electron-volt link: multiplies the ToMegaelectronVolts result, and
        /// ToElectronVolts multiplies this one again.
        /// </summary>
        public static string ToKiloelectronVolts(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToMegaelectronVolts(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(23, 1923806852, 8, null), format, 486, 388);

        /// <summary>
        /// Kilogram-meters are one Divide of the joule value, with the divisor from
        /// Liters.GetString.
        /// </summary>
        public static string ToKilogramMeters(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641411090, 8), format, 200, 'ã');

        /// <summary>
        /// Kilojoules divide the joule value; ToMegajoules and, through it, ToGigajoules depend on
        /// this step.
        /// </summary>
        public static string ToKilojoules(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806858, 6, null), format, 183, '\u009C');
            string result = text;
            return result;
        }

        /// <summary>
        /// Kilowatt-days divide kilowatt-hours; each of the five kilowatt-year methods divides this
        /// result by its own constant.
        /// </summary>
        public static string ToKilowattDays(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattHours(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 10L), format, 756, '˟');

        /// <summary>
        /// Kilowatt-hours are one Divide above ToKilowattMinutes.
        /// </summary>
        public static string ToKilowattHours(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattMinutes(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'm'), format, 375, 'Ŝ');
            string text2 = text;
            return text2;
        }

        /// <summary>
        /// Kilowatt-minutes are one Divide above ToKilowattSeconds.
        /// </summary>
        public static string ToKilowattMinutes(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattSeconds(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, 'Î'), format, 524, 'ȧ');

        /// <summary>
        /// Kilowatt-seconds come from ToWattSeconds, so the kilowatt chain shares the watt chain's
        /// root instead of dividing joules directly.
        /// </summary>
        public static string ToKilowattSeconds(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattSeconds(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806857, 5, null), format, 274, 'Ĺ');

        /// <summary>
        /// Worked count for every kilowatt-year method: kilowatt-years, kilowatt-days,
        /// kilowatt-hours, kilowatt-minutes, kilowatt-seconds, joules, millijoules and ergs give
        /// eight Divide calls, plus one ApplyFormat inside ToWattSeconds.
        /// </summary>
        public static string ToKilowattYears360Days(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattDays(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806921, 3, null), format, 36, '\u000F');
            string result = text;
            return result;
        }

        /// <summary>
        /// Same base as the other kilowatt-year methods; only the divisor's source differs, here
        /// Gilbert.GetString.
        /// </summary>
        public static string ToKilowattYears365Days(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattDays(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406406102, 8, 8), format, 96, 'K');

        /// <summary>
        /// The divisor comes from PoundsPerMinute.GetString, which also takes a Type;
        /// typeof(JoulesPerMeter) is passed as it stands.
        /// </summary>
        public static string ToKilowattYearsGregorian(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattDays(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Force.JoulesPerMeter), 2097059443, null), format, 998, 'ύ');

        /// <summary>
        /// Kilowatt-days divided by a BarrelsLiquidPerHour.GetString constant.
        /// </summary>
        public static string ToKilowattYearsJulian(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattDays(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760907052, null, 7, 14L), format, 1007, 'τ');

        /// <summary>
        /// Kilowatt-days divided by a Liters.GetString constant.
        /// </summary>
        public static string ToKilowattYearsTropical(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilowattDays(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641411582, 4), format, 454, 'ǭ');

        /// <summary>
        /// Start of the electron-volt chain: the raw input goes into a single Multiply, with no
        /// dependency on ToErgs or ToJoules.
        /// </summary>
        public static string ToMegaelectronVolts(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(GigaelectronVolts, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(27, 1923806857, 5, null), format, 528, 626);

        /// <summary>
        /// Megajoules divide kilojoules; ToGigajoules divides this result once more.
        /// </summary>
        public static string ToMegajoules(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToKilojoules(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(19, 1923806852, 8, null), format, 399, 'Ƥ');

        /// <summary>
        /// Millijoules divide the ergs result by a Gilbert.GetString constant; this is the only
        /// link between ToErgs and ToJoules.
        /// </summary>
        public static string ToMillijoules(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToErgs(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405458, 3, 4), format, 636, 'ɗ');

        /// <summary>
        /// Newton-meters get no Multiply or Divide step beyond ToJoules: the joule value only
        /// passes through ApplyFormat with format.
        /// </summary>
        public static string ToNewtonMeters(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), format, 357, 'Ć');
            string result = text;
            return result;
        }

        /// <summary>
        /// Therms (IT) divide the ToBTUsIT result, so one call makes five Divide calls: therms,
        /// BTUs, joules, millijoules and ergs.
        /// </summary>
        public static string ToThermsIT(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToBTUsIT(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760907060, null, 5, 1L), format, 394, 'ơ');

        /// <summary>
        /// Same layering as ToThermsIT, built on ToBTUsMean.
        /// </summary>
        public static string ToThermsMean(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToBTUsMean(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760907061, null, 4, 4L), format, 438, 'Ɲ');

        /// <summary>
        /// Same layering again, built on ToBTUsThermoChemical.
        /// </summary>
        public static string ToThermsThermoChemical(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToBTUsThermoChemical(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760907059, null, 2, 13L), format, 254, 'Õ');

        /// <summary>
        /// Watt-days divide watt-hours; all five watt-year methods divide this result.
        /// </summary>
        public static string ToWattDays(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattHours(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 7L), format, 646, 'ʭ');

        /// <summary>
        /// Watt-hours are one Divide above ToWattMinutes.
        /// </summary>
        public static string ToWattHours(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattMinutes(GigaelectronVolts, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u008B'), format, 460, 'ǧ');

        /// <summary>
        /// Watt-minutes are one Divide above ToWattSeconds.
        /// </summary>
        public static string ToWattMinutes(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattSeconds(GigaelectronVolts, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'x'), format, 504, 'Ǔ');

        /// <summary>
        /// Watt-seconds, like newton-meters, add no Multiply or Divide to the joule value, only an
        /// ApplyFormat call; both watt and kilowatt chains start here.
        /// </summary>
        public static string ToWattSeconds(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToJoules(GigaelectronVolts, format), format, 453, 'Ʀ');

        /// <summary>
        /// Watt-years (360 days) divide ToWattDays by a KilolitersPerDay.GetString constant.
        /// </summary>
        public static string ToWattYears360Days(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattDays(GigaelectronVolts, format), FlowVolume.KilolitersPerDay.GetString(8, 1923806921, 3, null), format, 717, '˦');

        /// <summary>
        /// Same base as the other watt-year methods, with the divisor from Gilbert.GetString.
        /// </summary>
        public static string ToWattYears365Days(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattDays(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406406108, 7, 2), format, 965, 'Ϯ');

        /// <summary>
        /// As in ToKilowattYearsGregorian, the divisor comes from PoundsPerMinute.GetString with a
        /// Type argument, here typeof(CentimetersSquaredPerSecond).
        /// </summary>
        public static string ToWattYearsGregorian(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattDays(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(7, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic.CentimetersSquaredPerSecond), 2097059442, null), format, 362, 'Ł');

        /// <summary>
        /// Worked count for the watt-year methods: watt-years, watt-days, watt-hours, watt-minutes,
        /// joules, millijoules and ergs give seven Divide calls, plus one ApplyFormat in
        /// ToWattSeconds.
        /// </summary>
        public static string ToWattYearsJulian(string GigaelectronVolts, string format)
        {
            string text;
            text = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattDays(GigaelectronVolts, format), BarrelsLiquidPerHour.GetString(1760907050, null, 1, 0L), format, 579, 'ɨ');
            string result = text;
            return result;
        }

        /// <summary>
        /// Watt-days divided by a Liters.GetString constant, completing the five watt-year
        /// variants.
        /// </summary>
        public static string ToWattYearsTropical(string GigaelectronVolts, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.GigaelectronVolts.ToWattDays(GigaelectronVolts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641411581, 0), format, 493, 'ǆ');
    }
}
