using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.Conductance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption;
using EvreVo.UnitConversion.BigDecimalLibrary.Illumination;
using EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using Xunit;

namespace UnitConversion.Tests.Library
{
    /// <summary>
    /// Mass, Force, Torque, Area, the viscosities, the electric categories, FuelConsumption, Illumination
    /// and LuminousIntensity, each through a conversion whose chain holds only plain factors. ElectricField
    /// and MagneticFlux have none (only same-unit or one-to-one conversions give numbers there).
    /// </summary>
    public class MassTests
    {
        [Fact]
        public void MassTonnesToPounds() => Assert.Equal("2204.622622", Tonnes.ToPounds("1", "F6"));

        [Fact]
        public void ForceKilogramsForceToNewtons() => Assert.Equal("9.80665", KilogramsForce.ToNewtons("1", "F5"));

        [Fact]
        public void TorqueKilogramCentimetersToNewtonMeters() => Assert.Equal("9.80665", KilogramCentimeters.ToNewtonMeters("100", "F5"));

        [Fact]
        public void AreaAcresToSquareFeet() => Assert.Equal("43560", Acres.ToSquareFeet("1", "F0"));

        [Fact]
        public void ViscosityDynamicKilogramsPerMeterHourToKilogramsPerMeterSecond() => Assert.Equal("2.0", KilogramsPerMeterHour.ToKilogramsPerMeterSecond("7200", "F1"));

        [Fact]
        public void ViscosityDynamicPascalsSecondToPascalsSecondOnlyFormats() => Assert.Equal("2.00", PascalsSecond.ToPascalsSecond("2", "F2"));

        [Fact]
        // A poundal-hour per square foot is 3600 pounds per foot-second (one reyn is 4633.063 of those), not one pound per foot-hour.
        public void ViscosityDynamicReynsToPoundalsHourPerFootSquared() => Assert.Equal("1.2870", PoundsForceSecondPerInchSquared.ToPoundalsHourPerFootSquared("1", "F4"));

        [Fact]
        public void ViscosityKinematicFeetSquaredToInchesSquared() => Assert.Equal("144", FeetSquaredPerSecond.ToInchesSquaredPerSecond("1", "F0"));

        [Fact]
        public void CapacitanceAbfaradsToMicrofarads() => Assert.Equal("1.00E+015", Abfarads.ToMicrofarads("1", "E2"));

        [Fact]
        public void ChargeStatcoulombsToCoulombs() => Assert.Equal("1.0", Statcoulombs.ToCoulombs("2997924580", "F1"));

        [Fact]
        public void ConductanceAbmhosToMillisiemenses() => Assert.Equal("2.000E+012", Abmhos.ToMillisiemenses("2", "E3"));

        [Fact]
        public void CurrentMilliamperesToAbamperes() => Assert.Equal("0.025", Milliamperes.ToAbamperes("250", "F3"));

        [Fact]
        public void ElectricPotentialKilovoltsToMillivolts() => Assert.Equal("1500000", Kilovolts.ToMillivolts("1.5", "F0"));

        [Fact]
        public void IlluminationNoonDaySunBrightnessToFootCandles() => Assert.Equal("15000", NoonDaySunBrightness.ToFootCandles("1.5", "F0"));

        [Fact]
        public void LuminousIntensityLumensPerSteradianToViolle() => Assert.Equal("2.00", LumensPerSteradian.ToViolle("40.34", "F2"));

        // N groups thousands; a one-step conversion, since a grouped intermediate ("1,000") does not parse.
        [Fact]
        public void GroupsThousandsWithN() => Assert.Equal("2,500,000", Tonnes.ToGrams("2.5", "N0"));

        // Fuel consumption is not a scale: litres per 100 km is 100 divided by kilometres per litre.
        [Theory]
        [InlineData("8", "12.50")]
        [InlineData("20", "5.00")]
        [InlineData("0.5", "200.00")]
        public void LitresPer100KilometresIsTheReciprocal(string kilometersPerLiter, string expected) =>
            Assert.Equal(expected, KilometersPerLiter.ToLitersPer100Kilometers(kilometersPerLiter, "F2"));

        // The keyed proxy KilogramsPerMeterSecond.Divide divides when key XOR selector is 43.
        [Fact]
        public void KeyedProxyDivides() => Assert.Equal("1.000000", Nanonewtons.ToAtomicUnitsForce("82.387235038", "F6"));

        // A reyn is one pound-force second per square inch: 4633.06... pounds per foot-second.
        [Theory]
        [InlineData("1", "4633.06")]
        [InlineData("0.5", "2316.53")]
        public void ReynIsAPoundForceSecondPerSquareInch(string reyns, string expected) =>
            Assert.Equal(expected, Reyns.ToPoundsPerFootSecond(reyns, "F2"));
    }
}
