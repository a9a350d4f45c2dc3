namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Every method takes the value and the output format as text and returns text. The class holds
    /// no state of its own, so calls do not depend on each other.
    /// </summary>
    public sealed class QuadrantsPerDay : Constants
    {
        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to DegreesPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to DegreesPerDay</returns>
        public static string ToDegreesPerDay(string QuadrantsPerDay, string format)
        {
            // The value is multiplied by a degree factor. That factor comes from running the text
            // returned by GetString through Quadrants.ToDegrees. No division follows, because
            // input and output are both per day. If the factor were 90, an input of 2 would give
            // 180.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 29, 2, 1084110660), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to DegreesPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to DegreesPerHour</returns>
        public static string ToDegreesPerHour(string QuadrantsPerDay, string format)
        {
            // The value is scaled by the degree factor first, and only then divided by the hours
            // that Days.ToHours gives. Put the other way round, the result would be a degree count
            // with no time basis. If the factors were 90 and 24, an input of 2 would give 2 × 90 /
            // 24 = 7.5. Each GetString call here has its own argument set. Keep each set with its
            // own call when editing.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 8, 1084110670), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 5, 1, 1084110663), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to DegreesPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to DegreesPerMinute</returns>
        public static string ToDegreesPerMinute(string QuadrantsPerDay, string format)
        {
            // This has the same form as the hourly version, but divides by the minutes in a day.
            // With factors of 90 and 1440, an input of 16 would give 16 × 90 / 1440 = 1. Each of
            // the two factors is built from its own GetString call, and each call has different
            // arguments.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 26, 4, 1084110658), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 2, 7, 1084110657), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to DegreesPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to DegreesPerSecond</returns>
        public static string ToDegreesPerSecond(string QuadrantsPerDay, string format)
        {
            // This divides by Days.ToSeconds, so the divisor is the largest of the time factors.
            // With factors of 90 and 86400, an input of 960 gives 1. The format is passed to both
            // the factor builders and the final Divide, so intermediate results go through it as
            // well.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 8, 5, 1084110659), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 30, 8, 1084110670), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to GradiansPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to GradiansPerDay</returns>
        public static string ToGradiansPerDay(string QuadrantsPerDay, string format)
        {
            // This is the per-day gradian case, so it has no time step. The gradian factor comes
            // from Quadrants.ToGradians, applied to the GetString text. With a factor of 100, an
            // input of 3 gives 300.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 3, 1084110661), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to GradiansPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to GradiansPerHour</returns>
        public static string ToGradiansPerHour(string QuadrantsPerDay, string format)
        {
            // The value is multiplied by the gradian factor, then divided by the hours per day.
            // With factors of 100 and 24, an input of 6 gives 25. The first argument to GetString
            // varies from call to call here and is not the converted value every time.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 8, 1084110670), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 5, 1084110659), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to GradiansPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to GradiansPerMinute</returns>
        public static string ToGradiansPerMinute(string QuadrantsPerDay, string format)
        {
            // This follows the hourly pattern, with Days.ToMinutes as the divisor. The argument
            // sets of the two GetString calls differ and should stay paired with their own factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 3, 1084110661), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 8, 1084110670), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to GradiansPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to GradiansPerSecond</returns>
        public static string ToGradiansPerSecond(string QuadrantsPerDay, string format)
        {
            // This divides by the seconds per day after the gradian scaling. With factors of 100
            // and 86400, an input of 864 gives 1.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 6, 1084110656), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 4, 1084110658), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to OctantsPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to OctantsPerDay</returns>
        public static string ToOctantsPerDay(string QuadrantsPerDay, string format)
        {
            // This is the per-day octant case, so it only multiplies. The factor comes from
            // Quadrants.ToOctants. With a factor of 2, an input of 5 gives 10.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 18, 8, 1084110670), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to OctantsPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to OctantsPerHour</returns>
        public static string ToOctantsPerHour(string QuadrantsPerDay, string format)
        {
            // The value is scaled to octants, then divided by the hours per day. With factors of 2
            // and 24, an input of 12 gives 1.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 15, 7, 1084110657), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 1, 1084110663), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to OctantsPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to OctantsPerMinute</returns>
        public static string ToOctantsPerMinute(string QuadrantsPerDay, string format)
        {
            // The value is scaled to octants, then divided by the minutes per day. Each GetString
            // call keeps its own arguments, and the two calls are not interchangeable.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 1, 1084110663), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 6, 1084110656), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to OctantsPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to OctantsPerSecond</returns>
        public static string ToOctantsPerSecond(string QuadrantsPerDay, string format)
        {
            // The value is scaled to octants, then divided by the seconds per day. With factors of
            // 2 and 86400, an input of 43200 gives 1.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 8, 1084110670), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 4, 1084110658), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to PointsPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to PointsPerDay</returns>
        public static string ToPointsPerDay(string QuadrantsPerDay, string format)
        {
            // This is the per-day point case, so it only multiplies. The factor comes from
            // Quadrants.ToPoints.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 26, 7, 1084110657), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to PointsPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to PointsPerHour</returns>
        public static string ToPointsPerHour(string QuadrantsPerDay, string format)
        {
            // The value is scaled to points, then divided by the hours per day. The two factors
            // are built independently before the division.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 8, 1084110670), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 2, 1084110660), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to PointsPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to PointsPerMinute</returns>
        public static string ToPointsPerMinute(string QuadrantsPerDay, string format)
        {
            // The value is scaled to points, then divided by the minutes per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 7, 1084110657), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 0, 1084110662), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to PointsPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to PointsPerSecond</returns>
        public static string ToPointsPerSecond(string QuadrantsPerDay, string format)
        {
            // The value is scaled to points, then divided by the seconds per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 12, 3, 1084110661), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 2, 1084110660), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to QuadrantsPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to QuadrantsPerDay</returns>
        public static string ToQuadrantsPerDay(string QuadrantsPerDay, string format)
        {
            // Source and target units are the same, so no arithmetic is done. The value is only
            // formatted, which means the output can still differ in its text from the input.
            return RadiansPerSecond.Format(QuadrantsPerDay, format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to QuadrantsPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to QuadrantsPerHour</returns>
        public static string ToQuadrantsPerHour(string QuadrantsPerDay, string format)
        {
            // The unit stays in quadrants, so no angle factor is needed. Only the divisor by hours
            // per day applies. With a divisor of 24, an input of 48 gives 2.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(QuadrantsPerDay, Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 3, 5, 1084110659), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to QuadrantsPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to QuadrantsPerMinute</returns>
        public static string ToQuadrantsPerMinute(string QuadrantsPerDay, string format)
        {
            // The unit stays in quadrants, so the value is only divided by the minutes per day.
            // With a divisor of 1440, an input of 2880 gives 2.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(QuadrantsPerDay, Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 17, 0, 1084110662), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to QuadrantsPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to QuadrantsPerSecond</returns>
        public static string ToQuadrantsPerSecond(string QuadrantsPerDay, string format)
        {
            // The unit stays in quadrants, so the value is only divided by the seconds per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(QuadrantsPerDay, Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 8, 1084110670), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to RadiansPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to RadiansPerDay</returns>
        public static string ToRadiansPerDay(string QuadrantsPerDay, string format)
        {
            // This is the per-day radian case, so it only multiplies. The radian factor from
            // Quadrants.ToRadians is not a whole number, so how many digits the result keeps
            // depends on the Multiply step and the format.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 2, 1084110660), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to RadiansPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to RadiansPerHour</returns>
        public static string ToRadiansPerHour(string QuadrantsPerDay, string format)
        {
            // The value is scaled to radians, then divided by the hours per day. Because the
            // radian factor is not whole, both the multiply and the divide can add digits that the
            // format then governs.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 6, 1, 1084110663), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 6, 1084110656), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to RadiansPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to RadiansPerMinute</returns>
        public static string ToRadiansPerMinute(string QuadrantsPerDay, string format)
        {
            // The value is scaled to radians, then divided by the minutes per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 6, 1084110656), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 2, 1084110660), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to RadiansPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to RadiansPerSecond</returns>
        public static string ToRadiansPerSecond(string QuadrantsPerDay, string format)
        {
            // The value is scaled to radians, then divided by the seconds per day. This gives the
            // smallest radian result of the set for the same input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 0, 1084110662), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 6, 1084110656), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SextantsPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SextantsPerDay</returns>
        public static string ToSextantsPerDay(string QuadrantsPerDay, string format)
        {
            // This is the per-day sextant case, so it only multiplies. The factor comes from
            // Quadrants.ToSextants.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 2, 7, 1084110657), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SextantsPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SextantsPerHour</returns>
        public static string ToSextantsPerHour(string QuadrantsPerDay, string format)
        {
            // The value is scaled to sextants, then divided by the hours per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 29, 8, 1084110670), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 6, 1084110656), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SextantsPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SextantsPerMinute</returns>
        public static string ToSextantsPerMinute(string QuadrantsPerDay, string format)
        {
            // The value is scaled to sextants, then divided by the minutes per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 6, 1, 1084110663), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 4, 1084110658), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SextantsPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SextantsPerSecond</returns>
        public static string ToSextantsPerSecond(string QuadrantsPerDay, string format)
        {
            // The value is scaled to sextants, then divided by the seconds per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 7, 1084110657), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 8, 1084110670), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SignsPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SignsPerDay</returns>
        public static string ToSignsPerDay(string QuadrantsPerDay, string format)
        {
            // This is the per-day sign case, so it only multiplies. The factor comes from
            // Quadrants.ToSigns.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 18, 8, 1084110670), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SignsPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SignsPerHour</returns>
        public static string ToSignsPerHour(string QuadrantsPerDay, string format)
        {
            // The value is scaled to signs, then divided by the hours per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 29, 1, 1084110663), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 2, 1084110660), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SignsPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SignsPerMinute</returns>
        public static string ToSignsPerMinute(string QuadrantsPerDay, string format)
        {
            // The value is scaled to signs, then divided by the minutes per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 1, 1084110663), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 21, 1, 1084110663), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to SignsPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to SignsPerSecond</returns>
        public static string ToSignsPerSecond(string QuadrantsPerDay, string format)
        {
            // The value is scaled to signs, then divided by the seconds per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 7, 1084110657), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 1, 2, 1084110660), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to TurnsPerDay 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to TurnsPerDay</returns>
        public static string ToTurnsPerDay(string QuadrantsPerDay, string format)
        {
            // This is the per-day turn case, so it only multiplies. With a factor of 0.25, an
            // input of 8 gives 2.
            return Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 6, 1084110656), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to TurnsPerHour 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to TurnsPerHour</returns>
        public static string ToTurnsPerHour(string QuadrantsPerDay, string format)
        {
            // The value is scaled to turns, then divided by the hours per day. With factors of
            // 0.25 and 24, an input of 96 gives 1.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 3, 1084110661), format), format), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(QuadrantsPerDay, 29, 3, 1084110661), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to TurnsPerMinute 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to TurnsPerMinute</returns>
        public static string ToTurnsPerMinute(string QuadrantsPerDay, string format)
        {
            // The value is scaled to turns, then divided by the minutes per day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 8, 1084110670), format), format), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 4, 1084110658), format), format);

        }

        /// <summary>
        /// (Unit / Time) Converts value from QuadrantsPerDay to TurnsPerSecond 
        /// </summary>
        /// <param name="QuadrantsPerDay">The value that should be converted to a different unit</param>
        /// <returns>The value converted to TurnsPerSecond</returns>
        public static string ToTurnsPerSecond(string QuadrantsPerDay, string format)
        {
            // The value is scaled to turns, then divided by the seconds per day. With factors of
            // 0.25 and 86400, an input of 345600 gives 1.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(QuadrantsPerDay, Angle.Quadrants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 4, 1084110658), format), format), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 8, 1084110670), format), format);

        }
    }
}
