/*
 * Converts an angular velocity given in degrees per hour, passed as a string, into other
 * angle-per-time units and returns the result as a formatted string. Every method is static and
 * builds its answer from the Multiply, Divide and FormatNumber helpers inherited from Constants.
 * For most targets the input is first multiplied by an angle factor from a Degrees method, then
 * divided by a time factor from an Hours method. Per-hour targets skip the division, and degree
 * targets skip the multiplication. The format argument goes to every helper and factor call, so
 * each intermediate string uses the same format, and no state is kept between calls.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Angular Velocity Units - Degrees per hour
    /// </summary>
    public sealed class DegreesPerHour : Constants
    {

        #region Public Toxxx implementation

        /// <summary>
        /// The angle unit stays degrees, so only the time unit changes: the input is divided by the
        /// string that Hours.ToDays returns for its fixed argument.
        /// </summary>
        public static string ToDegreesPerDay(string DegreesPerHour, string format)
        {
            return Divide(DegreesPerHour, Hours.ToDays("<unreadable>", format), format);
        }

        /// <summary>
        /// Identity conversion: the value is not scaled, only passed through FormatNumber, so the
        /// caller still gets output shaped by the format argument.
        /// </summary>
        public static string ToDegreesPerHour(string DegreesPerHour, string format)
        {
            return FormatNumber(DegreesPerHour, format);
        }


        /// <summary>
        /// Same shape as the per-day method, but the divisor comes from Hours.ToMinutes.
        /// </summary>
        public static string ToDegreesPerMinute(string DegreesPerHour, string format)
        {
            return Divide(DegreesPerHour, Hours.ToMinutes("<unreadable>", format), format);
        }

        /// <summary>
        /// Divisor comes from Hours.ToSeconds; the input is otherwise returned unscaled.
        /// </summary>
        public static string ToDegreesPerSecond(string DegreesPerHour, string format)
        {
            return Divide(DegreesPerHour, Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Two steps: the inner Multiply by the Degrees.ToGradians factor changes the angle unit,
        /// and its formatted result becomes the dividend for the Hours.ToDays factor. With factor
        /// strings a and b, an input x yields (x times a) divided by b.
        /// </summary>
        public static string ToGradiansPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToGradians("<unreadable>", format), format), Hours.ToDays("<unreadable>", format), format);
        }

        /// <summary>
        /// The target keeps hours as its time unit, so only the angle factor is applied and no
        /// division follows.
        /// </summary>
        public static string ToGradiansPerHour(string DegreesPerHour, string format)
        {
            return Multiply(DegreesPerHour, Degrees.ToGradians("<unreadable>", format), format);
        }

        /// <summary>
        /// Same angle step as the per-day method, with the time divisor taken from Hours.ToMinutes
        /// instead.
        /// </summary>
        public static string ToGradiansPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToGradians("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        /// <summary>
        /// Angle factor from Degrees.ToGradians, time divisor from Hours.ToSeconds.
        /// </summary>
        public static string ToGradiansPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToGradians("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Octant targets follow the gradian pattern, with the angle factor taken from
        /// Degrees.ToOctants.
        /// </summary>
        public static string ToOctantsPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToOctants("<unreadable>", format), format), Hours.ToDays("<unreadable>", format), format);
        }

        /// <summary>
        /// Per-hour octants need only the angle factor.
        /// </summary>
        public static string ToOctantsPerHour(string DegreesPerHour, string format)
        {
            return Multiply(DegreesPerHour, Degrees.ToOctants("<unreadable>", format), format);
        }

        public static string ToOctantsPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToOctants("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        public static string ToOctantsPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToOctants("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Point targets use Degrees.ToPoints as the angle factor; the time divisor varies by
        /// method as elsewhere.
        /// </summary>
        public static string ToPointsPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToPoints("<unreadable>", format), format), Hours.ToDays("<unreadable>", format), format);
        }

        public static string ToPointsPerHour(string DegreesPerHour, string format)
        {
            return Multiply(DegreesPerHour, Degrees.ToPoints("<unreadable>", format), format);
        }

        public static string ToPointsPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToPoints("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        public static string ToPointsPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToPoints("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Quadrant targets use Degrees.ToQuadrants as the angle factor.
        /// </summary>
        public static string ToQuadrantsPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToQuadrants("<unreadable>", format), format), Hours.ToDays("<unreadable>", format), format);
        }

        public static string ToQuadrantsPerHour(string DegreesPerHour, string format)
        {
            return Multiply(DegreesPerHour, Degrees.ToQuadrants("<unreadable>", format), format);
        }

        public static string ToQuadrantsPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToQuadrants("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        public static string ToQuadrantsPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToQuadrants("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Radian targets take their angle factor from Degrees.ToRadians; the per-day, per-minute
        /// and per-second variants then divide by the matching Hours factor.
        /// </summary>
        public static string ToRadiansPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToRadians("<unreadable>", format), format), Hours.ToDays("<unreadable>", format), format);
        }

        public static string ToRadiansPerHour(string DegreesPerHour, string format)
        {
            return Multiply(DegreesPerHour, Degrees.ToRadians("<unreadable>", format), format);
        }

        public static string ToRadiansPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToRadians("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        public static string ToRadiansPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToRadians("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Unlike the per-minute and per-second sextant methods, both operands here are fixed
        /// literal strings instead of results from Degrees.ToSextants and Hours.ToDays. A change to
        /// those methods therefore does not reach this conversion.
        /// </summary>
        public static string ToSextantsPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, "<unreadable>", format), "<unreadable>", format);
        }

        /// <summary>
        /// The input is divided by a fixed literal string rather than multiplied by a Degrees
        /// factor. No time step is needed because the target is per hour.
        /// </summary>
        public static string ToSextantsPerHour(string DegreesPerHour, string format)
        {
            return Divide(DegreesPerHour, "<unreadable>", format);
        }

        /// <summary>
        /// Sextant per-minute and per-second targets return to calling Degrees.ToSextants and the
        /// matching Hours method for their factors.
        /// </summary>
        public static string ToSextantsPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToSextants("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        public static string ToSextantsPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToSextants("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Sign targets take their angle factor from Degrees.ToSigns.
        /// </summary>
        public static string ToSignsPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToSigns("<unreadable>", format), format), Hours.ToDays("<unreadable>", format), format);
        }

        public static string ToSignsPerHour(string DegreesPerHour, string format)
        {
            return Multiply(DegreesPerHour, Degrees.ToSigns("<unreadable>", format), format);
        }

        public static string ToSignsPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToSigns("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        public static string ToSignsPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToSigns("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }


        /// <summary>
        /// Turn targets take their angle factor from Degrees.ToTurns.
        /// </summary>
        public static string ToTurnsPerDay(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToTurns("<unreadable>", format), format), Hours.ToDays("<unreadable>", format), format);
        }

        public static string ToTurnsPerHour(string DegreesPerHour, string format)
        {
            return Multiply(DegreesPerHour, Degrees.ToTurns("<unreadable>", format), format);
        }

        public static string ToTurnsPerMinute(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToTurns("<unreadable>", format), format), Hours.ToMinutes("<unreadable>", format), format);
        }

        /// <summary>
        /// Like every other two-step conversion, the angle factor is applied before the time
        /// divisor, and the same format is used for both factor calls and both arithmetic helpers.
        /// </summary>
        public static string ToTurnsPerSecond(string DegreesPerHour, string format)
        {
            return Divide(Multiply(DegreesPerHour, Degrees.ToTurns("<unreadable>", format), format), Hours.ToSeconds("<unreadable>", format), format);
        }

        #endregion 

    }
}
