using System.Text;
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
    {
    /// <summary>
    /// Precise Energy.Kilojoules related conversions.
    /// </summary>
    public sealed class Kilojoules : Constants
        {
        public static string FromJoules(string value, string format) => Divide(value, JoulesPerKilojoule, format);
        /// <summary>
        /// To British thermal units (International Table).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The British thermal units (International Table) value.</returns>
        public static string ToBTUsIT(string Kilojoules, string format)
            {
            // The BTU variants differ only in the divisor applied to joules. The three therm
            // methods depend on these results.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760906490, null, 2, 9L), format);
            }

        /// <summary>
        /// To British thermal units (Mean).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The British thermal units (Mean) value.</returns>
        public static string ToBTUsMean(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(Kilojoules, format), BarrelsDryPerHour.GetString(7, 4L, 558626899, null), format);
            }

        /// <summary>
        /// To British thermal units (Thermochemical).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The British thermal units (Thermochemical) value.</returns>
        public static string ToBTUsThermoChemical(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(Kilojoules, format), KilolitersPerDay.GetString(7, 1923807078, 6, null), format);
            }

        /// <summary>
        /// To Calories (International Table).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Calories (International Table) value.</returns>
        public static string ToCaloriesIT(string Kilojoules, string format)
            {
            // The calorie variants each divide joules by their own factor. The kilocalorie methods
            // build on the results.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(Kilojoules, format), BarrelsDryPerMinute.GetString(1, 1209715605, 'ë'), format);
            }

        /// <summary>
        /// To Calories (Mean).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Calories (Mean) value.</returns>
        public static string ToCaloriesMean(string Kilojoules, string format)
            {

            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(Kilojoules, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 6, 1084110492), format);
            }

        /// <summary>
        /// To Calories (Thermochemical).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Calories (Thermochemical) value.</returns>
        public static string ToCaloriesThermoChemical(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(Kilojoules, format), GradiansPerHour.GetString(607223251, 8, 6, 3L), format);
            }

        /// <summary>
        /// To electron volts.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The electron volts value.</returns>
        public static string ToElectronVolts(string Kilojoules, string format)
            {
            // This is the last link of the electron-volt chain: kilojoules to joules, millijoules,
            // ergs, GeV, MeV, keV, then eV. It passes through seven formatted intermediate
            // results, more than any other method here. Each link gets text produced with the same
            // format, so whatever precision that format keeps limits every step after it.
            return  Mass.Kilotonnes.Multiply(ToKiloelectronVolts(Kilojoules, format), KilolitersPerDay.GetString(13, 1923806859, 7, null), format);
            }

        /// <summary>
        /// To ergs.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The ergs value.</returns>
        public static string ToErgs(string Kilojoules, string format)
            {
            return  Mass.Kilotonnes.Multiply(ToMillijoules(Kilojoules, format), Current.Gilbert.GetString(406405461, 7, 3), format);
            }

        /// <summary>
        /// To foot-pounds.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The foot-pounds value.</returns>
        public static string ToFootPounds(string Kilojoules, string format)
            {

            // Foot-pounds are built in two stages: joules are multiplied by a length factor that
            // goes through Distance.Meters.ToFeet, then divided by a force factor that goes
            // through PoundsForce.ToNewtons. Both helpers receive the caller's format, so their
            // results are shaped by it before they reach the outer Multiply and Divide.
            // ToHorsepowerSeconds, ToHorsepowerMinutes and ToHorsepowerHours all start from this
            // result, so any change here reaches all three.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(ToJoules(Kilojoules, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 2, 1084110660), format), format), PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(Kilojoules, 25, 3, 1084110661), format), format);
            }

        /// <summary>
        /// To gigaelectron volts.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The gigaelectron volts value.</returns>
        public static string ToGigaelectronVolts(string Kilojoules, string format)
            {
            // This is the first step of the electron-volt chain. Gigaelectron volts come from
            // ergs, which come from millijoules, which come from joules. Megaelectron volts,
            // kiloelectron volts and electron volts each multiply the result of the step before. A
            // change to ToErgs or ToMillijoules therefore moves every electron-volt unit.
            return  Mass.Kilotonnes.Multiply(ToErgs(Kilojoules, format), Volume.Liters.GetString(0, 1641411109, 12), format);
            }

        /// <summary>
        /// To gigajoules.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The gigajoules value.</returns>
        public static string ToGigajoules(string Kilojoules, string format)
            {
            // Gigajoules build on ToMegajoules, so they too avoid the joules step.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(Kilojoules, format), KilolitersPerDay.GetString(29, 1923806857, 5, null), format);
            }

        /// <summary>
        /// To horsepower-hours.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The horsepower-hours value.</returns>
        public static string ToHorsepowerHours(string Kilojoules, string format)
            {
            // This call depends on ToHorsepowerMinutes, which depends on ToHorsepowerSeconds.
            // Reordering or bypassing those links changes which factors are applied.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(Kilojoules, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'J'), format);
            }

        /// <summary>
        /// To horsepower-minutes.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The horsepower-minutes value.</returns>
        public static string ToHorsepowerMinutes(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(Kilojoules, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0099'), format);
            }

        /// <summary>
        /// To horsepower-seconds.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The horsepower-seconds value.</returns>
        public static string ToHorsepowerSeconds(string Kilojoules, string format)
            {
            // Horsepower units divide down from foot-pounds rather than from joules. Their
            // accuracy therefore depends on the length and force factors used in ToFootPounds as
            // well as on the factor in this call.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPounds(Kilojoules, format), BarrelsDryPerMinute.GetString(2, 1209715631, '÷'), format);
            }

        /// <summary>
        /// To joules.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The joules value.</returns>
        public static string ToJoules(string Kilojoules, string format)
            {
            // Most conversions in this class pass through ToJoules, either directly or through a
            // chain. Changing the factor here shifts every result except ToKilojoules,
            // ToMegajoules and ToGigajoules.
            return  Mass.Kilotonnes.Multiply(Kilojoules, KilolitersPerDay.GetString(12, 1923806857, 5, null), format);
            }

        /// <summary>
        /// To kilocalories (International Table).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The kilocalories (International Table) value.</returns>
        public static string ToKilocaloriesIT(string Kilojoules, string format)
            {
            // Kilocalories divide the matching calorie result, so each kilocalorie variant
            // inherits the factor used by its calorie method.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(Kilojoules, format), KilolitersPerDay.GetString(7, 1923806859, 7, null), format);
            }

        /// <summary>
        /// To kilocalories (Mean).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The kilocalories (Mean) value.</returns>
        public static string ToKilocaloriesMean(string Kilojoules, string format)
            {
            // The Mean kilocalorie path depends on ToCaloriesMean, whose divisor comes from
            // ViscosityDynamic.KilogramsPerMeterHour.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(Kilojoules, format), KilolitersPerDay.GetString(0, 1923806859, 7, null), format);
            }

        /// <summary>
        /// To kilocalories (Thermochemical).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The kilocalories (Thermochemical) value.</returns>
        public static string ToKilocaloriesThermoChemical(string Kilojoules, string format)
            {
            // The Thermochemical kilocalorie path depends on ToCaloriesThermoChemical.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(Kilojoules, format), KilolitersPerDay.GetString(12, 1923806856, 4, null), format);
            }

        /// <summary>
        /// To kiloelectron volts.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The kiloelectron volts value.</returns>
        public static string ToKiloelectronVolts(string Kilojoules, string format)
            {
            return  Mass.Kilotonnes.Multiply(ToMegaelectronVolts(Kilojoules, format), KilolitersPerDay.GetString(13, 1923806863, 3, null), format);
            }

        /// <summary>
        /// To kilogram-meters.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The kilogram-meters value.</returns>
        public static string ToKilogramMeters(string Kilojoules, string format)
            {
            // Kilogram-meters divide joules by a single factor and feed no other method in this
            // class.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(Kilojoules, format), Volume.Liters.GetString(3, 1641411091, 9), format);
            }

        /// <summary>
        /// To kilojoules.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The kilojoules value.</returns>
        public static string ToKilojoules(string Kilojoules, string format)
            {
            // The input is only reformatted and no factor is applied. The output differs from the
            // input only in what RadiansPerSecond.Format does with the caller's format.
            return  RadiansPerSecond.Format(Kilojoules, format);
            }

        /// <summary>
        /// To Kilowatt-days.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-days value.</returns>
        public static string ToKilowattDays(string Kilojoules, string format)
            {
            // Kilowatt-days come from kilowatt-hours, then kilowatt-minutes, kilowatt-seconds,
            // watt-seconds, and finally joules. All five kilowatt-year variants divide this value,
            // so they share every rounding made along that chain.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattHours(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 5L), format);
            }

        /// <summary>
        /// To Kilowatt-hours.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-hours value.</returns>
        public static string ToKilowattHours(string Kilojoules, string format)
            {
            // Kilowatt-hours come from kilowatt-minutes. This ordering is needed because each link
            // applies only one time step.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattMinutes(Kilojoules, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0080'), format);
            }

        /// <summary>
        /// To Kilowatt-minutes.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-minutes value.</returns>
        public static string ToKilowattMinutes(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattSeconds(Kilojoules, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0019'), format);
            }

        /// <summary>
        /// To Kilowatt-seconds.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-seconds value.</returns>
        public static string ToKilowattSeconds(string Kilojoules, string format)
            {
            // Kilowatt-seconds divide watt-seconds, which are the joules value unchanged. This is
            // the base of the whole kilowatt time chain.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(Kilojoules, format), KilolitersPerDay.GetString(7, 1923806852, 8, null), format);
            }

        /// <summary>
        /// To Kilowatt-years (360 days).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-years (360 days) value.</returns>
        public static string ToKilowattYears360Days(string Kilojoules, string format)
            {
            // The five kilowatt-year variants (360-day, 365-day, Gregorian, Julian and Tropical)
            // differ only in the day-count divisor supplied here. They all start from the same
            // kilowatt-days value.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(Kilojoules, format), KilolitersPerDay.GetString(28, 1923806922, 0, null), format);
            }

        /// <summary>
        /// To Kilowatt-years (365 days).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-years (365 days) value.</returns>
        public static string ToKilowattYears365Days(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(Kilojoules, format), Current.Gilbert.GetString(406406106, 15, 4), format);
            }

        /// <summary>
        /// To Kilowatt-years (Gregorian).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-years (Gregorian) value.</returns>
        public static string ToKilowattYearsGregorian(string Kilojoules, string format)
            {
            // The Gregorian divisor is read through PoundsForce's sibling helper
            // FlowMass.PoundsPerMinute, which is given a type argument. It is still only a divisor
            // applied to kilowatt-days.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(Kilojoules, format), FlowMass.PoundsPerMinute.GetString(1, typeof(Volume.Constants), 2097059444, null), format);
            }

        /// <summary>
        /// To Kilowatt-years (Julian).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-years (Julian) value.</returns>
        public static string ToKilowattYearsJulian(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760907055, null, 4, 4L), format);
            }

        /// <summary>
        /// To Kilowatt-years (Tropical).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Kilowatt-years (Tropical) value.</returns>
        public static string ToKilowattYearsTropical(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(Kilojoules, format), Volume.Liters.GetString(2, 1641411576, 6), format);
            }

        /// <summary>
        /// To megaelectron volts.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The megaelectron volts value.</returns>
        public static string ToMegaelectronVolts(string Kilojoules, string format)
            {
            return  Mass.Kilotonnes.Multiply(ToGigaelectronVolts(Kilojoules, format), KilolitersPerDay.GetString(10, 1923806862, 2, null), format);
            }

        /// <summary>
        /// To megajoules.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The megajoules value.</returns>
        public static string ToMegajoules(string Kilojoules, string format)
            {
            // Megajoules divide the raw input directly and skip ToJoules, so this path carries one
            // fewer formatted intermediate result.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilojoules, KilolitersPerDay.GetString(9, 1923806863, 3, null), format);
            }

        /// <summary>
        /// To millijoules.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The millijoules value.</returns>
        public static string ToMillijoules(string Kilojoules, string format)
            {
            // Millijoules multiply the joules value again. Ergs and every electron-volt unit start
            // from this result.
            return  Mass.Kilotonnes.Multiply(ToJoules(Kilojoules, format), KilolitersPerDay.GetString(14, 1923806857, 5, null), format);
            }

        /// <summary>
        /// To newton-meters.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The newton-meters value.</returns>
        public static string ToNewtonMeters(string Kilojoules, string format)
            {
            // Newton-meters are produced exactly like ToWattSeconds: the joules value is
            // reformatted with no factor applied. The two methods must stay in step.
            return  RadiansPerSecond.Format(ToJoules(Kilojoules, format), format);
            }

        /// <summary>
        /// To therms (International Table).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The therms (International Table) value.</returns>
        public static string ToThermsIT(string Kilojoules, string format)
            {
            // Therms divide the matching BTU result, so each therm variant follows its own BTU
            // variant (IT, Mean or Thermochemical).
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsIT(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760907060, null, 5, 1L), format);
            }

        /// <summary>
        /// To therms (Mean).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The therms (Mean) value.</returns>
        public static string ToThermsMean(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760907060, null, 5, 3L), format);
            }

        /// <summary>
        /// To therms (Thermochemical).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The therms (Thermochemical) value.</returns>
        public static string ToThermsThermoChemical(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760907065, null, 8, 14L), format);
            }

        /// <summary>
        /// To Watt-days.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-days value.</returns>
        public static string ToWattDays(string Kilojoules, string format)
            {
            // Watt-days come from watt-hours, then watt-minutes, watt-seconds, and joules. The
            // watt-year methods below all divide this value.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 10L), format);
            }

        /// <summary>
        /// To Watt-hours.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-hours value.</returns>
        public static string ToWattHours(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(Kilojoules, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'v'), format);
            }

        /// <summary>
        /// To Watt-minutes.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-minutes value.</returns>
        public static string ToWattMinutes(string Kilojoules, string format)
            {
            // Watt-minutes divide watt-seconds. This is the base of the watt time chain that leads
            // to watt-hours, watt-days and watt-years.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(Kilojoules, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'O'), format);
            }

        /// <summary>
        /// To Watt-seconds.
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-seconds value.</returns>
        public static string ToWattSeconds(string Kilojoules, string format)
            {
            // Watt-seconds are the joules value passed through RadiansPerSecond.Format. No
            // conversion factor is applied, so the result equals ToJoules under the same format.
            return  RadiansPerSecond.Format(ToJoules(Kilojoules, format), format);
            }

        /// <summary>
        /// To Watt-years (360 days).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-years (360 days) value.</returns>
        public static string ToWattYears360Days(string Kilojoules, string format)
            {
            // The watt-year variants mirror the kilowatt-year ones. Each uses its own day-count
            // divisor on top of the shared watt-days value.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(Kilojoules, format), KilolitersPerDay.GetString(4, 1923806925, 7, null), format);
            }

        /// <summary>
        /// To Watt-years (365 days).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-years (365 days) value.</returns>
        public static string ToWattYears365Days(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(Kilojoules, format), Current.Gilbert.GetString(406406108, 2, 2), format);
            }

        /// <summary>
        /// To Watt-years (Gregorian).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-years (Gregorian) value.</returns>
        public static string ToWattYearsGregorian(string Kilojoules, string format)
            {
            // The Gregorian watt-year divisor is fetched with a typeof argument, in the same way
            // as its kilowatt counterpart. It is used only as the divisor of watt-days.
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(Kilojoules, format), FlowMass.PoundsPerMinute.GetString(5, typeof(Angle.Gradians), 2097059440, null), format);
            }

        /// <summary>
        /// To Watt-years (Julian).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-years (Julian) value.</returns>
        public static string ToWattYearsJulian(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(Kilojoules, format), BarrelsLiquidPerHour.GetString(1760907043, null, 8, 11L), format);
            }

        /// <summary>
        /// To Watt-years (Tropical).
        /// </summary>
        /// <param name="Kilojoules">The Kilojoules value.</param>
        /// <param name="format">The System.Globalization.NumberFormatInfo.</param>
        /// <returns>The Watt-years (Tropical) value.</returns>
        public static string ToWattYearsTropical(string Kilojoules, string format)
            {
            return  ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(Kilojoules, format), Volume.Liters.GetString(7, 1641411581, 14), format);
            }
        }
    }
