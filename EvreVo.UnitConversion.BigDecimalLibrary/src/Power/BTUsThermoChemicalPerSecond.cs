using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power {
    /// <summary>
    /// British thermoschemical unit per second.
    /// </summary>
    public sealed class BTUsThermoChemicalPerSecond : Constants {
        /// <summary>
        /// Convert from British thermoschemical units per second to Abwatts.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Abwatts.</returns>
        public static string ToAbwatts(string BTUsThermoChemicalPerSecond, string format) {
            // The abwatt value is built on the microwatt result, so it passes through the whole
            // watt, milliwatt and microwatt chain. Any change to those three methods also changes
            // this result.
            return ToMicrowatts(BTUsThermoChemicalPerSecond, format).Multiply(AbwattsPerMicrowatt, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermal units (ISO TR 11088, 1995) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsITPerHour.</returns>
        public static string ToBTUsITPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // The per-hour value comes from the per-minute value, which comes from the per-second
            // value. The format is handed to every step, so each intermediate result is produced
            // with the caller's format before the next multiplication.
            return ToBTUsITPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermal units (ISO TR 11088, 1995) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsITPerMinute.</returns>
        public static string ToBTUsITPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This is scaled from the per-second result. Keep the two methods together, because
            // the per-hour method depends on this one.
            return ToBTUsITPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermal units (ISO TR 11088, 1995) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsITPerSecond.</returns>
        public static string ToBTUsITPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // A rate per second uses the same number as the energy moved in one second. That lets
            // the energy conversion of the same pair of units be reused here unchanged.
            return Energy.BTUsThermoChemical.ToBTUsIT(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermal units (Mean) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsMeanPerHour.</returns>
        public static string ToBTUsMeanPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This builds on the per-minute result, not the per-second one. Anything that changes
            // the minute step also reaches this hour step.
            return ToBTUsMeanPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermal units (Mean) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsMeanPerMinute.</returns>
        public static string ToBTUsMeanPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // The scaling is applied to the per-second result that is returned just below.
            return ToBTUsMeanPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermal units (Mean) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsMeanPerSecond.</returns>
        public static string ToBTUsMeanPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This reuses the energy conversion, since one second of this power carries that much
            // energy.
            return Energy.BTUsThermoChemical.ToBTUsMean(BTUsThermoChemicalPerSecond, format);
        }
        
        /// <summary>
        /// Convert from British thermoschemical units per second to British thermoschemical units per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsThermoChemicalPerHour.</returns>
        public static string ToBTUsThermoChemicalPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This chains through the per-minute method instead of scaling the input directly. The
            // hour result therefore carries whatever the minute step produced.
            return ToBTUsThermoChemicalPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermoschemical units per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsThermoChemicalPerMinute.</returns>
        public static string ToBTUsThermoChemicalPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This is the only per-minute method in the class that scales the raw input. The
            // others scale a per-second result that was first converted to another unit.
            return BTUsThermoChemicalPerSecond.Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to British thermoschemical units per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in BTUsThermoChemicalPerSecond.</returns>
        public static string ToBTUsThermoChemicalPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            return AngularVelocity.RadiansPerSecond.ConvertTo(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (International Tables) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesITPerHour.</returns>
        public static string ToCaloriesITPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // The hour result depends on the minute result, and through it on the per-second
            // energy conversion.
            return ToCaloriesITPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (International Tables) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesITPerMinute.</returns>
        public static string ToCaloriesITPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the per-second value returned by the energy conversion.
            return ToCaloriesITPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);   
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (International Tables) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesITPerSecond.</returns>
        public static string ToCaloriesITPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This is the base of the IT calorie chain. The per-minute and per-hour methods both
            // start from this result.
            return Energy.BTUsThermoChemical.ToCaloriesIT(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (IT(mean)) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesMeanPerHour.</returns>
        public static string ToCaloriesMeanPerHour(string BTUsThermoChemicalPerSecond, string format)
        {
            // This chains through the per-minute method, so a change in either step changes the
            // hour result.
            return ToCaloriesMeanPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (IT(mean)) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesMeanPerMinute.</returns>
        public static string ToCaloriesMeanPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the per-second value produced by the energy conversion below.
            return ToCaloriesMeanPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (IT(mean)) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesMeanPerSecond.</returns>
        public static string ToCaloriesMeanPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This is the base of the mean calorie chain, and it reuses the matching energy
            // conversion.
            return Energy.BTUsThermoChemical.ToCaloriesMean(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (thermochemical) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesThermoChemicalPerHour.</returns>
        public static string ToCaloriesThermoChemicalPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This is the hour step of the thermochemical calorie chain, and it is built on the
            // minute result.
            return ToCaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (thermochemical) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesThermoChemicalPerMinute.</returns>
        public static string ToCaloriesThermoChemicalPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the per-second result returned by the energy conversion.
            return ToCaloriesThermoChemicalPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Calories (thermochemical) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in CaloriesThermoChemicalPerSecond.</returns>
        public static string ToCaloriesThermoChemicalPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This is the base of the thermochemical calorie chain, and the minute and hour
            // methods rely on it.
            return Energy.BTUsThermoChemical.ToCaloriesThermoChemical(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Foot-Pounds per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in FootPoundsPerHour.</returns>
        public static string ToFootPoundsPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This is the hour step built on the foot-pound per-minute result.
            return ToFootPoundsPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Foot-Pounds per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in FootPoundsPerMinute.</returns>
        public static string ToFootPoundsPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the per-second foot-pound value.
            return ToFootPoundsPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Foot-Pounds per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in FootPoundsPerSecond.</returns>
        public static string ToFootPoundsPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // Foot-pounds per second reuse the energy conversion to foot-pounds. A rate per second
            // has the same number as the energy moved in one second.
            return Energy.BTUsThermoChemical.ToFootPounds(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Gigawatts.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Gigawatts.</returns>
        public static string ToGigawatts(string BTUsThermoChemicalPerSecond, string format) {
            // Gigawatts divide the megawatt result, which divides the kilowatt result, which
            // divides the watt result. A change to any of those steps carries through to here.
            return ToMegawatts(BTUsThermoChemicalPerSecond, format).Divide(MilliwattsPerWatt, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Horsepower.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Horsepower.</returns>
        public static string ToHorsepower(string BTUsThermoChemicalPerSecond, string format) {
            // Horsepower comes from the energy conversion to horsepower-seconds. One second of
            // power at this rate carries that much energy, so the number is the same.
            string value = Energy.BTUsThermoChemical.ToHorsepowerSeconds(BTUsThermoChemicalPerSecond, format);
            
            return value;
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Horsepower (Metric).
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in HorsepowerMetric.</returns>
        public static string ToHorsepowerMetric(string BTUsThermoChemicalPerSecond, string format) {
            // Metric horsepower is derived from watts, not from the horsepower method above, so
            // the two horsepower results come from separate paths.
            return ToWatts(BTUsThermoChemicalPerSecond, format).Divide(WattsPerMetricHorsepower, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Joules per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in JoulesPerHour.</returns>
        public static string ToJoulesPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This is the hour step, and it is built on the joule per-minute result.
            return ToJoulesPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Joules per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in JoulesPerMinute.</returns>
        public static string ToJoulesPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the joules-per-second value, which has the same number as watts.
            return ToJoulesPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Joules per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in JoulesPerSecond.</returns>
        public static string ToJoulesPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This is the base of the joule chain, and it reuses the energy conversion to joules.
            return Energy.BTUsThermoChemical.ToJoules(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (International Tables) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesITPerHour.</returns>
        public static string ToKilocaloriesITPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This is the hour step built on the per-minute kilocalorie result.
            return ToKilocaloriesITPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (International Tables) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesITPerMinute.</returns>
        public static string ToKilocaloriesITPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the per-second kilocalorie value from the energy conversion.
            return ToKilocaloriesITPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }
        
        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (International Tables) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesITPerSecond.</returns>
        public static string ToKilocaloriesITPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This is the base of the IT kilocalorie chain.
            return Energy.BTUsThermoChemical.ToKilocaloriesIT(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (IT(mean)) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesMeanPerHour.</returns>
        public static string ToKilocaloriesMeanPerHour(string BTUsThermoChemicalPerSecond, string format)
        {
            // This is the hour step built on the mean kilocalorie per-minute result.
            return ToKilocaloriesMeanPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (IT(mean)) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesMeanPerMinute.</returns>
        public static string ToKilocaloriesMeanPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the per-second value returned below.
            return ToKilocaloriesMeanPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (IT(mean)) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesMeanPerSecond.</returns>
        public static string ToKilocaloriesMeanPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This is the base of the mean kilocalorie chain, and it reuses the energy conversion.
            return Energy.BTUsThermoChemical.ToKilocaloriesMean(BTUsThermoChemicalPerSecond, format);
        }
        
        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (thermochemical) per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesThermoChemicalPerHour.</returns>
        public static string ToKilocaloriesThermoChemicalPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This is the hour step built on the thermochemical kilocalorie per-minute result.
            return ToKilocaloriesThermoChemicalPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }
        
        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (thermochemical) per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesThermoChemicalPerMinute.</returns>
        public static string ToKilocaloriesThermoChemicalPerMinute(string BTUsThermoChemicalPerSecond, string format) {
	        // This scales the per-second thermochemical kilocalorie value.
	        return ToKilocaloriesThermoChemicalPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilocalories (thermochemical) per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilocaloriesThermoChemicalPerSecond.</returns>
        public static string ToKilocaloriesThermoChemicalPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This is the base of the thermochemical kilocalorie chain.
            return Energy.BTUsThermoChemical.ToKilocaloriesThermoChemical(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilogram-Meters per hour.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilogramMetersPerHour.</returns>
        public static string ToKilogramMetersPerHour(string BTUsThermoChemicalPerSecond, string format) {
            // This is the hour step built on the kilogram-meter per-minute result.
            return ToKilogramMetersPerMinute(BTUsThermoChemicalPerSecond, format).Multiply(MinutesPerHour, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilogram-Meters per minute.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilogramMetersPerMinute.</returns>
        public static string ToKilogramMetersPerMinute(string BTUsThermoChemicalPerSecond, string format) {
            // This scales the per-second kilogram-meter value.
            return ToKilogramMetersPerSecond(BTUsThermoChemicalPerSecond, format).Multiply(SecondsPerMinute, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilogram-Meters per second.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoPerSecond to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in KilogramMetersPerSecond.</returns>
        public static string ToKilogramMetersPerSecond(string BTUsThermoChemicalPerSecond, string format) {
            // This reuses the energy conversion to kilogram-meters, taking one second of power as
            // that energy.
            return Energy.BTUsThermoChemical.ToKilogramMeters(BTUsThermoChemicalPerSecond, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Kilowatts.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Kilowatts.</returns>
        public static string ToKilowatts(string BTUsThermoChemicalPerSecond, string format) {
            // Kilowatts divide the watt result. Megawatts and gigawatts are both built on this
            // method.
            return ToWatts(BTUsThermoChemicalPerSecond, format).Divide(MetricPrefixFactor, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Megawatts.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Megawatts.</returns>
        public static string ToMegawatts(string BTUsThermoChemicalPerSecond, string format) {
            // Megawatts divide the kilowatt result, so the watt value is divided twice by the same
            // constant.
            return ToKilowatts(BTUsThermoChemicalPerSecond, format).Divide(MetricPrefixFactor, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Microwatts.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Microwatts.</returns>
        public static string ToMicrowatts(string BTUsThermoChemicalPerSecond, string format) {
            // Microwatts multiply the milliwatt result. The abwatt conversion depends on this
            // value.
            return ToMilliwatts(BTUsThermoChemicalPerSecond, format).Multiply(MetricPrefixFactor, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Milliwatts.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Milliwatts.</returns>
        public static string ToMilliwatts(string BTUsThermoChemicalPerSecond, string format) {
	        // Milliwatts multiply the watt result by the same constant that the kilowatt step
	        // divides by.
	        return ToWatts(BTUsThermoChemicalPerSecond, format).Multiply(MetricPrefixFactor, format);
        }

        /// <summary>
        /// Convert from British thermoschemical units per second to Watts.
        /// </summary>
        /// <param name="BTUsThermoChemicalPerSecond">Number of BTUsThermoChemical to convert.</param>
        /// <param name="format">Format of the string.</param>
        /// <returns>Returns the String representation in Watts.</returns>
        public static string ToWatts(string BTUsThermoChemicalPerSecond, string format) {
	        // Watts are the root of every watt multiple, of abwatts and of metric horsepower.
	        // Watt-seconds per second have the same number as watts, so the energy conversion is
	        // reused here.
	        return Energy.BTUsThermoChemical.ToWattSeconds(BTUsThermoChemicalPerSecond, format);
        }
    }
}
