using System.Linq;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Converts measurements to the Points unit of measurement and vice versa.
    /// </summary>
    public sealed class Points : Constants
    {
        /// <summary>
        /// Converts from one or more Points unit of measurements to ArcMinutes.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneArcMinute)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to ArcMinutes units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more ArcMinutes units of measurement.</returns>
        public static string ToArcMinutes(string Points, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Points, format), ArcMinutesInOneDegree, format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to ArcSeconds.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneArcSecond)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to ArcSeconds units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more ArcSeconds units of measurement.</returns>
        public static string ToArcSeconds(string Points, string format)
        {
            return BigDecimal.Multiply(ToArcMinutes(Points, format), ArcSecondsInOneMinute, format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to BinaryDegrees.
        /// (0.125*360.0/degreesInOneRadian)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to BinaryDegrees units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more BinaryDegrees units of measurement.</returns>
        public static string ToBinaryDegrees(string Points, string format)
        {
            return BigDecimal.Divide(ToDegrees(Points, format), "1.40625", format); // 256 binary degrees to a full circle, 360 / 256 = 1.40625 degrees each.
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to BinaryRadians.
        /// (((0.125*360.0/degreesInOneRadian)/radiansInOneBinaryDegree) )
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to BinaryRadians units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more BinaryRadians units of measurement.</returns>
        public static string ToBinaryRadians(string Points, string format)
        {
            return BigDecimal.Divide(ToDegrees(Points, format), "1.40625", format); // 256 binary degrees to a full circle, 360 / 256 = 1.40625 degrees each.
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Centiturns.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians/100.0)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Centiturns units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Centiturns units of measurement.</returns>
        public static string ToCentiturns(string Points, string format)
        {
            // This scales the turn value, so it depends on the divisor returned by
            // GetDegreesInOneTurn. For example, 32 points is 1 turn, or 100 centiturns.
            return BigDecimal.Multiply(ToTurns(Points, format), "100", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Degrees.
        /// (0.125*360.0/degreesInOneRadian)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Degrees units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Degrees units of measurement.</returns>
        public static string ToDegrees(string Points, string format)
        {
            // Every other conversion in this class goes through this method, so a change to the
            // degree factor here shifts all results. A compass point is one thirty-second of a
            // circle, 360 / 32 = 11.25 degrees, so "4" points gives 45 degrees.
            return BigDecimal.Multiply(Points, DegreesInOnePoint, format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Gradians.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians * 400)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Gradians units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Gradians units of measurement.</returns>
        public static string ToGradians(string Points, string format)
        {
            return BigDecimal.Divide(ToDegrees(Points, format), "0.9", format); // A circle has been divided into 400 gradians, 360 / 400 = 0.9 degrees each.
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Microdegrees.
        /// ((0.125*360.0/degreesInOneRadian)*pow(10, 6))
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Microdegrees units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Microdegrees units of measurement.</returns>
        public static string ToMicrodegrees(string Points, string format)
        {
            // The factor is an exact decimal string, so the scaling itself adds no error beyond
            // the formatting of the degree value. For example, 1 point is 11.25 degrees, or
            // 11250000 microdegrees.
            return BigDecimal.Multiply(ToDegrees(Points, format), "1000000", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Microradians.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneBinaryDegree)*pow(10, 6))
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Microradians units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Microradians units of measurement.</returns>
        public static string ToMicroradians(string Points, string format)
        {
            // This chains through ToMilliradians and ToRadians, so the format is applied at each
            // of the three steps, not once at the end.
            return BigDecimal.Multiply(ToMilliradians(Points, format), "1000", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Millidegrees.
        /// ((0.125*360.0/degreesInOneRadian)*pow(10, 3))
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Millidegrees units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Millidegrees units of measurement.</returns>
        public static string ToMillidegrees(string Points, string format)
        {
            // For example, 1 point is 11.25 degrees, or 11250 millidegrees.
            return BigDecimal.Multiply(ToDegrees(Points, format), "1000", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Milliradians.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneBinaryDegree)*pow(10, 3))
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Milliradians units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Milliradians units of measurement.</returns>
        public static string ToMilliradians(string Points, string format)
        {
            // This is built on ToRadians, so it inherits that method's rounding and then scales by
            // 1000. For example, 8 points is about 1.5708 radians, or about 1570.8 milliradians.
            return BigDecimal.Multiply(ToRadians(Points, format), "1000", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Milliturns.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians*pow(10, 3))
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Milliturns units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Milliturns units of measurement.</returns>
        public static string ToMilliturns(string Points, string format)
        {
            // As with centiturns, the factor is applied to the already formatted turn value. For
            // example, 8 points is 0.25 turn, or 250 milliturns.
            return BigDecimal.Multiply(ToTurns(Points, format), "1000", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Minutes.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneMinute)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Minutes units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Minutes units of measurement.</returns>
        public static string ToMinutes(string Points, string format)
        {
            return BigDecimal.Multiply(ToDegrees(Points, format), MinutesInOneDegree, format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Nanodegrees.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneNanodegree)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Nanodegrees units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Nanodegrees units of measurement.</returns>
        public static string ToNanodegrees(string Points, string format)
        {
            // For example, 1 point is 11.25 degrees, or 11250000000 nanodegrees. Large inputs stay
            // exact because the arithmetic is done in arbitrary-precision decimal strings.
            return BigDecimal.Multiply(ToDegrees(Points, format), "1000000000", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Nanoradians.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneNanoradian)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Nanoradians units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Nanoradians units of measurement.</returns>
        public static string ToNanoradians(string Points, string format)
        {
            // This chains through ToMicroradians, ToMilliradians and ToRadians, and each step
            // applies the format. An intermediate format with too few digits would lose precision
            // that the last multiplication cannot recover.
            return BigDecimal.Multiply(ToMicroradians(Points, format), "1000", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Octants.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians/1.0/8.0)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Octants units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Octants units of measurement.</returns>
        public static string ToOctants(string Points, string format)
        {
            // One octant is 45 degrees, so 8 points, which is 90 degrees, gives 2 octants.
            return BigDecimal.Divide(ToDegrees(Points, format), "45.0", format); // A circle has been divided into octants.
        }

        /// <summary>
        /// Returns one or more Points units of measurement in the requested formatting.
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Points units of measurement.</returns>
        public static string ToPoints(string Points, string format)
        {
            // No conversion takes place here; the input is only reformatted, so the output matches
            // the other methods in precision and layout.
            return BigDecimal.Format(Points, format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Quadrants.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians/1.0/4.0)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Quadrants units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Quadrants units of measurement.</returns>
        public static string ToQuadrants(string Points, string format)
        {
            // One quadrant is 90 degrees, so 8 points gives exactly 1 quadrant and 32 points gives
            // 4.
            return BigDecimal.Divide(ToDegrees(Points, format), "90.0", format); // A circle has been divided into quadrants.
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Radians.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneRadian)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Radians units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Radians units of measurement.</returns>
        public static string ToRadians(string Points, string format)
        {
            // Radians come from degrees rather than straight from points, so the result carries
            // the rounding of both the degree step and this division under the same format. For
            // example, 8 points is 90 degrees, which divided by about 57.2958 degrees per radian
            // gives about 1.5708 radians.
            return BigDecimal.Divide(ToDegrees(Points, format), GetDegreesInOneRadian(format), format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Seconds.
        /// ((0.125*360.0/degreesInOneRadian)/radiansInOneSecond)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Seconds units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Seconds units of measurement.</returns>
        public static string ToSeconds(string Points, string format)
        {
            return BigDecimal.Multiply(ToMinutes(Points, format), SecondsInOneMinute, format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Sextants.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians/1.0/6.0)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Sextants units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Sextants units of measurement.</returns>
        public static string ToSextants(string Points, string format)
        {
            // One sextant is 60 degrees, so 16 points, which is 180 degrees, gives 3 sextants.
            return BigDecimal.Divide(ToDegrees(Points, format), "60.0", format); // A circle has been divided into sextants.
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Signs.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians/1.0/6.0/2.0)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Signs units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Signs units of measurement.</returns>
        public static string ToSigns(string Points, string format)
        {
            return BigDecimal.Divide(ToDegrees(Points, format), "30.0", format);
        }

        /// <summary>
        /// Converts from one or more Points unit of measurements to Turns.
        /// ((0.125*360.0/degreesInOneRadian)/circleRadians)
        /// </summary>
        /// <param name="Points">The magnitude of the current Points units to convert to Turns units.</param>
        /// <param name="format">Formatting</param>
        /// <returns>One or more Turns units of measurement.</returns>
        public static string ToTurns(string Points, string format)
        {
            // The divisor is fetched for the given format, so the degrees and the turn size share
            // the same precision settings. For example, 32 points is 360 degrees, which gives 1
            // turn.
            return BigDecimal.Divide(ToDegrees(Points, format), DegreesInOneTurn, format);
        }
    }
}
