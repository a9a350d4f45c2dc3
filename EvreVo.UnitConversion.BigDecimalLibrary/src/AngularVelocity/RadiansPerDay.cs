/*
 * Exposes 36 static routines. Each takes an input string and a format string and returns a string
 * by chaining static helpers from other unit namespaces. In the usual path, the input and a
 * Radians.To* result, computed from a KilogramsPerMeterHour.GetString value, go to
 * Mass.Kilotonnes.Multiply. For the hour, minute and second variants, that product becomes the
 * first operand of KilogramsPerMeterSecond.Divide, and a Days.To* result built from a second
 * GetString value is the divisor. No state is kept between calls, so methods can be called in any
 * order.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Holds nine families of four methods each, one per suffix Day, Hour, Minute and Second, and
    /// declares no fields. Inside every method the parameter named RadiansPerDay shadows this
    /// class's name. In the bodies that identifier therefore denotes the input string, and member
    /// access on it would look up string members rather than sibling methods here.
    /// </summary>
    public sealed class RadiansPerDay : Constants
    {
        /// <summary>
        /// Shows the single-step shape that every *PerDay method except ToRadiansPerDay follows.
        /// The input and the Radians.ToDegrees result become the two operands of
        /// Kilotonnes.Multiply. No Days.* helper and no Divide call take part, so the only helper
        /// touching the input is Multiply.
        /// </summary>
        public static string ToDegreesPerDay(string RadiansPerDay, string format)
        {
            // The `as string` cast yields null instead of throwing when the helper's result is not
            // a string, so callers of every method here should be ready for a null return. A
            // result that is already a string passes through unchanged.
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 1, 1084110663), format), format) as string;
        }

        /// <summary>
        /// Shows the two-stage shape used by the Hour, Minute and Second methods of every family
        /// except Radians. The Multiply step of the Day sibling forms the first operand of Divide,
        /// and a Days.To* call on a separate GetString value forms the second. The format string is
        /// handed as the last argument to every helper in the chain except GetString.
        /// </summary>
        public static string ToDegreesPerHour(string RadiansPerDay, string format)
        {
            // C# evaluates arguments left to right, depth first. Multiply, and the GetString call
            // nested inside ToDegrees, therefore finish before the GetString call inside
            // Days.ToHours runs. Here the first GetString call receives format as its first
            // argument and the second receives the input string.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 14, 1, 1084110663), format),
                        format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 13, 8, 1084110670), format),
                    format) as string;
        }

        /// <summary>
        /// Builds its numerator from a GetString(null, 7, 1, 1084110663) call with exactly the same
        /// arguments as ToDegreesPerDay. Only the Days.ToMinutes divisor is added on top. Both
        /// GetString calls in this method pass null as their first argument.
        /// </summary>
        public static string ToDegreesPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 1, 1084110663), format),
                        format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 8, 1084110670), format),
                    format) as string;
        }

        /// <summary>
        /// Uses Days.ToSeconds for the divisor. That divisor's GetString call passes the same
        /// arguments (the input, 21, 0, 1084110662) as the divisor call in ToGradiansPerSecond, so
        /// the two methods differ only in their numerator.
        /// </summary>
        public static string ToDegreesPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 0, 1084110662), format),
                    format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 21, 0, 1084110662), format),
                format) as string;
        }

        /// <summary>
        /// Opens the Gradians family, which mirrors the Degrees family with Radians.ToGradians in
        /// place of ToDegrees. In this Day variant the input string is also passed as the first
        /// argument of GetString, so the input reaches the helpers twice.
        /// </summary>
        public static string ToGradiansPerDay(string RadiansPerDay, string format)
        {
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 23, 6, 1084110656), format), format) as string;
        }

        /// <summary>
        /// Both GetString calls in this method take format as their first argument. The second one
        /// feeds Days.ToHours, which becomes the divisor.
        /// </summary>
        public static string ToGradiansPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 0, 1084110662), format),
                        format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 2, 1084110660), format), format) as string;
        }

        /// <summary>
        /// The numerator uses ToGradians on GetString(null, 0, 6, 1084110656). The divisor uses
        /// Days.ToMinutes on GetString(null, 9, 3, 1084110661), so neither call depends on the
        /// caller's arguments except through format.
        /// </summary>
        public static string ToGradiansPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 6, 1084110656), format), format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 3, 1084110661), format), format) as string;
        }

        /// <summary>
        /// The numerator's GetString call receives null. The divisor call repeats the arguments
        /// used in ToDegreesPerSecond, including the input string as its first value.
        /// </summary>
        public static string ToGradiansPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 0, 1084110662), format), format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 21, 0, 1084110662), format),
                format) as string;
        }

        /// <summary>
        /// Starts the Octants family, which routes its GetString value through Radians.ToOctants
        /// before Multiply. This Day variant passes format as the GetString argument and has no
        /// Divide step.
        /// </summary>
        public static string ToOctantsPerDay(string RadiansPerDay, string format)
        {
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 0, 2, 1084110660), format), format) as string;
        }

        /// <summary>
        /// Applies Days.ToHours to a GetString call whose first argument is the input string. The
        /// numerator's call instead passes format, so the two operands of Divide come from
        /// different first arguments.
        /// </summary>
        public static string ToOctantsPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 0, 1084110662), format), format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 31, 8, 1084110670), format),
                    format) as string;
        }

        /// <summary>
        /// Both GetString calls pass format as their first argument. The second feeds
        /// Days.ToMinutes to form the divisor of Divide.
        /// </summary>
        public static string ToOctantsPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 3, 1084110661), format), format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 16, 7, 1084110657), format),
                    format) as string;
        }

        /// <summary>
        /// Here the numerator's GetString call takes the input string and the divisor's takes null,
        /// the reverse of ToOctantsPerHour.
        /// </summary>
        public static string ToOctantsPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 1, 4, 1084110658), format),
                    format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 6, 1084110656), format),
                format) as string;
        }

        /// <summary>
        /// Starts the Points family, built on Radians.ToPoints. As in each Day variant, the result
        /// of Multiply is returned directly without a division.
        /// </summary>
        public static string ToPointsPerDay(string RadiansPerDay, string format)
        {
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 2, 1084110660), format), format) as string;
        }

        /// <summary>
        /// The numerator's GetString call gets null and the divisor's gets the input string. The
        /// divisor is passed through Days.ToHours before Divide uses it.
        /// </summary>
        public static string ToPointsPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 1, 1084110663), format), format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 28, 2, 1084110660), format),
                    format) as string;
        }

        /// <summary>
        /// The numerator's GetString call receives the input string and the divisor's receives
        /// format. This is one of the few methods where all three caller-visible values appear in
        /// separate positions.
        /// </summary>
        public static string ToPointsPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 0, 7, 1084110657), format),
                        format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 0, 1084110662), format), format) as
                string;
        }

        /// <summary>
        /// Uses ToPoints on a null-first GetString value for the numerator. It uses Days.ToSeconds
        /// on a format-first GetString value for the divisor.
        /// </summary>
        public static string ToPointsPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 6, 1084110656), format),
                    format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 3, 1084110661), format),
                format) as string;
        }

        /// <summary>
        /// Starts the Quadrants family, built on Radians.ToQuadrants. This Day variant passes
        /// format as the first GetString argument.
        /// </summary>
        public static string ToQuadrantsPerDay(string RadiansPerDay, string format)
        {
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 1, 1084110663), format), format) as string;
        }

        /// <summary>
        /// Both GetString calls pass null. The numerator call's arguments (17, 2, 1084110660)
        /// reappear in ToQuadrantsPerMinute and ToSignsPerDay with a different first argument in
        /// the Minute case.
        /// </summary>
        public static string ToQuadrantsPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 2, 1084110660), format), format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 7, 1084110657), format),
                    format) as string;
        }

        /// <summary>
        /// The numerator reuses the numeric arguments of ToQuadrantsPerHour but passes format
        /// first. The divisor's GetString call takes the input string and feeds Days.ToMinutes.
        /// </summary>
        public static string ToQuadrantsPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 17, 2, 1084110660), format),
                        format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 27, 8, 1084110670), format),
                    format) as string;
        }

        /// <summary>
        /// Both GetString calls pass null. The second result goes through Days.ToSeconds before
        /// becoming the divisor of Divide.
        /// </summary>
        public static string ToQuadrantsPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 0, 1084110662), format),
                    format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 5, 1084110659), format),
                format) as string;
        }

        /// <summary>
        /// This is the only method that calls neither Multiply nor GetString. It hands the input
        /// and format straight to RadiansPerSecond.Format from this namespace and returns that
        /// result cast to string.
        /// </summary>
        public static string ToRadiansPerDay(string RadiansPerDay, string format)
        {
            return RadiansPerSecond.Format(RadiansPerDay, format) as string;
        }

        /// <summary>
        /// The Radians family skips both the Radians.To* step and Multiply. The raw input string is
        /// the first operand of Divide, and only the divisor comes from a helper: Days.ToHours
        /// applied to a GetString value.
        /// </summary>
        public static string ToRadiansPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerDay,
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 0, 1084110662), format),
                    format) as string;
        }

        /// <summary>
        /// Same shape as ToRadiansPerHour, with Days.ToMinutes building the divisor from
        /// GetString(null, 31, 6, 1084110656).
        /// </summary>
        public static string ToRadiansPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerDay,
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 6, 1084110656), format),
                    format) as string;
        }

        /// <summary>
        /// Same shape again, with the divisor coming from Days.ToSeconds. A change to how Divide
        /// treats its first operand affects all three Radians variants at once, since this is their
        /// only non-divisor input.
        /// </summary>
        public static string ToRadiansPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(RadiansPerDay,
                    Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 6, 1084110656), format),
                    format) as string;
        }

        /// <summary>
        /// Starts the Sextants family, built on Radians.ToSextants. The Day variant passes format
        /// to GetString and returns the Multiply result.
        /// </summary>
        public static string ToSextantsPerDay(string RadiansPerDay, string format)
        {
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 12, 8, 1084110670), format), format) as string;
        }

        /// <summary>
        /// The numerator's GetString call takes the input string. The divisor's takes null and goes
        /// through Days.ToHours.
        /// </summary>
        public static string ToSextantsPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 2, 4, 1084110658),
                            format),
                        format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 6, 1084110656), format),
                    format) as string;
        }

        /// <summary>
        /// The numerator's GetString call takes format and the divisor's takes null. Days.ToMinutes
        /// produces the second operand of Divide.
        /// </summary>
        public static string ToSextantsPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 15, 1, 1084110663), format), format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 2, 1084110660), format),
                    format) as string;
        }

        /// <summary>
        /// The numerator draws on the input string through GetString, and the divisor on a
        /// null-first GetString value through Days.ToSeconds.
        /// </summary>
        public static string ToSextantsPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 11, 4, 1084110658), format),
                    format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 8, 1084110670), format),
                format) as string;
        }

        /// <summary>
        /// Starts the Signs family, built on Radians.ToSigns. This Day variant uses a null-first
        /// GetString call with the same numeric arguments as ToQuadrantsPerHour's numerator.
        /// </summary>
        public static string ToSignsPerDay(string RadiansPerDay, string format)
        {
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 2, 1084110660), format), format) as string;
        }

        /// <summary>
        /// The numerator's GetString call takes the input string. The divisor's takes null and is
        /// passed to Days.ToHours.
        /// </summary>
        public static string ToSignsPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 26, 0, 1084110662), format),
                        format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 0, 1084110662), format), format) as string;
        }

        /// <summary>
        /// Both GetString calls receive a non-null first argument: the input string for the
        /// numerator and format for the divisor.
        /// </summary>
        public static string ToSignsPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerDay, 25, 4, 1084110658), format),
                        format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 4, 1084110658), format),
                    format) as string;
        }

        /// <summary>
        /// Both GetString calls here take format first. The second result becomes the divisor
        /// through Days.ToSeconds.
        /// </summary>
        public static string ToSignsPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 31, 1, 1084110663), format),
                    format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 6, 1084110656), format),
                format) as string;
        }

        /// <summary>
        /// Starts the Turns family, built on Radians.ToTurns, which closes the file. The Day
        /// variant passes format to GetString.
        /// </summary>
        public static string ToTurnsPerDay(string RadiansPerDay, string format)
        {
            return Mass.Kilotonnes.Multiply(RadiansPerDay,
                Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 9, 7, 1084110657), format), format) as string;
        }

        /// <summary>
        /// The numerator's GetString call gets null and the divisor's gets format. The divisor is
        /// produced by Days.ToHours.
        /// </summary>
        public static string ToTurnsPerHour(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 6, 1084110656), format), format),
                    Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 4, 1084110658), format),
                    format) as string;
        }

        /// <summary>
        /// Both GetString calls pass null. The divisor comes from Days.ToMinutes, so the result
        /// depends on the caller only through the input and format.
        /// </summary>
        public static string ToTurnsPerMinute(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                    Mass.Kilotonnes.Multiply(RadiansPerDay,
                        Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 5, 1084110659), format),
                        format),
                    Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 0, 1084110662), format),
                    format) as string;
        }

        /// <summary>
        /// The numerator's GetString call takes format and the divisor's takes null. Days.ToSeconds
        /// then supplies the second operand of Divide for the file's last method.
        /// </summary>
        public static string ToTurnsPerSecond(string RadiansPerDay, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                Mass.Kilotonnes.Multiply(RadiansPerDay,
                    Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 31, 7, 1084110657), format),
                    format),
                Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 2, 1084110660), format),
                format) as string;
        }
    }
}
