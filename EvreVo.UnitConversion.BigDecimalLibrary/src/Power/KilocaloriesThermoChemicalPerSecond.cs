    /*
     * Converts a power value, given as a string in thermochemical kilocalories per second, into
     * other power units and returns each result as a string shaped by the caller's format
     * argument. Per-second targets delegate to the matching energy conversion in
     * Energy.KilocaloriesThermoChemical, because an amount per second converts by the same factor
     * as the amount itself. Per-minute results are built on the per-second method, and per-hour
     * results on the per-minute method. The metric watt family grows outward from ToWatts, so each
     * call recomputes its whole chain from the raw input, and format is passed to every
     * intermediate step as well as the last.
     */
    namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
    {
        /// <summary>
        /// All members declared here are static, so callers use them as
        /// KilocaloriesThermoChemicalPerSecond.ToX(value, format) without creating an instance.
        /// </summary>
        public sealed class KilocaloriesThermoChemicalPerSecond : Constants
        {
            internal static byte[] LookupData = null;
 /// <summary>
 /// Starts from the microwatt result, which itself comes from milliwatts, watts and the energy
 /// method ToWattSeconds. The input therefore passes through four layers before the Mass.Kilotonnes
 /// routine combines it with a value from AngularVelocity.GradiansPerHour.
 /// </summary>
 public static string ToAbwatts(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToMicrowatts(KilocaloriesThermoChemicalPerSecond, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 27, 4, 14L), format, 77, 47);
        }
 /// <summary>
 /// Builds on ToBTUsITPerMinute, which builds on ToBTUsITPerSecond, so a change to the per-second
 /// method shifts all three results.
 /// </summary>
 public static string ToBTUsITPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToBTUsITPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u009A'), format, 82, 48);
        }
 /// <summary>
 /// Feeds the per-second BTU (IT) result into the same Mass.Kilotonnes routine that every
 /// per-minute and per-hour step in this class uses.
 /// </summary>
 public static string ToBTUsITPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToBTUsITPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '¢'), format, 533, 631);
        }
 /// <summary>
 /// A per-second rate needs only the energy conversion. For example, an input of 1 kcal/s gives
 /// whatever ToBTUsIT returns for 1 kcal, read as BTU per second.
 /// </summary>
 public static string ToBTUsITPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToBTUsIT(KilocaloriesThermoChemicalPerSecond, format);
        }
 /// <summary>
 /// Three levels deep: per-hour, then per-minute, then the energy method ToBTUsMean.
 /// </summary>
 public static string ToBTUsMeanPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToBTUsMeanPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '«'), format, 42, 72) as string;
        }
 public static string ToBTUsMeanPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToBTUsMeanPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'Ì'), format, 473, 443) as string;
        }
 /// <summary>
 /// Relies on the mean BTU energy conversion, so the per-minute and per-hour mean results follow
 /// any change made there.
 /// </summary>
 public static string ToBTUsMeanPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToBTUsMean(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Its chain ends in ToBTUsThermoChemical, kept apart from the IT and mean BTU chains even though
 /// the shape of the calls is the same.
 /// </summary>
 public static string ToBTUsThermoChemicalPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToBTUsThermoChemicalPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'n'), format, 492, 398) as string;
        }
 public static string ToBTUsThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToBTUsThermoChemicalPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '¥'), format, 149, 247) as string;
        }
 /// <summary>
 /// Delegates straight to the energy method, which is valid because both sides are divided by the
 /// same second.
 /// </summary>
 public static string ToBTUsThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToBTUsThermoChemical(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Depends on ToCaloriesITPerMinute and, through it, on ToCaloriesITPerSecond.
 /// </summary>
 public static string ToCaloriesITPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToCaloriesITPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'y'), format, 657, 755) as string;
        }
 public static string ToCaloriesITPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToCaloriesITPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0093'), format, 631, 533) as string;
        }
 /// <summary>
 /// This is the base of the IT calorie chain, and both longer time spans reuse its output.
 /// </summary>
 public static string ToCaloriesITPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToCaloriesIT(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Reaches the energy method ToCaloriesMean through two time steps.
 /// </summary>
 public static string ToCaloriesMeanPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToCaloriesMeanPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u008F'), format, 832, 802) as string;
        }
 public static string ToCaloriesMeanPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToCaloriesMeanPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u008C'), format, 18, 112) as string;
        }
 public static string ToCaloriesMeanPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToCaloriesMean(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Follows the same per-hour, per-minute, per-second pattern, ending in ToCaloriesThermoChemical.
 /// </summary>
 public static string ToCaloriesThermoChemicalPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToCaloriesThermoChemicalPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'o'), format, 608, 514) as string;
        }
 public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToCaloriesThermoChemicalPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'À'), format, 953, 987) as string;
        }
 public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToCaloriesThermoChemical(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Built on ToFootPoundsPerMinute, so its result inherits every step taken for the per-minute
 /// value.
 /// </summary>
 public static string ToFootPoundsPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToFootPoundsPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u0013'), format, 608, 514) as string;
        }
 public static string ToFootPoundsPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToFootPoundsPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Ü'), format, 203, 169) as string;
        }
 /// <summary>
 /// Foot-pounds per second comes directly from the energy method ToFootPounds, since an amount per
 /// second converts like the amount itself.
 /// </summary>
 public static string ToFootPoundsPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToFootPounds(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Three layers deep, through megawatts and kilowatts to watts. The prefix steps use the
 /// ViscosityDynamic.KilogramsPerMeterSecond routine, not the Mass.Kilotonnes routine used for the
 /// time steps.
 /// </summary>
 public static string ToGigawatts(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegawatts(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806858, 6, null), format, 154, '±') as string;
        }
 /// <summary>
 /// Horsepower-seconds per second is horsepower, so the energy method ToHorsepowerSeconds supplies
 /// the result with no extra step.
 /// </summary>
 public static string ToHorsepower(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToHorsepowerSeconds(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Derived from ToWatts, not from an energy method, so it changes whenever the watt conversion
 /// does.
 /// </summary>
 public static string ToHorsepowerMetric(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWatts(KilocaloriesThermoChemicalPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 3, 1084109992), format, 873, '͂') as string;
        }
 /// <summary>
 /// Built on ToJoulesPerMinute, which is built on ToJoulesPerSecond.
 /// </summary>
 public static string ToJoulesPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToJoulesPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'Ô'), format, 395, 489) as string;
        }
 public static string ToJoulesPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToJoulesPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'Ã'), format, 938, 968) as string;
        }
 /// <summary>
 /// A joule per second is a watt, yet this method uses ToJoules while ToWatts uses ToWattSeconds. A
 /// change to one of those energy methods does not reach the other result.
 /// </summary>
 public static string ToJoulesPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToJoules(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Chain of three ending in ToKilocaloriesIT, used for the minute and hour rates.
 /// </summary>
 public static string ToKilocaloriesITPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToKilocaloriesITPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '÷'), format, 435, 465) as string;
        }
 public static string ToKilocaloriesITPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToKilocaloriesITPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'ó'), format, 1001, 907) as string;
        }
 public static string ToKilocaloriesITPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToKilocaloriesIT(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Goes through ToKilocaloriesMeanPerMinute, which calls the mean kilocalorie energy method.
 /// </summary>
 public static string ToKilocaloriesMeanPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToKilocaloriesMeanPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'I'), format, 475, 441) as string;
        }
 public static string ToKilocaloriesMeanPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToKilocaloriesMeanPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '^'), format, 730, 696) as string;
        }
 public static string ToKilocaloriesMeanPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToKilocaloriesMean(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// The hour value is derived from the minute value, not computed from the input in one step.
 /// </summary>
 public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToKilocaloriesThermoChemicalPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '¦'), format, 1018, 920) as string;
        }
 /// <summary>
 /// Passes the raw input, not a per-second result, because the energy unit already matches the
 /// input. Only the step from seconds to minutes remains.
 /// </summary>
 public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(KilocaloriesThermoChemicalPerSecond, FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'f'), format, 131, 225);
        }
 /// <summary>
 /// Source and target units are the same, so no energy conversion runs. Input and format go
 /// straight to the AngularVelocity.RadiansPerSecond routine.
 /// </summary>
 public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Ⴅ(KilocaloriesThermoChemicalPerSecond, format, 479, 'Ƽ') as string;
        }
 /// <summary>
 /// Reaches ToKilogramMeters through the per-minute and per-second methods.
 /// </summary>
 public static string ToKilogramMetersPerHour(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToKilogramMetersPerMinute(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '{'), format, 882, 784) as string;
        }
 public static string ToKilogramMetersPerMinute(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToKilogramMetersPerSecond(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'z'), format, 487, 389);
        }
 /// <summary>
 /// Kilogram-meters per second uses the energy conversion unchanged, as every per-second method
 /// here does.
 /// </summary>
 public static string ToKilogramMetersPerSecond(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToKilogramMeters(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
 /// <summary>
 /// Derived from ToWatts. ToMegawatts and ToGigawatts in turn depend on this method.
 /// </summary>
 public static string ToKilowatts(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWatts(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806862, 2, null), format, 978, 'Ϲ');
        }
 /// <summary>
 /// Sits between kilowatts and gigawatts, so changing it alters ToGigawatts too.
 /// </summary>
 public static string ToMegawatts(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowatts(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806859, 7, null), format, 766, '˕') as string;
        }
 /// <summary>
 /// Built on ToMilliwatts, and ToAbwatts builds on this result.
 /// </summary>
 public static string ToMicrowatts(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToMilliwatts(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806861, 1, null), format, 591, 557);
        }
 /// <summary>
 /// Takes the watt result and passes it through the Mass.Kilotonnes routine, which also handles the
 /// time steps.
 /// </summary>
 public static string ToMilliwatts(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToWatts(KilocaloriesThermoChemicalPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(2, 1923806856, 4, null), format, 803, 833);
        }
 /// <summary>
 /// Base of the whole metric family: the milli-, micro-, kilo-, mega- and giga-watt methods,
 /// ToAbwatts and ToHorsepowerMetric all start from here.
 /// </summary>
 public static string ToWatts(string KilocaloriesThermoChemicalPerSecond, string format)
        {
            return Energy.KilocaloriesThermoChemical.ToWattSeconds(KilocaloriesThermoChemicalPerSecond, format) as string;
        }
        }
    }
