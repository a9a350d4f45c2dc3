
/*
 * Converts an energy value given in ergs, passed in and returned as a string, into many other
 * energy units, and also converts gigaelectron volts back into ergs. Nearly every method builds on
 * another. ToMillijoules works on the raw input and ToJoules on its result. The BTU, calorie,
 * foot-pound, kilogram-meter, kilojoule, newton-meter and watt-second methods then start from the
 * joules string, while the electron-volt family forms its own chain beginning at
 * ToGigaelectronVolts. Most steps hand three things to a shared helper: the previous string, a
 * factor obtained from a helper elsewhere in the library, and the caller's format. The methods
 * store nothing, so each call recomputes its whole chain from the ergs string.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Sealed, with only static methods. It inherits from Constants, through which the unqualified
    /// Divide and GigaelectronVoltsPerErg used below are reached.
    /// </summary>
    public sealed class Ergs : Constants
    {
        /// <summary>
        /// This is the only method here that converts into ergs. It passes the value, the
        /// GigaelectronVoltsPerErg constant and the format to Divide in that order, whereas
        /// ToGigaelectronVolts takes its factor from a helper call rather than from this constant.
        /// </summary>
        public static string FromGigaelectronVolts(string value, string format) => Divide(value, GigaelectronVoltsPerErg, format);
        #region To BTU

        /// <summary>
        /// Takes the joules string from ToJoules and a factor from BarrelsLiquidPerHour.Ⴅ through
        /// the shared KilogramsPerMeterSecond.Ⴃ step. ToThermsIT starts from this result, so any
        /// change here also changes the therms value.
        /// </summary>
        public static string ToBTUsIT(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906494, null, 6, 0L), format, 299, '\u0100'));
        }

        /// <summary>
        /// Has the same shape as ToBTUsIT but uses its own factor call. ToThermsMean builds on this
        /// result.
        /// </summary>
        public static string ToBTUsMean(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(7, 3L, 558626899, null), format, 134, '\u00AD'));
        }

        /// <summary>
        /// Has the same shape as the other two BTU methods. ToThermsThermoChemical builds on this
        /// result.
        /// </summary>
        public static string ToBTUsThermoChemical(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(9, 1923807073, 1, null), format, 381, '\u0156'));
            return result;
        }

        #endregion To BTU

        #region To Calories

        /// <summary>
        /// Converts from the joules string with a factor from BarrelsDryPerMinute.Ⴍ.
        /// ToKilocaloriesIT takes this result as its input.
        /// </summary>
        public static string ToCaloriesIT(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209715603, 'Ó'), format, 563, '\u0218'));
        }

        /// <summary>
        /// The caller's format string is passed as the first argument of the factor call
        /// KilogramsPerMeterHour.Ⴀ. ToFootPounds passes null in that position, so only this factor
        /// call receives the format. ToKilocaloriesMean builds on this result.
        /// </summary>
        public static string ToCaloriesMean(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 28, 7, 1084110493), format, 879, '\u0344'));
        }

        /// <summary>
        /// Converts from joules with a factor from GradiansPerHour.Ⴈ. ToKilocaloriesThermoChemical
        /// builds on this result.
        /// </summary>
        public static string ToCaloriesThermoChemical(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223249, 4, 4, 0L), format, 430, '\u0185'));
        }

        #endregion To Calories

        #region To Electron Volts

        /// <summary>
        /// This is the last link of the electron-volt chain. The input passes through
        /// ToGigaelectronVolts, ToMegaelectronVolts and ToKiloelectronVolts before this step, which
        /// makes four Kilotonnes.Ⴐ calls in all, and it never goes through ToJoules.
        /// </summary>
        public static string ToElectronVolts(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKiloelectronVolts(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(4, 1923806859, 7, null), format, 746, 648));
        }

        #endregion To Electron Volts

        #region To Ergs

        /// <summary>
        /// Returns the input run through RadiansPerSecond.Ⴅ with only the format and no factor.
        /// ToWattSeconds and ToNewtonMeters use the same call shape on joules. Inside every method
        /// here, the parameter named Ergs hides the class name, so Ergs refers to the input string.
        /// </summary>
        public static string ToErgs(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Ergs, format, 238, '\u008D'));
        }

        #endregion To Ergs

        #region To Foot-Pounds

        /// <summary>
        /// Builds both of its factors at runtime. A value from KilogramsPerMeterHour.Ⴀ converted by
        /// Meters.ToFeet feeds the inner step, and a second value converted by
        /// PoundsForce.ToNewtons feeds the outer step. The result therefore also depends on the
        /// Distance and Force classes, and all three horsepower methods inherit that dependency.
        /// </summary>
        public static string ToFootPounds(string Ergs, string format)
        {
            // The inner Kilotonnes.Ⴐ call combines the joules string with the feet value first.
            // The outer KilogramsPerMeterSecond.Ⴃ call then combines that result with the newtons
            // value. The format goes to every call, including the ToFeet and ToNewtons
            // conversions.
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Meters.ToFeet(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 2, 1084110660), format), format, 993, 899), EvreVo.UnitConversion.BigDecimalLibrary.Force.PoundsForce.ToNewtons(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 6, 1084110656), format), format, 797, '\u0336'));
        }

        #endregion To Foot-Pounds

        #region To Gigaelectron Volts

        /// <summary>
        /// Heads the electron-volt chain. It works on the raw ergs string directly rather than on
        /// joules, with a factor from Volume.Liters.Ⴅ. ToMegaelectronVolts, ToKiloelectronVolts and
        /// ToElectronVolts all start from this result.
        /// </summary>
        public static string ToGigaelectronVolts(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(Ergs, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641411104, 12), format, 545, 579));
            return result;
        }

        #endregion To Gigaelectron Volts

        #region To Gigajoules

        /// <summary>
        /// Starts from ToMegajoules, which comes from ToKilojoules, which comes from ToJoules. A
        /// single call therefore runs five helper steps: millijoules, joules, kilojoules,
        /// megajoules and this one.
        /// </summary>
        public static string ToGigajoules(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegajoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806860, 0, null), format, 620, '\u0247'));
        }

        #endregion To Gigajoules

        #region To Horsepower-Hours

        /// <summary>
        /// The full path is ToHorsepowerHours, ToHorsepowerMinutes, ToHorsepowerSeconds,
        /// ToFootPounds, ToJoules, ToMillijoules. Each link reruns all the links below it on every
        /// call.
        /// </summary>
        public static string ToHorsepowerHours(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerMinutes(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'X'), format, 568, '\u0213'));
        }

        #endregion To Horsepower-Hours

        #region To Horsepower-Minutes

        /// <summary>
        /// Converts the horsepower-seconds string with a factor from BarrelsDryPerMinute.Ⴍ.
        /// ToHorsepowerHours uses this result.
        /// </summary>
        public static string ToHorsepowerMinutes(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerSeconds(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '>'), format, 68, 'o'));
        }

        #endregion To Horsepower-Minutes

        #region To Horsepower-Seconds

        /// <summary>
        /// Starts from ToFootPounds, not from joules or watt-seconds, so any change in ToFootPounds
        /// carries through to all three horsepower methods.
        /// </summary>
        public static string ToHorsepowerSeconds(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPounds(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209715628, '-'), format, 393, '\u01A2'));
            return result;
        }

        #endregion To Horsepower-Seconds

        #region To Joules

        /// <summary>
        /// This is the central step of the class. It takes ToMillijoules' result through one more
        /// factor step. BTU, calorie, foot-pound, kilogram-meter, kilojoule, newton-meter and
        /// watt-second all call it, so every method outside the electron-volt chain, and apart from
        /// ToErgs, ToMillijoules and FromGigaelectronVolts, runs it once per call.
        /// </summary>
        public static string ToJoules(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillijoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806857, 5, null), format, 101, 'N'));
        }

        #endregion To Joules

        #region To Kilocalories (IT)

        /// <summary>
        /// Starts from ToCaloriesIT rather than joules. The Mean and Thermo-Chemical kilocalorie
        /// methods follow the same pattern, each from its matching calorie method.
        /// </summary>
        public static string ToKilocaloriesIT(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesIT(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806863, 3, null), format, 445, '\u0196'));
        }

        #endregion To Kilocalories (IT)

        #region To Kilocalories (Mean)

        /// <summary>
        /// Starts from ToCaloriesMean, so it shares the format-aware factor call made there.
        /// </summary>
        public static string ToKilocaloriesMean(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMean(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806857, 5, null), format, 63, '\u0014'));
        }

        #endregion To Kilocalories (Mean)

        #region To Kilocalories (Thermo-Chemical)

        /// <summary>
        /// Starts from ToCaloriesThermoChemical and adds its own factor from KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToKilocaloriesThermoChemical(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemical(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806861, 1, null), format, 51, '\u0018'));
            return result;
        }

        #endregion To Kilocalories (Thermo-Chemical)

        #region To Kiloelectron Volts

        /// <summary>
        /// Like the rest of the electron-volt chain, this uses Kilotonnes.Ⴐ rather than
        /// KilogramsPerMeterSecond.Ⴃ, starting from ToMegaelectronVolts.
        /// </summary>
        public static string ToKiloelectronVolts(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegaelectronVolts(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806860, 0, null), format, 606, 572));
        }

        #endregion To Kiloelectron Volts

        #region To Kilogram-Meters

        /// <summary>
        /// Converts directly from joules with a factor from Volume.Liters.Ⴅ. No other method here
        /// builds on this result.
        /// </summary>
        public static string ToKilogramMeters(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641411096, 12), format, 294, '\u010D'));
        }

        #endregion To Kilogram-Meters

        #region To Kilojoules

        /// <summary>
        /// Converts from joules with a factor from KilolitersPerDay.Ⴄ. ToMegajoules, and through it
        /// ToGigajoules, build on this result.
        /// </summary>
        public static string ToKilojoules(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806852, 8, null), format, 73, 'b'));
        }

        #endregion To Kilojoules

        #region To Kilowatt-Days

        /// <summary>
        /// Starts from ToKilowattHours. The four kilowatt-year methods all start from this result,
        /// each with its own factor call.
        /// </summary>
        public static string ToKilowattDays(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattHours(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 2L), format, 289, '\u010A'));
        }

        #endregion To Kilowatt-Days

        #region To Kilowatt-Hours

        /// <summary>
        /// Starts from ToKilowattMinutes, with a factor from BarrelsDryPerMinute.Ⴍ.
        /// </summary>
        public static string ToKilowattHours(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattMinutes(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\r'), format, 28, '7'));
        }

        #endregion To Kilowatt-Hours

        #region To Kilowatt-Minutes

        /// <summary>
        /// Starts from ToKilowattSeconds. The factor call has the same first three arguments as in
        /// ToWattMinutes and ToWattHours and differs only in the character argument.
        /// </summary>
        public static string ToKilowattMinutes(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattSeconds(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'æ'), format, 189, '\u0096'));
        }

        #endregion To Kilowatt-Minutes

        #region To Kilowatt-Seconds

        /// <summary>
        /// The kilowatt chain branches off here from ToWattSeconds, not from ToJoules.
        /// ToKilowattYearsJulian, for example, runs eight helper steps: millijoules, joules,
        /// watt-seconds, kilowatt-seconds, kilowatt-minutes, kilowatt-hours, kilowatt-days and the
        /// year step itself.
        /// </summary>
        public static string ToKilowattSeconds(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806856, 4, null), format, 643, '\u02A8'));
            return result;
        }

        #endregion To Kilowatt-Seconds

        #region To Kilowatt-Years360Days

        /// <summary>
        /// Starts from ToKilowattDays, with a factor from KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToKilowattYears360Days(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806927, 5, null), format, 131, '\u00A8'));
        }

        #endregion To Kilowatt-Years360Days

        #region To Kilowatt-Years365Days

        /// <summary>
        /// Starts from ToKilowattDays, with a factor from Current.Gilbert.Ⴗ. ToWattYears365Days
        /// calls the same helper with a different second argument.
        /// </summary>
        public static string ToKilowattYears365Days(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406109, 1, 3), format, 732, '\u02F7'));
            return result;
        }

        #endregion To Kilowatt-Years365Days

        #region To Kilowatt-YearsGregorian

        /// <summary>
        /// Starts from ToKilowattDays. Its factor helper PoundsPerMinute.Ⴗ receives a Type object
        /// among its arguments, which ToWattYearsGregorian also does with a different type.
        /// </summary>
        public static string ToKilowattYearsGregorian(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(1, typeof(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.PointsPerHour), 2097059444, null), format, 69, 'n'));
            return result;
        }

        #endregion To Kilowatt-YearsGregorian

        #region To Kilowatt-YearsJulian

        /// <summary>
        /// Starts from ToKilowattDays, with a factor from BarrelsLiquidPerHour.Ⴅ.
        /// </summary>
        public static string ToKilowattYearsJulian(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907051, null, 0, 8L), format, 479, '\u01F4'));
        }

        #endregion To Kilowatt-YearsJulian

        #region To Kilowatt-YearsTropical

        /// <summary>
        /// Starts from ToKilowattDays, with a factor from Volume.Liters.Ⴅ.
        /// </summary>
        public static string ToKilowattYearsTropical(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641411579, 8), format, 596, '\u027F'));
        }

        #endregion To Kilowatt-YearsTropical

        #region To Megaelectron Volts

        /// <summary>
        /// Starts from ToGigaelectronVolts, and feeds ToKiloelectronVolts in turn.
        /// </summary>
        public static string ToMegaelectronVolts(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigaelectronVolts(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806860, 0, null), format, 628, 534));
        }

        #endregion To Megaelectron Volts

        #region To Megajoules

        /// <summary>
        /// Starts from ToKilojoules, and is itself the input to ToGigajoules.
        /// </summary>
        public static string ToMegajoules(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilojoules(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806852, 8, null), format, 387, '\u01A8'));
            return result;
        }

        #endregion To Megajoules

        #region To Millijoules

        /// <summary>
        /// Apart from ToErgs and ToGigaelectronVolts, this is the only conversion that reads the
        /// raw input string. Because ToJoules evaluates it as its first argument, it is the first
        /// helper step to run in every joule-based chain.
        /// </summary>
        public static string ToMillijoules(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Ergs, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405459, 6, 5), format, 999, '\u03CC'));
        }

        #endregion To Millijoules

        #region To Newton-Meters

        /// <summary>
        /// Takes the joules string through RadiansPerSecond.Ⴅ with only the format and no factor,
        /// the same call shape as ToWattSeconds.
        /// </summary>
        public static string ToNewtonMeters(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToJoules(Ergs, format), format, 464, '\u01B3'));
        }

        #endregion To Newton-Meters

        #region To Therms (IT)

        /// <summary>
        /// Starts from ToBTUsIT, so it also runs ToJoules and ToMillijoules first.
        /// </summary>
        public static string ToThermsIT(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsIT(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 11L), format, 394, '\u01A1'));
        }

        #endregion To Therms (IT)

        #region To Therms (Mean)

        /// <summary>
        /// Starts from ToBTUsMean. The factor call has the same first three arguments as in
        /// ToThermsIT and differs only in the long argument.
        /// </summary>
        public static string ToThermsMean(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMean(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 7L), format, 67, 'h'));
            return result;
        }

        #endregion To Therms (Mean)

        #region To Therms (Thermo-Chemical)

        /// <summary>
        /// Starts from ToBTUsThermoChemical, with its own factor from BarrelsLiquidPerHour.Ⴅ.
        /// </summary>
        public static string ToThermsThermoChemical(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemical(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 9L), format, 131, '\u00A8'));
            return result;
        }

        #endregion To Therms (Thermo-Chemical)

        #region To Watt-Days

        /// <summary>
        /// Starts from ToWattHours. The four watt-year methods all start from this result.
        /// </summary>
        public static string ToWattDays(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattHours(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 13L), format, 750, '\u02C5'));
            return result;
        }

        #endregion To Watt-Days

        #region To Watt-Hours

        /// <summary>
        /// Starts from ToWattMinutes, with a factor from BarrelsDryPerMinute.Ⴍ.
        /// </summary>
        public static string ToWattHours(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattMinutes(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u001F'), format, 958, '\u0395'));
        }

        #endregion To Watt-Hours

        #region To Watt-Minutes

        /// <summary>
        /// Starts from ToWattSeconds, and is the first link of the watt-minute, watt-hour, watt-day
        /// and watt-year chain.
        /// </summary>
        public static string ToWattMinutes(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0011'), format, 97, 'J'));
        }

        #endregion To Watt-Minutes

        #region To Watt-Seconds

        /// <summary>
        /// Applies no factor to the joules string, only the format, through RadiansPerSecond.Ⴅ.
        /// Both the watt chain and the kilowatt chain start from this result.
        /// </summary>
        public static string ToWattSeconds(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToJoules(Ergs, format), format, 606, '\u023D'));
        }

        #endregion To Watt-Seconds

        #region To Watt-Years360Days

        /// <summary>
        /// Starts from ToWattDays, with a factor from KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToWattYears360Days(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806921, 3, null), format, 157, '\u00B6'));
        }

        #endregion To Watt-Years360Days

        #region To Watt-Years365Days

        /// <summary>
        /// Starts from ToWattDays, with a factor from Current.Gilbert.Ⴗ.
        /// </summary>
        public static string ToWattYears365Days(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406109, 5, 3), format, 2, ')'));
        }

        #endregion To Watt-Years365Days

        #region To Watt-YearsGregorian

        /// <summary>
        /// Starts from ToWattDays. Its factor helper receives typeof(BarrelsOilPerHour) as one of
        /// its arguments.
        /// </summary>
        public static string ToWattYearsGregorian(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsOilPerHour), 2097059440, null), format, 548, '\u020F'));
        }

        #endregion To Watt-YearsGregorian

        #region To Watt-YearsJulian

        /// <summary>
        /// Starts from ToWattDays, with a factor from BarrelsLiquidPerHour.Ⴅ.
        /// </summary>
        public static string ToWattYearsJulian(string Ergs, string format)
        {
            return ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907043, null, 8, 0L), format, 756, '\u02DF'));
        }

        #endregion To Watt-YearsJulian

        #region To Watt-YearsTropical

        /// <summary>
        /// A single call runs seven helper steps: millijoules, joules, watt-seconds, watt-minutes,
        /// watt-hours, watt-days and this year step. Each step receives the caller's format.
        /// </summary>
        public static string ToWattYearsTropical(string Ergs, string format)
        {
            string result = ((string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Ergs, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641411578, 8), format, 16, ';'));
            return result;
        }

        #endregion To Watt-YearsTropical
    }
}
