using System;
using System.Collections.Generic;
using Xunit;
using Energy = EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using Power = EvreVo.UnitConversion.BigDecimalLibrary.Power;
using Sound = EvreVo.UnitConversion.BigDecimalLibrary.Sound;
using Temperature = EvreVo.UnitConversion.BigDecimalLibrary.Temperature;

namespace UnitConversion.Tests.Library
{
    /// <summary>
    /// Conversions of the Energy, Power, Sound and Temperature categories whose chains hold only
    /// plain factors, checked against the known figures.
    /// </summary>
    public class EnergyTests
    {
        [Fact]
        public void Energy_MeanBtusToInternationalBtus()
        {
            // 1000 × 1055.87 J / 1055.05585262 J
            Assert.Equal("1000.771663", Energy.BTUsMean.ToBTUsIT("1000", "F6"));
        }

        [Fact]
        public void Power_HorsepowerToWatts()
        {
            // 550 ft·lbf/s
            Assert.Equal("745.70", Power.Horsepower.ToWatts("1", "F2"));
        }

        [Fact]
        public void Sound_PhonsToSones()
        {
            // 2^((100 − 40) / 10)
            Assert.Equal("64.0000", Sound.Phons.ToSones("100", "F4"));
        }

        [Fact]
        public void Temperature_CelsiusToFahrenheit()
        {
            Assert.Equal("212.00", Temperature.Celsius.ToFahrenheit("100", "F2"));
        }

        public static IEnumerable<object[]> EnergyChains()
        {
            // eV → keV → MeV → GeV → erg → mJ → J, each step rounded to six significant digits.
            yield return Case("1.602177E-007", () => Energy.ElectronVolts.ToJoules("1000000000000", "E6"));
            // The same chain started at keV, through the unkeyed divisions.
            yield return Case("1.602177E-007", () => Energy.KiloelectronVolts.ToJoules("1000000000", "E6"));
            // kcal → cal → J → kW·s → kW·min → kW·h: 860 × 4186.8 J / 3.6 MJ.
            yield return Case("1.000180", () => Energy.KilocaloriesIT.ToKilowattHours("860", "F6"));
            // 10^8 cal_IT in therms (10^5 BTU_IT).
            yield return Case("3.968321", () => Energy.KilocaloriesIT.ToThermsIT("100000", "F6"));
            // W·d → W·h → W·min → W·s → kW·s → kW·min → kW·h.
            yield return Case("0.024", () => Energy.WattDays.ToKilowattHours("1", "F3"));
            yield return Case("1.0000", () => Energy.WattDays.ToWattYearsJulian("365.25", "F4"));
            // 10^30 eV = 1.602177 × 10^11 J over a 360-day kilowatt-year.
            yield return Case("5.151033E+000", () => Energy.ElectronVolts.ToKilowattYears360Days("1000000000000000000000000000000", "E6"));
            // GeV → MeV → keV → eV, a factor of 1000 each.
            yield return Case("6.590222E+015", () => Energy.BTUsMean.ToMegaelectronVolts("1", "E6"));
            yield return Case("6.590222E+021", () => Energy.BTUsMean.ToElectronVolts("1", "E6"));
            yield return Case("1.500", () => Energy.MegaelectronVolts.ToGigaelectronVolts("1500", "F3"));
        }

        [Theory]
        [MemberData(nameof(EnergyChains))]
        public void Energy_ChainsOfSeveralSteps(string expected, Func<string> convert)
        {
            Assert.Equal(expected, convert());
        }

        public static IEnumerable<object[]> PowerSteps()
        {
            // Watts taken as watt-hours per hour: 745.69987 W·h in BTU_IT.
            yield return Case("2544.43", () => Power.Horsepower.ToBTUsITPerHour("1", "F2"));
            yield return Case("0.986320", () => Power.HorsepowerMetric.ToHorsepower("1", "F6"));
            // Per hour to per minute divides by 60.
            yield return Case("41.8271", () => Power.HorsepowerMetric.ToBTUsITPerMinute("1", "F4"));
            // Per second to per minute to per hour: 2 × 60 × 60.
            yield return Case("7200.0", () => Power.BTUsThermoChemicalPerSecond.ToBTUsThermoChemicalPerHour("2", "F1"));
            yield return Case("120.0", () => Power.BTUsITPerMinute.ToBTUsITPerHour("2", "F1"));
            // One microwatt is ten abwatts.
            yield return Case("4.187E+010", () => Power.KilocaloriesITPerSecond.ToAbwatts("1", "E3"));
            yield return Case("1.7598E+008", () => Power.BTUsMeanPerMinute.ToAbwatts("1", "E4"));
            yield return Case("5.6925", () => Power.KilocaloriesITPerSecond.ToHorsepowerMetric("1", "F4"));
        }

