/*
 * Converts an angular velocity given as a string in sextants per day into other angle units per
 * day, hour, minute or second, and returns the result as a string shaped by the caller's format
 * argument. Most methods follow one path. A value from KilogramsPerMeterHour.Divide goes through
 * the matching Sextants conversion, and Kilotonnes.Multiply multiplies the input by the result.
 * For per-hour, per-minute and per-second targets, KilogramsPerMeterSecond.Divide then divides
 * that product by a Days conversion of a second fetched value. The three sextant targets skip the
 * angle step.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Derives from Constants and adds only static conversion methods. Because the class is sealed,
    /// the set of conversions can't be extended by subclassing it.
    /// </summary>
    public sealed class SextantsPerDay : Constants
    {
        /// <summary>
        /// A per-day target needs no time step, so the result is just the input times the factor
        /// that Sextants.ToDegrees returns for the fetched value. Because it is a plain product,
        /// doubling the input string's value doubles the output.
        /// </summary>
        public static String ToDegreesPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToDegrees(KilogramsPerMeterHour.Divide(null, 9, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Builds the same product as ToDegreesPerDay, then divides it by the figure that
        /// Days.ToHours returns for a second fetched value. The multiply runs first, so the divisor
        /// applies to the scaled product. A zero divisor would be passed unchanged to
        /// KilogramsPerMeterSecond.Divide.
        /// </summary>
        public static String ToDegreesPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToDegrees(KilogramsPerMeterHour.Divide(null, 16, 5, 1084110659), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(format, 31, 4, 1084110658), format), format);
        }
        /// <summary>
        /// Same shape as the per-hour method, with Days.ToMinutes supplying the divisor. Here the
        /// input string is the first argument of the divisor's fetch call, while the angle factor's
        /// fetch call passes null in that slot.
        /// </summary>
        public static String ToDegreesPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToDegrees(KilogramsPerMeterHour.Divide(null, 6, 6, 1084110656), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(SextantsPerDay, 5, 1, 1084110663), format), format);
        }
        /// <summary>
        /// The trailing as String cast yields null instead of throwing when the value isn't a
        /// string. In that case, callers of the methods that carry this cast can receive a null
        /// return.
        /// </summary>
        public static String ToDegreesPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToDegrees(KilogramsPerMeterHour.Divide(null, 7, 0, 1084110662), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(SextantsPerDay, 17, 6, 1084110656), format), format) as String;
        }
        /// <summary>
        /// Uses Sextants.ToGradians for the factor. Its fetch call receives the input string as its
        /// first argument, unlike ToDegreesPerDay, which passes null there.
        /// </summary>
        public static String ToGradiansPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToGradians(KilogramsPerMeterHour.Divide(SextantsPerDay, 31, 7, 1084110657), format), format);
        }
        /// <summary>
        /// C# evaluates arguments left to right, so the angle factor's fetch and conversion run
        /// before the divisor's fetch and Days.ToHours call. Each of the two fetch calls has its
        /// own integer arguments.
        /// </summary>
        public static String ToGradiansPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToGradians(KilogramsPerMeterHour.Divide(null, 28, 2, 1084110660), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(null, 30, 7, 1084110657), format), format);
        }
        /// <summary>
        /// Per-minute gradians: the gradian product is divided by the Days.ToMinutes figure, and
        /// the format string fills the first slot of the divisor's fetch call.
        /// </summary>
        public static String ToGradiansPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToGradians(KilogramsPerMeterHour.Divide(null, 14, 4, 1084110658), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(format, 21, 1, 1084110663), format), format);
        }
        public static String ToGradiansPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToGradians(KilogramsPerMeterHour.Divide(SextantsPerDay, 18, 1, 1084110663), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(null, 5, 1, 1084110663), format), format) as String;
        }
        /// <summary>
        /// Uses Sextants.ToOctants for the factor. The format goes to both the conversion and the
        /// multiply, so any rounding or layout it selects can take effect at each step rather than
        /// once at the end.
        /// </summary>
        public static String ToOctantsPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToOctants(KilogramsPerMeterHour.Divide(null, 20, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Per-hour octants: both fetch calls take the input string as their first argument, and
        /// the result passes through the as String cast.
        /// </summary>
        public static String ToOctantsPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToOctants(KilogramsPerMeterHour.Divide(SextantsPerDay, 16, 8, 1084110670), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(SextantsPerDay, 27, 4, 1084110658), format), format) as String;
        }
        public static String ToOctantsPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToOctants(KilogramsPerMeterHour.Divide(null, 5, 4, 1084110658), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(null, 19, 8, 1084110670), format), format);
        }
        /// <summary>
        /// The format string fills the first slot of the angle factor's fetch, and the divisor's
        /// fetch passes null. Which of null, format or the input goes in that slot varies from
        /// method to method, so edits should keep each call as written.
        /// </summary>
        public static String ToOctantsPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToOctants(KilogramsPerMeterHour.Divide(format, 31, 2, 1084110660), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(null, 14, 5, 1084110659), format), format);
        }
        /// <summary>
        /// Uses Sextants.ToPoints for the factor, and the format string is the first argument of
        /// its fetch call.
        /// </summary>
        public static String ToPointsPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToPoints(KilogramsPerMeterHour.Divide(format, 27, 0, 1084110662), format), format);
        }
        public static String ToPointsPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToPoints(KilogramsPerMeterHour.Divide(null, 19, 6, 1084110656), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(null, 25, 4, 1084110658), format), format) as String;
        }
        public static String ToPointsPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToPoints(KilogramsPerMeterHour.Divide(null, 18, 5, 1084110659), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(null, 22, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Both fetch calls take the format string as their first argument, and the points product
        /// is divided by the Days.ToSeconds figure.
        /// </summary>
        public static String ToPointsPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToPoints(KilogramsPerMeterHour.Divide(format, 24, 3, 1084110661), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(format, 23, 3, 1084110661), format), format) as String;
        }
        /// <summary>
        /// Uses Sextants.ToQuadrants for the factor. Like the other per-day targets, it returns the
        /// Kilotonnes.Multiply result with no division.
        /// </summary>
        public static String ToQuadrantsPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToQuadrants(KilogramsPerMeterHour.Divide(null, 3, 0, 1084110662), format), format);
        }
        public static String ToQuadrantsPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToQuadrants(KilogramsPerMeterHour.Divide(format, 27, 2, 1084110660), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(null, 21, 0, 1084110662), format), format);
        }
        public static String ToQuadrantsPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToQuadrants(KilogramsPerMeterHour.Divide(null, 27, 5, 1084110659), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(format, 7, 6, 1084110656), format), format);
        }
        /// <summary>
        /// Per-second quadrants: the angle factor's fetch gets the input string, the divisor's
        /// fetch gets null, and the result is cast with as String.
        /// </summary>
        public static String ToQuadrantsPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToQuadrants(KilogramsPerMeterHour.Divide(SextantsPerDay, 4, 7, 1084110657), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(null, 7, 7, 1084110657), format), format) as String;
        }
        /// <summary>
        /// Uses Sextants.ToRadians for the factor. The three variants below divide this same
        /// product by Days.ToHours, Days.ToMinutes and Days.ToSeconds figures in turn.
        /// </summary>
        public static String ToRadiansPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToRadians(KilogramsPerMeterHour.Divide(null, 6, 0, 1084110662), format), format);
        }
        public static String ToRadiansPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToRadians(KilogramsPerMeterHour.Divide(null, 0, 5, 1084110659), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(null, 31, 8, 1084110670), format), format) as String;
        }
        public static String ToRadiansPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToRadians(KilogramsPerMeterHour.Divide(SextantsPerDay, 10, 2, 1084110660), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(null, 11, 6, 1084110656), format), format);
        }
        public static String ToRadiansPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToRadians(KilogramsPerMeterHour.Divide(format, 21, 6, 1084110656), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(format, 3, 6, 1084110656), format), format) as String;
        }
        /// <summary>
        /// The target unit is the source unit, so no angle or time factor is built. The input and
        /// format go straight to the two-argument RadiansPerSecond.Multiply, and its result is
        /// returned as is.
        /// </summary>
        public static String ToSextantsPerDay(String SextantsPerDay, String format)
        {
            return RadiansPerSecond.Multiply(SextantsPerDay, format);
        }
        /// <summary>
        /// Only the time step applies here. The input is divided by the Days.ToHours figure with no
        /// Kilotonnes.Multiply step, so that divisor alone sets how the per-day value is spread
        /// over hours.
        /// </summary>
        public static String ToSextantsPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(SextantsPerDay, Days.ToHours(KilogramsPerMeterHour.Divide(SextantsPerDay, 1, 0, 1084110662), format), format) as String;
        }
        /// <summary>
        /// Same as ToSextantsPerHour, with the Days.ToMinutes figure as the divisor and null in the
        /// fetch call's first slot.
        /// </summary>
        public static String ToSextantsPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(SextantsPerDay, Days.ToMinutes(KilogramsPerMeterHour.Divide(null, 6, 6, 1084110656), format), format);
        }
        /// <summary>
        /// Divides the input directly by the Days.ToSeconds figure. Since there is no angle step, a
        /// larger divisor gives a proportionally smaller result.
        /// </summary>
        public static String ToSextantsPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(SextantsPerDay, Days.ToSeconds(KilogramsPerMeterHour.Divide(null, 4, 4, 1084110658), format), format);
        }
        /// <summary>
        /// Uses Sextants.ToSigns for the factor and returns the product with no time division.
        /// </summary>
        public static String ToSignsPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToSigns(KilogramsPerMeterHour.Divide(null, 11, 5, 1084110659), format), format);
        }
        public static String ToSignsPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToSigns(KilogramsPerMeterHour.Divide(SextantsPerDay, 0, 4, 1084110658), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(null, 24, 8, 1084110670), format), format) as String;
        }
        public static String ToSignsPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToSigns(KilogramsPerMeterHour.Divide(SextantsPerDay, 26, 7, 1084110657), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(format, 10, 6, 1084110656), format), format);
        }
        /// <summary>
        /// Per-second signs: both fetch calls take the input string as their first argument before
        /// the product is divided by the Days.ToSeconds figure.
        /// </summary>
        public static String ToSignsPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToSigns(KilogramsPerMeterHour.Divide(SextantsPerDay, 10, 4, 1084110658), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(SextantsPerDay, 23, 7, 1084110657), format), format) as String;
        }
        /// <summary>
        /// Uses Sextants.ToTurns for the factor, with the input string passed into its fetch call.
        /// </summary>
        public static String ToTurnsPerDay(String SextantsPerDay, String format)
        {
            return Kilotonnes.Multiply(SextantsPerDay, Sextants.ToTurns(KilogramsPerMeterHour.Divide(SextantsPerDay, 15, 4, 1084110658), format), format);
        }
        public static String ToTurnsPerHour(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToTurns(KilogramsPerMeterHour.Divide(null, 28, 1, 1084110663), format), format), Days.ToHours(KilogramsPerMeterHour.Divide(null, 27, 1, 1084110663), format), format);
        }
        public static String ToTurnsPerMinute(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToTurns(KilogramsPerMeterHour.Divide(format, 12, 7, 1084110657), format), format), Days.ToMinutes(KilogramsPerMeterHour.Divide(null, 23, 7, 1084110657), format), format);
        }
        /// <summary>
        /// Per-second turns: the turns product is divided by the Days.ToSeconds figure. This method
        /// has no as String cast, so its return value comes straight from
        /// KilogramsPerMeterSecond.Divide.
        /// </summary>
        public static String ToTurnsPerSecond(String SextantsPerDay, String format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SextantsPerDay, Sextants.ToTurns(KilogramsPerMeterHour.Divide(SextantsPerDay, 31, 8, 1084110670), format), format), Days.ToSeconds(KilogramsPerMeterHour.Divide(null, 26, 2, 1084110660), format), format);
        }
    }
}
