/*
 * Converts a rate given as a string into other angle-per-time units through chains of static
 * helper calls, and returns each result as a string. Each method is one expression. The per-hour
 * targets return Mass.Kilotonnes.ToKilogram applied to the input and a value from an Angle.Radians
 * method. The per-day, per-minute and per-second targets pass that same result to
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide, with a value from a Time.Hours method as the
 * second argument. The radian targets skip the Angle.Radians and Mass.Kilotonnes steps, and the
 * same format string is passed into every nested call, so it applies to each intermediate string
 * as well as the final one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Sealed, with only static members and no fields, so it keeps no state of its own between
    /// calls and is used through the type name. It derives from Constants, but none of the methods
    /// below refer to a Constants member directly.
    /// </summary>
    public sealed class RadiansPerHour : Constants
    {
        /// <summary>
        /// Builds the first argument of Divide from Mass.Kilotonnes.ToKilogram, given the input and
        /// the Angle.Radians.ToDegrees value. The second argument comes from Time.Hours.ToDays. C#
        /// evaluates arguments left to right, so the angle chain runs before the time chain. No
        /// argument is checked here, so a null or unparsable RadiansPerHour or format reaches the
        /// helpers unchanged, and whatever they do with it is what the caller gets.
        /// </summary>
        public static string ToDegreesPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// The per-hour form has no Divide step and no Time.Hours call. The string from
        /// Mass.Kilotonnes.ToKilogram is returned as is, so a per-hour result carries one fewer
        /// formatting pass than its per-day, per-minute or per-second siblings.
        /// </summary>
        public static string ToDegreesPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Uses the same numerator chain as ToDegreesPerDay. Only the second argument of Divide
        /// changes, and it comes from Time.Hours.ToMinutes instead of ToDays.
        /// </summary>
        public static string ToDegreesPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// The degree family ends here. The second argument of Divide comes from
        /// Time.Hours.ToSeconds, and the first is built exactly as in the other degree methods.
        /// </summary>
        public static string ToDegreesPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
        
        /// <summary>
        /// The gradian family repeats the degree family method for method, calling
        /// Angle.Radians.ToGradians where the degree methods call ToDegrees. A change to the shape
        /// of one family's expression has to be repeated in every family, because nothing is shared
        /// between them.
        /// </summary>
        public static string ToGradiansPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// Per-hour gradians: only the Mass.Kilotonnes.ToKilogram call, with the
        /// Angle.Radians.ToGradians value as its second argument.
        /// </summary>
        public static string ToGradiansPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
        
        /// <summary>
        /// Divide receives the gradian numerator and the Time.Hours.ToMinutes value.
        /// </summary>
        public static string ToGradiansPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Divide receives the gradian numerator and the Time.Hours.ToSeconds value.
        /// </summary>
        public static string ToGradiansPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
        
        /// <summary>
        /// The octant family calls Angle.Radians.ToOctants for the angle step. Otherwise it has the
        /// same two-stage shape, with Time.Hours.ToDays supplying the second argument of Divide.
        /// </summary>
        public static string ToOctantsPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Per-hour octants return the Mass.Kilotonnes.ToKilogram result directly, with no time
        /// step.
        /// </summary>
        public static string ToOctantsPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// Pairs the octant numerator with the value from Time.Hours.ToMinutes.
        /// </summary>
        public static string ToOctantsPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
        
        /// <summary>
        /// Pairs the octant numerator with the value from Time.Hours.ToSeconds.
        /// </summary>
        public static string ToOctantsPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// The point family calls Angle.Radians.ToPoints for the angle step. The per-day form takes
        /// the second argument of Divide from Time.Hours.ToDays.
        /// </summary>
        public static string ToPointsPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
        
        /// <summary>
        /// Per-hour points: a single Mass.Kilotonnes.ToKilogram call around the
        /// Angle.Radians.ToPoints value.
        /// </summary>
        public static string ToPointsPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Pairs the point numerator with the value from Time.Hours.ToMinutes.
        /// </summary>
        public static string ToPointsPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Pairs the point numerator with the value from Time.Hours.ToSeconds.
        /// </summary>
        public static string ToPointsPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// The quadrant family calls Angle.Radians.ToQuadrants for the angle step. The per-day form
        /// takes the second argument of Divide from Time.Hours.ToDays.
        /// </summary>
        public static string ToQuadrantsPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Per-hour quadrants return the Mass.Kilotonnes.ToKilogram result without a Divide step.
        /// </summary>
        public static string ToQuadrantsPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Pairs the quadrant numerator with the value from Time.Hours.ToMinutes.
        /// </summary>
        public static string ToQuadrantsPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Pairs the quadrant numerator with the value from Time.Hours.ToSeconds.
        /// </summary>
        public static string ToQuadrantsPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
        
        /// <summary>
        /// Has no Angle.Radians or Mass.Kilotonnes step. The input string goes straight in as the
        /// first argument of Divide, so its only transformation is the one Divide applies with the
        /// Time.Hours.ToDays value.
        /// </summary>
        public static string ToRadiansPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerHour, Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
        
        /// <summary>
        /// Returns whatever RadiansPerSecond.AsRadiansPerSecond produces from the input and format.
        /// This class does nothing to the value on this path, so its result, including for null or
        /// unparsable input, is set entirely by that method.
        /// </summary>
        public static string ToRadiansPerHour(string RadiansPerHour, string format)
        {
            return RadiansPerSecond.AsRadiansPerSecond(RadiansPerHour, format);
        }
        
        /// <summary>
        /// Like ToRadiansPerDay, the input goes to Divide unchanged. The second argument comes from
        /// Time.Hours.ToMinutes.
        /// </summary>
        public static string ToRadiansPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerHour, Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// The input goes to Divide unchanged, with the value from Time.Hours.ToSeconds as the
        /// second argument.
        /// </summary>
        public static string ToRadiansPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerHour, Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// The sextant family calls Angle.Radians.ToSextants for the angle step. The per-day form
        /// takes the second argument of Divide from Time.Hours.ToDays.
        /// </summary>
        public static string ToSextantsPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Per-hour sextants: a single Mass.Kilotonnes.ToKilogram call, with no time step.
        /// </summary>
        public static string ToSextantsPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// Pairs the sextant numerator with the value from Time.Hours.ToMinutes.
        /// </summary>
        public static string ToSextantsPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Pairs the sextant numerator with the value from Time.Hours.ToSeconds.
        /// </summary>
        public static string ToSextantsPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// The sign family calls Angle.Radians.ToSigns for the angle step. The per-day form takes
        /// the second argument of Divide from Time.Hours.ToDays.
        /// </summary>
        public static string ToSignsPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Per-hour signs return the Mass.Kilotonnes.ToKilogram result directly.
        /// </summary>
        public static string ToSignsPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// Pairs the sign numerator with the value from Time.Hours.ToMinutes.
        /// </summary>
        public static string ToSignsPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// Pairs the sign numerator with the value from Time.Hours.ToSeconds.
        /// </summary>
        public static string ToSignsPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// The turn family calls Angle.Radians.ToTurns for the angle step. The per-day form takes
        /// the second argument of Divide from Time.Hours.ToDays.
        /// </summary>
        public static string ToTurnsPerDay(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// Per-hour turns: a single Mass.Kilotonnes.ToKilogram call around the
        /// Angle.Radians.ToTurns value.
        /// </summary>
        public static string ToTurnsPerHour(string RadiansPerHour, string format)
        {
            return Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format);
        }
        
        /// <summary>
        /// Pairs the turn numerator with the value from Time.Hours.ToMinutes.
        /// </summary>
        public static string ToTurnsPerMinute(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(null), format), format);
        }
        
        /// <summary>
        /// The last method, and the same two-stage shape again: the turn numerator is built first,
        /// then paired with the value from Time.Hours.ToSeconds in Divide, with format passed to
        /// every call.
        /// </summary>
        public static string ToTurnsPerSecond(string RadiansPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.ToKilogram(RadiansPerHour, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(RadiansPerHour), format), format), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.AsKilogramsPerMeterHour(format), format), format);
        }
    }
}
