
/*
 * Converts a power value given as a decimal string in thermochemical kilocalories per hour into
 * other power units, and returns each result as a string. For a target measured per hour, the
 * input goes to the matching Energy.KilocaloriesThermoChemical method. For per-minute and
 * per-second targets, each result is built from the previous one by one more step. The metric watt
 * results branch out from ToWatts in two directions. The methods keep no state but call one
 * another, so a change to a base method moves every result built on it, and the format argument is
 * passed unchanged to every call in a chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Declares no fields; every member is a public static method that takes the value string and a
    /// format string and returns a string.
    /// </summary>
    public sealed class KilocaloriesThermoChemicalPerHour : Constants
    {
        /// <summary>
        /// End of the downward metric chain: ToWatts, then ToMilliwatts, then ToMicrowatts, then
        /// this call. Each link passes the previous string to Mass.Kilotonnes.Ⴐ with a second
        /// operand, the format and two integers, so anything that changes ToWatts reaches this
        /// result through every link.
        /// </summary>
        public static string ToAbwatts(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // The second operand here comes from AngularVelocity.GradiansPerHour.Ⴈ, not from the
            // FlowVolume.KilolitersPerDay.Ⴄ source used by the milliwatt and microwatt links.
            // Because of the as cast, a helper return value that is not a string gives null here
            // instead of an exception, and the same holds for every method in this class.
            return Mass.Kilotonnes.Ⴐ(ToMicrowatts(KilocaloriesThermoChemicalPerHour, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778, 8, 8, 10L), format, 952, 986) as string;
        }

        /// <summary>
        /// No time step is applied: the energy converter's result for the same string is returned
        /// as the per-hour value. The minute and second variants below are built on this result.
        /// </summary>
        public static string ToBTUsITPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToBTUsIT(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToBTUsITPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Works from the per-hour string rather than the raw input, so ToBTUsITPerHour must be
            // correct for both this method and ToBTUsITPerSecond to be correct.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsITPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u001C'), format, 154, '±') as string;
        }

        public static string ToBTUsITPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Runs input, then per-hour, then per-minute, then this call, and each string result
            // feeds the next link.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsITPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0017'), format, 210, 'ù') as string;
        }

        public static string ToBTUsMeanPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Starting point for the mean-BTU minute and second chains below; it returns the
            // energy converter's result unchanged.
            return Energy.KilocaloriesThermoChemical.ToBTUsMean(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToBTUsMeanPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Follows the same per-minute pattern as the other units but with its own Ⴍ arguments
            // and trailing values, so these cannot be copied between methods.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsMeanPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'é'), format, 221, 'ö') as string;
        }

        public static string ToBTUsMeanPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Depends on ToBTUsMeanPerMinute and, through it, on ToBTUsMeanPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsMeanPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0082'), format, 753, '˚') as string;
        }

        public static string ToBTUsThermoChemicalPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the thermochemical-BTU chain; the minute and second results below inherit
            // whatever this returns.
            return Energy.KilocaloriesThermoChemical.ToBTUsThermoChemical(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToBTUsThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsThermoChemicalPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '¸'), format, 1006, 'υ') as string;
        }

        public static string ToBTUsThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Third link of the chain that starts at ToBTUsThermoChemicalPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsThermoChemicalPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'K'), format, 975, 'Ϥ') as string;
        }

        public static string ToCaloriesITPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the IT-calorie chain used by the two methods that follow.
            return Energy.KilocaloriesThermoChemical.ToCaloriesIT(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToCaloriesITPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesITPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'X'), format, 968, 'ϣ') as string;
        }

        public static string ToCaloriesITPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Built from ToCaloriesITPerMinute, which is built from ToCaloriesITPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesITPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '$'), format, 828, '̗') as string;
        }

        public static string ToCaloriesMeanPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the mean-calorie chain used by the two methods that follow.
            return Energy.KilocaloriesThermoChemical.ToCaloriesMean(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToCaloriesMeanPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesMeanPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ð'), format, 141, '¦') as string;
        }

        public static string ToCaloriesMeanPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesMeanPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'Ø'), format, 986, 'ϱ') as string;
        }

        public static string ToCaloriesThermoChemicalPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the thermochemical-calorie chain; the minute and second values below start
            // from this string.
            return Energy.KilocaloriesThermoChemical.ToCaloriesThermoChemical(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesThermoChemicalPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '5'), format, 415, 'ƴ') as string;
        }

        public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Takes the per-minute string, so it goes through all three steps of its chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesThermoChemicalPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '¡'), format, 958, 'Ε') as string;
        }

        public static string ToFootPoundsPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the foot-pound chain; the minute and second methods below build on this
            // result.
            return Energy.KilocaloriesThermoChemical.ToFootPounds(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToFootPoundsPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFootPoundsPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u001F'), format, 332, 'ŧ') as string;
        }

        public static string ToFootPoundsPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Third link after ToFootPoundsPerHour and ToFootPoundsPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFootPoundsPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '<'), format, 86, '}') as string;
        }

        public static string ToGigawatts(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Top of the upward chain ToWatts, then ToKilowatts, then ToMegawatts, then this call.
            // Each link passes the previous result to Ⴃ with an operand from
            // FlowVolume.KilolitersPerDay.Ⴄ, and the first argument to Ⴄ differs at each link.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegawatts(KilocaloriesThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806863, 3, null), format, 862, '͵') as string;
        }

        public static string ToHorsepower(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Returns the energy converter's horsepower-hours result directly; unlike the
            // watt-based targets, no further step is applied.
            return Energy.KilocaloriesThermoChemical.ToHorsepowerHours(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToHorsepowerMetric(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Built from ToWatts rather than from an energy method, with its second operand from
            // ViscosityDynamic.KilogramsPerMeterHour.Ⴀ, so it follows any change to the watt
            // conversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWatts(KilocaloriesThermoChemicalPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 4, 1084109999), format, 855, 'ͼ') as string;
        }

        public static string ToJoulesPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the joule chain; ToJoulesPerMinute and ToJoulesPerSecond depend on this
            // string.
            return Energy.KilocaloriesThermoChemical.ToJoules(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToJoulesPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoulesPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'f'), format, 942, '΅') as string;
        }

        public static string ToJoulesPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Third link after ToJoulesPerHour and ToJoulesPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoulesPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\0'), format, 443, 'Ɛ') as string;
        }

        public static string ToKilocaloriesITPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the IT-kilocalorie chain used by the two methods that follow.
            return Energy.KilocaloriesThermoChemical.ToKilocaloriesIT(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToKilocaloriesITPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesITPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0088'), format, 913, 'κ') as string;
        }

        public static string ToKilocaloriesITPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesITPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0085'), format, 826, '̑') as string;
        }

        public static string ToKilocaloriesMeanPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the mean-kilocalorie chain used by the two methods that follow.
            return Energy.KilocaloriesThermoChemical.ToKilocaloriesMean(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToKilocaloriesMeanPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesMeanPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '^'), format, 319, 'Ĕ') as string;
        }

        public static string ToKilocaloriesMeanPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesMeanPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'µ'), format, 128, '«') as string;
        }

        public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Source and target names match, so no energy method is called here. The input string
            // goes straight to AngularVelocity.RadiansPerSecond.Ⴅ with the format and two fixed
            // values.
            return AngularVelocity.RadiansPerSecond.Ⴅ(KilocaloriesThermoChemicalPerHour, format, 169, 'Ê') as string;
        }

        public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Unlike the other per-minute methods, this one takes the raw input rather than the
            // per-hour method's result, so ToKilocaloriesThermoChemicalPerHour does not affect the
            // minute or second values.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(KilocaloriesThermoChemicalPerHour, FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, ';'), format, 643, 'ʨ') as string;
        }

        public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Takes the per-minute string, so it is two steps from the raw input rather than
            // three.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesThermoChemicalPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ì'), format, 170, '\u0081') as string;
        }

        public static string ToKilogramMetersPerHour(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of the kilogram-meter chain; the minute and second methods below build on this
            // result.
            return Energy.KilocaloriesThermoChemical.ToKilogramMeters(KilocaloriesThermoChemicalPerHour, format) as string;
        }

        public static string ToKilogramMetersPerMinute(string KilocaloriesThermoChemicalPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilogramMetersPerHour(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '3'), format, 912, 'λ') as string;
        }

        public static string ToKilogramMetersPerSecond(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Third link after ToKilogramMetersPerHour and ToKilogramMetersPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilogramMetersPerMinute(KilocaloriesThermoChemicalPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Ã'), format, 665, 'ʲ') as string;
        }

        public static string ToKilowatts(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // First link of the upward chain; ToMegawatts and ToGigawatts both depend on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWatts(KilocaloriesThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806863, 3, null), format, 1010, 'ϙ') as string;
        }

        public static string ToMegawatts(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Middle link: takes the kilowatt string and feeds ToGigawatts.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowatts(KilocaloriesThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806863, 3, null), format, 714, 'ˡ') as string;
        }

        public static string ToMicrowatts(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Middle link of the downward chain: takes the milliwatt string and feeds ToAbwatts,
            // using Mass.Kilotonnes.Ⴐ like the milliwatt link but with different Ⴄ arguments and
            // trailing integers.
            return Mass.Kilotonnes.Ⴐ(ToMilliwatts(KilocaloriesThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.Ⴄ(4, 1923806862, 2, null), format, 776, 874) as string;
        }

        public static string ToMilliwatts(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // First link of the downward chain; ToMicrowatts and ToAbwatts are built on its
            // result.
            return Mass.Kilotonnes.Ⴐ(ToWatts(KilocaloriesThermoChemicalPerHour, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806857, 5, null), format, 546, 576) as string;
        }

        public static string ToWatts(string KilocaloriesThermoChemicalPerHour, string format)
        {
            // Root of every watt-based result: milliwatts, microwatts, abwatts, kilowatts,
            // megawatts, gigawatts and metric horsepower. It returns the energy converter's
            // watt-hour result for the same string, so a change here shifts all seven of those
            // outputs.
            return Energy.KilocaloriesThermoChemical.ToWattHours(KilocaloriesThermoChemicalPerHour, format) as string;
        }
    }
}
