
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// The conversion requires that the degrees be expressed as an angle </br>
    /// All of the conversions are simply dividing the angle degrees by the time expressed in DAYS
    /// </summary>
    public sealed class DegreesPerDay : Constants
    {

        /// <summary>
        /// Converts whatever the current angle measurement to the equivalent
        /// measurement in DegreesPerDay
        /// </summary>
        /// <param name="DegreesPerDay"> Angle per time to convert </param>
        /// <returns> DegreesPerDay measurement per time </returns>
        public static string ToDegreesPerDay(string DegreesPerDay, string format)
        {
            // The input is already in degrees per day, so this method only passes it through
            // RadiansPerSecond.GetValue together with the format. It involves no angle or time
            // step.
            return RadiansPerSecond.GetValue<string, string>(DegreesPerDay, format, 32, 'C');
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> DegreesPerHour per time </returns>
        public static string ToDegreesPerHour(string DegreesPerDay, string format)
        {
            // Only the time part changes here, so there is no angle step. The day value built by
            // Time.Days.ToHours is combined with the input. By unit definition, 24 degrees per day
            // should come out as 1 degree per hour.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(DegreesPerDay, Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 29, 8, 1084110670), format), format, 779, '\u0320');
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> DegreesPerMinute per time </returns>
        public static string ToDegreesPerMinute(string DegreesPerDay, string format)
        {
            // Same pattern as ToDegreesPerHour, with minutes in place of hours. A day has 1440
            // minutes, so 1440 degrees per day should read as 1 degree per minute.
            var value = (ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(DegreesPerDay, Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 14, 6, 1084110656), format), format, 874, '\u0341')) as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> DegreesPerSecond per time </returns>
        public static string ToDegreesPerSecond(string DegreesPerDay, string format)
        {
            // Same pattern, with seconds. A day has 86400 seconds, so 86400 degrees per day should
            // read as 1 degree per second.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(DegreesPerDay, Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 23, 8, 1084110670), format), format, 645, '\u02AE') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> GradiansPerDay per time </returns>
        public static string ToGradiansPerDay(string DegreesPerDay, string format)
        {
            // Per-day targets need only the angle step. Angle.Degrees.ToGradians builds the
            // factor, and Mass.Kilotonnes.GetValue combines it with the input. A full turn is 360
            // degrees or 400 gradians, so 90 degrees per day should give 100 gradians per day.
            return Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 3, 0, 1084110662), format), format, 857, 827);
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> GradiansPerHour per time </returns>
        public static string ToGradiansPerHour(string DegreesPerDay, string format)
        {
            // Per-hour targets run two steps. The angle step is the inner Mass.Kilotonnes.GetValue
            // call, and its result is the first argument of the outer call that applies the
            // day-to-hour step. C# evaluates arguments left to right, so the angle step finishes
            // before the time value is built. By definition, 2160 degrees per day, which is 2400
            // gradians per day, should give 100 gradians per hour.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 15, 3, 1084110661), format), format, 485, 391), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 23, 0, 1084110662), format), format, 1003, '\u03C0') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> GradiansPerMinute per time </returns>
        public static string ToGradiansPerMinute(string DegreesPerDay, string format)
        {
            // The angle step runs first and the day-to-minute step second, as in
            // ToGradiansPerHour. Both steps take the same format string.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 6, 5, 1084110659), format), format, 543, 637), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 26, 0, 1084110662), format), format, 113, 'Z');
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> GradiansPerSecond per time </returns>
        public static string ToGradiansPerSecond(string DegreesPerDay, string format)
        {
            // The angle step runs first and the day-to-second step second. The format is passed to
            // every inner call as well as to the outer one, so intermediate results are formatted
            // the same way as the final result.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 0, 5, 1084110659), format), format, 43, 73), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 10, 8, 1084110670), format), format, 656, '\u02BB') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> OctantsPerDay per time </returns>
        public static string ToOctantsPerDay(string DegreesPerDay, string format)
        {
            // This is an angle-only step. An octant is 45 degrees, so 45 degrees per day should
            // give 1 octant per day.
            return Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 0, 2, 1084110660), format), format, 190, 220);
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> OctantsPerHour per time </returns>
        public static string ToOctantsPerHour(string DegreesPerDay, string format)
        {
            // Same two-step pattern: degrees become octants first, and the day-to-hour step runs
            // on that result.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 22, 0, 1084110662), format), format, 754, 656), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 23, 7, 1084110657), format), format, 494, '\u01C5') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> OctantsPerMinute per time </returns>
        public static string ToOctantsPerMinute(string DegreesPerDay, string format)
        {
            // Degrees become octants first, and the day-to-minute step is applied to the result.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 18, 1, 1084110663), format), format, 465, 435), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 27, 0, 1084110662), format), format, 313, '\u0112') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> OctantsPerSecond per time </returns>
        public static string ToOctantsPerSecond(string DegreesPerDay, string format)
        {
            // Degrees become octants first, and the day-to-second step is applied to the result.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 19, 1, 1084110663), format), format, 177, 211), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 6, 7, 1084110657), format), format, 760, '\u02D3') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> PointsPerDay per time </returns>
        public static string ToPointsPerDay(string DegreesPerDay, string format)
        {
            // This is an angle-only step. A full turn has 32 points, so 11.25 degrees per day
            // should give 1 point per day.
            var value = Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 7, 7, 1084110657), format), format, 399, 493) as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> PointsPerHour per time </returns>
        public static string ToPointsPerHour(string DegreesPerDay, string format)
        {
            // Degrees become points first, and the day-to-hour step runs on that result.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 7, 1, 1084110663), format), format, 210, 176), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 5, 0, 1084110662), format), format, 713, '\u02E2');
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> PointsPerMinute per time </returns>
        public static string ToPointsPerMinute(string DegreesPerDay, string format)
        {
            // Degrees become points first, and the day-to-minute step follows.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 15, 3, 1084110661), format), format, 417, 451), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 20, 3, 1084110661), format), format, 15, '$');
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> PointsPerSecond per time </returns>
        public static string ToPointsPerSecond(string DegreesPerDay, string format)
        {
            // Degrees become points first, and the day-to-second step follows.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 15, 0, 1084110662), format), format, 838, 804), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 18, 7, 1084110657), format), format, 357, '\u014E') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> QuadrantsPerDay per time </returns>
        public static string ToQuadrantsPerDay(string DegreesPerDay, string format)
        {
            // This is an angle-only step. A quadrant is 90 degrees, so 180 degrees per day should
            // give 2 quadrants per day.
            return Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 20, 0, 1084110662), format), format, 780, 878) as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> QuadrantsPerHour per time </returns>
        public static string ToQuadrantsPerHour(string DegreesPerDay, string format)
        {
            // Degrees become quadrants first, and the day-to-hour step runs on that result.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 8, 5, 1084110659), format), format, 226, 128), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 18, 8, 1084110670), format), format, 132, '\u00AF') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> QuadrantsPerMinute per time </returns>
        public static string ToQuadrantsPerMinute(string DegreesPerDay, string format)
        {
            // Degrees become quadrants first, and the day-to-minute step follows.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 24, 3, 1084110661), format), format, 649, 747), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 30, 1, 1084110663), format), format, 493, '\u01C6') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> QuadrantsPerSecond per time </returns>
        public static string ToQuadrantsPerSecond(string DegreesPerDay, string format)
        {
            // Degrees become quadrants first, and the day-to-second step follows.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 9, 6, 1084110656), format), format, 581, 551), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 22, 4, 1084110658), format), format, 167, '\u008C') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> RadiansPerDay per time </returns>
        public static string ToRadiansPerDay(string DegreesPerDay, string format)
        {
            // This is an angle-only step. 180 degrees is pi radians, so 180 degrees per day should
            // give about 3.14159 radians per day.
            return Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 17, 5, 1084110659), format), format, 598, 564) as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> RadiansPerHour per time </returns>
        public static string ToRadiansPerHour(string DegreesPerDay, string format)
        {
            // Degrees become radians first, and the day-to-hour step runs on that result.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 29, 0, 1084110662), format), format, 538, 632), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 24, 2, 1084110660), format), format, 303, '\u0104');
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> RadiansPerMinute per time </returns>
        public static string ToRadiansPerMinute(string DegreesPerDay, string format)
        {
            // Degrees become radians first, and the day-to-minute step follows.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 30, 0, 1084110662), format), format, 125, 31), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 7, 5, 1084110659), format), format, 894, '\u0355') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> RadiansPerSecond per time </returns>
        public static string ToRadiansPerSecond(string DegreesPerDay, string format)
        {
            // Degrees become radians first, and the day-to-second step follows. By definition, 360
            // degrees per day is 2π/86400 rad/s, about 0.0000727 rad/s.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 26, 5, 1084110659), format), format, 1023, 925), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 21, 8, 1084110670), format), format, 943, '\u0384') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SextantsPerDay per time </returns>
        public static string ToSextantsPerDay(string DegreesPerDay, string format)
        {
            // This is an angle-only step. A sextant is 60 degrees, so 120 degrees per day should
            // give 2 sextants per day.
            return Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 31, 5, 1084110659), format), format, 876, 782);
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SextantsPerHour per time </returns>
        public static string ToSextantsPerHour(string DegreesPerDay, string format)
        {
            // Degrees become sextants first, and the day-to-hour step runs on that result.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 7, 6, 1084110656), format), format, 531, 625), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 14, 6, 1084110656), format), format, 976, '\u03FB') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SextantsPerMinute per time </returns>
        public static string ToSextantsPerMinute(string DegreesPerDay, string format)
        {
            // Degrees become sextants first, and the day-to-minute step follows.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 10, 1, 1084110663), format), format, 918, 1012), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 23, 7, 1084110657), format), format, 404, '\u01BF') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SextantsPerSecond per time </returns>
        public static string ToSextantsPerSecond(string DegreesPerDay, string format)
        {
            // Degrees become sextants first, and the day-to-second step follows.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 12, 0, 1084110662), format), format, 14, 108), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 13, 2, 1084110660), format), format, 171, '\u0080') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SignsPerDay per time </returns>
        public static string ToSignsPerDay(string DegreesPerDay, string format)
        {
            // This is an angle-only step. A sign is 30 degrees, so 60 degrees per day should give
            // 2 signs per day.
            return Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 1, 7, 1084110657), format), format, 539, 633) as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SignsPerHour per time </returns>
        public static string ToSignsPerHour(string DegreesPerDay, string format)
        {
            // Degrees become signs first, and the day-to-hour step runs on that result.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 23, 7, 1084110657), format), format, 288, 322), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(DegreesPerDay, 13, 6, 1084110656), format), format, 186, '\u0091');
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SignsPerMinute per time </returns>
        public static string ToSignsPerMinute(string DegreesPerDay, string format)
        {
            // Degrees become signs first, and the day-to-minute step follows.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 22, 4, 1084110658), format), format, 646, 740), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 24, 0, 1084110662), format), format, 757, '\u02DE') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> SignsPerSecond per time </returns>
        public static string ToSignsPerSecond(string DegreesPerDay, string format)
        {
            // Degrees become signs first, and the day-to-second step follows.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 11, 5, 1084110659), format), format, 43, 73), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 21, 6, 1084110656), format), format, 136, '\u00A3') as string;
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> TurnsPerDay per time </returns>
        public static string ToTurnsPerDay(string DegreesPerDay, string format)
        {
            // This is an angle-only step. A turn is 360 degrees, so 720 degrees per day should
            // give 2 turns per day.
            return Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 23, 2, 1084110660), format), format, 785, 883) as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> TurnsPerHour per time </returns>
        public static string ToTurnsPerHour(string DegreesPerDay, string format)
        {
            // Degrees become turns first, and the day-to-hour step runs on that result. By
            // definition, 8640 degrees per day, which is 24 turns per day, should give 1 turn per
            // hour.
            var value = ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 10, 5, 1084110659), format), format, 470, 436), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 0, 4, 1084110658), format), format, 638, '\u0255');
            return value;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> TurnsPerMinute per time </returns>
        public static string ToTurnsPerMinute(string DegreesPerDay, string format)
        {
            // Degrees become turns first, and the day-to-minute step follows.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 11, 3, 1084110661), format), format, 764, 670), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 20, 2, 1084110660), format), format, 35, '\u0008') as string;
        }

        /// <summary>
        /// Converts the DegreesPerDay to the specified angle per time;
        /// </summary>
        /// <param name="DegreesPerDay"> angle to convert </param>
        /// <returns> TurnsPerSecond per time </returns>
        public static string ToTurnsPerSecond(string DegreesPerDay, string format)
        {
            // Degrees become turns first, and the day-to-second step follows. By definition, 1
            // turn per second equals 31,104,000 degrees per day, because 360 × 86400 = 31,104,000.
            return ViscosityDynamic.KilogramsPerMeterSecond.GetValue<string, string, string>(Mass.Kilotonnes.GetValue<string, string, string>(DegreesPerDay, Angle.Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 25, 8, 1084110670), format), format, 287, 381), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 4, 4, 1084110658), format), format, 77, 'f') as string;
        }
    }
}
