/*
 * Converts a power value, given as a string in kilocalories (IT) per hour, into many other power
 * units and returns each result as a string, passing the caller's format into every step. Per-hour
 * targets reuse the energy conversions of Energy.KilocaloriesIT, because an amount per hour
 * converts by the same ratio as the amount itself. Per-minute targets rescale the matching
 * per-hour string, and per-second targets rescale the per-minute string. Any rounding or format
 * effect in an earlier step therefore carries into later ones. Watt-based targets start from
 * ToWatts and move one metric prefix per call.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Holds only static methods. Nothing is stored between calls: each method takes the value and
    /// format and returns a new string.
    /// </summary>
    public sealed class KilocaloriesITPerHour : Constants
	{
		#region To

        public static string ToAbwatts(string KilocaloriesITPerHour, string format)
        {
            // Reaching abwatts takes four conversions: watt-hours (as watts), then milliwatts,
            // then microwatts, then this step. Editing ToMilliwatts or ToMicrowatts therefore
            // shifts this result too. Like those two steps, it goes through
            // Mass.Kilotonnes.ConvertFrom rather than the ViscosityDynamic helper used by most
            // other methods.
            return ((Mass.Kilotonnes.ConvertFrom<string, string, string>(ToMicrowatts(KilocaloriesITPerHour, format), AngularVelocity.GradiansPerHour.ConversionFactorTo(607223785, 14, 3, 9L), format, 450, 416)) as string);
        }

        public static string ToBTUsITPerHour(string KilocaloriesITPerHour, string format)
        {
            // No time rescaling is needed here. n kilocalories each hour equals the BTU (IT)
            // amount of n kilocalories each hour, so the plain energy conversion gives the
            // per-hour figure.
            return ((Energy.KilocaloriesIT.ToBTUsIT(KilocaloriesITPerHour, format)) as string);
        }

        public static string ToBTUsITPerMinute(string KilocaloriesITPerHour, string format)
        {
            // Takes the finished per-hour string and applies one more ConvertFrom step, using the
            // factor returned by FlowVolume.BarrelsDryPerMinute.ConversionFactorTo. Format is
            // passed to both calls, so it acts on the intermediate string as well as on the
            // result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToBTUsITPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(6, 1209721090, 'Ð'), format, 268, 'ħ') as string);
        }

        public static string ToBTUsITPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Builds on ToBTUsITPerMinute, so one call runs three conversions: the energy step and
            // two time rescalings.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToBTUsITPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(6, 1209721090, 'r'), format, 523, 'Ƞ'));
        }

        public static string ToBTUsMeanPerHour(string KilocaloriesITPerHour, string format)
        {
            // Mean BTU per hour uses the energy conversion directly, on the same amount-per-hour
            // reasoning as ToBTUsITPerHour.
            return (Energy.KilocaloriesIT.ToBTUsMean(KilocaloriesITPerHour, format) as string);
        }

        public static string ToBTUsMeanPerMinute(string KilocaloriesITPerHour, string format)
        {
            // Rescales the per-hour mean BTU string. Its factor call takes its own argument set,
            // separate from the one in ToBTUsITPerMinute.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToBTUsMeanPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(5, 1209721089, '\u001F'), format, 976, 'ϻ'));
        }

        public static string ToBTUsMeanPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Three conversions deep: per-hour mean BTU, then per-minute, then this step.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToBTUsMeanPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(7, 1209721091, 'v'), format, 674, 'ʉ') as string);
        }

        public static string ToBTUsThermoChemicalPerHour(string KilocaloriesITPerHour, string format)
        {
            // Thermochemical BTU per hour comes straight from the matching energy conversion.
            return (Energy.KilocaloriesIT.ToBTUsThermoChemical(KilocaloriesITPerHour, format) as string);
        }

        public static string ToBTUsThermoChemicalPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToBTUsThermoChemicalPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(4, 1209721088, '¯'), format, 1009, 'Ϛ'));
        }

        public static string ToBTUsThermoChemicalPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Depends on ToBTUsThermoChemicalPerMinute and, through it, on the per-hour method, so
            // a change to either alters this value.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToBTUsThermoChemicalPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(3, 1209721095, '<'), format, 921, 'β') as string);
        }

        public static string ToCaloriesITPerHour(string KilocaloriesITPerHour, string format)
        {
            // Calories (IT) per hour equal the energy conversion of the input amount. This is the
            // base of the per-minute and per-second calorie methods below.
            return (Energy.KilocaloriesIT.ToCaloriesIT(KilocaloriesITPerHour, format) as string);
        }

        public static string ToCaloriesITPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToCaloriesITPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(0, 1209721092, 'Ç'), format, 101, 'N'));
        }

        public static string ToCaloriesITPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Two rescaling steps sit on top of the energy conversion here.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToCaloriesITPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(6, 1209721090, 'k'), format, 923, 'ΰ') as string);
        }

        public static string ToCaloriesMeanPerHour(string KilocaloriesITPerHour, string format)
        {
            // Mean calories per hour come from the energy conversion to mean calories.
            return ((Energy.KilocaloriesIT.ToCaloriesMean(KilocaloriesITPerHour, format)) as string);
        }

        public static string ToCaloriesMeanPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToCaloriesMeanPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(8, 1209721100, '\u009E'), format, 197, 'î') as string);
        }

        public static string ToCaloriesMeanPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Chains through ToCaloriesMeanPerMinute, so the per-hour string is rescaled twice.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToCaloriesMeanPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(8, 1209721100, 'U'), format, 318, 'ĕ'));
        }

        public static string ToCaloriesThermoChemicalPerHour(string KilocaloriesITPerHour, string format)
        {
            // Returns the energy conversion result as it is, with no further step.
            return (Energy.KilocaloriesIT.ToCaloriesThermoChemical(KilocaloriesITPerHour, format));
        }

        public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToCaloriesThermoChemicalPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(5, 1209721089, 'u'), format, 958, '\u0395') as string);
        }

        public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Three conversions deep: thermochemical calories per hour, per minute, then per
            // second.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToCaloriesThermoChemicalPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(1, 1209721093, 'Ú'), format, 502, 'ǝ') as string);
        }

        public static string ToFootPoundsPerHour(string KilocaloriesITPerHour, string format)
        {
            // Foot-pounds per hour reuse the energy conversion to foot-pounds.
            return (Energy.KilocaloriesIT.ToFootPounds(KilocaloriesITPerHour, format) as string);
        }

        public static string ToFootPoundsPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToFootPoundsPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(2, 1209721094, '5'), format, 742, 'ˍ'));
        }

        public static string ToFootPoundsPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Rescales the per-minute foot-pound string rather than the input.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToFootPoundsPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(6, 1209721090, 'i'), format, 850, '\u0379') as string);
        }

        public static string ToGigawatts(string KilocaloriesITPerHour, string format)
        {
            // Gigawatts come from megawatts, which come from kilowatts, which come from watts, so
            // one call runs four conversions. The factor here comes from
            // FlowVolume.KilolitersPerDay.ConversionFactorTo, not from the per-minute helper.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToMegawatts(KilocaloriesITPerHour, format), FlowVolume.KilolitersPerDay.ConversionFactorTo(30, 1923806861, 1, null), format, 175, '\u0084'));
        }

        public static string ToHorsepower(string KilocaloriesITPerHour, string format)
        {
            // Returns the energy conversion to horsepower-hours. An amount of horsepower-hours
            // delivered each hour equals that many horsepower.
            return ((Energy.KilocaloriesIT.ToHorsepowerHours(KilocaloriesITPerHour, format)) as string);
        }

        public static string ToHorsepowerMetric(string KilocaloriesITPerHour, string format)
        {
            // Metric horsepower is derived from the watt value, not from an energy conversion. It
            // uses a factor from ViscosityDynamic.KilogramsPerMeterHour.ConversionFactorTo.
            return ((ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToWatts(KilocaloriesITPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.ConversionFactorTo(null, 7, 6, 1084109997), format, 225, 'Ê')) as string);
        }

        public static string ToJoulesPerHour(string KilocaloriesITPerHour, string format)
        {
            // Joules per hour equal the energy conversion of the input to joules.
            return (Energy.KilocaloriesIT.ToJoules(KilocaloriesITPerHour, format) as string);
        }

        public static string ToJoulesPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToJoulesPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(1, 1209721093, '®'), format, 600, 'ɳ') as string);
        }

        public static string ToJoulesPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Joules per second come from two rescalings of the per-hour joule string.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToJoulesPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(7, 1209721091, ':'), format, 216, 'ó'));
        }

        public static string ToKilocaloriesITPerHour(string KilocaloriesITPerHour, string format)
        {
            // This is the same-unit target. The input goes through a single
            // AngularVelocity.RadiansPerSecond.Convert call with the format and no energy step, so
            // the result is whatever that call makes of the input and format.
            return (AngularVelocity.RadiansPerSecond.Convert<string, string>(KilocaloriesITPerHour, format, 57, 'Z'));
        }

        public static string ToKilocaloriesITPerMinute(string KilocaloriesITPerHour, string format)
        {
            // Unlike the other per-minute methods, this one rescales the raw input itself, because
            // the input is already in kilocalories (IT) per hour.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(KilocaloriesITPerHour, FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(5, 1209721089, '¯'), format, 398, 'ƥ') as string);
        }

        public static string ToKilocaloriesITPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Only two conversions here, since the per-minute step works on the input directly.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilocaloriesITPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(3, 1209721095, '\u009B'), format, 656, 'ʻ') as string);
        }

        public static string ToKilocaloriesMeanPerHour(string KilocaloriesITPerHour, string format)
        {
            // Mean kilocalories per hour come from the energy conversion to mean kilocalories.
            return (Energy.KilocaloriesIT.ToKilocaloriesMean(KilocaloriesITPerHour, format) as string);
        }

        public static string ToKilocaloriesMeanPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilocaloriesMeanPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(7, 1209721091, 'I'), format, 435, 'Ƙ') as string);
        }

        public static string ToKilocaloriesMeanPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Builds on ToKilocaloriesMeanPerMinute, which in turn builds on the per-hour mean
            // conversion.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilocaloriesMeanPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(8, 1209721100, 'D'), format, 771, '\u0328') as string);
        }

        public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesITPerHour, string format)
        {
            // Thermochemical kilocalories per hour come straight from the energy conversion.
            return (Energy.KilocaloriesIT.ToKilocaloriesThermoChemical(KilocaloriesITPerHour, format) as string);
        }

        public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilocaloriesThermoChemicalPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(0, 1209721092, '\''), format, 339, 'Ÿ') as string);
        }

        public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Three conversions deep, like the other per-second methods that start from an energy
            // conversion.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(3, 1209721095, 'Ä'), format, 217, 'ò') as string);
        }

        public static string ToKilogramMetersPerHour(string KilocaloriesITPerHour, string format)
        {
            // Kilogram-meters per hour reuse the energy conversion to kilogram-meters.
            return (Energy.KilocaloriesIT.ToKilogramMeters(KilocaloriesITPerHour, format) as string);
        }

        public static string ToKilogramMetersPerMinute(string KilocaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilogramMetersPerHour(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(6, 1209721090, '/'), format, 138, '¡') as string);
        }

        public static string ToKilogramMetersPerSecond(string KilocaloriesITPerHour, string format)
        {
            // Rescales the per-minute kilogram-meter string once more.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilogramMetersPerMinute(KilocaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.ConversionFactorTo(3, 1209721095, 'z'), format, 190, '\u0095'));
        }

        public static string ToKilowatts(string KilocaloriesITPerHour, string format)
        {
            // One step above ToWatts. ToMegawatts and ToGigawatts both build on this result, so it
            // sits in the middle of the upward chain.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToWatts(KilocaloriesITPerHour, format), FlowVolume.KilolitersPerDay.ConversionFactorTo(31, 1923806861, 1, null), format, 387, 'ƨ') as string);
        }

        public static string ToMegawatts(string KilocaloriesITPerHour, string format)
        {
            // Two steps above watts. Gigawatts are computed from this value.
            return (ViscosityDynamic.KilogramsPerMeterSecond.ConvertFrom<string, string, string>(ToKilowatts(KilocaloriesITPerHour, format), FlowVolume.KilolitersPerDay.ConversionFactorTo(20, 1923806862, 2, null), format, 191, '\u0094') as string);
        }

        public static string ToMicrowatts(string KilocaloriesITPerHour, string format)
        {
            // Rescales the milliwatt string, and ToAbwatts builds on this result in turn.
            return ((Mass.Kilotonnes.ConvertFrom<string, string, string>(ToMilliwatts(KilocaloriesITPerHour, format), FlowVolume.KilolitersPerDay.ConversionFactorTo(5, 1923806859, 7, null), format, 349, 319)) as string);
        }

        public static string ToMilliwatts(string KilocaloriesITPerHour, string format)
        {
            // Milliwatts are one step below ToWatts. Like ToMicrowatts and ToAbwatts, this step
            // uses Mass.Kilotonnes.ConvertFrom.
            return (Mass.Kilotonnes.ConvertFrom<string, string, string>(ToWatts(KilocaloriesITPerHour, format), FlowVolume.KilolitersPerDay.ConversionFactorTo(12, 1923806863, 3, null), format, 454, 420));
        }

        public static string ToWatts(string KilocaloriesITPerHour, string format)
        {
            // Watts come from the energy conversion to watt-hours, since watt-hours supplied each
            // hour equal watts. Every watt-prefixed method and ToHorsepowerMetric starts from this
            // value.
            return (Energy.KilocaloriesIT.ToWattHours(KilocaloriesITPerHour, format));
        }

        #endregion To
    }
}
