namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    using Angle;
    using Mass;
    using Time;
    using UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    /// <summary>
    /// The RadiansPerMinute measurement class.
    /// <para>
    /// <c>Angular velocity</c> is a vector measurement of the rate at
    /// which an <see cref="Angle"/> changes over <see cref="Time"/>, and the
    /// orientation of that measurement in three-dimensional space. Angular
    /// velocity is usually given in  <see cref="RotationsPerSecond"/> or
    /// related units.
    /// </para>
    /// <para>
    /// The radian per minute is a unit of angular velocity.
    /// It is the angular velocity in radians per minute. Expressing
    /// angular velocity in terms of radians implies that it is measured
    /// through a certain distance at its path's edge, divided by the
    /// length of that path's radius. One revolution is equal to 2π radians.
    /// </para>
    /// </summary>
    /// <seealso cref="Constants" />
    public sealed class RadiansPerMinute : Constants
    {
        /// <summary>
        /// RadiansPerMinute to DegreesPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to DegreesPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to DegreesPerDay Convert</returns>
        public static string ToDegreesPerDay(string RadiansPerMinute, string format)
        {
            // The input is multiplied by the degree equivalent from Angle.Radians.ToDegrees, and
            // that product is divided by the day equivalent from Time.Minutes.ToDays. The
            // multiplication must finish before the division, because the time conversion is the
            // divisor and not a second factor. The same format string goes to every nested call,
            // so every intermediate string is built and read with one number format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 24, 5, 1084110659), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 4, 1084110658), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to DegreesPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to DegreesPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to DegreesPerHour Convert</returns>
        public static string ToDegreesPerHour(string RadiansPerMinute, string format)
        {
            // This has the same shape as the per-day case, with Time.Minutes.ToHours as the
            // divisor. The hours conversion must stay in the divisor: multiplying by it would
            // change the result in the opposite direction from what the name promises.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 12, 2, 1084110660), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 4, 1084110658), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to DegreesPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to DegreesPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to DegreesPerMinute Convert</returns>
        public static string ToDegreesPerMinute(string RadiansPerMinute, string format)
        {
            // A per-minute target keeps the input's time base, so no time conversion or division
            // is needed. Only the angle factor from Angle.Radians.ToDegrees is applied through
            // Kilotonnes.Multiply.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 6, 7, 1084110657), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to DegreesPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to DegreesPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to DegreesPerSecond Convert</returns>
        public static string ToDegreesPerSecond(string RadiansPerMinute, string format)
        {
            // The angle factor comes from Angle.Radians.ToDegrees, and the divisor comes from
            // Time.Minutes.ToSeconds. Both nested results are format-dependent strings, so
            // changing format here changes the text that each later step reads back.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 1, 8, 1084110670), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 6, 1084110656), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to GradiansPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to GradiansPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to GradiansPerDay Convert</returns>
        public static string ToGradiansPerDay(string RadiansPerMinute, string format)
        {
            // The gradian factor comes from Angle.Radians.ToGradians and multiplies the input. The
            // product is then divided by the day value from Time.Minutes.ToDays, with Divide as
            // the outermost call.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 27, 8, 1084110670), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 2, 1084110660), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to GradiansPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to GradiansPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to GradiansPerHour Convert</returns>
        public static string ToGradiansPerHour(string RadiansPerMinute, string format)
        {
            // Gradians per hour is the gradian product from Angle.Radians.ToGradians, divided by
            // the hour value from Time.Minutes.ToHours. Each operand is passed as a string in the
            // given format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 12, 7, 1084110657), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 0, 1084110662), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to GradiansPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to GradiansPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to GradiansPerMinute Convert</returns>
        public static string ToGradiansPerMinute(string RadiansPerMinute, string format)
        {
            // Only the angle unit changes here, so there is a single multiplication by the
            // Angle.Radians.ToGradians result and no Divide step.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 5, 1084110659), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to GradiansPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to GradiansPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to GradiansPerSecond Convert</returns>
        public static string ToGradiansPerSecond(string RadiansPerMinute, string format)
        {
            // The gradian product is divided by the seconds value from Time.Minutes.ToSeconds. The
            // two GetString operands are separate lookups, so each one is converted on its own
            // before the outer Divide.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 7, 1084110657), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 20, 8, 1084110670), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to OctantsPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to OctantsPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to OctantsPerDay Convert</returns>
        public static string ToOctantsPerDay(string RadiansPerMinute, string format)
        {
            // The octant factor comes from Angle.Radians.ToOctants and is multiplied by the input.
            // The product is divided by the Time.Minutes.ToDays result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 3, 1084110661), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 8, 1084110670), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to OctantsPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to OctantsPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to OctantsPerHour Convert</returns>
        public static string ToOctantsPerHour(string RadiansPerMinute, string format)
        {
            // Octants per hour divides the ToOctants product by the ToHours result. The argument
            // order of Divide is dividend first and divisor second, so swapping the two would
            // invert the conversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 2, 1084110660), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 12, 1, 1084110663), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to OctantsPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to OctantsPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to OctantsPerMinute Convert</returns>
        public static string ToOctantsPerMinute(string RadiansPerMinute, string format)
        {
            // The time base stays per minute, so the input is only multiplied by the
            // Angle.Radians.ToOctants result.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 8, 1084110670), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to OctantsPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to OctantsPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to OctantsPerSecond Convert</returns>
        public static string ToOctantsPerSecond(string RadiansPerMinute, string format)
        {
            // The product from Angle.Radians.ToOctants is divided by the Time.Minutes.ToSeconds
            // result. The format string is applied at each of the nested steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 16, 8, 1084110670), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 27, 1, 1084110663), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to PointsPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to PointsPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to PointsPerDay Convert</returns>
        public static string ToPointsPerDay(string RadiansPerMinute, string format)
        {
            // The point factor comes from Angle.Radians.ToPoints and multiplies the input. The
            // result is then divided by the Time.Minutes.ToDays value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 8, 1084110670), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 5, 8, 1084110670), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to PointsPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to PointsPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to PointsPerHour Convert</returns>
        public static string ToPointsPerHour(string RadiansPerMinute, string format)
        {
            // Points per hour is the ToPoints product divided by the ToHours value. Both operands
            // pass through the same format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 24, 7, 1084110657), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 7, 1084110657), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to PointsPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to PointsPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to PointsPerMinute Convert</returns>
        public static string ToPointsPerMinute(string RadiansPerMinute, string format)
        {
            // No time change is needed for a per-minute target, so only the Angle.Radians.ToPoints
            // multiplication applies.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 4, 1084110658), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to PointsPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to PointsPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to PointsPerSecond Convert</returns>
        public static string ToPointsPerSecond(string RadiansPerMinute, string format)
        {
            // The ToPoints product is divided by the Time.Minutes.ToSeconds value. Division is the
            // outermost operation, so it runs last.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 0, 6, 1084110656), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 5, 1084110659), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to QuadrantsPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to QuadrantsPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to QuadrantsPerDay Convert</returns>
        public static string ToQuadrantsPerDay(string RadiansPerMinute, string format)
        {
            // The quadrant factor comes from Angle.Radians.ToQuadrants. The product is divided by
            // the Time.Minutes.ToDays value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 4, 1084110658), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 3, 1084110661), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to QuadrantsPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to QuadrantsPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to QuadrantsPerHour Convert</returns>
        public static string ToQuadrantsPerHour(string RadiansPerMinute, string format)
        {
            // Quadrants per hour is the ToQuadrants product divided by the ToHours value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 3, 1084110661), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 6, 1084110656), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to QuadrantsPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to QuadrantsPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to QuadrantsPerMinute Convert</returns>
        public static string ToQuadrantsPerMinute(string RadiansPerMinute, string format)
        {
            // The per-minute target only needs the Angle.Radians.ToQuadrants multiplication.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 14, 6, 1084110656), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to QuadrantsPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to QuadrantsPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to QuadrantsPerSecond Convert</returns>
        public static string ToQuadrantsPerSecond(string RadiansPerMinute, string format)
        {
            // The ToQuadrants product is divided by the Time.Minutes.ToSeconds value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 3, 1084110661), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 2, 6, 1084110656), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to RadiansPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to RadiansPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to RadiansPerDay Convert</returns>
        public static string ToRadiansPerDay(string RadiansPerMinute, string format)
        {
            // Radians are already the input's angle unit, so no Multiply step is used. The input
            // goes straight to Divide with the Time.Minutes.ToDays value as the divisor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerMinute, Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 1, 1084110663), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to RadiansPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to RadiansPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to RadiansPerHour Convert</returns>
        public static string ToRadiansPerHour(string RadiansPerMinute, string format)
        {
            // This case also skips the angle factor, because the unit stays radians. Only the
            // ToHours divisor is applied.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerMinute, Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 5, 1084110659), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to RadiansPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to RadiansPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to RadiansPerMinute Convert</returns>
        public static string ToRadiansPerMinute(string RadiansPerMinute, string format)
        {
            // The source and target units are the same, so the value is only re-rendered through
            // RadiansPerSecond.Format with the given format, and no arithmetic is done.
            return RadiansPerSecond.Format(RadiansPerMinute, format);
        }
        /// <summary>
        /// RadiansPerMinute to RadiansPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to RadiansPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to RadiansPerSecond Convert</returns>
        public static string ToRadiansPerSecond(string RadiansPerMinute, string format)
        {
            // The angle unit stays radians, so the input is divided directly by the
            // Time.Minutes.ToSeconds value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerMinute, Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 29, 5, 1084110659), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SextantsPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SextantsPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SextantsPerDay Convert</returns>
        public static string ToSextantsPerDay(string RadiansPerMinute, string format)
        {
            // The sextant factor comes from Angle.Radians.ToSextants and multiplies the input. The
            // product is divided by the Time.Minutes.ToDays value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 4, 1084110658), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 6, 1084110656), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SextantsPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SextantsPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SextantsPerHour Convert</returns>
        public static string ToSextantsPerHour(string RadiansPerMinute, string format)
        {
            // Sextants per hour is the ToSextants product divided by the ToHours value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 3, 1084110661), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 2, 1084110660), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SextantsPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SextantsPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SextantsPerMinute Convert</returns>
        public static string ToSextantsPerMinute(string RadiansPerMinute, string format)
        {
            // The per-minute target needs only the Angle.Radians.ToSextants multiplication.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 4, 5, 1084110659), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SextantsPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SextantsPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SextantsPerSecond Convert</returns>
        public static string ToSextantsPerSecond(string RadiansPerMinute, string format)
        {
            // The ToSextants product is divided by the Time.Minutes.ToSeconds value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 2, 1084110660), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 7, 1084110657), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SignsPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SignsPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SignsPerDay Convert</returns>
        public static string ToSignsPerDay(string RadiansPerMinute, string format)
        {
            // The sign factor comes from Angle.Radians.ToSigns and multiplies the input. The
            // product is divided by the Time.Minutes.ToDays value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 4, 1084110658), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 16, 0, 1084110662), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SignsPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SignsPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SignsPerHour Convert</returns>
        public static string ToSignsPerHour(string RadiansPerMinute, string format)
        {
            // Signs per hour is the ToSigns product divided by the ToHours value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 0, 1084110662), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 7, 1084110657), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SignsPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SignsPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SignsPerMinute Convert</returns>
        public static string ToSignsPerMinute(string RadiansPerMinute, string format)
        {
            // The per-minute target needs only the Angle.Radians.ToSigns multiplication.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 6, 1, 1084110663), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to SignsPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to SignsPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to SignsPerSecond Convert</returns>
        public static string ToSignsPerSecond(string RadiansPerMinute, string format)
        {
            // The ToSigns product is divided by the Time.Minutes.ToSeconds value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 29, 5, 1084110659), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 7, 1084110657), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to TurnsPerDay Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to TurnsPerDay</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to TurnsPerDay Convert</returns>
        public static string ToTurnsPerDay(string RadiansPerMinute, string format)
        {
            // The turn factor comes from Angle.Radians.ToTurns and multiplies the input. The
            // product is divided by the Time.Minutes.ToDays value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 0, 1084110662), format), format), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 9, 7, 1084110657), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to TurnsPerHour Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to TurnsPerHour</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to TurnsPerHour Convert</returns>
        public static string ToTurnsPerHour(string RadiansPerMinute, string format)
        {
            // Turns per hour is the ToTurns product divided by the ToHours value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 1, 1084110663), format), format), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 0, 1084110662), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to TurnsPerMinute Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to TurnsPerMinute</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to TurnsPerMinute Convert</returns>
        public static string ToTurnsPerMinute(string RadiansPerMinute, string format)
        {
            // The per-minute target needs only the Angle.Radians.ToTurns multiplication.
            return Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerMinute, 22, 5, 1084110659), format), format);
        }
        /// <summary>
        /// RadiansPerMinute to TurnsPerSecond Convert
        /// </summary>
        /// <param name="RadiansPerMinute">The RadiansPerMinute parameter is the original value that will be converted to TurnsPerSecond</param>
        /// <param name="format">The format parameter defines the format to use for the conversion to and from a string</param>
        /// <returns>RadiansPerMinute to TurnsPerSecond Convert</returns>
        public static string ToTurnsPerSecond(string RadiansPerMinute, string format)
        {
            // The ToTurns product is divided by the Time.Minutes.ToSeconds value. As in every
            // method here, the format string is passed to each nested call.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(RadiansPerMinute, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 7, 1084110657), format), format), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 1, 1084110663), format), format);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RadiansPerMinute" /> class.
        /// </summary>
        public RadiansPerMinute()
        {
        }
    }
}
