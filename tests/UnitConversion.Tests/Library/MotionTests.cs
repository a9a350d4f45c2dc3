using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using Xunit;
using Angle = EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using AngularVelocity = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using Time = EvreVo.UnitConversion.BigDecimalLibrary.Time;

namespace UnitConversion.Tests.Library
{
    /// <summary>
    /// Angle, AngularVelocity, Time, Acceleration and Velocity, each through a conversion whose chain
    /// holds only plain factors.
    /// </summary>
    public class MotionTests
    {
        [Fact]
        public void AnglePointsToDegrees() => Assert.Equal("45.00", Angle.Points.ToDegrees("4", "F2"));

        [Fact]
        public void AngularVelocitySextantsPerHourToSignsPerHour() => Assert.Equal("3.00", AngularVelocity.SextantsPerHour.ToSignsPerHour("1.5", "F2"));

        [Fact]
        public void TimeHoursToSeconds() => Assert.Equal("5400", Time.Hours.ToSeconds("1.5", "F0"));

        [Fact]
        public void AccelerationMilesPerHourSecondToMilesPerHourMinute() => Assert.Equal("120.00", MilesPerHourSecond.ToMilesPerHourMinute("2", "F2"));

        [Fact]
        public void VelocityKnotsUSToKilometersPerHour() => Assert.Equal("18.520", KnotsUS.ToKilometersPerHour("10", "F3"));

        // Seconds to gigaseconds divides by 1000 three times; scientific formats keep the digits that
        // fixed formats lose on the way.
        [Theory]
        [InlineData("E3", "1.000E-009")]
        [InlineData("F2", "0.00")]
        public void ChainInScientificFormat(string format, string expected) => Assert.Equal(expected, Time.Seconds.ToGigaseconds("1", format));

        // The factors mended in place: a gradian is 0.9 degrees, a month 30 days, a minute 60 seconds,
        // a milliradian a thousandth of a radian, a decade ten years, a binary radian 1.40625 degrees.
        [Theory]
        [InlineData("Sextants.ToGradians", "1", "66.67")]
        [InlineData("Months.ToDays", "2", "60.00")]
        [InlineData("Kiloseconds.ToMinutes", "3", "50.00")]
        [InlineData("Milliradians.ToRadians", "1500", "1.50")]
        [InlineData("DecadesTropical.ToCenturiesTropical", "25", "2.50")]
        [InlineData("Nanodegrees.ToBinaryRadians", "1406250000", "1.00")]
        public void MendedFactors(string conversion, string value, string expected)
        {
            string actual = conversion switch
            {
                "Sextants.ToGradians" => Angle.Sextants.ToGradians(value, "F2"),
                "Months.ToDays" => Time.Months.ToDays(value, "F2"),
                "Kiloseconds.ToMinutes" => Time.Kiloseconds.ToMinutes(value, "F2"),
                "Milliradians.ToRadians" => Angle.Milliradians.ToRadians(value, "F2"),
                "Nanodegrees.ToBinaryRadians" => Angle.Nanodegrees.ToBinaryRadians(value, "F2"),
                _ => Time.DecadesTropical.ToCenturiesTropical(value, "F2"),
            };
            Assert.Equal(expected, actual);
        }

        [Fact]
        public void AngularVelocitySameUnitOnlyFormats()
        {
            Assert.Equal("1.50", AngularVelocity.GradiansPerMinute.ToGradiansPerMinute("1.5", "F2"));
            Assert.Equal("1.50", AngularVelocity.GradiansPerSecond.ToGradiansPerSecond("1.5", "F2"));
        }

    }
}
