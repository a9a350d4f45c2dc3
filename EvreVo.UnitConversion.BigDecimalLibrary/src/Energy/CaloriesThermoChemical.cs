using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// cal_th –> Cal_th, c
    /// </summary>
    public sealed class CaloriesThermoChemical : Constants
    {
        public static string FromJoules(string value, string format) => Divide(value, JoulesPerCalorieThermoChemical, format);
        /// <summary>
        /// cal_th –> Btu_IT, btu_IT
        /// </summary>
        public static string
            ToBTUsIT(
            string CaloriesThermoChemical, string format) =>
            BigDecimal.Divide(ToJoules(CaloriesThermoChemical, format), JoulesPerBTUIT, format);

        /// <summary>
        /// cal_th –> Btu_m, btu_M
        /// </summary>
        public static string
            ToBTUsMean(
            string CaloriesThermoChemical, string format) =>
            BigDecimal.Divide(ToJoules(CaloriesThermoChemical, format), JoulesPerBTUMean, format);

        /// <summary>
        /// cal_th –> Btu_th, btu_th
        /// </summary>
        public static string
            ToBTUsThermoChemical(
            string CaloriesThermoChemical, string format) =>
            BigDecimal.Divide(ToJoules(CaloriesThermoChemical, format), JoulesPerBTUThermoChemical, format);

        /// <summary>
        /// cal_th –> Cal_IT, Cal_IT
        /// </summary>
        public static
            string ToCaloriesIT(
            string CaloriesThermoChemical,
            string format)
        =>
            BigDecimal.Divide(ToJoules(CaloriesThermoChemical, format), JoulesPerCalorieIT, format);

        /// <summary>
        /// cal_th –> Cal_m, c_m
        /// </summary>
        public static
            string ToCaloriesMean
            (
            string CaloriesThermoChemical,
            string format)
        =>
            BigDecimal.Divide(ToJoules(CaloriesThermoChemical, format), JoulesPerCalorieMean, format);

        /// <summary>
        /// cal_th –> Cal_th, Cal_th
        /// </summary>
        public static
         string ToCaloriesThermoChemical(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Format(CaloriesThermoChemical, format);

        /// <summary>
        /// cal_th –> eV
        /// </summary>
        public static
         string ToElectronVolts(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Multiply(ToKiloelectronVolts(CaloriesThermoChemical, format), ElectronVoltsPerKiloelectronVolt, format);

        /// <summary>
        /// cal_th –> erg
        /// </summary>
        public static
         string ToErgs(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Multiply(ToMillijoules(CaloriesThermoChemical, format), ErgsPerMillijoule, format);

        /// <summary>
        /// cal_th –> ft·lbf
        /// </summary>
        public static
         string ToFootPounds(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(
                BigDecimal.Multiply(ToJoules(CaloriesThermoChemical, format), Distance.Meters.ToFeet(One, format), format),
                Force.PoundsForce.ToNewtons(One, format),
                format);

        /// <summary>
        /// cal_th –> GeV
        /// </summary>
        public static
         string ToGigaelectronVolts(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Multiply(ToErgs(CaloriesThermoChemical, format), GigaelectronVoltsPerErg, format);

        /// <summary>
        /// cal_th –> GJ
        /// </summary>
        public static
         string ToGigajoules(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToMegajoules(CaloriesThermoChemical, format), MegajoulesPerGigajoule, format);

        /// <summary>
        /// cal_th –> hp·h, h, hp·hr
        /// </summary>
        public static
         string ToHorsepowerHours(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToHorsepowerMinutes(CaloriesThermoChemical, format), MinutesPerHour, format);

        /// <summary>
        /// cal_th –> hp·min
        /// </summary>
        public static
         string ToHorsepowerMinutes(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToHorsepowerSeconds(CaloriesThermoChemical, format), SecondsPerMinute, format);

        /// <summary>
        /// cal_th –> hp·s
        /// </summary>
        public static
         string ToHorsepowerSeconds(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToFootPounds(CaloriesThermoChemical, format), FootPoundsPerHorsepowerSecond, format);

        /// <summary>
        /// cal_th –> J
        /// </summary>
        public static
         string ToJoules(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Multiply(CaloriesThermoChemical, JoulesPerCalorieThermoChemical, format);

        /// <summary>
        /// cal_th –> Cal_IT, k_IT
        /// </summary>
        public static
         string ToKilocaloriesIT(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToCaloriesIT(CaloriesThermoChemical, format), CaloriesPerKilocalorie, format);

        /// <summary>
        /// cal_th –> Cal_m, k_m
        /// </summary>
        public static
         string ToKilocaloriesMean
             (
             string CaloriesThermoChemical,
             string format)
        =>
                BigDecimal.Divide(ToCaloriesMean(CaloriesThermoChemical, format), CaloriesPerKilocalorie, format);

        /// <summary>
        /// cal_th –> Cal_th, k_th
        /// </summary>
        public static
         string ToKilocaloriesThermoChemical(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(CaloriesThermoChemical, CaloriesPerKilocalorie, format);

        /// <summary>
        /// cal_th –> keV
        /// </summary>
        public static
         string ToKiloelectronVolts(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Multiply(ToMegaelectronVolts(CaloriesThermoChemical, format), KiloelectronVoltsPerMegaelectronVolt, format);

        /// <summary>
        /// cal_th –> kg·m
        /// </summary>
        public static
         string ToKilogramMeters(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToJoules(CaloriesThermoChemical, format), JoulesPerKilogramMeter, format);

        /// <summary>
        /// cal_th –> kJ
        /// </summary>
        public static
         string ToKilojoules(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToJoules(CaloriesThermoChemical, format), JoulesPerKilojoule, format);

        /// <summary>
        /// cal_th –> kW·d
        /// </summary>
        public static
         string ToKilowattDays(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattHours(CaloriesThermoChemical, format), HoursPerDay, format);

        /// <summary>
        /// cal_th –> kW·h
        /// </summary>
        public static
         string ToKilowattHours(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattMinutes(CaloriesThermoChemical, format), MinutesPerHour, format);

        /// <summary>
        /// cal_th –> kW·min
        /// </summary>
        public static
         string ToKilowattMinutes(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattSeconds(CaloriesThermoChemical, format), SecondsPerMinute, format);

        /// <summary>
        /// cal_th –> kW·s
        /// </summary>
        public static
         string ToKilowattSeconds(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattSeconds(CaloriesThermoChemical, format), WattsPerKilowatt, format);

        /// <summary>
        /// cal_th –> kW·year (360 days)
        /// </summary>
        public static
         string ToKilowattYears360Days(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattDays(CaloriesThermoChemical, format), DaysPerYear360, format);

        /// <summary>
        /// cal_th –> kW·year (365 days)
        /// </summary>
        public static
         string ToKilowattYears365Days(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattDays(CaloriesThermoChemical, format), DaysPerYear365, format);

        /// <summary>
        /// cal_th –> kW·year, kW·a
        /// </summary>
        public static
         string ToKilowattYearsGregorian(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattDays(CaloriesThermoChemical, format), DaysPerYearGregorian, format);

        /// <summary>
        /// cal_th –> kW·year (Julian)
        /// </summary>
        public static
         string ToKilowattYearsJulian(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattDays(CaloriesThermoChemical, format), DaysPerYearJulian, format);

        /// <summary>
        /// cal_th –> kW·year (tropical)
        /// </summary>
        public static
         string ToKilowattYearsTropical(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilowattDays(CaloriesThermoChemical, format), DaysPerYearTropical, format);

        /// <summary>
        /// cal_th –> MeV
        /// </summary>
        public static
         string ToMegaelectronVolts(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Multiply(ToGigaelectronVolts(CaloriesThermoChemical, format), MegaelectronVoltsPerGigaelectronVolt, format);

        /// <summary>
        /// cal_th –> MJ
        /// </summary>
        public static
         string ToMegajoules(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToKilojoules(CaloriesThermoChemical, format), KilojoulesPerMegajoule, format);

        /// <summary>
        /// cal_th –> mJ
        /// </summary>
        public static
         string ToMillijoules(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Multiply(ToJoules(CaloriesThermoChemical, format), MillijoulesPerJoule, format);

        /// <summary>
        /// cal_th –> N·m
        /// </summary>
        public static
         string ToNewtonMeters(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Format(ToJoules(CaloriesThermoChemical, format), format);

        /// <summary>
        /// cal_th –> thm, thm_IT
        /// </summary>
        public static
         string ToThermsIT(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToBTUsIT(CaloriesThermoChemical, format), BTUsPerTherm, format);

        /// <summary>
        /// cal_th –> thm_m
        /// </summary>
        public static
         string ToThermsMean(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToBTUsMean(CaloriesThermoChemical, format), BTUsPerTherm, format);

        /// <summary>
        /// cal_th –> thm_th
        /// </summary>
        public static
         string ToThermsThermoChemical(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToBTUsThermoChemical(CaloriesThermoChemical, format), BTUsPerTherm, format);

        /// <summary>
        /// cal_th –> W·d
        /// </summary>
        public static
         string ToWattDays(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattHours(CaloriesThermoChemical, format), HoursPerDay, format);

        /// <summary>
        /// cal_th –> W·h
        /// </summary>
        public static
         string ToWattHours(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattMinutes(CaloriesThermoChemical, format), MinutesPerHour, format);

        /// <summary>
        /// cal_th –> W·min
        /// </summary>
        public static
         string ToWattMinutes(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattSeconds(CaloriesThermoChemical, format), SecondsPerMinute, format);

        /// <summary>
        /// cal_th –> W·s
        /// </summary>
        public static
         string ToWattSeconds(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Format(ToJoules(CaloriesThermoChemical, format), format);

        /// <summary>
        /// cal_th –> W·year (360 days)
        /// </summary>
        public static
         string ToWattYears360Days(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattDays(CaloriesThermoChemical, format), DaysPerYear360, format);

        /// <summary>
        /// cal_th –> W·year (365 days)
        /// </summary>
        public static
         string ToWattYears365Days(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattDays(CaloriesThermoChemical, format), DaysPerYear365, format);

        /// <summary>
        /// cal_th –> W·year, W·a
        /// </summary>
        public static
         string ToWattYearsGregorian(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattDays(CaloriesThermoChemical, format), DaysPerYearGregorian, format);

        /// <summary>
        /// cal_th –> W·year (Julian)
        /// </summary>
        public static
         string ToWattYearsJulian(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattDays(CaloriesThermoChemical, format), DaysPerYearJulian, format);

        /// <summary>
        /// cal_th –> W·year (tropical)
        /// </summary>
        public static
         string ToWattYearsTropical(
             string CaloriesThermoChemical,
             string format)
        =>
            BigDecimal.Divide(ToWattDays(CaloriesThermoChemical, format), DaysPerYearTropical, format);
    }
}
