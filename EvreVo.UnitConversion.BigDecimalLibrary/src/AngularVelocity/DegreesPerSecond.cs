namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Angular Velocity
    /// </summary>
    public sealed class DegreesPerSecond : Constants
    {
        /// <summary>
        /// Degrees/second [TO] degree/day
        /// </summary>
        /// <returns>The to degrees per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToDegreesPerDay(string DegreesPerSecond, string format)
        {
            // Dividing by one second expressed in days scales the rate up to a per-day rate.
            // Example: 1 second is 1/86400 day, so 2 degrees/second becomes 2 / (1/86400) = 172800
            // degrees/day. One second in days is the repeating decimal 0.0000115740740..., so any
            // rounding of that factor to the given format shows up in the result.
            string toDegreesPerDay = Divide(
                DegreesPerSecond, Time.Seconds.ToDays("1", format), format);
            return toDegreesPerDay;
        }

        /// <summary>
        /// Degrees/second [TO] degrees/hour
        /// </summary>
        /// <returns>The to degrees per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToDegreesPerHour(string DegreesPerSecond, string format)
        {
            // One second is 1/3600 hour, so dividing by it multiplies the rate by 3600. Example:
            // 0.5 degrees/second gives 1800 degrees/hour.
            string toDegreesPerHour = Divide(
                DegreesPerSecond, Time.Seconds.ToHours("1", format), format);
            return toDegreesPerHour;
        }

        /// <summary>
        /// Degrees/second [TO] degrees/minute
        /// </summary>
        /// <returns>The to degrees per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToDegreesPerMinute(string DegreesPerSecond, string format)
        {
            // One second is 1/60 minute. Example: 3 degrees/second divided by 0.01666... gives 180
            // degrees/minute. The same format is passed to both the factor and the division, so
            // both steps work at the same precision.
            var toDegreesPerMinute = Divide(DegreesPerSecond,
                Time.Seconds.ToMinutes("1", format), format);
            return toDegreesPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] degrees/second
        /// </summary>
        /// <returns>The to degrees per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToDegreesPerSecond(string DegreesPerSecond, string format)
        {
            string toDegreesPerSecond = RadiansPerSecond.ToRadiansPerSecond(DegreesPerSecond, format);
            return toDegreesPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] Gradians/day
        /// </summary>
        /// <returns>The to Gradians per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToGradiansPerDay(string DegreesPerSecond, string format)
        {
            // Every "per day" conversion below follows this order: first convert the angle by
            // multiplying by the size of one degree in the target unit, then divide by one second
            // expressed in days. Both factors are computed from the string "1" on every call,
            // using the caller's format. Example: 1 degree is 400/360 gradians, so 9
            // degrees/second gives 10 gradians/second and 864000 gradians/day.
            string ToGradiansPerDay = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToGradians(
                    "1", format), format), Time.Seconds.ToDays("1", format), format);
            return ToGradiansPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] Gradians/hour
        /// </summary>
        /// <returns>The to Gradians per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToGradiansPerHour(string DegreesPerSecond, string format)
        {
            // The angle factor is applied before the time factor. Both steps are exact products
            // and quotients of the same value, so changing the order changes only the intermediate
            // rounding.
            string toGradiansPerHour = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToGradians("1", format), format), Time.Seconds.ToHours("1", format), format);
            return toGradiansPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] Gradians/minute
        /// </summary>
        /// <returns>The to Gradians per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToGradiansPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 9 degrees/second gives 10 gradians/second, and dividing by 1/60 minute
            // gives 600 gradians/minute.
            string toGardiansPerMinute = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToGradians(
                    "1", format), format), Time.Seconds.ToMinutes(
                        "1", format), format);
            return toGardiansPerMinute;
        }

        /// <summary>
        /// Converts Degrees/second [TO] Gradians/second
        /// </summary>
        /// <returns>The to Gradians per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToGradiansPerSecond(string DegreesPerSecond, string format)
        {
            // Rates per second need no time factor, so only the angle factor is applied. Example:
            // 90 degrees/second times 400/360 gives 100 gradians/second.
            string toGradiansPerSecond = Multiply(DegreesPerSecond, Angle.Degrees.ToGradians("1", format), format);
            return toGradiansPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] Octants/day
        /// </summary>
        /// <returns>The to Octants per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToOctantsPerDay(string DegreesPerSecond, string format)
        {
            // One octant is 45 degrees, so one degree is 1/45 octant. Example: 45 degrees/second
            // gives 1 octant/second and 86400 octants/day.
            string toOctantsPerDay = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToOctants("1", format), format), Time.Seconds.ToDays("1", format), format);
            return toOctantsPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] Octants/hour
        /// </summary>
        /// <returns>The to Octants per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToOctantsPerHour(string DegreesPerSecond, string format)
        {
            // Example: 45 degrees/second gives 1 octant/second and 3600 octants/hour.
            string toOctantsPerHour = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToOctants("1", format), format), Time.Seconds.ToHours("1", format), format);
            return toOctantsPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] Octants/minute
        /// </summary>
        /// <returns>The to Octants per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToOctantsPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 45 degrees/second gives 1 octant/second and 60 octants/minute.
            string toOctantsPerMinute = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToOctants("1", format), format), Time.Seconds.ToMinutes("1", format), format);
            return toOctantsPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] Octants/second
        /// </summary>
        /// <returns>The to Octants per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToOctantsPerSecond(string DegreesPerSecond, string format)
        {
            // The input is scaled only by the size of one degree in octants. Example: 90
            // degrees/second gives 2 octants/second.
            string toOctantsPerSecond = Multiply(DegreesPerSecond, Angle.Degrees.ToOctants("1", format), format);
            return toOctantsPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] points/day
        /// </summary>
        /// <returns>The to points per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToPointsPerDay(string DegreesPerSecond, string format)
        {
            // One point is 360/32 = 11.25 degrees. Example: 11.25 degrees/second gives 1
            // point/second and 86400 points/day.
            string toPointsPerDay = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToPoints("1", format), format), Time.Seconds.ToDays("1", format), format);
            return toPointsPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] points/hour
        /// </summary>
        /// <returns>The to points per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToPointsPerHour(string DegreesPerSecond, string format)
        {
            // Example: 22.5 degrees/second gives 2 points/second and 7200 points/hour.
            string toPointsPerHour = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToPoints("1", format), format), Time.Seconds.ToHours("1", format), format);
            return toPointsPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] points/minute
        /// </summary>
        /// <returns>The to points per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToPointsPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 11.25 degrees/second gives 1 point/second and 60 points/minute.
            string toPointsPerMinute = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToPoints("1", format), format), Time.Seconds.ToMinutes("1", format), format);
            return toPointsPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] points/second
        /// </summary>
        /// <returns>The to points per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToPointsPerSecond(string DegreesPerSecond, string format)
        {
            // Example: 45 degrees/second times 1/11.25 gives 4 points/second.
            string toPointsPerSecond = Multiply(
                DegreesPerSecond, Angle.Degrees.ToPoints("1", format), format);
            return toPointsPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] quadrants/day
        /// </summary>
        /// <returns>The to quadrants per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToQuadrantsPerDay(string DegreesPerSecond, string format)
        {
            // One quadrant is 90 degrees. Example: 90 degrees/second gives 1 quadrant/second and
            // 86400 quadrants/day.
            string toQuadrantsPerDay = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToQuadrants(
                    "1", format), format), Time.Seconds.ToDays(
                        "1", format), format);
            return toQuadrantsPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] quadrants/hour
        /// </summary>
        /// <returns>The to quadrants per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToQuadrantsPerHour(string DegreesPerSecond, string format)
        {
            // Example: 180 degrees/second gives 2 quadrants/second and 7200 quadrants/hour.
            string toQuadrantsPerHour = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToQuadrants("1", format), format), Time.Seconds.ToHours("1", format), format);
            return toQuadrantsPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] quadrants/minute
        /// </summary>
        /// <returns>The to quadrants per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToQuadrantsPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 90 degrees/second gives 1 quadrant/second and 60 quadrants/minute.
            string toQuadrantsPerMinute = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToQuadrants(
                    "1", format), format), Time.Seconds.ToMinutes(
                        "1", format), format);
            return toQuadrantsPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] quadrants/second
        /// </summary>
        /// <returns>The to quadrants per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToQuadrantsPerSecond(string DegreesPerSecond, string format)
        {
            // Example: 45 degrees/second gives 0.5 quadrants/second.
            string toQuadrantsPerSecond = Multiply(
                    DegreesPerSecond, Angle.Degrees.ToQuadrants(
                        "1", format), format);
            return toQuadrantsPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] radians/day
        /// </summary>
        /// <returns>The to radians per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToRadiansPerDay(string DegreesPerSecond, string format)
        {
            // One degree is pi/180 radians, an irrational factor, so the result can only be as
            // exact as the format allows for that factor. Example: 180 degrees/second is about
            // 3.14159 radians/second and about 271433 radians/day.
            string toRadiansPerDay = Divide(Multiply(DegreesPerSecond, Angle.Degrees.ToRadians(
                    "1", format), format), Time.Seconds.ToDays(
                        "1", format), format);
            return toRadiansPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] radians/hour
        /// </summary>
        /// <returns>The to radians per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToRadiansPerHour(string DegreesPerSecond, string format)
        {
            // Example: 180 degrees/second is pi radians/second, or about 11309.7 radians/hour.
            string toRadiansPerHour = Divide(Multiply(DegreesPerSecond, Angle.Degrees.ToRadians("1", format), format), Time.Seconds.ToHours("1", format), format);
            return toRadiansPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] radians/minute
        /// </summary>
        /// <returns>The to radians per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToRadiansPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 180 degrees/second is pi radians/second, or about 188.5 radians/minute.
            string toRadiansPerMinute = Divide(Multiply(DegreesPerSecond, Angle.Degrees.ToRadians("1", format), format), Time.Seconds.ToMinutes("1", format), format);
            return toRadiansPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] radians/second
        /// </summary>
        /// <returns>The to radians per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToRadiansPerSecond(string DegreesPerSecond, string format)
        {
            // Only the pi/180 factor is applied. Example: 90 degrees/second is about 1.5708
            // radians/second.
            string toRadiansPerSecond = Multiply(DegreesPerSecond, Angle.Degrees.ToRadians("1", format), format);
            return toRadiansPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] sextants/day
        /// </summary>
        /// <returns>The to sextants per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSextantsPerDay(string DegreesPerSecond, string format)
        {
            // One sextant is 60 degrees. Example: 60 degrees/second gives 1 sextant/second and
            // 86400 sextants/day.
            string toSextantsPerDay = Divide(Multiply(
                DegreesPerSecond, Angle.Degrees.ToSextants("1", format), format), Time.Seconds.ToDays("1", format), format);
            return toSextantsPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] sextants/hour
        /// </summary>
        /// <returns>The to sextants per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSextantsPerHour(string DegreesPerSecond, string format)
        {
            // Example: 120 degrees/second gives 2 sextants/second and 7200 sextants/hour.
            string toSextantsPerHour = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToSextants(
                    "1", format), format), Time.Seconds.ToHours(
                        "1", format), format);
            return toSextantsPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] sextants/minute
        /// </summary>
        /// <returns>The to sextants per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSextantsPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 60 degrees/second gives 1 sextant/second and 60 sextants/minute.
            string toSextantsPerMinute = Divide(Multiply(
                DegreesPerSecond, Angle.Degrees.ToSextants("1", format), format), Time.Seconds.ToMinutes("1", format), format);
            return toSextantsPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] sextants/second
        /// </summary>
        /// <returns>The to sextants per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSextantsPerSecond(string DegreesPerSecond, string format)
        {
            // Example: 30 degrees/second gives 0.5 sextants/second.
            string toSextantsPerSecond = Multiply(
                DegreesPerSecond, Angle.Degrees.ToSextants("1", format), format);
            return toSextantsPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] signs/day
        /// </summary>
        /// <returns>The to signs per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSignsPerDay(string DegreesPerSecond, string format)
        {
            // One sign is 30 degrees. Example: 30 degrees/second gives 1 sign/second and 86400
            // signs/day.
            string toSignsPerDay = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToSigns(
                    "1", format), format), Time.Seconds.ToDays(
                        "1", format), format);
            return toSignsPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] signs/hour
        /// </summary>
        /// <returns>The to signs per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSignsPerHour(string DegreesPerSecond, string format)
        {
            // Example: 60 degrees/second gives 2 signs/second and 7200 signs/hour.
            string toSignsPerHour = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToSigns(
                    "1", format), format), Time.Seconds.ToHours(
                        "1", format), format);
            return toSignsPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] signs/minute
        /// </summary>
        /// <returns>The to signs per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSignsPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 30 degrees/second gives 1 sign/second and 60 signs/minute.
            string toSignsPerMinute = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToSigns(
                    "1", format), format), Time.Seconds.ToMinutes(
                        "1", format), format);
            return toSignsPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] signs/second
        /// </summary>
        /// <returns>The to signs per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToSignsPerSecond(string DegreesPerSecond, string format)
        {
            // Example: 90 degrees/second gives 3 signs/second.
            string toSignsPerSecond = Multiply(
                DegreesPerSecond, Angle.Degrees.ToSigns("1", format), format);
            return toSignsPerSecond;
        }

        /// <summary>
        /// Converts degrees/second [TO] turns/day
        /// </summary>
        /// <returns>The to turns per day.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToTurnsPerDay(string DegreesPerSecond, string format)
        {
            // One turn is 360 degrees. Example: 360 degrees/second gives 1 turn/second and 86400
            // turns/day.
            string toTurnsPerDay = Divide(
                Multiply(DegreesPerSecond, Angle.Degrees.ToTurns(
                    "1", format), format), Time.Seconds.ToDays("1",
                        format), format);
            return toTurnsPerDay;
        }

        /// <summary>
        /// Converts degrees/second [TO] turns/hour
        /// </summary>
        /// <returns>The to turns per hour.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToTurnsPerHour(string DegreesPerSecond, string format)
        {
            // Example: 1 degree/second is 1/360 turn/second, which gives 10 turns/hour.
            string toTurnsPerHour = Divide(Multiply(DegreesPerSecond, Angle.Degrees.ToTurns("1", format), format), Time.Seconds.ToHours("1", format), format);
            return toTurnsPerHour;
        }

        /// <summary>
        /// Converts degrees/second [TO] turns/minute
        /// </summary>
        /// <returns>The to turns per minute.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToTurnsPerMinute(string DegreesPerSecond, string format)
        {
            // Example: 6 degrees/second is 1/60 turn/second, which gives 1 turn/minute.
            string toTurnsPerMinute = Divide(Multiply(DegreesPerSecond, Angle.Degrees.ToTurns("1", format), format), Time.Seconds.ToMinutes("1", format), format);
            return toTurnsPerMinute;
        }

        /// <summary>
        /// Converts degrees/second [TO] turns/second
        /// </summary>
        /// <returns>The to turns per second.</returns>
        /// <param name="DegreesPerSecond">Degrees per second.</param>
        /// <param name="format">Format.</param>
        public static string ToTurnsPerSecond(string DegreesPerSecond, string format)
        {
            // Example: 720 degrees/second gives 2 turns/second. A negative input keeps its sign,
            // because each conversion only multiplies or divides by positive factors.
            string toTurnsPerSecond = Multiply(DegreesPerSecond, Angle.Degrees.ToTurns("1", format), format);
            return toTurnsPerSecond;
        }
    }

}
