using System;
using System.Collections.Generic;
using System.Globalization;
using Xunit;
using FlowVolume = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using Power = EvreVo.UnitConversion.BigDecimalLibrary.Power;
using Sound = EvreVo.UnitConversion.BigDecimalLibrary.Sound;
using Time = EvreVo.UnitConversion.BigDecimalLibrary.Time;
using Velocity = EvreVo.UnitConversion.BigDecimalLibrary.Velocity;

namespace UnitConversion.Tests.Library
{
    /// <summary>
    /// Every step of the library writes its number with a decimal point. The converters that hand a step
    /// through .NET's own numbers must read and write that point under a culture that writes a comma.
    /// </summary>
    public class CultureTests
    {
        public static IEnumerable<object[]> ChainsThroughDotNetNumbers()
        {
            // 1 × 60 × 60: the per-minute text "60.00" is read back by double.Parse.
            yield return Case("3600.00", () => FlowVolume.QuartsUKDryPerSecond.ToQuartsUKDryPerHour("1", "F2"));
            // The hour and minute counts are written in the format before the keyed step reads them.
            yield return Case("3600.00", () => FlowVolume.GallonsUKDryPerSecond.ToGallonsUKDryPerHour("1", "F2"));
            // 1 / 0.0166666666666667, through decimal.Parse.
            yield return Case("60.00", () => Power.FootPoundsPerMinute.ToFootPoundsPerHour("1", "F2"));
            // 2^0.5 and 40 + 10 log2 3, computed as doubles and handed to BigDecimal as text.
            yield return Case("1.4142", () => Sound.Phons.ToSones("45", "F4"));
            yield return Case("55.8496", () => Sound.Sones.ToPhons("3", "F4"));
            // 8766 h = 365.25 days, the Julian year's decimal literal.
            yield return Case("1.0000", () => Time.Hours.ToYearsJulian("8766", "F4"));
            // 127 cm/min × 60 / 2.54, two steps through double.
            yield return Case("3000.00", () => Velocity.CentimetersPerMinute.ToInchesPerHour("127", "F2"));
        }

        [Theory]
        [MemberData(nameof(ChainsThroughDotNetNumbers))]
        public void ChainsGiveTheSameNumberUnderACommaCulture(string expected, Func<string> convert)
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(expected, convert());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        private static object[] Case(string expected, Func<string> convert) => new object[] { expected, convert };
    }
}