        [Theory]
        [MemberData(nameof(PowerSteps))]
        public void Power_StepsBetweenTimeBasesAndPrefixes(string expected, Func<string> convert)
        {
            Assert.Equal(expected, convert());
        }

        public static IEnumerable<object[]> OffsetScales()
        {
            yield return Case("0.00", () => Temperature.Celsius.ToKelvin("-273.15", "F2"));
            yield return Case("491.67", () => Temperature.Celsius.ToRankine("0", "F2"));
            yield return Case("150", () => Temperature.Celsius.ToDelisle("0", "F0"));
            // 100 × 21/40 + 7.5
            yield return Case("60.0", () => Temperature.Celsius.ToRomer("100", "F1"));
            // 100 × 33/100, and back with 100/33.
            yield return Case("33.00", () => Temperature.Celsius.ToNewton("100", "F2"));
            yield return Case("100.00", () => Temperature.Newton.ToCelsius("33", "F2"));
        }

        [Theory]
        [MemberData(nameof(OffsetScales))]
        public void Temperature_OffsetAndRatioScales(string expected, Func<string> convert)
        {
            Assert.Equal(expected, convert());
        }

        public static IEnumerable<object[]> NegativeValues()
        {
            yield return Case("-40", () => Temperature.Celsius.ToFahrenheit("-40", "F0"));
            yield return Case("-8.0", () => Temperature.Celsius.ToReaumur("-10", "F1"));
            yield return Case("-1.4914", () => Power.Horsepower.ToKilowatts("-2", "F4"));
        }

        [Theory]
        [MemberData(nameof(NegativeValues))]
        public void NegativeValues_KeepTheirSign(string expected, Func<string> convert)
        {
            Assert.Equal(expected, convert());
        }

        public static IEnumerable<object[]> NepersAndLoudness()
        {
            // The decibels-per-neper figure, 20 / ln 10, is itself rounded to the format.
            yield return Case("2.3026", () => Sound.Decibels.ToNepers("20", "F4"));
            yield return Case("8.685890", () => Sound.Nepers.ToDecibels("1", "F6"));
            // 40 phons = 1 sone = 28 dB on the loudness curve.
            yield return Case("3.2236", () => Sound.Phons.ToNepers("40", "F4"));
            yield return Case("40.00", () => Sound.Sones.ToPhons("1", "F2"));
        }

        [Theory]
        [MemberData(nameof(NepersAndLoudness))]
        public void Sound_NepersAndTheLoudnessCurve(string expected, Func<string> convert)
        {
            Assert.Equal(expected, convert());
        }

        public static IEnumerable<object[]> ValuesWithNoResult()
        {
            // Text that does not parse as a number.
            yield return Case(null, () => Sound.Sones.ToPhons("", "F2"));
            // Zero and negative loudness levels.
            yield return Case(null, () => Sound.Phons.ToSones("0", "F2"));
            yield return Case(null, () => Sound.Sones.ToDecibels("-1", "F2"));
            // Empty text into the decimal arithmetic.
            yield return Case(null, () => Energy.BTUsMean.ToJoules("", "F2"));
            yield return Case(null, () => Temperature.Celsius.ToKelvin("", "F2"));
        }

        [Theory]
        [MemberData(nameof(ValuesWithNoResult))]
        public void EmptyOrNonPositiveValues_GiveNull(string expected, Func<string> convert)
        {
            Assert.Equal(expected, convert());
        }

        private static object[] Case(string expected, Func<string> convert) => new object[] { expected, convert };
    }
}
