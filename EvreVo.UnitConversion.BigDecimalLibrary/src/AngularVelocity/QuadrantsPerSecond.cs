using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;

/// <summary>
/// Provides methods for converting between different units of angular velocity.
/// </summary>

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    namespace AngularVelocity
    {
        /// <summary>
        /// All conversions here follow one pattern. The quadrant value is multiplied by the size of
        /// one quadrant in the target angle unit, and then divided by the length of one second in
        /// the target time unit. The factors are rebuilt on each call from the text "1" rather than
        /// stored, so they stay in step with the Angle and Seconds converters.
        /// </summary>
        public sealed class QuadrantsPerSecond : Constants
        {
            /// <summary>
            /// Converts a value from QuadrantsPerSecond to DegreesPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in DegreesPerDay.</returns>
            public static String ToDegreesPerDay(String QuadrantsPerSecond, String format)
            {
                // Dividing by one second expressed in days scales the rate up by the number of
                // seconds in a day. For example, 1 quadrant per second is 90 degrees per second,
                // and 90 divided by 1/86400 gives 7,776,000 degrees per day. The multiplication
                // comes first and the division second. The same format is passed to both the
                // factor lookups and the arithmetic calls, not only to the final result.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToDegrees(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to DegreesPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in DegreesPerHour.</returns>
            public static String ToDegreesPerHour(String QuadrantsPerSecond, String format)
            {
                // Same pattern, but the divisor is one second in hours (1/3600). For example, 1
                // quadrant per second is 90 × 3600 = 324,000 degrees per hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToDegrees(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to DegreesPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in DegreesPerMinute.</returns>
            public static String ToDegreesPerMinute(String QuadrantsPerSecond, String format)
            {
                // Here the divisor is one second in minutes (1/60). For example, 1 quadrant per
                // second is 90 × 60 = 5,400 degrees per minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToDegrees(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to DegreesPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in DegreesPerSecond.</returns>
            public static String ToDegreesPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is already seconds, so no division step is needed. Only the angle
                // factor applies, for example 2 quadrants per second is 180 degrees per second.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToDegrees(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to GradiansPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in GradiansPerDay.</returns>
            public static String ToGradiansPerDay(String QuadrantsPerSecond, String format)
            {
                // A quadrant is 100 gradians, so 1 quadrant per second is 100 × 86400 = 8,640,000
                // gradians per day.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToGradians(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to GradiansPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in GradiansPerHour.</returns>
            public static String ToGradiansPerHour(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 100 × 3600 = 360,000 gradians per hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToGradians(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to GradiansPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in GradiansPerMinute.</returns>
            public static String ToGradiansPerMinute(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 100 × 60 = 6,000 gradians per minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToGradians(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to GradiansPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in GradiansPerSecond.</returns>
            public static String ToGradiansPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is unchanged, so only the angle factor of 100 gradians per
                // quadrant is applied.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToGradians(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to OctantsPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in OctantsPerDay.</returns>
            public static String ToOctantsPerDay(String QuadrantsPerSecond, String format)
            {
                // A quadrant is 2 octants, so 1 quadrant per second is 2 × 86400 = 172,800 octants
                // per day.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToOctants(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to OctantsPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in OctantsPerHour.</returns>
            public static String ToOctantsPerHour(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 2 × 3600 = 7,200 octants per hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToOctants(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to OctantsPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in OctantsPerMinute.</returns>
            public static String ToOctantsPerMinute(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 2 × 60 = 120 octants per minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToOctants(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to OctantsPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in OctantsPerSecond.</returns>
            public static String ToOctantsPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is unchanged, so only the factor of 2 octants per quadrant is
                // applied.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToOctants(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to PointsPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in PointsPerDay.</returns>
            public static String ToPointsPerDay(String QuadrantsPerSecond, String format)
            {
                // A quadrant is 8 compass points (32 per turn), so 1 quadrant per second is 8 ×
                // 86400 = 691,200 points per day.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToPoints(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to PointsPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in PointsPerHour.</returns>
            public static String ToPointsPerHour(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 8 × 3600 = 28,800 points per hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToPoints(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to PointsPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in PointsPerMinute.</returns>
            public static String ToPointsPerMinute(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 8 × 60 = 480 points per minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToPoints(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to PointsPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in PointsPerSecond.</returns>
            public static String ToPointsPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is unchanged, so only the factor of 8 points per quadrant is
                // applied.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToPoints(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to QuadrantsPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in QuadrantsPerDay.</returns>
            public static String ToQuadrantsPerDay(String QuadrantsPerSecond, String format)
            {
                // The angle unit does not change, so no angle factor is used. The value is only
                // divided by one second in days. For example, 3 quadrants per second is 3 × 86400
                // = 259,200 quadrants per day.
                return QuadrantsPerSecond.Divide(Seconds.ToDays(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to QuadrantsPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in QuadrantsPerHour.</returns>
            public static String ToQuadrantsPerHour(String QuadrantsPerSecond, String format)
            {
                // Only the time factor applies. For example, 1 quadrant per second is 3,600
                // quadrants per hour.
                return QuadrantsPerSecond.Divide(Seconds.ToHours(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to QuadrantsPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in QuadrantsPerMinute.</returns>
            public static String ToQuadrantsPerMinute(String QuadrantsPerSecond, String format)
            {
                // Only the time factor applies. For example, 1 quadrant per second is 60 quadrants
                // per minute.
                return QuadrantsPerSecond.Divide(Seconds.ToMinutes(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to QuadrantsPerSecond (no conversion).
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in QuadrantsPerSecond.</returns>
            public static String ToQuadrantsPerSecond(String QuadrantsPerSecond, String format)
            {
                // Multiplying by one still routes the value through Multiply with the caller's
                // format. The result therefore comes out in the same shape as every other
                // conversion here, rather than being the input text returned as given.
                return QuadrantsPerSecond.Multiply(decimal.One.ToString(), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to RadiansPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in RadiansPerDay.</returns>
            public static String ToRadiansPerDay(String QuadrantsPerSecond, String format)
            {
                // A quadrant is pi/2 radians, so this factor is irrational and reaches the
                // multiplication already in a finite form. For example, 1 quadrant per second is
                // about 1.5708 × 86400 ≈ 135,716.8 radians per day. Any rounding in the factor is
                // scaled up by 86400 as well.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToRadians(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to RadiansPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in RadiansPerHour.</returns>
            public static String ToRadiansPerHour(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is about 1.5708 × 3600 ≈ 5,654.9 radians per
                // hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToRadians(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to RadiansPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in RadiansPerMinute.</returns>
            public static String ToRadiansPerMinute(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is about 1.5708 × 60 ≈ 94.25 radians per
                // minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToRadians(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to RadiansPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in RadiansPerSecond.</returns>
            public static String ToRadiansPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is unchanged, so only the pi/2 factor is applied. The precision of
                // the result is bounded by the precision of that factor.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToRadians(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SextantsPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SextantsPerDay.</returns>
            public static String ToSextantsPerDay(String QuadrantsPerSecond, String format)
            {
                // A quadrant is 1.5 sextants (90 of 60 degrees), so 1 quadrant per second is 1.5 ×
                // 86400 = 129,600 sextants per day.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSextants(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SextantsPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SextantsPerHour.</returns>
            public static String ToSextantsPerHour(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 1.5 × 3600 = 5,400 sextants per hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSextants(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SextantsPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SextantsPerMinute.</returns>
            public static String ToSextantsPerMinute(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 1.5 × 60 = 90 sextants per minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSextants(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SextantsPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SextantsPerSecond.</returns>
            public static String ToSextantsPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is unchanged, so only the factor of 1.5 sextants per quadrant is
                // applied.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSextants(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SignsPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SignsPerDay.</returns>
            public static String ToSignsPerDay(String QuadrantsPerSecond, String format)
            {
                // A quadrant is 3 signs of 30 degrees, so 1 quadrant per second is 3 × 86400 =
                // 259,200 signs per day.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSigns(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SignsPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SignsPerHour.</returns>
            public static String ToSignsPerHour(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 3 × 3600 = 10,800 signs per hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSigns(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SignsPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SignsPerMinute.</returns>
            public static String ToSignsPerMinute(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 3 × 60 = 180 signs per minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSigns(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to SignsPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in SignsPerSecond.</returns>
            public static String ToSignsPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is unchanged, so only the factor of 3 signs per quadrant is
                // applied.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToSigns(decimal.One.ToString(), format), format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to TurnsPerDay.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in TurnsPerDay.</returns>
            public static String ToTurnsPerDay(String QuadrantsPerSecond, String format)
            {
                // A quadrant is a quarter turn, so 1 quadrant per second is 0.25 × 86400 = 21,600
                // turns per day.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToTurns(decimal.One.ToString(), format), format).Divide((Seconds.ToDays(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to TurnsPerHour.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in TurnsPerHour.</returns>
            public static String ToTurnsPerHour(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 0.25 × 3600 = 900 turns per hour.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToTurns(decimal.One.ToString(), format), format).Divide((Seconds.ToHours(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to TurnsPerMinute.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in TurnsPerMinute.</returns>
            public static String ToTurnsPerMinute(String QuadrantsPerSecond, String format)
            {
                // For example, 1 quadrant per second is 0.25 × 60 = 15 turns per minute.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToTurns(decimal.One.ToString(), format), format).Divide((Seconds.ToMinutes(decimal.One.ToString(), format)),
                    format);
            }

            /// <summary>
            /// Converts a value from QuadrantsPerSecond to TurnsPerSecond.
            /// </summary>
            /// <param name="QuadrantsPerSecond">The value to be converted.</param>
            /// <param name="format">The format string to format the result.</param>
            /// <returns>The converted value in TurnsPerSecond.</returns>
            public static String ToTurnsPerSecond(String QuadrantsPerSecond, String format)
            {
                // The time unit is unchanged, so only the factor of 0.25 turns per quadrant is
                // applied. For example, 4 quadrants per second is 1 turn per second.
                return QuadrantsPerSecond.Multiply(Angle.Quadrants.ToTurns(decimal.One.ToString(), format), format);
            }
        }
    }
}
