using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.DigitalImage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Quantity;
using EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity;
using Xunit;
using Dimension = EvreVo.UnitConversion.BigDecimalLibrary.Dimension;

namespace UnitConversion.Tests.Library
{
    /// <summary>
    /// DataStorage, Distance, DigitalImage, Dimension, Quantity and Radioactivity through their
    /// public To… methods, on chains that hold only plain factors.
    /// </summary>
    public class DataTests
    {
        [Fact]
        public void DataStorageMegabitsToMegabytesStepsThroughTheBinaryChain()
        {
            // 8 Mbit = 8192 kbit = 8388608 bit = 1048576 B = 1024 KB = 1 MB.
            Assert.Equal("1.000", Megabits.ToMegabytes("8", "F3"));
        }

        [Fact]
        public void DistanceMilesToKilometers()
        {
            Assert.Equal("1.609344", Miles.ToKilometers("1", "F6"));
        }

        [Fact]
        public void DistanceTwipsToCentimetersGoesThroughPointsAndInches()
        {
            Assert.Equal("2.54", Twips.ToCentimeters("1440", "F2"));
        }

        [Fact]
        public void QuantityGreatGrossToDozensGoesThroughUnits()
        {
            Assert.Equal("144.00", GreatGross.ToDozens("1", "F2"));
        }

        [Fact]
        public void RadioactivitySameUnitOnlyFormats()
        {
            // Every other Radioactivity conversion reads its factor from a hidden string.
            Assert.Equal("1.23", Megabecquerels.ToMegabecquerels("1.234", "F2"));
        }

        [Fact]
        public void DigitalImageSameResolutionOnlyFormats()
        {
            // The per-meter and per-millimeter ones read Meters and Inches, whose factors are hidden.
            Assert.Equal("300.0", DotsPerInch.ToPixelsPerInch("300", "F1"));
        }

        [Fact]
        public void DimensionGivesTheValueBack()
        {
            Assert.Equal(2.5m, Dimension.Distance.ToDistance(2.5m));
        }

        [Theory]
        [InlineData("206265", "F0", "1")]
        [InlineData("206264.806", "F3", "1.000")]
        public void ParsecFactorIsComputedUnderTheCallersFormat(string earthDistances, string format, string expected)
        {
            // One Earth-Sun distance is 1 au; 648000/π au = 206264.80624709… au, rounded to the format before the division.
            Assert.Equal(expected, EarthsDistancefromSun.ToParsecspc(earthDistances, format));
        }

        [Fact]
        public void ExtraDensityFloppyHolds288Megabytes()
        {
            // A 1 GB Jaz disk is 1024 MB; a 3.5-inch extra-density floppy holds 2.88 MB.
            Assert.Equal("355.555556", Jazes1GB.ToFloppyDisks35ED("1", "F6"));
            Assert.Equal("1.00", Megabits.ToFloppyDisks35ED("23.04", "F2"));
        }

        [Fact]
        public void BinaryAndDecimalByteChainsStaySeparate()
        {
            Assert.Equal("128", Megabits.ToKilobytes("1", "F0"));
            Assert.Equal("131.072", Megabits.ToKilobytes103bytes("1", "F3"));
        }
    }
}
