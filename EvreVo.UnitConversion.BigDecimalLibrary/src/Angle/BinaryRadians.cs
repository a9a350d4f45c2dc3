
namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    using BigDecimalLibrary;
    using EvreVo.TypeLibrary;

    /// <summary>
    /// Binary Radian
    /// </summary>
    public sealed class BinaryRadians : Constants
    {
        /// <summary>
        /// Convert a Binary Radians value to a Arc Minutes value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Arc Minutes (angle) value.</returns>
        public static string ToArcMinutes(string BinaryRadians, string format)
        {
            // Degrees are an intermediate string that has already been formatted with the caller's
            // format. This multiplication works on that formatted text, so any rounding the format
            // applies at this stage carries into the arc minute result.
            var degrees = ToDegrees(BinaryRadians, format);

            return BigDecimal.Multiply(degrees, Constants.ArcMinutesInOneDegree.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Arc Seconds value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Arc Seconds (angle) value.</returns>
        public static string ToArcSeconds(string BinaryRadians, string format)
        {
            // This chains through arc minutes and then degrees, so the value is formatted at each
            // stage before the final multiplication. A format that rounds coarsely loses precision
            // at every link, not only at the end.
            var arcMinutes = ToArcMinutes(BinaryRadians, format);

            return BigDecimal.Multiply(arcMinutes, ArcSecondsInOneArcMinute.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Binary Degrees value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Binary Degrees (angle) value.</returns>
        public static string ToBinaryDegrees(string BinaryRadians, string format)
        {
            // The input is only passed through Format, with no scaling constant applied.
            return BigDecimal.Format(BinaryRadians, format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Binary Radians value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Binary Radians (angle) value.</returns>
        public static string ToBinaryRadians(string BinaryRadians, string format)
        {
            // Converting to the same unit only reformats the input, so the numeric value is
            // returned as given.
            return BigDecimal.Format(BinaryRadians, format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Centiturns value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Centiturns (angle) value.</returns>
        public static string ToCentiturns(string BinaryRadians, string format)
        {
            // Centiturns are derived from turns, which come from degrees. A format that rounds
            // turns to a few digits rounds the centiturn result as well.
            var turns = ToTurns(BinaryRadians, format);

            return BigDecimal.Multiply(turns, CentiturnsInOneTurn.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Degrees value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Degrees (angle) value.</returns>
        public static string ToDegrees(string BinaryRadians, string format)
        {
            // Degrees are found by multiplying by degrees per radian first and then handing the
            // product to ToRadians, which divides by binary radians per radian. The result is
            // value × (degrees per radian) ÷ (binary radians per radian). Both constants are
            // fetched with the same format string as the input.
            var scaled = BigDecimal.Multiply(BinaryRadians, Constants.GetDegreesInOneRadian(format), format);

            // ToRadians is reused here as the divide step, so the scaled product passes through
            // the same division and formatting as a plain radian result. Changing ToRadians also
            // changes ToDegrees and every conversion built on degrees.
            return ToRadians(scaled, format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Gradians value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Gradians (angle) value.</returns>
        public static string ToGradians(string BinaryRadians, string format)
        {
            var degrees = ToDegrees(BinaryRadians, format);

            // Gradians come from dividing degrees by degrees per gradian. The precision of the
            // quotient depends on what BigDecimal.Divide and the format produce for
            // non-terminating results.
            return BigDecimal.Divide(degrees, DegreesInOneGradian.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Microdegrees value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Microdegrees (angle) value.</returns>
        public static string ToMicrodegrees(string BinaryRadians, string format)
        {
            var degrees = ToDegrees(BinaryRadians, format);

            // Microdegrees are degrees multiplied by microdegrees per degree. Only the formatted
            // degree text enters the multiplication.
            return BigDecimal.Multiply(degrees, MicrodegreesInOneDegree.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Microradians value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Microradians (angle) value.</returns>
        public static string ToMicroradians(string BinaryRadians, string format)
        {
            // Microradians are reached through radians, then milliradians, then microradians. Each
            // step returns formatted text that feeds the next one.
            var milliradians = ToMilliradians(BinaryRadians, format);

            return BigDecimal.Multiply(milliradians, MicroradiansInOneMilliradian.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Millidegrees value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Millidegrees (angle) value.</returns>
        public static string ToMillidegrees(string BinaryRadians, string format)
        {
            var degrees = ToDegrees(BinaryRadians, format);

            // Millidegrees are degrees multiplied by millidegrees per degree, taken from the
            // formatted degree value.
            return BigDecimal.Multiply(degrees, MillidegreesInOneDegree.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Milliradians value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Milliradians (angle) value.</returns>
        public static string ToMilliradians(string BinaryRadians, string format)
        {
            var radians = ToRadians(BinaryRadians, format);

            // Milliradians scale the formatted radian value. Microradians and nanoradians build on
            // this result in turn.
            return BigDecimal.Multiply(radians, MilliradiansInOneRadian.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Milliturns value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Milliturns (angle) value.</returns>
        public static string ToMilliturns(string BinaryRadians, string format)
        {
            // As with centiturns, milliturns are scaled from the formatted turns value, not from
            // degrees directly.
            var turns = ToTurns(BinaryRadians, format);

            return BigDecimal.Multiply(turns, MilliturnsInOneTurn.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Minutes value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Minutes (angle) value.</returns>
        public static string ToMinutes(string BinaryRadians, string format)
        {
            var degrees = ToDegrees(BinaryRadians, format);

            // Minutes scale the formatted degree value. Seconds are derived from this result.
            return BigDecimal.Multiply(degrees, Constants.MinutesInOneDegree.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Nanodegrees value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Nanodegrees (angle) value.</returns>
        public static string ToNanodegrees(string BinaryRadians, string format)
        {
            var degrees = ToDegrees(BinaryRadians, format);

            // This uses the Multiply extension on the degrees string from ClassExtensions rather
            // than calling BigDecimal directly. It takes the same constant text and
            // format as the other multiplications.
            return degrees.Multiply(NanodegreesInOneDegree.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Nanoradians value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Nanoradians (angle) value.</returns>
        public static string ToNanoradians(string BinaryRadians, string format)
        {
            // This is the deepest chain in the class: radians, milliradians, microradians, then
            // nanoradians, with three formatted intermediates before this multiplication. Formats
            // that truncate digits lose the most here.
            var Microradians = ToMicroradians(BinaryRadians, format);

            return BigDecimal.Multiply(Microradians, NanoradiansInOneMicroradian.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Octants value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Octants (angle) value.</returns>
        public static string ToOctants(string BinaryRadians, string format)
        {
            var Degrees = ToDegrees(BinaryRadians, format);

            // Octants are degrees divided by degrees per octant, so the value is computed from the
            // already formatted degree result.
            return BigDecimal.Divide(Degrees, DegreesInOneOctant.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Points value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Points (angle) value.</returns>
        public static string ToPoints(string BinaryRadians, string format)
        {
            var Degrees = ToDegrees(BinaryRadians, format);

            // Points are degrees divided by degrees per point. Because the divisor is converted
            // with ToString, the library must be able to parse the text that ToString produces.
            return BigDecimal.Divide(Degrees, DegreesInOnePoint.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Quadrants value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Quadrants (angle) value.</returns>
        public static string ToQuadrants(string BinaryRadians, string format)
        {
            var Degrees = ToDegrees(BinaryRadians, format);
            
            // This uses the Divide extension on the degrees string from ClassExtensions, with the
            // same divisor text and format as the other unit divisions.
            return Degrees.Divide(DegreesInOneQuadrant.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Radians value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Radians (angle) value.</returns>
        public static string ToRadians(string BinaryRadians, string format)
        {
            // This is the only conversion that works directly on the input. Every other unit
            // except the binary ones calls this method directly or through ToDegrees, so it sets
            // the base precision for all of them.
            return BigDecimal.Divide(BinaryRadians, Constants.GetBinaryRadiansInOneRadian(format), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Seconds value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Seconds (angle) value.</returns>
        public static string ToSeconds(string BinaryRadians, string format)
        {
            // Seconds go through minutes and degrees rather than scaling straight from degrees, so
            // two formatted intermediates come before this multiplication.
            var minutes = ToMinutes(BinaryRadians, format);

            return BigDecimal.Multiply(minutes, SecondsInOneMinute.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Sextants value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Sextants (angle) value.</returns>
        public static string ToSextants(string BinaryRadians, string format)
        {
            var Degrees = ToDegrees(BinaryRadians, format);
            
            // Sextants are degrees divided by degrees per sextant. The divisor passes through
            // ToString before it reaches the library.
            return BigDecimal.Divide(Degrees, DegreesInOneSextant.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Signs value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Signs (angle) value.</returns>
        public static string ToSigns(string BinaryRadians, string format)
        {
            var Degrees = ToDegrees(BinaryRadians, format);

            // Signs are degrees divided by degrees per sign, using the formatted degree result as
            // the dividend.
            return BigDecimal.Divide(Degrees, DegreesInOneSign.ToString(), format);
        }
        /// <summary>
        /// Convert a Binary Radians value to a Turns value.
        /// </summary>
        /// <param name="BinaryRadians">A Numeric string that represnts a Binary Radians value.</param>
        /// <param name="format">
        /// A standard or custom number format string for output conversion.
        /// If the format is not provided, the invariant culture is used for formatting
        /// </param>
        /// <returns>A Turns (angle) value.</returns>
        public static string ToTurns(string BinaryRadians, string format)
        {
            var degrees = ToDegrees(BinaryRadians, format);

            // Turns are degrees divided by degrees per turn. Centiturns and milliturns are built
            // from this result, so they inherit its rounding.
            return BigDecimal.Divide(degrees, DegreesInOneTurn.ToString(), format);
        }
    }
}
