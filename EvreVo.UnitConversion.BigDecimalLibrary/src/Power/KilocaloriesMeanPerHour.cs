/*
 * Converts a power value, given as a string in kilocalories (mean) per hour, into many other power
 * units and returns each result as a string shaped by the caller's format argument. Per-hour
 * results come straight from the Energy.KilocaloriesMean energy conversions, because an energy
 * amount per hour converted to another energy unit is still per hour. Per-minute methods divide a
 * per-hour result, and per-second methods divide a per-minute result, so each rate builds on the
 * one before it. The watt family chains outward from ToWatts in both directions in the same way,
 * and the arithmetic runs through shared string-based Multiply, Divide and GetFactor helpers.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// The class declares no fields, so each method's result depends only on its two arguments and
    /// on the helpers it calls.
    /// </summary>
    public sealed class KilocaloriesMeanPerHour :  Constants
    {
        /// <summary>
        /// Abwatts are reached through the small-unit chain ToWatts, then ToMilliwatts, then
        /// ToMicrowatts, after which the microwatt string is multiplied by a factor from
        /// AngularVelocity.GradiansPerHour.GetFactor. Any change to those three earlier methods
        /// also changes this result.
        /// </summary>
        public static string ToAbwatts(string
            KilocaloriesMeanPerHour, string format)
        {
            //Converting Kilocalories Mean Per Hour To Microwatts
            var Microwatt = ToMicrowatts(KilocaloriesMeanPerHour, format);

            //Convert Microwatts to Abwatts
            var Abwatt = Mass.Kilotonnes.Multiply(Microwatt, AngularVelocity.GradiansPerHour.GetFactor(607223784, 1, 2, 2L), format);

            // The value returned is whatever string Multiply produced with the caller's format.
            return Abwatt;
            
        }






        /// <summary>
        /// Kilocalories (mean) delivered in one hour, expressed in BTUs, are still BTUs delivered
        /// in that hour, so the energy conversion alone gives the hourly rate. The per-minute and
        /// per-second BTU (IT) methods both start from this result.
        /// </summary>
        public static string ToBTUsITPerHour(string
            KilocaloriesMeanPerHour, string format)
        {
            //Converting Kilocalories Mean To BTUs (International Table)
            var BTU = Energy.KilocaloriesMean.ToBTUsIT(KilocaloriesMeanPerHour, format);

            // This copy adds no arithmetic, because the BTU amount is already a per-hour rate.
            var BTUPerHour = BTU;

            return BTUPerHour;
        }


        /// <summary>
        /// The same format goes to both the hourly step and the division, so whatever it controls
        /// can act on the intermediate value as well as on the final one.
        /// </summary>
        public static string ToBTUsITPerMinute(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert to BTUs (international table) per hour
            var BtuPerHour = ToBTUsITPerHour(KilocaloriesMeanPerHour, format);

            //Convert the value from BTUs (international table) per hour to per minute
            var BtuPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(BtuPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(4, 1209721088, 'Æ'), format);

           
            // The result is the hourly BTU (IT) string after one division.
            return BtuPerMinute;
        }

        /// <summary>
        /// For an input such as "10", the value goes through ToBTUsIT, then the per-minute
        /// division, then the division here, so two divisions separate the energy conversion from
        /// the result.
        /// </summary>
        public static string ToBTUsITPerSecond(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to BTUs (international table) per Minute
            var BtuPerMinute = ToBTUsITPerMinute(KilocaloriesMeanPerHour, format);

            //Convert the value from BTUs (international table) per minute to per second
            var BtuPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(BtuPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(0, 1209721092, '\u009B'), format);


            // Editing ToBTUsITPerMinute or ToBTUsITPerHour changes this value as well.
            return BtuPerSecond;
        }

        /// <summary>
        /// This is the same direct energy mapping as the BTU (IT) case, but it uses the mean BTU
        /// conversion. No time scaling is needed for the hourly rate.
        /// </summary>
        public static string ToBTUsMeanPerHour(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to BTUs (Mean) per Hour
            var BtuPerHour = Energy.KilocaloriesMean.ToBTUsMean(KilocaloriesMeanPerHour, format);

            return BtuPerHour;
        }

        /// <summary>
        /// The hourly mean-BTU string is divided by a factor from
        /// FlowVolume.BarrelsDryPerMinute.GetFactor to give the per-minute rate.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to BTUs (Mean) per Hour
            var BtuPerHour = ToBTUsMeanPerHour(KilocaloriesMeanPerHour, format);

            //Convert this to BTUs (Mean) per minute
            var BtuPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(BtuPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(0, 1209721092, '@'), format);

            return BtuPerMinute;
        }

        /// <summary>
        /// This method builds on ToBTUsMeanPerMinute, which in turn builds on ToBTUsMeanPerHour, so
        /// the mean-BTU energy conversion runs once and is followed by two divisions.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to BTUs (Mean) per Minute
            var BtuPerMinute = ToBTUsMeanPerMinute(KilocaloriesMeanPerHour, format);

            //Convert the result value from BTUs (Mean) per minute to per second
            var BtuPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(BtuPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(2, 1209721094, 'Ý'), format);

            return BtuPerSecond;
        }

        /// <summary>
        /// The hourly thermochemical BTU rate is the thermochemical BTU energy conversion of the
        /// input, with no time scaling.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to BTUs (thermochemical) per Hour
            var BtuPerHour = Energy.KilocaloriesMean.ToBTUsThermoChemical(KilocaloriesMeanPerHour, format);

            return BtuPerHour;
        }

        /// <summary>
        /// The thermochemical BTU hourly result is divided once to give the per-minute rate.
        /// </summary>
        public static string ToBTUsThermoChemicalPerMinute(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to BTUs(Thermochemical) Per Hour 
            var BtuPerHour = ToBTUsThermoChemicalPerHour(KilocaloriesMeanPerHour, format);

            //Convert this to BTUs(Thermochemical) Per Minute
            var BtuPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(BtuPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(5, 1209721089, 'ß'), format);

            return BtuPerMinute;
        }

        /// <summary>
        /// This takes the per-minute thermochemical BTU result and divides it once more for the
        /// per-second rate.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to BTUs(Thermochemical) Per Minute
            var BtuPerMinute = ToBTUsThermoChemicalPerMinute(KilocaloriesMeanPerHour, format);

            //Convert this to BTUs(Thermochemical) Per second
            var BtuPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(BtuPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(4, 1209721088, 'ü'), format);

            return BtuPerSecond;
        }

        /// <summary>
        /// Calories (IT) per hour are the ToCaloriesIT energy conversion of the input. Both units
        /// share the hourly time base, so nothing is divided.
        /// </summary>
        public static string ToCaloriesITPerHour(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories(International Table) Per Hour
            var result = Energy.KilocaloriesMean.ToCaloriesIT(KilocaloriesMeanPerHour, format);

            return result;
        }

        /// <summary>
        /// The per-minute calories (IT) rate is the hourly result divided by a GetFactor value.
        /// </summary>
        public static string ToCaloriesITPerMinute(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories(International Table) Per Hour
            var caloriesPerHour = ToCaloriesITPerHour(KilocaloriesMeanPerHour, format);

            //Convert this to Calories(International Table) Per Minute
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(caloriesPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(3, 1209721095, ')'), format);

            return result;
        }

        /// <summary>
        /// The per-second rate comes from the per-minute method, so ToCaloriesIT, the per-minute
        /// division and this division all run, in that order.
        /// </summary>
        public static string ToCaloriesITPerSecond(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories(International Table) Per Minute
            var caloriesPerMinute = ToCaloriesITPerMinute(KilocaloriesMeanPerHour, format);

            //Convert this to Calories(International Table) Per Second
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(caloriesPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(1, 1209721093, 'i'), format);

            return result;
        }

        /// <summary>
        /// Calories (mean) per hour come from the mean-calorie energy conversion of the input, with
        /// no time scaling.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories(Mean) Per Hour
            var result = Energy.KilocaloriesMean.ToCaloriesMean(KilocaloriesMeanPerHour, format);

            return result;
        }

        /// <summary>
        /// The mean-calorie hourly string is divided once to give the per-minute rate.
        /// </summary>
        public static string ToCaloriesMeanPerMinute(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories(Mean) Per Hour
            var caloriesPerHour = ToCaloriesMeanPerHour(KilocaloriesMeanPerHour, format);

            //Convert this to Calories(Mean) Per Minute
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(caloriesPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(2, 1209721094, 'ó'), format);

            return result;
        }

        /// <summary>
        /// The per-minute mean-calorie result is divided again to give the per-second rate.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories(Mean) Per Minute
            var caloriesPerMinute = ToCaloriesMeanPerMinute(KilocaloriesMeanPerHour, format);

            //Convert this to Calories(Mean) Per Second
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(caloriesPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(3, 1209721095, '\0'), format);

            return result;
        }

        /// <summary>
        /// Thermochemical calories per hour are the thermochemical energy conversion applied
        /// directly to the input.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string
            KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories (Thermochemical) Per Hour
            var result = Energy.KilocaloriesMean.ToCaloriesThermoChemical(KilocaloriesMeanPerHour, format);

            return result;
        }

        public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories (thermochemical) Per Hour
            var thermochemicalcaloriePerHour = ToCaloriesThermoChemicalPerHour(KilocaloriesMeanPerHour, format);
            // The hourly thermochemical-calorie string is divided by a factor from
            // FlowVolume.BarrelsDryPerMinute.GetFactor to give the per-minute rate.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(thermochemicalcaloriePerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(7, 1209721091, 'Ö'), format);

            return result;
        }

        public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Calories (Thermochemical) Per Minute
            var thermochemicalcaloriesPerMinute = ToCaloriesThermoChemicalPerMinute(KilocaloriesMeanPerHour, format);
            // This second division turns the per-minute thermochemical-calorie rate into a
            // per-second rate.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(thermochemicalcaloriesPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(6, 1209721090, '\u009F'), format);

            return result;
        }

        /// <summary>
        /// Foot-pounds of work done over one hour are a per-hour rate of the same number, so the
        /// ToFootPounds energy conversion is the whole calculation.
        /// </summary>
        public static string ToFootPoundsPerHour(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to foot pounds Per Hour
            var result = Energy.KilocaloriesMean.ToFootPounds(KilocaloriesMeanPerHour, format);

            return result;
        }

        public static string ToFootPoundsPerMinute(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to foot pounds Per Minute
            var footPoundPerHour = ToFootPoundsPerHour(KilocaloriesMeanPerHour, format);
            // The foot-pounds hourly result is divided once for the per-minute rate.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(footPoundPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(4, 1209721088, 'Ù'), format);

            return result;
        }

        public static string ToFootPoundsPerSecond(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to foot pounds Per Minute
            var footPoundPerMinute = ToFootPoundsPerMinute(KilocaloriesMeanPerHour, format);


            // The per-second foot-pounds rate divides the per-minute result, so it depends on both
            // ToFootPoundsPerMinute and ToFootPoundsPerHour.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(footPoundPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(6, 1209721090, '¸'), format);

            return result;
        }

        /// <summary>
        /// Gigawatts build on ToMegawatts, which rests on ToKilowatts and ToWatts. Three divisions
        /// by FlowVolume.KilolitersPerDay.GetFactor values therefore follow the watt conversion.
        /// </summary>
        public static string ToGigawatts(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to megaWatts
            var megaWatts = ToMegawatts(KilocaloriesMeanPerHour, format);
            // This divides the megawatt string by its own KilolitersPerDay.GetFactor value.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(megaWatts, FlowVolume.KilolitersPerDay.GetFactor(27, 1923806858, 6, null), format);
            return result;
        }

        /// <summary>
        /// Horsepower-hours delivered per hour equal horsepower, so the horsepower-hours energy
        /// conversion gives the power directly and no division is needed.
        /// </summary>
        public static string ToHorsepower(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to horsepower hours
            var result = Energy.KilocaloriesMean.ToHorsepowerHours(KilocaloriesMeanPerHour, format);

            return result;
        }

        /// <summary>
        /// Metric horsepower is derived from watts rather than from ToHorsepower, so it moves
        /// together with every other watt-based result whenever ToWatts changes.
        /// </summary>
        public static string ToHorsepowerMetric(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to watts
            var watts = ToWatts(KilocaloriesMeanPerHour, format);
            // The divisor here comes from ViscosityDynamic.KilogramsPerMeterHour.GetFactor, not
            // from the FlowVolume factors that the other methods use.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(watts, ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 14, 7, 1084109996), format);

            return result;
        }

        /// <summary>
        /// Joules per hour are the ToJoules energy conversion of the input, with the hourly time
        /// base unchanged.
        /// </summary>
        public static string ToJoulesPerHour(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Joules Per Hour
            var result = Energy.KilocaloriesMean.ToJoules(KilocaloriesMeanPerHour, format);

            return result;
        }

        public static string ToJoulesPerMinute(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to Joules Per Hour
            var joulesPerHour = ToJoulesPerHour(KilocaloriesMeanPerHour, format);
            // The hourly joule string is divided once to give joules per minute.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(joulesPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(5, 1209721089, 'N'), format);

            return result;
        }

        public static string ToJoulesPerSecond(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to joules Per Minute
            var joulesPerMinutes = ToJoulesPerMinute(KilocaloriesMeanPerHour, format);
            // The per-minute joule result is divided again to give joules per second.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(joulesPerMinutes, FlowVolume.BarrelsDryPerMinute.GetFactor(3, 1209721095, '6'), format);

            return result;
        }


        /// <summary>
        /// Kilocalories (IT) per hour are the IT kilocalorie energy conversion of the input, with
        /// no time scaling.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string KilocaloriesMeanPerHour, string format)
        {
            //convert to Kilocalories Measured In IT value Per Hour
            var result = Energy.KilocaloriesMean.ToKilocaloriesIT(KilocaloriesMeanPerHour, format);

            return result;
        }


        public static string ToKilocaloriesITPerMinute(string KilocaloriesMeanPerHour, string format)
        {
            //convert to Kilocalories Measured In IT value Per Hour
            var kilocaloriesPerHour = ToKilocaloriesITPerHour(KilocaloriesMeanPerHour, format);

            //convert to Kilocalories Measured In IT value per minutes
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(kilocaloriesPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(8, 1209721100, ' '), format);

            return result;
        }


        public static string ToKilocaloriesITPerSecond(string KilocaloriesMeanPerHour, string format)
        {
            //convert to Kilocalories Measured In IT value per minutes
            var kilocaloriesPerMinutes = ToKilocaloriesITPerMinute(KilocaloriesMeanPerHour, format);

            //convert to Kilocalories Measured In IT value per seconds
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(kilocaloriesPerMinutes, FlowVolume.BarrelsDryPerMinute.GetFactor(7, 1209721091, '%'), format);

            return result;
        }

        /// <summary>
        /// The target unit is the same as the source unit, so no arithmetic happens. The input only
        /// passes through FormatValue with the caller's format.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string KilocaloriesMeanPerHour, string format)
        {
            var result = AngularVelocity.RadiansPerSecond.FormatValue(KilocaloriesMeanPerHour, format);

            return result;
        }

        public static string ToKilocaloriesMeanPerMinute(string KilocaloriesMeanPerHour, string format)
        {
            // This divides the raw input directly instead of calling ToKilocaloriesMeanPerHour, so
            // the input reaches Divide without passing through FormatValue first.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(KilocaloriesMeanPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(6, 1209721090, '×'), format);

            return result;
        }

        public static string ToKilocaloriesMeanPerSecond(string KilocaloriesMeanPerHour, string format)
        {
            // The per-second rate starts from the per-minute method, so the input is divided twice
            // in total.
            var kilocaloriesMeanPerMinute = ToKilocaloriesMeanPerMinute(KilocaloriesMeanPerHour, format);

            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(kilocaloriesMeanPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(7, 1209721091, 'Ý'), format);

            return result;
        }

        public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesMeanPerHour, string format)
        {
            // Thermochemical kilocalories per hour are the thermochemical kilocalorie energy
            // conversion applied to the input.
            var result = Energy.KilocaloriesMean.ToKilocaloriesThermoChemical(KilocaloriesMeanPerHour, format);

            return result;
        }

        public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesMeanPerHour, string format)
        {
            var kilocaloriesThermochemicalPerHour = ToKilocaloriesThermoChemicalPerHour(KilocaloriesMeanPerHour, format);

            // The hourly thermochemical kilocalorie string is divided once to give the per-minute
            // rate.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(kilocaloriesThermochemicalPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(2, 1209721094, '¾'), format);

            return result;
        }

        public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesMeanPerHour, string format)
        {
            var kilocaloriesThermochemicalPerMinute = ToKilocaloriesThermoChemicalPerMinute(KilocaloriesMeanPerHour, format);


            // The per-minute thermochemical kilocalorie result is divided again to give the
            // per-second rate.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(kilocaloriesThermochemicalPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(0, 1209721092, '?'), format);

            return result;
        }

        public static string ToKilogramMetersPerHour(string KilocaloriesMeanPerHour, string format)
        {
            // Kilogram-meters per hour come from the kilogram-meter energy conversion, because
            // work per hour keeps the same number when only the energy unit changes.
            var result = Energy.KilocaloriesMean.ToKilogramMeters(KilocaloriesMeanPerHour, format);

            return result;
        }

        public static string ToKilogramMetersPerMinute(string KilocaloriesMeanPerHour, string format)
        {
            var KilogramMeterPerHour = ToKilogramMetersPerHour(KilocaloriesMeanPerHour, format);

            // The hourly kilogram-meter string is divided once to give the per-minute rate.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(KilogramMeterPerHour, FlowVolume.BarrelsDryPerMinute.GetFactor(6, 1209721090, '\n'), format);

            return result;
        }

        public static string ToKilogramMetersPerSecond(string KilocaloriesMeanPerHour, string format)
        {
            var KilogramMeterPerMinute = ToKilogramMetersPerMinute(KilocaloriesMeanPerHour, format);

            // The per-minute kilogram-meter result is divided again to give the per-second rate.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(KilogramMeterPerMinute, FlowVolume.BarrelsDryPerMinute.GetFactor(4, 1209721088, 'Þ'), format);

            return result;
        }

        /// <summary>
        /// ToMegawatts and ToGigawatts build on this method, so it is the base of the larger watt
        /// units.
        /// </summary>
        public static string ToKilowatts(string KilocaloriesMeanPerHour, string format)
        {
            var Watt = ToWatts(KilocaloriesMeanPerHour, format);

            // The watt string is divided by a value from FlowVolume.KilolitersPerDay.GetFactor to
            // give kilowatts.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(Watt, FlowVolume.KilolitersPerDay.GetFactor(11, 1923806860, 0, null), format);

            return result;
        }

        public static string ToMegawatts(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to kilowatts
            var kilowatts = ToKilowatts(KilocaloriesMeanPerHour, format);
            // The kilowatt string is divided once more to give megawatts, so the calculation takes
            // the path ToWatts, then ToKilowatts, then this division.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(kilowatts, FlowVolume.KilolitersPerDay.GetFactor(0, 1923806858, 6, null), format);

            return result;
        }

        public static string ToMicrowatts(string KilocaloriesMeanPerHour, string format)
        {
            // Microwatts multiply the milliwatt result rather than the watt result, so the path is
            // ToWatts, then ToMilliwatts, then this step. ToAbwatts in turn starts from here.
            var milliwatt = ToMilliwatts(KilocaloriesMeanPerHour, format);

            // Multiply is called on Mass.Kilotonnes with a FlowVolume.KilolitersPerDay.GetFactor
            // value as the multiplier.
            var result = Mass.Kilotonnes.Multiply(milliwatt, FlowVolume.KilolitersPerDay.GetFactor(5, 1923806863, 3, null), format);
            return result;
        }

        public static string ToMilliwatts(string KilocaloriesMeanPerHour, string format)
        {
            // Smaller units are reached by multiplying the watt value, whereas the larger units
            // are reached by dividing it.
            var Watt = ToWatts(KilocaloriesMeanPerHour, format);
            // The watt string is multiplied by its own KilolitersPerDay.GetFactor value to give
            // milliwatts.
            var result = Mass.Kilotonnes.Multiply(Watt, FlowVolume.KilolitersPerDay.GetFactor(17, 1923806862, 2, null), format);


            return result;
        }

        /// <summary>
        /// Watt-hours delivered per hour equal watts, so the watt-hours energy conversion already
        /// gives the power in watts. Every watt-based method in this class, from abwatts up to
        /// gigawatts and metric horsepower, starts from this call.
        /// </summary>
        public static string ToWatts(string KilocaloriesMeanPerHour, string format)
        {
            //Convert this to watt hours per hour
            var toWatts = Energy.KilocaloriesMean.ToWattHours(KilocaloriesMeanPerHour, format);
            // No extra format call is made here, because the format was already passed to
            // ToWattHours.
            return toWatts;
        }
    }
}
