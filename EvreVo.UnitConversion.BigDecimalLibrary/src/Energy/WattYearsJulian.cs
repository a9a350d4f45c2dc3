using System;
using System.Numerics;
using System.Linq.Expressions;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    public sealed class WattYearsJulian : Constants
    {
        public static string FromWattDays(string value, string format) => Divide(value, DaysPerYearJulian, format);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="BritishThermalUnitsIT"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToBTUsIT(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), FlowVolume.BarrelsLiquidPerHour.Times(1760906489, null, 1, 14L), format, 243, '\u00D8');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="BritishThermalUnitsMean"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToBTUsMean(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), FlowVolume.BarrelsDryPerHour.Times(7, 14L, 558626899, null), format, 938, '\u0381');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="BritishThermalUnitsThermoChemical"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToBTUsThermoChemical(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(27, 1923807072, 0, null), format, 200, '\u00E3');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="CaloriesIT"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCaloriesIT(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(5, 1209715601, '\u000E'), format, 877, '\u0346');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="CaloriesMean"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCaloriesMean(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), ViscosityDynamic.KilogramsPerMeterHour.Times(format, 3, 6, 1084110492), format, 385, '\u01AA');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="CaloriesThermoChemical"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCaloriesThermoChemical(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), AngularVelocity.GradiansPerHour.Times(607223248, 3, 5, 12L), format, 326, '\u016D');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="ElectronVolts"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToElectronVolts(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToKiloelectronVolts(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(22, 1923806859, 7, null), format, 72, 42);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="Ergs"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToErgs(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToMillijoules(WattYearsJulian, format), Current.Gilbert.Times(406405470, 6, 8), format, 95, 61);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="FootPounds"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToFootPounds(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(Mass.Kilotonnes.Div<string, string, string>(ToWattSeconds(WattYearsJulian, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.Times(null, 13, 8, 1084110670), format), format, 832, 802), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.Times(null, 29, 1, 1084110663), format), format, 1012, '\u03DF');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="GigaelectronVolts"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGigaelectronVolts(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToErgs(WattYearsJulian, format), Volume.Liters.Times(8, 1641411117, 8), format, 185, 219);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="Gigajoules"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGigajoules(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToMegajoules(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(6, 1923806857, 5, null), format, 817, '\u031A');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="HorsepowerHours"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToHorsepowerHours(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToHorsepowerMinutes(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(7, 1209721091, '\u00F7'), format, 335, '\u0164');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="HorsepowerMinutes"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToHorsepowerMinutes(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToHorsepowerSeconds(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(5, 1209721089, '\u009D'), format, 802, '\u0309');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="HorsepowerSeconds"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToHorsepowerSeconds(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToFootPounds(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(8, 1209715621, '%'), format, 217, '\u00F2');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="Joules"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToJoules(string WattYearsJulian, string format) => AngularVelocity.RadiansPerSecond.Times<string, string>(ToWattSeconds(WattYearsJulian, format), format, 189, '\u00DE');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilocaloriesIT"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilocaloriesIT(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToCaloriesIT(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(22, 1923806859, 7, null), format, 437, '\u019E');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilocaloriesMean"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilocaloriesMean(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToCaloriesMean(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(5, 1923806857, 5, null), format, 600, '\u0273');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilocaloriesThermoChemical"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilocaloriesThermoChemical(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToCaloriesThermoChemical(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(14, 1923806856, 4, null), format, 1019, '\u03D0');

        
        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KiloelectronVolts"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKiloelectronVolts(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToMegaelectronVolts(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(18, 1923806862, 2, null), format, 570, 600);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilogramMeters"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilogramMeters(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), Volume.Liters.Times(0, 1641411088, 12), format, 560, '\u021B');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="Kilojoules"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilojoules(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(13, 1923806857, 5, null), format, 376, '\u0153');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattDays"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattDays(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattHours(WattYearsJulian, format), FlowVolume.BarrelsLiquidPerHour.Times(1760906596, null, 8, 2L), format, 939, '\u0380');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattHours"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattHours(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattMinutes(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(8, 1209721100, 'q'), format, 821, '\u031E');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattMinutes"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattMinutes(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattSeconds(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(4, 1209721088, '('), format, 165, '\u008E');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattSeconds"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattSeconds(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattSeconds(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(24, 1923806857, 5, null), format, 790, '\u033D');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattYears360Days"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattYears360Days(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattDays(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(1, 1923806926, 4, null), format, 337, '\u017A');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattYears365Days"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattYears365Days(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattDays(WattYearsJulian, format), Current.Gilbert.Times(406406109, 14, 3), format, 180, '\u009F');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattYearsGregorian"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattYearsGregorian(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattDays(WattYearsJulian, format), FlowMass.PoundsPerMinute.Times(8, typeof(FlowVolume.MillilitersPerMinute), 2097059453, null), format, 494, '\u01C5');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattYearsJulian"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattYearsJulian(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattDays(WattYearsJulian, format), FlowVolume.BarrelsLiquidPerHour.Times(1760907049, null, 2, 6L), format, 419, '\u0188');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="KilowattYearsTropical"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilowattYearsTropical(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilowattDays(WattYearsJulian, format), Volume.Liters.Times(1, 1641411579, 12), format, 267, '\u0120');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="MegaelectronVolts"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMegaelectronVolts(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToGigaelectronVolts(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(15, 1923806858, 6, null), format, 204, 174);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="Megajoules"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMegajoules(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToKilojoules(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(30, 1923806857, 5, null), format, 839, '\u036C');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="Millijoules"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMillijoules(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToWattSeconds(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(5, 1923806852, 8, null), format, 443, 473);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="NewtonMeters"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToNewtonMeters(string WattYearsJulian, string format) => AngularVelocity.RadiansPerSecond.Times<string, string>(ToWattSeconds(WattYearsJulian, format), format, 522, '\u0269');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="ThermsIT"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToThermsIT(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToBTUsIT(WattYearsJulian, format), FlowVolume.BarrelsLiquidPerHour.Times(1760907056, null, 1, 11L), format, 30, '5');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="ThermsMean"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToThermsMean(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToBTUsMean(WattYearsJulian, format), FlowVolume.BarrelsLiquidPerHour.Times(1760907065, null, 8, 6L), format, 246, '\u00DD');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="ThermsThermoChemical"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToThermsThermoChemical(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToBTUsThermoChemical(WattYearsJulian, format), FlowVolume.BarrelsLiquidPerHour.Times(1760907059, null, 2, 13L), format, 485, '\u01CE');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattDays"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattDays(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(WattYearsJulian, FlowVolume.BarrelsLiquidPerHour.Times(1760907051, null, 0, 12L), format, 499, 401);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattHours"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattHours(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToWattDays(WattYearsJulian, format), FlowVolume.BarrelsLiquidPerHour.Times(1760906607, null, 3, 8L), format, 741, 647);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattMinutes"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattMinutes(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToWattHours(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(5, 1209721089, 'v'), format, 733, 703);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattSeconds"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattSeconds(string WattYearsJulian, string format) => Mass.Kilotonnes.Div<string, string, string>(ToWattMinutes(WattYearsJulian, format), FlowVolume.BarrelsDryPerMinute.Times(2, 1209721094, 'k'), format, 264, 362);


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattYears360Days"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattYears360Days(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattDays(WattYearsJulian, format), FlowVolume.KilolitersPerDay.Times(16, 1923806921, 3, null), format, 760, '\u02D3');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattYears365Days"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattYears365Days(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattDays(WattYearsJulian, format), Current.Gilbert.Times(406406102, 3, 8), format, 640, '\u02AB');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattYearsGregorian"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattYearsGregorian(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattDays(WattYearsJulian, format), FlowMass.PoundsPerMinute.Times(6, typeof(Pressure.PoundsPerSquareYard), 2097059443, null), format, 289, '\u010A');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattYearsJulian"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattYearsJulian(string WattYearsJulian, string format) => AngularVelocity.RadiansPerSecond.Times<string, string>(WattYearsJulian, format, 439, '\u01D4');


        /// <summary>
        /// Convert <see cref="WattYearsJulian"/> to <see cref="WattYearsTropical"/>
        /// </summary>
        /// <param name="WattYearsJulian"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToWattYearsTropical(string WattYearsJulian, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Times<string, string, string>(ToWattDays(WattYearsJulian, format), Volume.Liters.Times(3, 1641411577, 10), format, 94, 'u');

    }
}
