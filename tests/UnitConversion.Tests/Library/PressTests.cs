using EvreVo.TypeLibrary;
using Xunit;
using Density = EvreVo.UnitConversion.BigDecimalLibrary.Density;
using FlowVolume = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using Pressure = EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using Volume = EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace UnitConversion.Tests.Library
{
    /// <summary>
    /// Pressure, Volume, Density and FlowVolume.QuartsUSPerSecond through their
    /// public To… methods, on chains that hold only plain factors.
    /// </summary>
    public class PressTests
    {
        [Fact]
        public void PressurePascalsToBars()
        {
            Assert.Equal("2.50", Pressure.Pascals.ToBars("250000", "F2"));
        }

        [Fact]
        public void VolumeCubicFeetToCubicInches()
        {
            Assert.Equal("3456.0", Volume.CubicFeet.ToCubicInches("2", "F1"));
        }

        [Fact]
        public void DensityMilligramsPerCubicMillimeterToKilogramsPerCubicMeter()
        {
            Assert.Equal("1500.0", Density.MilligramsPerCubicMillimeter.ToKilogramsPerCubicMeter("1.5", "F1"));
        }

        [Fact]
        public void DensitySameUnitOnlyFormats()
        {
            Assert.Equal("1.50", Density.PoundsPerCubicInch.ToPoundsPerCubicInch("1.5", "F2"));
        }

        [Fact]
        public void FlowVolumeQuartsUSPerSecondToGallonsUSPerMinute()
        {
            // quarts per minute, per hour, gallons per hour, then per minute: 1 × 60 × 60 / 4 / 60.
            Assert.Equal("15.00", FlowVolume.QuartsUSPerSecond.ToGallonsUSPerMinute("1", "F2"));
        }

        [Theory]
        [InlineData("1", "10.000")]
        [InlineData("0.8", "45.375")]
        [InlineData("1.25", "-18.300")]
        public void ApiGravityIsAnOffsetScaleOfSpecificGravity(string specificGravity, string expected)
        {
            // API gravity = 141.5 / specific gravity - 131.5: water is 10, denser liquids go below zero.
            Assert.Equal(expected, Density.SpecificGravityFreshWater1.ToAPIGravityFreshWater10(specificGravity, "F3"));
        }

        [Theory]
        [InlineData("Hectopascals", "Pascals", "100")]
        [InlineData("KilogramsPerSquareMeter", "GramsPerSquareMeter", "1000")]
        [InlineData("MetersOfWaterAt4DegreesCelsius", "CentimetersOfWaterAt4DegreesCelsius", "100")]
        public void TonsPerSquareFootDividesByTheNamedFactor(string unit, string from, string factor)
        {
            string Run(string to) => (string)typeof(Pressure.TonsPerSquareFoot).GetMethod("To" + to).Invoke(null, new object[] { "1", "F4" });
            Assert.Equal(BigDecimal.Divide(Run(from), factor, "F4"), Run(unit));
        }

        [Fact]
        public void VolumeUSDryGallonIs268Point8025CubicInches()
        {
            // cubic inches, cubic centimeters, centiliters, US dry quarts, then US dry gallons.
            Assert.Equal("1.000000", Volume.CubicInches.ToGallonsUSDry("268.8025", "F6"));
        }

    }
}
