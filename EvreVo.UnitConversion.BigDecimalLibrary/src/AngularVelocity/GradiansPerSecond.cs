/*
 * Each method takes a rate as a string, read as gradians per second, plus a format string, and
 * returns a string result for the angle-per-time target in its name, built only from nested calls
 * to static helpers. No fields or other shared state exist, so the methods can be called in any
 * order. The per-second methods for other angle units pass KilogramsPerMeterHour.Division of the
 * input into a Gradians converter, then hand the input and that result to
 * Kilotonnes.Multiplication. The minute, hour and day methods for other angle units give that
 * product, plus a Seconds conversion of the same inner value, to KilogramsPerMeterSecond.Division.
 * The gradians targets skip the angle step, and the Seconds alias pins that name to the Time type
 * ahead of same-named types from other imports.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using Seconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Sealed, with static methods only, so callers use it through the type name; although it
    /// derives from Constants, every method still writes Constants.DecimalPlaces in full. Inside
    /// each method the identifier GradiansPerSecond means the string parameter, which hides this
    /// class's own name, so a member access on it there resolves against string, not this class.
    /// </summary>
    public sealed class GradiansPerSecond : Constants
    {

        /// <summary>
        /// Result is KilogramsPerMeterSecond.Division(A, B, format), where A is
        /// Kilotonnes.Multiplication of the input with Gradians.ToDegrees of an inner value, and B
        /// is Seconds.ToDays of that same inner value.
        /// </summary>
        public static string ToDegreesPerDay(string GradiansPerSecond, string format)
        {
            // Trace for input "5" and format f: x = KilogramsPerMeterHour.Division("5",
            // Constants.DecimalPlaces), a = Gradians.ToDegrees(x, f), m =
            // Kilotonnes.Multiplication("5", a, f), t = Seconds.ToDays(x, f), and the result is
            // KilogramsPerMeterSecond.Division(m, t, f); because C# evaluates arguments left to
            // right, x is computed twice, once before m and again before t.
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToDegrees(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToDays(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);
        }

        /// <summary>
        /// Same nesting as ToDegreesPerDay except that the divisor side uses Seconds.ToHours, so an
        /// edit to the angle branch of one should be mirrored in the other.
        /// </summary>
        public static string ToDegreesPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToDegrees(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Minute counterpart of the degree methods: only the Seconds helper changes, and the
        /// dividend expression is identical to the hour and day versions.
        /// </summary>
        public static string ToDegreesPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToDegrees(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// The per-second form drops both the outer KilogramsPerMeterSecond.Division and the
        /// Seconds call, so the product is returned directly; the other degree methods divide
        /// exactly this expression.
        /// </summary>
        public static string ToDegreesPerSecond(string GradiansPerSecond, string format)
        {
            // The raw input is the first argument to Kilotonnes.Multiplication, while the inner
            // Division result reaches it only through Gradians.ToDegrees, so the input feeds the
            // product twice: once as given and once through the helper chain.
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToDegrees(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);
        }

        /// <summary>
        /// No angle conversion here, because the angle unit stays gradians: the unmodified input
        /// string is the dividend, and only the divisor comes from the helper chain.
        /// </summary>
        public static string ToGradiansPerDay(string GradiansPerSecond, string format)
        {
            // For input "3" and format f the call is KilogramsPerMeterSecond.Division("3",
            // Seconds.ToDays(KilogramsPerMeterHour.Division("3", Constants.DecimalPlaces), f), f),
            // so the inner helper runs once, not twice as in the other unit targets.
            return
                KilogramsPerMeterSecond.Division(GradiansPerSecond,
                    Seconds.ToDays(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces), format),
                    format);
        }

        /// <summary>
        /// Hour variant of ToGradiansPerDay; only the Seconds helper differs, and no
        /// Kilotonnes.Multiplication step appears.
        /// </summary>
        public static string ToGradiansPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(GradiansPerSecond,
                    Seconds.ToHours(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format), format);

        }

        /// <summary>
        /// Minute variant; like the other gradians targets it divides the input itself rather than
        /// a product, so a change to the multiplication pattern elsewhere does not reach these
        /// three methods.
        /// </summary>
        public static string ToGradiansPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(GradiansPerSecond,
                    Seconds.ToMinutes(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format), format);
        }

        /// <summary>
        /// Source and target units are the same, so the input is only re-formatted, as
        /// RadiansPerSecond.ToRadiansPerSecond does. It does not use the helper chain used
        /// elsewhere in this class.
        /// </summary>
        public static string ToGradiansPerSecond(string GradiansPerSecond, string format)
        {
            // The whole result comes from RadiansPerSecond.ToRadiansPerSecond with the input and
            // format passed unchanged, so any change to that method changes this one too.
            return RadiansPerSecond.ToRadiansPerSecond(GradiansPerSecond, format);
        }

        /// <summary>
        /// Octants follow the degree pattern with Gradians.ToOctants swapped in; a new angle target
        /// would copy this shape and replace only the Gradians call and the Seconds call.
        /// </summary>
        public static string ToOctantsPerDay(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToOctants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToDays(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);
        }

        /// <summary>
        /// Hour form for octants; both inner Division calls take the same two arguments and must
        /// stay in step if the decimal-places source changes.
        /// </summary>
        public static string ToOctantsPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToOctants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);
        }

        /// <summary>
        /// Minute form for octants: format reaches every outer helper but never the inner Division,
        /// whose precision argument is always Constants.DecimalPlaces.
        /// </summary>
        public static string ToOctantsPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToOctants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Per-second octants return the bare product, matching ToDegreesPerSecond except for the
        /// Gradians helper that supplies the second factor.
        /// </summary>
        public static string ToOctantsPerSecond(string GradiansPerSecond, string format)
        {
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToOctants(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Points per day: Gradians.ToPoints supplies the angle factor and Seconds.ToDays the
        /// divisor, and the same format string is handed to each of the three outer helpers.
        /// </summary>
        public static string ToPointsPerDay(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToPoints(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToDays(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Hour form for points; nothing here catches exceptions, so a failure in any nested helper
        /// reaches the caller unchanged.
        /// </summary>
        public static string ToPointsPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToPoints(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Minute form for points; the angle branch is evaluated in full before the Seconds branch
        /// starts, following left-to-right argument order.
        /// </summary>
        public static string ToPointsPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToPoints(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Per-second points: the returned string is the product itself, with no time-side helper
        /// involved.
        /// </summary>
        public static string ToPointsPerSecond(string GradiansPerSecond, string format)
        {
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToPoints(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Quadrants per day: the pattern of the other unit targets with Gradians.ToQuadrants as
        /// the angle factor and Seconds.ToDays on the divisor side.
        /// </summary>
        public static string ToQuadrantsPerDay(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToQuadrants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToDays(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Hour form for quadrants; no null or empty check is made here, so such input goes
        /// straight to the innermost helper.
        /// </summary>
        public static string ToQuadrantsPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToQuadrants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Minute form for quadrants; only the Seconds helper separates it from the hour and day
        /// versions.
        /// </summary>
        public static string ToQuadrantsPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToQuadrants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);
        }

        /// <summary>
        /// Per-second quadrants return the product of the input and the Gradians.ToQuadrants result
        /// directly.
        /// </summary>
        public static string ToQuadrantsPerSecond(string GradiansPerSecond, string format)
        {
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToQuadrants(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);
        }

        /// <summary>
        /// Radians per day: Gradians.ToRadians gives the angle factor and Seconds.ToDays the
        /// divisor of the outer Division.
        /// </summary>
        public static string ToRadiansPerDay(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToRadians(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToDays(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

       }

        /// <summary>
        /// Hour form for radians; the inner Division is computed separately in each branch rather
        /// than stored in a local.
        /// </summary>
        public static string ToRadiansPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToRadians(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces), format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);


        }

        /// <summary>
        /// Minute form for radians, with Seconds.ToMinutes on the divisor side and an unchanged
        /// dividend.
        /// </summary>
        public static string ToRadiansPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToRadians(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces), format),
                    format);

        }

        /// <summary>
        /// Per-second radians use Gradians.ToRadians as the second factor, so unlike
        /// ToGradiansPerSecond this path does not call RadiansPerSecond.
        /// </summary>
        public static string ToRadiansPerSecond(string GradiansPerSecond, string format)
        {
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToRadians(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces), format),
                    format);

        }

        /// <summary>
        /// Sextants per day: Gradians.ToSextants supplies the angle factor, and Seconds.ToDays
        /// builds the divisor from the same inner value.
        /// </summary>
        public static string ToSextantsPerDay(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToSextants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces), format),
                        format),
                    Seconds.ToDays(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Hour form for sextants; the input string passes untouched to both
        /// Kilotonnes.Multiplication and the inner Division.
        /// </summary>
        public static string ToSextantsPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToSextants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces), format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Minute form for sextants; the structure matches the hour and day versions except for
        /// Seconds.ToMinutes.
        /// </summary>
        public static string ToSextantsPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToSextants(
                            KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces), format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Per-second sextants return the product without dividing by any time conversion.
        /// </summary>
        public static string ToSextantsPerSecond(string GradiansPerSecond, string format)
        {
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToSextants(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Signs per day: Gradians.ToSigns gives the angle factor, and the outer Division's divisor
        /// comes from Seconds.ToDays.
        /// </summary>
        public static string ToSignsPerDay(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToSigns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToDays(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Hour form for signs, differing from the day version only in the Seconds helper.
        /// </summary>
        public static string ToSignsPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToSigns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Minute form for signs; as in every minute method here, the divisor is Seconds.ToMinutes
        /// of the inner Division result.
        /// </summary>
        public static string ToSignsPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToSigns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Per-second signs: a single multiplication of the input by the Gradians.ToSigns result.
        /// </summary>
        public static string ToSignsPerSecond(string GradiansPerSecond, string format)
        {
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToSigns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Turns per day: Gradians.ToTurns gives the angle factor, and Seconds.ToDays of the same
        /// inner value gives the divisor.
        /// </summary>
        public static string ToTurnsPerDay(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToTurns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToDays(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Hour form for turns, using Seconds.ToHours on the divisor side.
        /// </summary>
        public static string ToTurnsPerHour(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToTurns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToHours(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Minute form for turns, using Seconds.ToMinutes on the divisor side.
        /// </summary>
        public static string ToTurnsPerMinute(string GradiansPerSecond, string format)
        {
            return
                KilogramsPerMeterSecond.Division(
                    Kilotonnes.Multiplication(GradiansPerSecond,
                        Gradians.ToTurns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                            format),
                        format),
                    Seconds.ToMinutes(
                        KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }

        /// <summary>
        /// Per-second turns return the Kilotonnes.Multiplication product directly, the last case of
        /// the per-second pattern the other angle targets share.
        /// </summary>
        public static string ToTurnsPerSecond(string GradiansPerSecond, string format)
        {
            return
                Kilotonnes.Multiplication(GradiansPerSecond,
                    Gradians.ToTurns(KilogramsPerMeterHour.Division(GradiansPerSecond, Constants.DecimalPlaces),
                        format),
                    format);

        }
    }
}
