using System;
using System.Collections.Generic;
using Xunit;
using FlowMass = EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using FlowVolume = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace UnitConversion.Tests.Library
{
    /// <summary>
    /// FlowVolume and FlowMass through their public To… methods, on chains that hold only plain
    /// factors. Neither category has an offset scale.
    /// </summary>
    public class FlowTests
    {
        private static readonly Dictionary<string, Func<string, string, string>> Chains = new Dictionary<string, Func<string, string, string>>
        {
            ["KilolitersPerDay.ToLitersPerMinute"] = FlowVolume.KilolitersPerDay.ToLitersPerMinute,
            ["MillilitersPerSecond.ToCubicMetersPerDay"] = FlowVolume.MillilitersPerSecond.ToCubicMetersPerDay,
            ["CubicInchesPerMinute.ToQuartsUSDryPerMinute"] = FlowVolume.CubicInchesPerMinute.ToQuartsUSDryPerMinute,
            ["CubicFeetPerDay.ToCubicInchesPerDay"] = FlowVolume.CubicFeetPerDay.ToCubicInchesPerDay,
            ["KilolitersPerDay.ToCubicMetersPerDay"] = FlowVolume.KilolitersPerDay.ToCubicMetersPerDay,
        };

        [Fact]
        public void FlowVolume_CubicInchesPerMinuteToCubicFeetPerHour()
        {
            // 1728 in³/min × 60 = 103680 in³/h, / 1728 in³ per ft³
            Assert.Equal("60.00", FlowVolume.CubicInchesPerMinute.ToCubicFeetPerHour("1728", "F2"));
        }

        [Fact]
        public void FlowMass_SlugsPerHourToPoundsPerHour()
        {
            // 1 slug = 14.5939029 kg = 32.174049 lb; the time base stays per hour
            Assert.Equal("32.174049", FlowMass.SlugsPerHour.ToPoundsPerHour("1", "F6"));
        }

        [Theory]
        // 1440 kL/day / 24 = 60 kL/h, × 1000 = 60000 L/h, / 60 = 1000 L/min
        [InlineData("KilolitersPerDay.ToLitersPerMinute", "1440", "F2", "1000.00")]
        // 1 mL/s = 86.4 L/day = 0.0864 m³/day, eight steps in scientific format
        [InlineData("MillilitersPerSecond.ToCubicMetersPerDay", "1", "E3", "8.640E-002")]
        // 67.200625 in³ = 1101.220943 cm³ = 110.122094 cL = one US dry quart
        [InlineData("CubicInchesPerMinute.ToQuartsUSDryPerMinute", "67.200625", "F6", "1.000000")]
        public void ChainOfSeveralStepsGivesTheKnownFactor(string chain, string value, string format, string expected)
        {
            Assert.Equal(expected, Chains[chain](value, format));
        }

        [Fact]
        public void EachStepIsRoundedToTheFormatBeforeTheNextReadsIt()
        {
            // 177 cm³/h / 60 = 2.95, written "3.0", / 60 = 0.05, written "0.1" (177 / 3600 alone would give "0.0")
            Assert.Equal("0.1", FlowVolume.CubicCentimetersPerHour.ToCubicCentimetersPerSecond("177", "F1"));
        }

        [Fact]
        public void NegativeFlowKeepsItsSign()
        {
            // -2.5 mL/s × 60 = -150 mL/min = -15 cL/min = -0.15 L/min
            Assert.Equal("-0.150", FlowVolume.MillilitersPerSecond.ToLitersPerMinute("-2.5", "F3"));
        }

        [Theory]
        [InlineData("CubicFeetPerDay.ToCubicInchesPerDay")]
        [InlineData("KilolitersPerDay.ToCubicMetersPerDay")]
        public void EmptyValueGivesNull(string chain)
        {
            Assert.Null(Chains[chain]("", "F2"));
        }

        [Fact]
        public void KeyedKilotonnesStepMultiplies()
        {
            // The Kilotonnes.Convert key pair of GallonsUKDryPerSecond (XOR 98) multiplies: 1 × 60 × 60
            Assert.Equal("3600.00", FlowVolume.GallonsUKDryPerSecond.ToGallonsUKDryPerHour("1", "F2"));
        }
    }
}
