using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// CaloriesThermoChemicalPerMinute Power Unit
    /// </summary>
    public sealed class CaloriesThermoChemicalPerMinute : Constants
    {
        /// <summary>
        /// To Abwatts Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToAbwatts(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Abwatts are derived from the microwatts result, which itself comes from milliwatts
            // and then watts. A change in any of those three methods therefore shows up here too.
            return Kilotonnes.to(ToMicrowatts(CaloriesThermoChemicalPerMinute, format), AngularVelocity.GradiansPerHour.to(607223787, 12, 1, 2L), format);
        }
        /// <summary>
        /// To BTUs IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsITPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour figure is derived from the per-minute result, not from the raw input.
            // The per-minute string has already been formatted, so this step works on that
            // formatted text.
            return Kilotonnes.to(ToBTUsITPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(1, 1209721093, '\n'), format);
        }
        /// <summary>
        /// To BTUs IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsITPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Per-minute BTUs are the energy conversion of the same number. One calorie per minute
            // maps to the energy unit per minute, so no time step is involved.
            return Energy.CaloriesThermoChemical.ToBTUsIT(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To BTUs IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsITPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second figure comes from the per-minute result through a different helper
            // than the per-hour path. Keep the pairing of helper and per-minute source if one of
            // them is edited.
            return KilogramsPerMeterSecond.to(ToBTUsITPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(5, 1209721089, 'I'), format);
        }
        /// <summary>
        /// To BTUs mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsMeanPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour value depends on the formatted output of the per-minute method, so both
            // use the same format string.
            return Kilotonnes.to(ToBTUsMeanPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(3, 1209721095, '\u0083'), format);
        }
        /// <summary>
        /// To BTUs mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsMeanPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The mean BTU variant differs from the IT and thermochemical ones only in the energy
            // method it calls.
            return Energy.CaloriesThermoChemical.ToBTUsMean(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To BTUs mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsMeanPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is built on the per-minute result. Each BTU variant uses its
            // own literal arguments for the second factor, so they are not interchangeable.
            return KilogramsPerMeterSecond.to(ToBTUsMeanPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(1, 1209721093, 'D'), format);
        }
        /// <summary>
        /// To BTUs thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsThermoChemicalPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The thermochemical BTU per-hour value chains through the per-minute method below,
            // like the other per-hour methods.
            return Kilotonnes.to(ToBTUsThermoChemicalPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(6, 1209721090, '"'), format);
        }
        /// <summary>
        /// To BTUs thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsThermoChemicalPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute result is the energy conversion applied directly to the input text.
            return Energy.CaloriesThermoChemical.ToBTUsThermoChemical(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To BTUs thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToBTUsThermoChemicalPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the already formatted per-minute string.
            return KilogramsPerMeterSecond.to(ToBTUsThermoChemicalPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(0, 1209721092, 'Q'), format);
        }
        /// <summary>
        /// To Calories IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesITPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // This chains through the per-minute calories IT result, so the format is applied
            // twice: once there and once here.
            return Kilotonnes.to(ToCaloriesITPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(4, 1209721088, 'I'), format);
        }
        /// <summary>
        /// To Calories IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesITPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The source and target differ only in calorie definition, so the energy conversion
            // alone gives the per-minute value.
            return Energy.CaloriesThermoChemical.ToCaloriesIT(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Calories IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesITPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the per-minute calories IT result.
            return KilogramsPerMeterSecond.to(ToCaloriesITPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(6, 1209721090, 'Ú'), format);
        }
        /// <summary>
        /// To Calories mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesMeanPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // This chains through the per-minute calories mean result.
            return Kilotonnes.to(ToCaloriesMeanPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(7, 1209721091, 'f'), format);
        }
        /// <summary>
        /// To Calories mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesMeanPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute mean value is the energy conversion of the raw input.
            return Energy.CaloriesThermoChemical.ToCaloriesMean(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Calories mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesMeanPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the per-minute mean result.
            return KilogramsPerMeterSecond.to(ToCaloriesMeanPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(8, 1209721100, '\u000C'), format);
        }
        /// <summary>
        /// To Calories thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesThermoChemicalPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The source unit is already thermochemical calories per minute, so the raw input goes
            // straight into the time step with no energy conversion first.
            return Kilotonnes.to(CaloriesThermoChemicalPerMinute, BarrelsDryPerMinute.to(6, 1209721090, '@'), format);
        }
        /// <summary>
        /// To Calories thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesThermoChemicalPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Converting to the same unit per minute needs no factor, so only the input and format
            // are passed on.
            return RadiansPerSecond.to(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Calories thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToCaloriesThermoChemicalPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // As with the per-hour variant, the raw input feeds the time step directly because the
            // calorie unit does not change.
            return KilogramsPerMeterSecond.to(CaloriesThermoChemicalPerMinute, BarrelsDryPerMinute.to(0, 1209721092, 'ß'), format);
        }
        /// <summary>
        /// To Foot pounds Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToFootPoundsPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour foot-pound value chains through the per-minute method.
            return Kilotonnes.to(ToFootPoundsPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(1, 1209721093, 'j'), format);
        }
        /// <summary>
        /// To Foot pounds Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToFootPoundsPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute foot-pound value is the energy conversion of the input.
            return Energy.CaloriesThermoChemical.ToFootPounds(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Foot pounds Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToFootPoundsPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the per-minute foot-pound result.
            return KilogramsPerMeterSecond.to(ToFootPoundsPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(5, 1209721089, '='), format);
        }
        /// <summary>
        /// To Gigawatts Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToGigawatts(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Gigawatts are reached through megawatts, kilowatts and then watts. Any change along
            // that chain alters this result.
            return KilogramsPerMeterSecond.to(ToMegawatts(CaloriesThermoChemicalPerMinute, format), KilolitersPerDay.to(26, 1923806860, 0, null), format);
        }
        /// <summary>
        /// To Horsepower Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToHorsepower(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Power in horsepower equals energy in horsepower-minutes per minute, so the energy
            // method gives this value without a time step.
            return Energy.CaloriesThermoChemical.ToHorsepowerMinutes(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Horsepower metric Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToHorsepowerMetric(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Unlike the other helpers here, the second argument is built with the raw input
            // passed in as well, so that factor depends on the value being converted.
            return KilogramsPerMeterSecond.to(ToWatts(CaloriesThermoChemicalPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.to(CaloriesThermoChemicalPerMinute, 24, 4, 1084109999), format);
        }
        /// <summary>
        /// To Joules Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToJoulesPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour joule value chains through the per-minute joule result.
            return Kilotonnes.to(ToJoulesPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(6, 1209721090, '\u0006'), format);
        }
        /// <summary>
        /// To Joules Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToJoulesPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute joule value is the energy conversion of the input.
            return Energy.CaloriesThermoChemical.ToJoules(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Joules Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToJoulesPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second joule value comes from the per-minute result rather than from the
            // watts method.
            return KilogramsPerMeterSecond.to(ToJoulesPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(7, 1209721091, 'Ï'), format);
        }
        /// <summary>
        /// To Kilocalories IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesITPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour value chains through the per-minute kilocalorie IT result.
            return Kilotonnes.to(ToKilocaloriesITPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(8, 1209721100, 'ì'), format);
        }
        /// <summary>
        /// To Kilocalories IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesITPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute value is the energy conversion of the input.
            return Energy.CaloriesThermoChemical.ToKilocaloriesIT(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Kilocalories IT Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesITPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the per-minute kilocalorie IT result.
            return KilogramsPerMeterSecond.to(ToKilocaloriesITPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(7, 1209721091, 'ú'), format);
        }
        /// <summary>
        /// To Kilocalories mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesMeanPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour value chains through the per-minute kilocalorie mean result.
            return Kilotonnes.to(ToKilocaloriesMeanPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(6, 1209721090, '\u000E'), format);
        }
        /// <summary>
        /// To Kilocalories mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesMeanPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute value is the energy conversion of the input.
            return Energy.CaloriesThermoChemical.ToKilocaloriesMean(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Kilocalories mean Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesMeanPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the per-minute kilocalorie mean result.
            return KilogramsPerMeterSecond.to(ToKilocaloriesMeanPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(5, 1209721089, 'ù'), format);
        }
        /// <summary>
        /// To Kilocalories thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesThermoChemicalPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour value chains through the per-minute thermochemical kilocalorie result.
            return Kilotonnes.to(ToKilocaloriesThermoChemicalPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(3, 1209721095, 'P'), format);
        }
        /// <summary>
        /// To Kilocalories thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesThermoChemicalPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute value is the energy conversion of the input.
            return Energy.CaloriesThermoChemical.ToKilocaloriesThermoChemical(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Kilocalories thermo_chemical Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilocaloriesThermoChemicalPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the per-minute thermochemical kilocalorie
            // result.
            return KilogramsPerMeterSecond.to(ToKilocaloriesThermoChemicalPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(1, 1209721093, '\u0011'), format);
        }
        /// <summary>
        /// To Kilogram meters Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilogramMetersPerHour(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-hour value chains through the per-minute kilogram-meter result.
            return Kilotonnes.to(ToKilogramMetersPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(3, 1209721095, ' '), format);
        }
        /// <summary>
        /// To Kilogram meters Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilogramMetersPerMinute(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-minute value is the energy conversion of the input.
            return Energy.CaloriesThermoChemical.ToKilogramMeters(CaloriesThermoChemicalPerMinute, format);
        }
        /// <summary>
        /// To Kilogram meters Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilogramMetersPerSecond(string CaloriesThermoChemicalPerMinute, string format)
        {
            // The per-second value is derived from the per-minute kilogram-meter result.
            return KilogramsPerMeterSecond.to(ToKilogramMetersPerMinute(CaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.to(2, 1209721094, 'S'), format);
        }
        /// <summary>
        /// To Kilowatts Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToKilowatts(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Kilowatts are derived from the watts result. Megawatts and gigawatts build on this
            // method in turn, so an edit here also moves those values.
            return KilogramsPerMeterSecond.to(ToWatts(CaloriesThermoChemicalPerMinute, format), KilolitersPerDay.to(15, 1923806863, 3, null), format);
        }
        /// <summary>
        /// To Megawatts Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToMegawatts(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Megawatts chain through kilowatts rather than watts. Each link applies the format to
            // its own intermediate string.
            return KilogramsPerMeterSecond.to(ToKilowatts(CaloriesThermoChemicalPerMinute, format), KilolitersPerDay.to(30, 1923806852, 8, null), format);
        }
        /// <summary>
        /// To Microwatts Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToMicrowatts(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Microwatts chain through milliwatts, and abwatts depend on this method.
            return Kilotonnes.to(ToMilliwatts(CaloriesThermoChemicalPerMinute, format), KilolitersPerDay.to(5, 1923806858, 6, null), format);
        }
        /// <summary>
        /// To Milliwatts Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToMilliwatts(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Milliwatts are derived from the watts result using the same helper as the per-hour
            // paths.
            return Kilotonnes.to(ToWatts(CaloriesThermoChemicalPerMinute, format), KilolitersPerDay.to(27, 1923806852, 8, null), format);
        }
        /// <summary>
        /// To Watts Method
        /// </summary>
        /// <param name="CaloriesThermoChemicalPerMinute">Value to convert</param>
        public static string ToWatts(string CaloriesThermoChemicalPerMinute, string format)
        {
            // Watts equal joules per second, and one calorie per minute over a minute gives
            // watt-minutes of energy. So the energy method yields watts directly, and every
            // watt-based method above starts from here.
            return Energy.CaloriesThermoChemical.ToWattMinutes(CaloriesThermoChemicalPerMinute, format);
        }
    }
}
