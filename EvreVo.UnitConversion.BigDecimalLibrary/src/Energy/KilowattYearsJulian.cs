/*
 * Provides string-in, string-out conversions out of the unit this class represents, plus one
 * inbound conversion from kilowatt-days. The conversions are chained. ToKilowattDays works on the
 * raw input, the kilowatt hour, minute and second steps build on it, and ToWattSeconds builds on
 * those. Most other results are then derived from one of these intermediate strings. Each step
 * passes its input, a second value fetched from a call on another type, and the caller's format to
 * one of two helpers, Kilotonnes.Ⴐ or KilogramsPerMeterSecond.Ⴃ. A change to any step therefore
 * carries into every method downstream of it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Inherits from Constants, which supplies DaysPerYearJulian and Divide. Inside each method,
    /// the identifier KilowattYearsJulian refers to the string parameter, not to this class,
    /// because the parameter shadows the type name. Every helper result is cast with as, so a
    /// result that is not a string comes back as null instead of throwing.
    /// </summary>
    public sealed class KilowattYearsJulian : Constants
    {
        /// <summary>
        /// This is the only method that takes input in another unit, and the only place
        /// DaysPerYearJulian is used. The value and that constant go to the inherited Divide helper
        /// together with the caller's format.
        /// </summary>
        public static string FromKilowattDays(string value, string format) => Divide(value, DaysPerYearJulian, format);
        /// <summary>
        /// Built on ToWattSeconds, so it passes through five earlier steps first. ToThermsIT
        /// depends on this result.
        /// </summary>
        public static string ToBTUsIT(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format), 
                BarrelsLiquidPerHour.Ⴅ(1760906489, null, 1, 3L), format, 130, '©') as string;

        /// <summary>
        /// Same shape as ToBTUsIT but with a different second operand. ToThermsMean is computed
        /// from this output.
        /// </summary>
        public static string ToBTUsMean(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format),
                BarrelsDryPerHour.Ⴀ(7, 0L, 558626899, null), format, 223, 'ô') as string;

        /// <summary>
        /// ToThermsThermoChemical takes its input from here, so changing this also changes that
        /// method.
        /// </summary>
        public static string ToBTUsThermoChemical(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format), 
                KilolitersPerDay.Ⴄ(15, 1923807077, 5, null), format, 461, 'Ǧ') as string;

        /// <summary>
        /// Derived from watt-seconds. ToKilocaloriesIT chains off this result rather than off the
        /// raw input.
        /// </summary>
        public static string ToCaloriesIT(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format), 
                BarrelsDryPerMinute.Ⴍ(5, 1209715601, 'Ð'), format, 874, '\u0341') as string;

        /// <summary>
        /// The caller's format is also passed into the call that produces the second operand, not
        /// only to the helper.
        /// </summary>
        public static string ToCaloriesMean(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format), 
                KilogramsPerMeterHour.Ⴀ(format, 27, 0, 1084110490), format, 997, 'ώ') as string;

        /// <summary>
        /// Feeds ToKilocaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemical(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format), 
                GradiansPerHour.Ⴈ(607223249, 28, 4, 3L), format, 411, 'ư') as string;

        /// <summary>
        /// This is the deepest chain in the class, running through ten nested calls. The order is
        /// input, kilowatt-days, kilowatt-hours, kilowatt-minutes, kilowatt-seconds, watt-seconds,
        /// millijoules, ergs, giga-, mega-, kilo-electronvolts and finally this step. Each call
        /// passes format on.
        /// </summary>
        public static string ToElectronVolts(string KilowattYearsJulian, string format) => 
            Kilotonnes.Ⴐ<string, string, string>(ToKiloelectronVolts(KilowattYearsJulian, format), 
                KilolitersPerDay.Ⴄ(4, 1923806862, 2, null), format, 84, 54) as string;

        /// <summary>
        /// Uses millijoules rather than watt-seconds as its base. Its output is the starting point
        /// of the electronvolt chain.
        /// </summary>
        public static string ToErgs(string KilowattYearsJulian, string format) =>
            Kilotonnes.Ⴐ<string, string, string>(ToMillijoules(KilowattYearsJulian, format), 
                Gilbert.Ⴗ(406405457, 11, 7), format, 1022, 924) as string;

        /// <summary>
        /// Two helper calls are nested here. The inner Kilotonnes.Ⴐ combines watt-seconds with a
        /// value converted through Meters.ToFeet. The outer KilogramsPerMeterSecond.Ⴃ combines that
        /// result with a value converted through PoundsForce.ToNewtons. All three horsepower
        /// methods build on this output.
        /// </summary>
        public static string ToFootPounds(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format),
                Meters.ToFeet(KilogramsPerMeterHour.Ⴀ(format, 28, 0, 1084110662), format), format, 315, 345),
                PoundsForce.ToNewtons(KilogramsPerMeterHour.Ⴀ(null, 2, 3, 1084110661), format), format, 67, 'h') as string;

        /// <summary>
        /// Derived from ToErgs, and itself feeds ToMegaelectronVolts.
        /// </summary>
        public static string ToGigaelectronVolts(string KilowattYearsJulian, string format) => 
            Kilotonnes.Ⴐ<string, string, string>(ToErgs(KilowattYearsJulian, format), 
                Liters.Ⴅ(4, 1641411105, 15), format, 795, 889) as string;

        /// <summary>
        /// Sits third in the kilojoule, megajoule, gigajoule chain, all rooted in watt-seconds.
        /// </summary>
        public static string ToGigajoules(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegajoules(KilowattYearsJulian, format), KilolitersPerDay.Ⴄ(19, 1923806857, 5, null), 
                format, 884, '͟') as string;

        /// <summary>
        /// Computed from horsepower-minutes, which come from horsepower-seconds, which come from
        /// foot-pounds.
        /// </summary>
        public static string ToHorsepowerHours(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerMinutes(KilowattYearsJulian, format),
                BarrelsDryPerMinute.Ⴍ(1, 1209721093, '@'), format, 80, '{') as string;

        /// <summary>
        /// Uses the same first and second arguments for the second-operand call as
        /// ToHorsepowerHours, and differs only in the final character.
        /// </summary>
        public static string ToHorsepowerMinutes(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerSeconds(KilowattYearsJulian, format),
                BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0003'), format, 816, '̛') as string;

        /// <summary>
        /// The horsepower chain starts from foot-pounds here rather than from watt-seconds.
        /// </summary>
        public static string ToHorsepowerSeconds(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPounds(KilowattYearsJulian, format),
                BarrelsDryPerMinute.Ⴍ(8, 1209715621, '6'), format, 250, 'Ñ') as string;

        /// <summary>
        /// Only format and watt-seconds go to RadiansPerSecond.Ⴅ. No second operand is involved,
        /// unlike the two-operand helpers.
        /// </summary>
        public static string ToJoules(string KilowattYearsJulian, string format) => 
            RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(KilowattYearsJulian, format), format, 693, '˖')
            as string;

        /// <summary>
        /// Built on ToCaloriesIT, not on watt-seconds directly.
        /// </summary>
        public static string ToKilocaloriesIT(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesIT(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(0, 1923806858, 6, null), format,
                36, '\u000F') as string;

        public static string ToKilocaloriesMean(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMean(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(21, 1923806861, 1, null), format, 625, 'ɚ') as string;

        public static string ToKilocaloriesThermoChemical(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemical(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(11, 1923806852, 8, null), format, 549, 'Ȏ') as string;

        /// <summary>
        /// Computed from megaelectronvolts, and feeds ToElectronVolts.
        /// </summary>
        public static string ToKiloelectronVolts(string KilowattYearsJulian, string format) => 
            Kilotonnes.Ⴐ<string, string, string>(ToMegaelectronVolts(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(19, 1923806859, 7, null), format, 640, 738) as string;

        /// <summary>
        /// Derived from watt-seconds in a single helper step.
        /// </summary>
        public static string ToKilogramMeters(string KilowattYearsJulian, string format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format), Liters.Ⴅ(2, 1641411090, 5), format, 543, 'ȴ') as string;
        /// <summary>
        /// This is the base of the megajoule and gigajoule chain.
        /// </summary>
        public static string ToKilojoules(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(28, 1923806859, 7, null), format, 990, 'ϵ') as string;

        /// <summary>
        /// The root of every To method except ToKilowattYearsJulian. It is the only one here that
        /// passes the raw input to a two-operand helper, so its second operand affects nearly all
        /// results in the class.
        /// </summary>
        public static string ToKilowattDays(string KilowattYearsJulian, string format) => 
            Kilotonnes.Ⴐ<string, string, string>(KilowattYearsJulian, BarrelsLiquidPerHour.Ⴅ(1760907053, null, 6, 4L), 
                format, 489, 395) as string;
        /// <summary>
        /// First link after kilowatt-days in the chain that leads to watt-seconds.
        /// </summary>
        public static string ToKilowattHours(string KilowattYearsJulian, string format) =>
            Kilotonnes.Ⴐ<string, string, string>(ToKilowattDays(KilowattYearsJulian, format), 
                BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 0L), format, 639, 541) as string;

        public static string ToKilowattMinutes(string KilowattYearsJulian, string format) =>
            Kilotonnes.Ⴐ<string, string, string>(ToKilowattHours(KilowattYearsJulian, format),
                BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u000C'), format, 411, 505) as string;

        /// <summary>
        /// Its output is the sole input to ToWattSeconds.
        /// </summary>
        public static string ToKilowattSeconds(string KilowattYearsJulian, string format) =>
            Kilotonnes.Ⴐ<string, string, string>(ToKilowattMinutes(KilowattYearsJulian, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u0098'), format, 533, 631) as string;

        /// <summary>
        /// The year-variant conversions start from kilowatt-days and differ only in the second
        /// operand passed with it.
        /// </summary>
        public static string ToKilowattYears360Days(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(KilowattYearsJulian, format),
                        KilolitersPerDay.Ⴄ(22, 1923806925, 7, null), format, 531, 'ȸ') as string;

        /// <summary>
        /// The second-operand call here shares its first and last arguments with the one in
        /// ToWattYears365Days.
        /// </summary>
        public static string ToKilowattYears365Days(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(KilowattYearsJulian, format), Gilbert.Ⴗ(406406108, 12, 2), format, 183, '\u009C') as string;

        /// <summary>
        /// The second operand comes from a call that is given a Type argument.
        /// </summary>
        public static string ToKilowattYearsGregorian(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(KilowattYearsJulian, format),
                PoundsPerMinute.Ⴗ(4, typeof(CaloriesThermoChemicalPerSecond), 2097059441, null), format, 196, 'ï') as string;

        /// <summary>
        /// The input goes straight to RadiansPerSecond.Ⴅ without passing through any other
        /// conversion. This is the only To method here that does not reach ToKilowattDays.
        /// </summary>
        public static string ToKilowattYearsJulian(string KilowattYearsJulian, string format) =>
            RadiansPerSecond.Ⴅ<string, string>(KilowattYearsJulian, format, 248, '\u009B') as string;

        /// <summary>
        /// Follows the same kilowatt-days pattern as the other year variants.
        /// </summary>
        public static string ToKilowattYearsTropical(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(KilowattYearsJulian, format), Liters.Ⴅ(8, 1641411570, 15), format, 349, 'Ŷ') as string;
        /// <summary>
        /// Sits between gigaelectronvolts and kiloelectronvolts in the electronvolt chain.
        /// </summary>
        public static string ToMegaelectronVolts(string KilowattYearsJulian, string format) => 
            Kilotonnes.Ⴐ<string, string, string>(ToGigaelectronVolts(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(27, 1923806857, 5, null), format, 553, 587) as string;

        public static string ToMegajoules(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilojoules(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(27, 1923806862, 2, null), format, 437, 'ƞ') as string;

        /// <summary>
        /// Taken from watt-seconds. ToErgs, and through it every electronvolt method, depends on
        /// this result.
        /// </summary>
        public static string ToMillijoules(string KilowattYearsJulian, string format) =>
            Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(21, 1923806857, 5, null), format, 588, 558) as string;

        /// <summary>
        /// Has the same call shape as ToJoules, on the same watt-seconds value, and differs only in
        /// the trailing arguments.
        /// </summary>
        public static string ToNewtonMeters(string KilowattYearsJulian, string format) =>
            RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(KilowattYearsJulian, format), format, 2, 'a') as string;

        /// <summary>
        /// Therms are computed from the matching BTU result, so they inherit its whole chain.
        /// </summary>
        public static string ToThermsIT(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsIT(KilowattYearsJulian, format), BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 3L), 
                format, 599, 'ɼ') as string;

        public static string ToThermsMean(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMean(KilowattYearsJulian, format), BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 2L), 
                format, 224, 'Ë') as string;

        public static string ToThermsThermoChemical(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemical(KilowattYearsJulian, format),
                BarrelsLiquidPerHour.Ⴅ(1760907062, null, 7, 10L), format, 722, '˹') as string;

        /// <summary>
        /// The base for all five watt-year methods below, reached through watt-hours and
        /// watt-minutes.
        /// </summary>
        public static string ToWattDays(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattHours(KilowattYearsJulian, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 4L), 
                format, 306, 'ę') as string;

        public static string ToWattHours(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattMinutes(KilowattYearsJulian, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u009A'), format, 780, '̧') as string;

        public static string ToWattMinutes(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(KilowattYearsJulian, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0095'), format, 533, 'Ⱦ') as string;

        /// <summary>
        /// Acts as the hub most other methods build on. It combines kilowatt-seconds with a second
        /// operand through Kilotonnes.Ⴐ.
        /// </summary>
        public static string ToWattSeconds(string KilowattYearsJulian, string format) => 
            Kilotonnes.Ⴐ<string, string, string>(ToKilowattSeconds(KilowattYearsJulian, format),
                KilolitersPerDay.Ⴄ(8, 1923806861, 1, null), format, 240, 146) as string;

        /// <summary>
        /// The watt-year variants mirror the kilowatt-year ones but start from watt-days.
        /// </summary>
        public static string ToWattYears360Days(string KilowattYearsJulian, string format) =>
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattYearsJulian, format), 
                KilolitersPerDay.Ⴄ(3, 1923806926, 4, null), format, 283, 'İ') as string;

        public static string ToWattYears365Days(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattYearsJulian, format),
                Gilbert.Ⴗ(406406108, 1, 2), format, 143, '¤') as string;

        /// <summary>
        /// As in ToKilowattYearsGregorian, the second-operand call is passed a Type.
        /// </summary>
        public static string ToWattYearsGregorian(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattYearsJulian, format),
                PoundsPerMinute.Ⴗ(5, typeof(Distance.NauticalMilesInternational), 2097059440, null), format, 513, 'Ȫ') as string;
        /// <summary>
        /// Uses a fresh second operand rather than reusing ToKilowattYearsJulian.
        /// </summary>
        public static string ToWattYearsJulian(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattYearsJulian, format),
                BarrelsLiquidPerHour.Ⴅ(1760907049, null, 2, 15L), format, 690, 'ʙ') as string;

        /// <summary>
        /// This is the last link downstream of watt-days, so it carries every step from the raw
        /// input through watt-seconds.
        /// </summary>
        public static string ToWattYearsTropical(string KilowattYearsJulian, string format) => 
            KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(KilowattYearsJulian, format), Liters.Ⴅ(7, 1641411581, 6), format, 45, '\u0006') as string;
    }
}
