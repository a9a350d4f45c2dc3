using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using Minutes = EvreVo.UnitConversion.BigDecimalLibrary.Time.Minutes;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Converts Quadrants/Minute to Other AngularVelocitys
    ///</summary>
    public sealed class QuadrantsPerMinute
        : Constants
    {
        /// <summary>
        /// returns value from DegreesPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The DegreesPerDay value</returns>
        public static string ToDegreesPerDay(string QuadrantsPerMinute, string format)
        {
            // The angle factor is applied first and the time factor second, and each call receives
            // the format, so rounding can happen after each step. Reordering the steps can change
            // the last digits. In unit terms, 1 quadrant per minute is 90 degrees per minute,
            // which is 90 × 1440 = 129600 degrees per day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToDegrees("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from DegreesPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The DegreesPerHour value</returns>
        public static string ToDegreesPerHour(string QuadrantsPerMinute, string format)
        {
            // Dividing by the minutes-to-hours factor scales the per-minute rate up to a per-hour
            // rate. For example, 1 quadrant per minute is 90 × 60 = 5400 degrees per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToDegrees("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from DegreesPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The DegreesPerMinute value</returns>
        public static string ToDegreesPerMinute(string QuadrantsPerMinute, string format)
        {
            // The time unit is already minutes, so only the angle factor is applied. No division
            // step follows, which means only one rounding step takes place. For example, 2
            // quadrants per minute is 180 degrees per minute.
            return QuadrantsPerMinute.Multiply(Quadrants.ToDegrees("", format), format);
        }

        /// <summary>
        /// returns value from DegreesPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The DegreesPerSecond value</returns>
        public static string ToDegreesPerSecond(string QuadrantsPerMinute, string format)
        {
            // Dividing by the minutes-to-seconds factor turns the per-minute rate into a smaller
            // per-second rate. For example, 1 quadrant per minute is 90 / 60 = 1.5 degrees per
            // second.
            return QuadrantsPerMinute.Multiply(Quadrants.ToDegrees("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from GradiansPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The GradiansPerDay value</returns>
        public static string ToGradiansPerDay(string QuadrantsPerMinute, string format)
        {
            // A quadrant is 100 gradians, so 1 quadrant per minute is 100 × 1440 = 144000 gradians
            // per day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToGradians("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from GradiansPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The GradiansPerHour value</returns>
        public static string ToGradiansPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 100 × 60 = 6000 gradians per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToGradians("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from GradiansPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The GradiansPerMinute value</returns>
        public static string ToGradiansPerMinute(string QuadrantsPerMinute, string format)
        {
            // Only the angle changes here. For example, 1 quadrant per minute is 100 gradians per
            // minute.
            return QuadrantsPerMinute.Multiply(Quadrants.ToGradians("", format), format);
        }

        /// <summary>
        /// returns value from GradiansPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The GradiansPerSecond value</returns>
        public static string ToGradiansPerSecond(string QuadrantsPerMinute, string format)
        {
            // The result is the per-minute gradian rate spread over 60 seconds. For example, 1
            // quadrant per minute is 100 / 60 ≈ 1.6667 gradians per second, and the number of
            // digits depends on the format.
            return QuadrantsPerMinute.Multiply(Quadrants.ToGradians("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from OctantsPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The OctantsPerDay value</returns>
        public static string ToOctantsPerDay(string QuadrantsPerMinute, string format)
        {
            // A quadrant is 2 octants, so 1 quadrant per minute is 2 × 1440 = 2880 octants per
            // day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToOctants("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from OctantsPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The OctantsPerHour value</returns>
        public static string ToOctantsPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 2 × 60 = 120 octants per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToOctants("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from OctantsPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The OctantsPerMinute value</returns>
        public static string ToOctantsPerMinute(string QuadrantsPerMinute, string format)
        {
            // For example, 3 quadrants per minute is 6 octants per minute.
            return QuadrantsPerMinute.Multiply(Quadrants.ToOctants("", format), format);
        }

        /// <summary>
        /// returns value from OctantsPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The OctantsPerSecond value</returns>
        public static string ToOctantsPerSecond(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 2 / 60 ≈ 0.0333 octants per second. This
            // result is a repeating decimal, so the format decides where it is cut.
            return QuadrantsPerMinute.Multiply(Quadrants.ToOctants("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from PointsPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The PointsPerDay value</returns>
        public static string ToPointsPerDay(string QuadrantsPerMinute, string format)
        {
            // A quadrant is 8 compass points, so 1 quadrant per minute is 8 × 1440 = 11520 points
            // per day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToPoints("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from PointsPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The PointsPerHour value</returns>
        public static string ToPointsPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 8 × 60 = 480 points per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToPoints("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from PointsPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The PointsPerMinute value</returns>
        public static string ToPointsPerMinute(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 8 points per minute.
            return QuadrantsPerMinute.Multiply(Quadrants.ToPoints("", format), format);
        }

        /// <summary>
        /// returns value from PointsPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The PointsPerSecond value</returns>
        public static string ToPointsPerSecond(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 8 / 60 ≈ 0.1333 points per second. The value
            // is rounded according to the format.
            return QuadrantsPerMinute.Multiply(Quadrants.ToPoints("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from QuadrantsPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The QuadrantsPerDay value</returns>
        public static string ToQuadrantsPerDay(string QuadrantsPerMinute, string format)
        {
            // The angle unit stays the same, so there is no multiplication step and only the time
            // factor is applied. For example, 1 quadrant per minute is 1440 quadrants per day.
            return QuadrantsPerMinute.Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from QuadrantsPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The QuadrantsPerHour value</returns>
        public static string ToQuadrantsPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 60 quadrants per hour.
            return QuadrantsPerMinute.Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from QuadrantsPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The QuadrantsPerMinute value</returns>
        public static string ToQuadrantsPerMinute(string QuadrantsPerMinute, string format)
        {
            // Source and target units are the same. The input is only re-rendered in the requested
            // format and no arithmetic is done on it.
            return QuadrantsPerMinute.Format(format);
        }

        /// <summary>
        /// returns value from QuadrantsPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The QuadrantsPerSecond value</returns>
        public static string ToQuadrantsPerSecond(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 1 / 60 ≈ 0.0167 quadrants per second.
            return QuadrantsPerMinute.Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from RadiansPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The RadiansPerDay value</returns>
        public static string ToRadiansPerDay(string QuadrantsPerMinute, string format)
        {
            // A quadrant is π/2 radians, which is irrational, so the angle factor is already
            // rounded by the format before the division. For example, 1 quadrant per minute is
            // about 1.5708 × 1440 ≈ 2261.95 radians per day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToRadians("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from RadiansPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The RadiansPerHour value</returns>
        public static string ToRadiansPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is about 1.5708 × 60 ≈ 94.248 radians per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToRadians("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from RadiansPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The RadiansPerMinute value</returns>
        public static string ToRadiansPerMinute(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is about 1.5708 radians per minute. The number of
            // digits kept follows the format.
            return QuadrantsPerMinute.Multiply(Quadrants.ToRadians("", format), format);
        }

        /// <summary>
        /// returns value from RadiansPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The RadiansPerSecond value</returns>
        public static string ToRadiansPerSecond(string QuadrantsPerMinute, string format)
        {
            // Both factors are rounded here, so the error from the π/2 factor carries into the
            // division. For example, 1 quadrant per minute is about 1.5708 / 60 ≈ 0.02618 radians
            // per second.
            return QuadrantsPerMinute.Multiply(Quadrants.ToRadians("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from SextantsPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SextantsPerDay value</returns>
        public static string ToSextantsPerDay(string QuadrantsPerMinute, string format)
        {
            // A quadrant is 1.5 sextants, so 1 quadrant per minute is 1.5 × 1440 = 2160 sextants
            // per day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSextants("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from SextantsPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SextantsPerHour value</returns>
        public static string ToSextantsPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 1.5 × 60 = 90 sextants per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSextants("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from SextantsPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SextantsPerMinute value</returns>
        public static string ToSextantsPerMinute(string QuadrantsPerMinute, string format)
        {
            // For example, 2 quadrants per minute is 3 sextants per minute.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSextants("", format), format);
        }

        /// <summary>
        /// returns value from SextantsPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SextantsPerSecond value</returns>
        public static string ToSextantsPerSecond(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 1.5 / 60 = 0.025 sextants per second.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSextants("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from SignsPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SignsPerDay value</returns>
        public static string ToSignsPerDay(string QuadrantsPerMinute, string format)
        {
            // A quadrant is 3 signs of 30 degrees each, so 1 quadrant per minute is 3 × 1440 =
            // 4320 signs per day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSigns("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from SignsPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SignsPerHour value</returns>
        public static string ToSignsPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 3 × 60 = 180 signs per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSigns("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from SignsPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SignsPerMinute value</returns>
        public static string ToSignsPerMinute(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 3 signs per minute.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSigns("", format), format);
        }

        /// <summary>
        /// returns value from SignsPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The SignsPerSecond value</returns>
        public static string ToSignsPerSecond(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 3 / 60 = 0.05 signs per second.
            return QuadrantsPerMinute.Multiply(Quadrants.ToSigns("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }

        /// <summary>
        /// returns value from TurnsPerDay calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The TurnsPerDay value</returns>
        public static string ToTurnsPerDay(string QuadrantsPerMinute, string format)
        {
            // A quadrant is a quarter turn, so 1 quadrant per minute is 0.25 × 1440 = 360 turns
            // per day.
            return QuadrantsPerMinute.Multiply(Quadrants.ToTurns("", format), format).Divide(Minutes.ToDays("", format), format);
        }

        /// <summary>
        /// returns value from TurnsPerHour calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The TurnsPerHour value</returns>
        public static string ToTurnsPerHour(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 0.25 × 60 = 15 turns per hour.
            return QuadrantsPerMinute.Multiply(Quadrants.ToTurns("", format), format).Divide(Minutes.ToHours("", format), format);
        }

        /// <summary>
        /// returns value from TurnsPerMinute calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The TurnsPerMinute value</returns>
        public static string ToTurnsPerMinute(string QuadrantsPerMinute, string format)
        {
            // For example, 4 quadrants per minute is 1 turn per minute.
            return QuadrantsPerMinute.Multiply(Quadrants.ToTurns("", format), format);
        }

        /// <summary>
        /// returns value from TurnsPerSecond calculation
        /// </summary>
        /// <param name="QuadrantsPerMinute">The QuadrantsPerMinute value</param>
        /// <param name="format">The format expected</param>
        /// <returns>The TurnsPerSecond value</returns>
        public static string ToTurnsPerSecond(string QuadrantsPerMinute, string format)
        {
            // For example, 1 quadrant per minute is 0.25 / 60 ≈ 0.004167 turns per second. A
            // format with few decimal places can round this small value heavily.
            return QuadrantsPerMinute.Multiply(Quadrants.ToTurns("", format), format).Divide(Minutes.ToSeconds("", format), format);
        }
    }
}
