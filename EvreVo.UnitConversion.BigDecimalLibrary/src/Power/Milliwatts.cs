/*
 * Converts a milliwatt amount, held as a string, into other power units by passing it to Calculate
 * helpers in sibling unit classes and returning the string they produce. Many methods are built as
 * chains. Per-minute results are computed from the matching per-hour result, and per-second
 * results from per-minute. Gigawatts are reached through megawatts, kilowatts and watts, and
 * abwatts through microwatts. Most energy-per-time chains start from an Energy.WattHours
 * conversion of the raw input. Nothing is stored between calls, and the caller's format string is
 * handed unchanged to every step, so one format governs the whole chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Every member is static, so callers use the class without an instance. The Calculate and
    /// GetValue calls below are all qualified with other unit classes rather than reached through
    /// the Constants base.
    /// </summary>
    public sealed class Milliwatts: Constants
    {
        /// <summary>
        /// Reaches abwatts in two steps. The input first goes through ToMicrowatts, and
        /// Mass.Kilotonnes.Calculate then receives that string, not the original milliwatt text,
        /// together with a factor from AngularVelocity.GradiansPerHour.GetValue.
        /// </summary>
        public static string ToAbwatts(string  Milliwatts, string format)
        {
            string answer = null;
            // Nothing here catches exceptions, so input that fails inside ToMicrowatts surfaces
            // directly to the caller of ToAbwatts.
            answer = Mass.Kilotonnes.Calculate<string, string, string>(ToMicrowatts(Milliwatts, format), AngularVelocity.GradiansPerHour.GetValue(607223791, 0, 5, 1L), format, 947, 977);
            return answer;
        }

        /// <summary>
        /// Starts the IT BTU family. The raw milliwatt text goes to Energy.WattHours.ToBTUsIT, and
        /// KilogramsPerMeterSecond.Calculate combines that result with a
        /// FlowVolume.KilolitersPerDay factor. ToBTUsITPerMinute and ToBTUsITPerSecond both build
        /// on the value returned here.
        /// </summary>
        public static string ToBTUsITPerHour(string  Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToBTUsIT(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(25, 1923806852, 8, null), format, 148, '¿');
            return answer;
        }

        /// <summary>
        /// Derived from the ToBTUsITPerHour string rather than from the input, so any change to the
        /// per-hour step also changes this result and the per-second one.
        /// </summary>
        public static string ToBTUsITPerMinute(string  Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToBTUsITPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(0, 1209721092, '8'), format, 762, 'ˑ');
            return answer;
        }

        /// <summary>
        /// Third link of the chain. The input passes through ToBTUsITPerHour and ToBTUsITPerMinute
        /// before this call applies its own BarrelsDryPerMinute factor, so one call runs the
        /// WattHours conversion plus three Calculate steps.
        /// </summary>
        public static string ToBTUsITPerSecond(string  Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToBTUsITPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(4, 1209721088, ','), format, 834, '\u0369');
            return answer;
        }

        /// <summary>
        /// Follows the IT BTU pattern but begins from Energy.WattHours.ToBTUsMean and uses its own
        /// KilolitersPerDay arguments. The per-minute and per-second mean methods depend on it.
        /// </summary>
        public static string ToBTUsMeanPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToBTUsMean(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(9, 1923806852, 8, null), format, 264, 'ģ');
            return answer;
        }

        /// <summary>
        /// Built from ToBTUsMeanPerHour. The format given here is the same one used inside that
        /// per-hour call.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToBTUsMeanPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(7, 1209721091, '`'), format, 438, 'Ɲ');
            return answer;
        }

        /// <summary>
        /// Built from ToBTUsMeanPerMinute, which in turn runs the per-hour step, so a failure at
        /// any of those stages ends this call.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToBTUsMeanPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(6, 1209721090, 'P'), format, 531, 'ȸ');
            return answer;
        }

        /// <summary>
        /// Starts the thermochemical BTU chain from Energy.WattHours.ToBTUsThermoChemical applied
        /// to the raw input.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToBTUsThermoChemical(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(27, 1923806857, 5, null), format, 292, 'ď');
            return answer;
        }

        /// <summary>
        /// Uses the per-hour thermochemical BTU string as its input.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToBTUsThermoChemicalPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(4, 1209721088, '\u0002'), format, 663, 'ʼ');
            return answer;
        }

        /// <summary>
        /// Uses the per-minute thermochemical BTU string as its input, so three nested steps run
        /// beneath it.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToBTUsThermoChemicalPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(1, 1209721093, '\u001A'), format, 374, 'ŝ');
            return answer;
        }

        /// <summary>
        /// Starts the IT calorie chain from Energy.WattHours.ToCaloriesIT. Its result feeds the
        /// per-minute and per-second variants.
        /// </summary>
        public static string ToCaloriesITPerHour(string  Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToCaloriesIT(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(14, 1923806863, 3, null), format, 851, '\u0378');
            return answer;
        }

        /// <summary>
        /// Uses ToCaloriesITPerHour as its input.
        /// </summary>
        public static string ToCaloriesITPerMinute(string  Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToCaloriesITPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(1, 1209721093, '\u001B'), format, 258, 'ĩ');
            return answer;
        }

        /// <summary>
        /// Uses ToCaloriesITPerMinute as its input, so editing either earlier link changes this
        /// value.
        /// </summary>
        public static string ToCaloriesITPerSecond(string  Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToCaloriesITPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(2, 1209721094, '\u009B'), format, 179, '\u0098');
            return answer;
        }

        /// <summary>
        /// Starts the mean calorie chain from Energy.WattHours.ToCaloriesMean.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToCaloriesMean(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(28, 1923806856, 4, null), format, 427, 'ƀ');
            return answer;
        }

        /// <summary>
        /// Uses ToCaloriesMeanPerHour as its input.
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToCaloriesMeanPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(3, 1209721095, 'f'), format, 601, 'ɲ');
            return answer;
        }

        /// <summary>
        /// Uses ToCaloriesMeanPerMinute as its input.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToCaloriesMeanPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(3, 1209721095, '\u008D'), format, 156, '·');
            return answer;
        }

        /// <summary>
        /// Starts the thermochemical calorie chain from Energy.WattHours.ToCaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToCaloriesThermoChemical(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(7, 1923806857, 5, null), format, 657, 'ʺ');
            return answer;
        }

        /// <summary>
        /// Uses ToCaloriesThermoChemicalPerHour as its input.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToCaloriesThermoChemicalPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(4, 1209721088, '\u0019'), format, 274, 'Ĺ');
            return answer;
        }

        /// <summary>
        /// Uses ToCaloriesThermoChemicalPerMinute as its input.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToCaloriesThermoChemicalPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(5, 1209721089, 'a'), format, 109, 'F');
            return answer;
        }

        /// <summary>
        /// Starts the foot-pound chain from Energy.WattHours.ToFootPounds. The per-minute and
        /// per-second methods nest on top of this result.
        /// </summary>
        public static string ToFootPoundsPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToFootPounds(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(4, 1923806857, 5, null), format, 254, 'Õ');
            return answer;
        }

        /// <summary>
        /// Uses ToFootPoundsPerHour as its input.
        /// </summary>
        public static string ToFootPoundsPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToFootPoundsPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(1, 1209721093, '\u0013'), format, 894, '\u0355');
            return answer;
        }

        /// <summary>
        /// Uses ToFootPoundsPerMinute as its input.
        /// </summary>
        public static string ToFootPoundsPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToFootPoundsPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(1, 1209721093, 'D'), format, 230, 'Í');
            return answer;
        }

        /// <summary>
        /// Reaches gigawatts through ToMegawatts, which itself goes through ToKilowatts and
        /// ToWatts. One call therefore runs four Calculate steps in sequence, with only the
        /// innermost seeing the raw input.
        /// </summary>
        public static string ToGigawatts(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToMegawatts(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(0, 1923806860, 0, null), format, 71, 'l');
            return answer;
        }

        /// <summary>
        /// Starts from Energy.WattHours.ToHorsepowerHours rather than from ToWatts, then applies a
        /// KilolitersPerDay factor in KilogramsPerMeterSecond.Calculate.
        /// </summary>
        public static string ToHorsepower(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToHorsepowerHours(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(8, 1923806857, 5, null), format, 831, '\u0314');
            return answer;
        }

        /// <summary>
        /// Converts the ToWatts result, like ToKilowatts does. Unlike the other steps, it takes its
        /// factor from ViscosityDynamic.KilogramsPerMeterHour.GetValue and passes the caller's
        /// format into that lookup as well as into Calculate.
        /// </summary>
        public static string ToHorsepowerMetric(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToWatts(Milliwatts, format), ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 22, 1, 1084109994), format, 376, 'œ');
            return answer;
        }

        /// <summary>
        /// Starts the joule chain from Energy.WattHours.ToJoules. The per-minute and per-second
        /// methods depend on it.
        /// </summary>
        public static string ToJoulesPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToJoules(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(4, 1923806857, 5, null), format, 441, 'ƒ');
            return answer;
        }

        /// <summary>
        /// Uses ToJoulesPerHour as its input.
        /// </summary>
        public static string ToJoulesPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToJoulesPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(1, 1209721093, '2'), format, 488, 'ǃ');
            return answer;
        }

        /// <summary>
        /// Uses ToJoulesPerMinute as its input.
        /// </summary>
        public static string ToJoulesPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToJoulesPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(4, 1209721088, 'ô'), format, 856, 'ͳ');
            return answer;
        }

        /// <summary>
        /// Starts the IT kilocalorie chain from Energy.WattHours.ToKilocaloriesIT.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToKilocaloriesIT(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(18, 1923806859, 7, null), format, 868, '\u034F');
            return answer;
        }

        /// <summary>
        /// Uses ToKilocaloriesITPerHour as its input.
        /// </summary>
        public static string ToKilocaloriesITPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilocaloriesITPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(3, 1209721095, '·'), format, 819, '\u0318');
            return answer;
        }

        /// <summary>
        /// Uses ToKilocaloriesITPerMinute as its input.
        /// </summary>
        public static string ToKilocaloriesITPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilocaloriesITPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(5, 1209721089, 'Ê'), format, 152, '³');
            return answer;
        }

        /// <summary>
        /// Starts the mean kilocalorie chain from Energy.WattHours.ToKilocaloriesMean.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToKilocaloriesMean(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(28, 1923806856, 4, null), format, 874, '\u0341');
            return answer;
        }

        /// <summary>
        /// Uses ToKilocaloriesMeanPerHour as its input.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilocaloriesMeanPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(2, 1209721094, 'Ç'), format, 410, 'Ʊ');
            return answer;
        }

        /// <summary>
        /// Uses ToKilocaloriesMeanPerMinute as its input.
        /// </summary>
        public static string ToKilocaloriesMeanPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilocaloriesMeanPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(4, 1209721088, 'Ù'), format, 448, 'ǫ');
            return answer;
        }

        /// <summary>
        /// Starts the thermochemical kilocalorie chain from
        /// Energy.WattHours.ToKilocaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToKilocaloriesThermoChemical(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(9, 1923806856, 4, null), format, 945, 'Κ');
            return answer;
        }

        /// <summary>
        /// Uses ToKilocaloriesThermoChemicalPerHour as its input.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilocaloriesThermoChemicalPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(0, 1209721092, '['), format, 398, 'ƥ');
            return answer;
        }

        /// <summary>
        /// Uses ToKilocaloriesThermoChemicalPerMinute as its input.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(0, 1209721092, 'ø'), format, 556, 'ȇ');
            return answer;
        }

        /// <summary>
        /// Starts the kilogram-meter chain from Energy.WattHours.ToKilogramMeters. The per-minute
        /// and per-second methods nest on it.
        /// </summary>
        public static string ToKilogramMetersPerHour(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Energy.WattHours.ToKilogramMeters(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(10, 1923806862, 2, null), format, 255, 'Ô');
            return answer;
        }

        /// <summary>
        /// Uses ToKilogramMetersPerHour as its input.
        /// </summary>
        public static string ToKilogramMetersPerMinute(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilogramMetersPerHour(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(7, 1209721091, '\u0003'), format, 102, 'M');
            return answer;
        }

        /// <summary>
        /// Uses ToKilogramMetersPerMinute as its input.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilogramMetersPerMinute(Milliwatts, format), FlowVolume.BarrelsDryPerMinute.GetValue(1, 1209721093, 'ö'), format, 625, 'ɚ');
            return answer;
        }

        /// <summary>
        /// Built on ToWatts, and in turn the base of ToMegawatts and ToGigawatts, so changing its
        /// arguments shifts all three larger-unit results.
        /// </summary>
        public static string ToKilowatts(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToWatts(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(24, 1923806862, 2, null), format, 462, 'ǥ');
            return answer;
        }

        /// <summary>
        /// Built on ToKilowatts, and ToGigawatts builds on this result in turn.
        /// </summary>
        public static string ToMegawatts(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ToKilowatts(Milliwatts, format), FlowVolume.KilolitersPerDay.GetValue(22, 1923806852, 8, null), format, 39, '\u000C');
            return answer;
        }

        /// <summary>
        /// Converts the raw input in one step, using Mass.Kilotonnes.Calculate with two integer
        /// trailing arguments, as ToAbwatts does. ToAbwatts uses this result as its starting value.
        /// </summary>
        public static string ToMicrowatts(string  Milliwatts, string format)
        {
            string answer = null;
            answer = Mass.Kilotonnes.Calculate<string, string, string>(Milliwatts, FlowVolume.KilolitersPerDay.GetValue(13, 1923806858, 6, null), format, 683, 713);
            return answer;
        }

        /// <summary>
        /// Unlike the other methods, it fetches no GetValue factor. It calls the two-type-argument
        /// AngularVelocity.RadiansPerSecond.Calculate with just the input, the format and two fixed
        /// trailing arguments, so the returned string is whatever that call produces for the given
        /// format.
        /// </summary>
        public static string ToMilliwatts(string Milliwatts, string format)
        {
            string answer = null;
            answer = AngularVelocity.RadiansPerSecond.Calculate<string, string>(Milliwatts, format, 530, 'ɱ');
            return answer;
        }

        /// <summary>
        /// Root of the watt chain. It converts the raw input with a KilolitersPerDay factor, and
        /// its result feeds ToKilowatts, ToMegawatts, ToGigawatts and ToHorsepowerMetric, so any
        /// change here reaches all of them.
        /// </summary>
        public static string ToWatts(string Milliwatts, string format)
        {
            string answer = null;
            answer = ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Milliwatts, FlowVolume.KilolitersPerDay.GetValue(1, 1923806863, 3, null), format, 185, '\u0092');
            return answer;
        }
    }
}
