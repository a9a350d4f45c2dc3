/*
 * Converts an angular rate, given as a string in the unit the class is named for, into other
 * angle-per-time units, and each public method returns a new string. Values stay strings from
 * start to end, and the caller's format argument goes to every helper call. Methods that change
 * the angle unit first pass the input and an Octants conversion to Mass.Kilotonnes.Product. Those
 * that also change the time unit then pass that result and a Seconds conversion to
 * KilogramsPerMeterSecond.Quotient. The class holds no state, so calls never depend on order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;

using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using Seconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds;

using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Sealed, and it declares only static methods. Nothing here checks the input: a null or empty
    /// string goes unchanged to the first helper that receives it.
    /// </summary>
    public sealed class OctantsPerSecond : Constants
    {
        /// <summary>
        /// Three steps, with the innermost first: Octants.ToDegrees on the text from
        /// KilogramsPerMeterHour.GetString(2), then Product with the input, then Quotient of that
        /// product by Seconds.ToDays on GetString(8). If Product gives p and ToDays gives d, the
        /// method returns Quotient(p, d, format).
        /// </summary>
        public static string ToDegreesPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToDegrees(KilogramsPerMeterHour.GetString(2), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(8), format), format);

        /// <summary>
        /// Same shape as the per-day method, with Seconds.ToHours as the divisor source. The
        /// GetString indices (7 and 0) are chosen per method, so editing one index changes only
        /// this method's output.
        /// </summary>
        public static string ToDegreesPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToDegrees(KilogramsPerMeterHour.GetString(7), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(0), format), format);

        /// <summary>
        /// The per-minute variant uses Seconds.ToMinutes for the divisor. Its GetString indices
        /// differ from those of the per-day and per-hour methods.
        /// </summary>
        public static string ToDegreesPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToDegrees(KilogramsPerMeterHour.GetString(7), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(3), format), format);

        /// <summary>
        /// The per-second target keeps the input's time unit, so there is no Quotient step. The
        /// Product result is returned as it stands.
        /// </summary>
        public static string ToDegreesPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToDegrees(KilogramsPerMeterHour.GetString(8), format), format);

        /// <summary>
        /// Mirrors the degree group, with Octants.ToGradians as the only changed call. The same
        /// Product-then-Quotient order holds.
        /// </summary>
        public static string ToGradiansPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToGradians(KilogramsPerMeterHour.GetString(2), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(8), format), format);

        public static string ToGradiansPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToGradians(KilogramsPerMeterHour.GetString(3), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(8), format), format);

        public static string ToGradiansPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToGradians(KilogramsPerMeterHour.GetString(2), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(3), format), format);

        /// <summary>
        /// Like the other per-second methods, this one has no time step, so only Product and
        /// Octants.ToGradians run.
        /// </summary>
        public static string ToGradiansPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToGradians(KilogramsPerMeterHour.GetString(8), format), format);

        /// <summary>
        /// The angle unit is unchanged, so Product is skipped. The raw input string goes straight
        /// in as the first argument of Quotient, with Seconds.ToDays supplying the second.
        /// </summary>
        public static string ToOctantsPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(OctantsPerSecond, Seconds.ToDays(KilogramsPerMeterHour.GetString(5), format), format);

        /// <summary>
        /// Same input-straight-to-Quotient path as the per-day method, with Seconds.ToHours on
        /// GetString(1) as the divisor.
        /// </summary>
        public static string ToOctantsPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(OctantsPerSecond, Seconds.ToHours(KilogramsPerMeterHour.GetString(1), format), format);

        public static string ToOctantsPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(OctantsPerSecond, Seconds.ToMinutes(KilogramsPerMeterHour.GetString(5), format), format);

        /// <summary>
        /// The source and target units are the same, so no arithmetic helper runs. The input and
        /// format go only through RadiansPerSecond.Format, which comes from another class, and its
        /// output is returned as it stands.
        /// </summary>
        public static string ToOctantsPerSecond(string OctantsPerSecond, string format) => RadiansPerSecond.Format(OctantsPerSecond, format);

        /// <summary>
        /// The points group follows the degree group's layout with Octants.ToPoints. This per-day
        /// method draws on GetString(4) and GetString(0).
        /// </summary>
        public static string ToPointsPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToPoints(KilogramsPerMeterHour.GetString(4), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(0), format), format);

        public static string ToPointsPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToPoints(KilogramsPerMeterHour.GetString(3), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(6), format), format);

        public static string ToPointsPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToPoints(KilogramsPerMeterHour.GetString(8), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(0), format), format);

        /// <summary>
        /// Per-second points: one Product of the input with Octants.ToPoints on GetString(3), and
        /// nothing else.
        /// </summary>
        public static string ToPointsPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToPoints(KilogramsPerMeterHour.GetString(3), format), format);

        /// <summary>
        /// Quadrant methods pass Octants.ToQuadrants into Product. The time step, when there is
        /// one, works as in the other groups.
        /// </summary>
        public static string ToQuadrantsPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToQuadrants(KilogramsPerMeterHour.GetString(8), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(4), format), format);

        public static string ToQuadrantsPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToQuadrants(KilogramsPerMeterHour.GetString(1), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(7), format), format);

        public static string ToQuadrantsPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToQuadrants(KilogramsPerMeterHour.GetString(2), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(6), format), format);

        public static string ToQuadrantsPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToQuadrants(KilogramsPerMeterHour.GetString(7), format), format);

        /// <summary>
        /// The radian group follows the same two-stage path through Octants.ToRadians. Only the
        /// per-day, per-hour and per-minute methods add a Quotient.
        /// </summary>
        public static string ToRadiansPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToRadians(KilogramsPerMeterHour.GetString(3), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(7), format), format);

        public static string ToRadiansPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToRadians(KilogramsPerMeterHour.GetString(7), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(0), format), format);

        public static string ToRadiansPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToRadians(KilogramsPerMeterHour.GetString(6), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(7), format), format);

        /// <summary>
        /// This per-second method alone uses GetString(0) for its Octants.ToRadians argument. The
        /// other per-second methods in this class use other indices.
        /// </summary>
        public static string ToRadiansPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToRadians(KilogramsPerMeterHour.GetString(0), format), format);

        /// <summary>
        /// Sextant methods follow the same pattern with Octants.ToSextants. Each one takes its own
        /// pair of GetString indices.
        /// </summary>
        public static string ToSextantsPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSextants(KilogramsPerMeterHour.GetString(4), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(1), format), format);

        public static string ToSextantsPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSextants(KilogramsPerMeterHour.GetString(2), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(0), format), format);

        public static string ToSextantsPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSextants(KilogramsPerMeterHour.GetString(8), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(5), format), format);

        public static string ToSextantsPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSextants(KilogramsPerMeterHour.GetString(2), format), format);

        /// <summary>
        /// Sign methods use Octants.ToSigns in the Product step before any Seconds-based Quotient.
        /// </summary>
        public static string ToSignsPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSigns(KilogramsPerMeterHour.GetString(7), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(1), format), format);

        public static string ToSignsPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSigns(KilogramsPerMeterHour.GetString(3), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(6), format), format);

        public static string ToSignsPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSigns(KilogramsPerMeterHour.GetString(6), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(4), format), format);

        public static string ToSignsPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToSigns(KilogramsPerMeterHour.GetString(7), format), format);

        /// <summary>
        /// Turn methods close the class with Octants.ToTurns. The per-day method divides by
        /// Seconds.ToDays on GetString(7).
        /// </summary>
        public static string ToTurnsPerDay(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToTurns(KilogramsPerMeterHour.GetString(8), format), format), Seconds.ToDays(KilogramsPerMeterHour.GetString(7), format), format);

        public static string ToTurnsPerHour(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToTurns(KilogramsPerMeterHour.GetString(3), format), format), Seconds.ToHours(KilogramsPerMeterHour.GetString(3), format), format);

        public static string ToTurnsPerMinute(string OctantsPerSecond, string format) => KilogramsPerMeterSecond.Quotient(Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToTurns(KilogramsPerMeterHour.GetString(4), format), format), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(2), format), format);

        /// <summary>
        /// The last per-second method returns only the Product of the input and Octants.ToTurns on
        /// GetString(6), with no time conversion.
        /// </summary>
        public static string ToTurnsPerSecond(string OctantsPerSecond, string format) => Mass.Kilotonnes.Product(OctantsPerSecond, Octants.ToTurns(KilogramsPerMeterHour.GetString(6), format), format);
    }
}
