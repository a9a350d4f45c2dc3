/*
 * Converts a power value, given as a string in foot-pounds per hour, into many other power units,
 * and returns each result as a string built with the caller's format. Per-hour targets come
 * straight from the matching Energy.FootPounds conversion, because the energy delivered in one
 * hour has the same number in the target unit as the rate per hour. Per-minute results pass the
 * per-hour string through KilogramsPerMeterSecond.Divide with a constant from
 * BarrelsDryPerMinute.GetConstant, and per-second results pass the per-minute string through it
 * again. Watt-family units all start at ToWatts and step through one another. Every method is
 * static and rebuilds its whole chain on each call, so a change to a lower step changes every unit
 * built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Each method reaches its arithmetic and constants through helpers named on other unit
    /// classes, so the chain order inside each call decides the result.
    /// </summary>
    public sealed class FootPoundsPerHour : Constants
    {
        public static string ToAbwatts(string FootPoundsPerHour, string format)
        {
            // Built on ToMicrowatts, so one call runs ToWattHours and then three
            // Kilotonnes.Multiply steps in order: milliwatts, microwatts, then this one. Each step
            // receives the string the step before it returned.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMicrowatts(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223791, 29, 5, 0L), format, 306, 336);
        }
        public static string ToBTUsITPerHour(string FootPoundsPerHour, string format)
        {
            // The per-hour rate equals the energy moved in one hour, so the energy conversion's
            // result is returned as it is. For example, an input of "3600" gives the number of
            // BTUs (IT) in 3600 foot-pounds.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToBTUsIT(FootPoundsPerHour, format);
        }
        public static string ToBTUsITPerMinute(string FootPoundsPerHour, string format)
        {
            // Starts from ToBTUsITPerHour rather than from the raw input, so the energy conversion
            // runs first and Divide works on the string that step returned.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsITPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721088, '>'), format, 600, '\x0273');
        }
        public static string ToBTUsITPerSecond(string FootPoundsPerHour, string format)
        {
            // Three levels deep: energy conversion, per-minute Divide, then this Divide. The last
            // argument of the GetConstant call differs from the one in the per-minute step, so
            // each step's constant call has to stay with its own step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsITPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721088, '\x00a4'), format, 501, '\x01de');
        }
        public static string ToBTUsMeanPerHour(string FootPoundsPerHour, string format)
        {
            // The BTU (mean) family follows the same per-hour, per-minute, per-second chain as the
            // IT family, and the energy call is the only thing that changes at this level.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToBTUsMean(FootPoundsPerHour, format);
        }
        public static string ToBTUsMeanPerMinute(string FootPoundsPerHour, string format)
        {
            // The per-minute step for the mean family has its own GetConstant argument set and
            // does not reuse the one from the IT family.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMeanPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721088, '\x00da'), format, 240, '\x00db');
        }
        public static string ToBTUsMeanPerSecond(string FootPoundsPerHour, string format)
        {
            // The first two GetConstant arguments here differ from those in the per-minute step,
            // unlike the IT pair, where they match. The constant sets are not shared between the
            // steps of a family.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMeanPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(6, 1209721090, '\x0082'), format, 846, '\x0365') as string;
        }
        public static string ToBTUsThermoChemicalPerHour(string FootPoundsPerHour, string format)
        {
            // The thermochemical family starts from FootPounds.ToBTUsThermoChemical and is
            // otherwise built like the other BTU chains.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToBTUsThermoChemical(FootPoundsPerHour, format);
        }
        public static string ToBTUsThermoChemicalPerMinute(string FootPoundsPerHour, string format)
        {
            // Takes the thermochemical per-hour string as its input, so any change to that
            // method's output format also reaches this one.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemicalPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721088, '"'), format, 728, '\x02f3') as string;
        }
        public static string ToBTUsThermoChemicalPerSecond(string FootPoundsPerHour, string format)
        {
            // Relies on ToBTUsThermoChemicalPerMinute, which in turn relies on the per-hour
            // method, so a call performs three conversions in sequence.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemicalPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, '\x00b3'), format, 237, '\x00c6');
        }
        public static string ToCaloriesITPerHour(string FootPoundsPerHour, string format)
        {
            // The calorie (IT) chain begins with the energy conversion of the same name.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToCaloriesIT(FootPoundsPerHour, format);
        }
        public static string ToCaloriesITPerMinute(string FootPoundsPerHour, string format)
        {
            // Divides the calorie (IT) per-hour string, using a constant from
            // BarrelsDryPerMinute.GetConstant with its own argument set.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesITPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721092, '2'), format, 326, '\x016d');
        }
        public static string ToCaloriesITPerSecond(string FootPoundsPerHour, string format)
        {
            // Chained on ToCaloriesITPerMinute, so an error or odd result at the per-hour level
            // carries through both Divide steps.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesITPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(2, 1209721094, 'S'), format, 524, '\x0227') as string;
        }
        public static string ToCaloriesMeanPerHour(string FootPoundsPerHour, string format)
        {
            // Start of the calorie (mean) chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToCaloriesMean(FootPoundsPerHour, format);
        }
        public static string ToCaloriesMeanPerMinute(string FootPoundsPerHour, string format)
        {
            // Uses a GetConstant argument set that appears nowhere else in this class.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMeanPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721100, '\x0015'), format, 729, '\x02f2');
        }
        public static string ToCaloriesMeanPerSecond(string FootPoundsPerHour, string format)
        {
            // Second Divide of the calorie (mean) chain, applied to the per-minute string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMeanPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, '\x00ae'), format, 570, '\x0211');
        }
        public static string ToCaloriesThermoChemicalPerHour(string FootPoundsPerHour, string format)
        {
            // Start of the calorie (thermochemical) chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToCaloriesThermoChemical(FootPoundsPerHour, format) as string;
        }
        public static string ToCaloriesThermoChemicalPerMinute(string FootPoundsPerHour, string format)
        {
            // The thermochemical per-hour result becomes the input of Divide here.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemicalPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(2, 1209721094, 'B'), format, 413, '\x01b6');
        }
        public static string ToCaloriesThermoChemicalPerSecond(string FootPoundsPerHour, string format)
        {
            // Chained on the per-minute method of the same family, giving three calls for each
            // conversion.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemicalPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, '\x00d1'), format, 843, '\x0360') as string;
        }
        public static string ToFootPoundsPerHour(string FootPoundsPerHour, string format)
        {
            // The source and target units are the same, so no constant is fetched. The input and
            // format go only to RadiansPerSecond.FormatValue, which makes this the only method
            // here whose result does not come from an energy, Divide or Multiply call.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<string, string>(FootPoundsPerHour, format, 1000, '\x038b');
        }
        public static string ToFootPoundsPerMinute(string FootPoundsPerHour, string format)
        {
            // Unlike the other per-minute methods, this one hands the raw input to Divide without
            // a per-hour step first, because the source is already foot-pounds per hour.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(FootPoundsPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721089, '^'), format, 250, '\x00d1');
        }
        public static string ToFootPoundsPerSecond(string FootPoundsPerHour, string format)
        {
            // Chained on ToFootPoundsPerMinute, so two Divide calls lie between the input and the
            // result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPoundsPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721095, 'e'), format, 435, '\x0198') as string;
        }
        public static string ToGigawatts(string FootPoundsPerHour, string format)
        {
            // One call runs ToWattHours and then three Divide steps in order: kilowatts,
            // megawatts, then gigawatts. These steps take constants from
            // KilolitersPerDay.GetConstant, not from the BarrelsDryPerMinute constants used for
            // the time steps.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(0, 1923806852, 8, null), format, 891, '\x0350');
        }
        public static string ToHorsepower(string FootPoundsPerHour, string format)
        {
            // Horsepower-hours of energy per hour equal horsepower of power, so the energy result
            // is returned as the power value.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToHorsepowerHours(FootPoundsPerHour, format) as string;
        }
        public static string ToHorsepowerMetric(string FootPoundsPerHour, string format)
        {
            // No energy call for metric horsepower is made here. The value comes from ToWatts
            // through Divide with a constant from KilogramsPerMeterHour.GetConstant, the only
            // constant call in this class that also receives format.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 31, 8, 1084109987), format, 791, '\x033c');
        }
        public static string ToJoulesPerHour(string FootPoundsPerHour, string format)
        {
            // Joules per hour reuse the joule energy conversion directly.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToJoules(FootPoundsPerHour, format);
        }
        public static string ToJoulesPerMinute(string FootPoundsPerHour, string format)
        {
            // Per-minute joules are computed from the per-hour string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoulesPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721091,
            '\x00e1'), format, 64, '\x006b');
        }
        public static string ToJoulesPerSecond(string FootPoundsPerHour, string format)
        {
            // The first two GetConstant arguments match the per-minute step and only the character
            // argument differs. That argument still has to be kept exactly as it is for each step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoulesPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721091,
            '\x009d'), format, 439, '\x019c') as string;
        }
        public static string ToKilocaloriesITPerHour(string FootPoundsPerHour, string format)
        {
            // Start of the kilocalorie (IT) chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToKilocaloriesIT(FootPoundsPerHour, format);
        }
        public static string ToKilocaloriesITPerMinute(string FootPoundsPerHour, string format)
        {
            // Divides the kilocalorie (IT) per-hour string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesITPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721095,
            '\x00ae'), format, 235, '\x00c0') as string;
        }
        public static string ToKilocaloriesITPerSecond(string FootPoundsPerHour, string format)
        {
            // Second Divide, applied to the kilocalorie (IT) per-minute string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesITPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721095,
            '\x00b4'), format, 336, '\x017b');
        }
        public static string ToKilocaloriesMeanPerHour(string FootPoundsPerHour, string format)
        {
            // Start of the kilocalorie (mean) chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToKilocaloriesMean(FootPoundsPerHour, format) as string;
        }
        public static string ToKilocaloriesMeanPerMinute(string FootPoundsPerHour, string format)
        {
            // Takes the kilocalorie (mean) per-hour string as its input.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesMeanPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721092,
            '\x00d5'), format, 860, '\x0377');
        }
        public static string ToKilocaloriesMeanPerSecond(string FootPoundsPerHour, string format)
        {
            // Chained on the per-minute method, so the input passes through three calls.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesMeanPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(2, 1209721094,
            '\x000b'), format, 302, '\x0105') as string;
        }
        public static string ToKilocaloriesThermoChemicalPerHour(string FootPoundsPerHour, string format)
        {
            // Start of the kilocalorie (thermochemical) chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToKilocaloriesThermoChemical(FootPoundsPerHour, format) as string;
        }
        public static string ToKilocaloriesThermoChemicalPerMinute(string FootPoundsPerHour, string format)
        {
            // Divides the thermochemical kilocalorie per-hour string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesThermoChemicalPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721089,
            '\x00f1'), format, 301, '\x0106') as string;
        }
        public static string ToKilocaloriesThermoChemicalPerSecond(string FootPoundsPerHour, string format)
        {
            // Final step of the thermochemical kilocalorie chain, built on the per-minute result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093,
            '\x0011'), format, 1013, '\x03de') as string;
        }
        public static string ToKilogramMetersPerHour(string FootPoundsPerHour, string format)
        {
            // Start of the kilogram-meter chain, using the energy conversion of the same name.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToKilogramMeters(FootPoundsPerHour, format) as string;
        }
        public static string ToKilogramMetersPerMinute(string FootPoundsPerHour, string format)
        {
            // Divides the kilogram-meter per-hour string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMetersPerHour(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721092,
            '\x00b4'), format, 775, '\x032c');
        }
        public static string ToKilogramMetersPerSecond(string FootPoundsPerHour, string format)
        {
            // Built on ToKilogramMetersPerMinute, like every other per-second method except the
            // foot-pound one, which starts from the raw input at its minute step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMetersPerMinute(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721089,
            'c'), format, 128, '\x00ab') as string;
        }
        public static string ToKilowatts(string FootPoundsPerHour, string format)
        {
            // The first of the larger watt steps. ToMegawatts and ToGigawatts build on this
            // result, so changing it changes both of them.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(23, 1923806862, 2, null), format, 605, '\x0276');
        }
        public static string ToMegawatts(string FootPoundsPerHour, string format)
        {
            // Takes the kilowatt string, so it runs ToWattHours and then two Divide calls.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(3, 1923806862, 2, null), format, 697, '\x0292') as string;
        }
        public static string ToMicrowatts(string FootPoundsPerHour, string format)
        {
            // Applies Kilotonnes.Multiply to the milliwatt string, and ToAbwatts in turn builds on
            // this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMilliwatts(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(31, 1923806858, 6, null), format, 969, 939) as string;
        }
        public static string ToMilliwatts(string FootPoundsPerHour, string format)
        {
            // The first of the smaller watt steps, applied directly to the ToWatts string.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToWatts(FootPoundsPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(14, 1923806860, 0, null), format, 384, 482);
        }
        public static string ToWatts(string FootPoundsPerHour, string format)
        {
            // Base of the whole watt family. Watt-hours delivered per hour equal watts, so the
            // energy result is returned as the power value, and every watt-based method here
            // starts from this call.
            return EvreVo.UnitConversion.BigDecimalLibrary.Energy.FootPounds.ToWattHours(FootPoundsPerHour, format) as string;
        }
    }
}
