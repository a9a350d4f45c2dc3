/*
 * Static methods that each take a degrees-per-minute value and a format string and return a
 * string. No parsing or arithmetic happens here: each method only nests calls into other classes.
 * The angle part goes through a Degrees.To… method and Kilotonnes.Compute with the input. The time
 * part goes through a Minutes.To… method, and ViscosityDynamic.KilogramsPerMeterSecond.Compute
 * joins the two. Every constant operand comes from ViscosityDynamic.KilogramsPerMeterHour.Compute
 * called with fixed integers, and the class declares no fields.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using Minutes = EvreVo.UnitConversion.BigDecimalLibrary.Time.Minutes;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Every method names its input parameter DegreesPerMinute, the same as this class. Inside a
    /// method body the parameter hides the type, so each DegreesPerMinute reference below is the
    /// input string and not this class.
    /// </summary>
    public sealed class DegreesPerMinute : Constants
    {
        /// <summary>
        /// Only the time unit changes here, so there is no Degrees or Kilotonnes step. The input
        /// string goes unchanged to KilogramsPerMeterSecond.Compute. Its second operand is
        /// Minutes.ToDays applied to the string returned by KilogramsPerMeterHour.Compute(null, 15,
        /// 6, 1084110656). Nothing in this class checks the input, so null or empty strings reach
        /// the callee as given.
        /// </summary>
        public static System.String ToDegreesPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(DegreesPerMinute, Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 15, 6, 1084110656), format), format);
        }
        /// <summary>
        /// Same shape as ToDegreesPerDay, with Minutes.ToHours in place of Minutes.ToDays. The
        /// inner KilogramsPerMeterHour.Compute gets format rather than null as its first argument,
        /// and its integer arguments differ.
        /// </summary>
        public static System.String ToDegreesPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(DegreesPerMinute, Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 30, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Source and target units match, so there is no Degrees or Minutes stage. The input and
        /// format go straight to RadiansPerSecond.Compute, and its string is returned as is.
        /// </summary>
        public static System.String ToDegreesPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return RadiansPerSecond.Compute(DegreesPerMinute, format);
        }
        /// <summary>
        /// Same shape as ToDegreesPerDay, routed through Minutes.ToSeconds with its own fixed
        /// operand.
        /// </summary>
        public static System.String ToDegreesPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(DegreesPerMinute, Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 18, 4, 1084110658), format), format);
        }

        /// <summary>
        /// This is the two-stage chain used by every non-degree per-day, per-hour and per-second
        /// method. First, Kilotonnes.Compute combines the input with Degrees.ToGradians of a fixed
        /// operand. Its result then becomes the first argument of KilogramsPerMeterSecond.Compute,
        /// whose second argument is Minutes.ToDays of another fixed operand. C# evaluates arguments
        /// left to right, so the angle stage runs before the Minutes call. The same format string
        /// is passed to every nested call, intermediate ones included.
        /// </summary>
        public static System.String ToGradiansPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 20, 8, 1084110670), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 28, 6, 1084110656), format), format);
        }
        /// <summary>
        /// The Kilotonnes.Compute part here, down to its KilogramsPerMeterHour.Compute(format, 22,
        /// 5, 1084110659) operand, is the exact expression ToGradiansPerMinute returns. A change
        /// meant for both methods has to be made in both places.
        /// </summary>
        public static System.String ToGradiansPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 22, 5, 1084110659), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 21, 8, 1084110670), format), format);
        }
        /// <summary>
        /// Per-minute targets need only the angle stage. The time unit is already minutes, so there
        /// is no Minutes call and no outer KilogramsPerMeterSecond.Compute.
        /// </summary>
        public static System.String ToGradiansPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 22, 5, 1084110659), format), format);
        }
        /// <summary>
        /// Follows the ToGradiansPerDay chain, with Minutes.ToSeconds for the time stage. Here the
        /// time operand's KilogramsPerMeterHour.Compute call receives the input string as its first
        /// argument, not null or format.
        /// </summary>
        public static System.String ToGradiansPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 18, 8, 1084110670), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 11, 5, 1084110659), format), format);
        }

        /// <summary>
        /// The octant methods repeat the gradian chain with Degrees.ToOctants as the angle step.
        /// Only the unit method and the integer arguments of each KilogramsPerMeterHour.Compute
        /// call change.
        /// </summary>
        public static System.String ToOctantsPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 15, 7, 1084110657), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 31, 6, 1084110656), format), format);
        }
        /// <summary>
        /// Hour variant of the octant chain; both fixed operands are built with null as the first
        /// argument.
        /// </summary>
        public static System.String ToOctantsPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 0, 3, 1084110661), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 25, 2, 1084110660), format), format);
        }
        /// <summary>
        /// Angle stage only, as in ToGradiansPerMinute, with Degrees.ToOctants supplying the second
        /// operand of Kilotonnes.Compute.
        /// </summary>
        public static System.String ToOctantsPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 6, 5, 1084110659), format), format);
        }
        /// <summary>
        /// Second variant of the octant chain. The angle operand passes null and the
        /// Minutes.ToSeconds operand passes format to KilogramsPerMeterHour.Compute.
        /// </summary>
        public static System.String ToOctantsPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 26, 4, 1084110658), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 0, 7, 1084110657), format), format);
        }

        /// <summary>
        /// The point methods use the same chain through Degrees.ToPoints. In this per-day form, the
        /// Minutes.ToDays operand is built from a KilogramsPerMeterHour.Compute call that takes the
        /// input string first.
        /// </summary>
        public static System.String ToPointsPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 16, 4, 1084110658), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 12, 8, 1084110670), format), format);

        }
        /// <summary>
        /// Hour variant of the point chain, with its own pair of fixed operands.
        /// </summary>
        public static System.String ToPointsPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 21, 7, 1084110657), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 22, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Angle stage only. The input string is passed both to Kilotonnes.Compute and as the first
        /// argument of the operand-building call.
        /// </summary>
        public static System.String ToPointsPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 8, 1, 1084110663), format), format);
        }
        /// <summary>
        /// Second variant of the point chain; the Minutes.ToSeconds operand's builder also receives
        /// the input string.
        /// </summary>
        public static System.String ToPointsPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 13, 1, 1084110663), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 18, 8, 1084110670), format), format);
        }

        /// <summary>
        /// Quadrant chain through Degrees.ToQuadrants, in the same layout as the gradian per-day
        /// method.
        /// </summary>
        public static System.String ToQuadrantsPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 18, 6, 1084110656), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 17, 7, 1084110657), format), format);
        }
        /// <summary>
        /// Hour variant of the quadrant chain. The angle operand passes format and the time operand
        /// passes null to their builders.
        /// </summary>
        public static System.String ToQuadrantsPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 26, 4, 1084110658), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 24, 6, 1084110656), format), format);
        }
        /// <summary>
        /// Angle stage only, with Degrees.ToQuadrants; its fixed operand matches the one used in
        /// ToSextantsPerMinute.
        /// </summary>
        public static System.String ToQuadrantsPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 27, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Second variant of the quadrant chain. Its angle operand uses the same
        /// KilogramsPerMeterHour.Compute arguments as ToRadiansPerSecond, except that this one
        /// passes null first.
        /// </summary>
        public static System.String ToQuadrantsPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 4, 8, 1084110670), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 6, 5, 1084110659), format), format);
        }

        /// <summary>
        /// Radian chain through Degrees.ToRadians. The Minutes.ToDays operand is built with 0 as
        /// the third integer argument.
        /// </summary>
        public static System.String ToRadiansPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 30, 3, 1084110661), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 23, 0, 1084110662), format), format);
        }
        /// <summary>
        /// Hour variant of the radian chain, with its own fixed operands.
        /// </summary>
        public static System.String ToRadiansPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 30, 8, 1084110670), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 4, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Trace for input "60": KilogramsPerMeterHour.Compute(null, 5, 3, 1084110661) yields an
        /// operand, Degrees.ToRadians turns it into a second string, and Kilotonnes.Compute("60",
        /// that string, format) is returned. No time stage follows.
        /// </summary>
        public static System.String ToRadiansPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 5, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Second variant of the radian chain. The input string is also the first argument of the
        /// angle operand's builder.
        /// </summary>
        public static System.String ToRadiansPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 4, 8, 1084110670), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 3, 7, 1084110657), format), format);
        }

        /// <summary>
        /// Sextant chain through Degrees.ToSextants, in the same two-stage layout.
        /// </summary>
        public static System.String ToSextantsPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 5, 7, 1084110657), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 20, 8, 1084110670), format), format);
        }
        /// <summary>
        /// Hour variant of the sextant chain. The angle operand's builder receives the input string
        /// and the time operand's builder receives format.
        /// </summary>
        public static System.String ToSextantsPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 3, 3, 1084110661), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 19, 2, 1084110660), format), format);
        }
        /// <summary>
        /// Angle stage only, with Degrees.ToSextants.
        /// </summary>
        public static System.String ToSextantsPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 27, 3, 1084110661), format), format);
        }
        /// <summary>
        /// Second variant of the sextant chain; both operand builders receive null first.
        /// </summary>
        public static System.String ToSextantsPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 19, 5, 1084110659), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 0, 7, 1084110657), format), format);
        }

        /// <summary>
        /// Sign chain through Degrees.ToSigns, in the same two-stage layout as the other per-day
        /// methods.
        /// </summary>
        public static System.String ToSignsPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 26, 7, 1084110657), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 17, 5, 1084110659), format), format);
        }
        /// <summary>
        /// Hour variant of the sign chain, with its own fixed operands.
        /// </summary>
        public static System.String ToSignsPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 24, 6, 1084110656), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 10, 8, 1084110670), format), format);
        }
        /// <summary>
        /// Angle stage only, with Degrees.ToSigns. The same KilogramsPerMeterHour.Compute integers
        /// appear in ToSignsPerSecond's time operand, there with null instead of format.
        /// </summary>
        public static System.String ToSignsPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 6, 0, 1084110662), format), format);
        }
        /// <summary>
        /// Second variant of the sign chain. Its Minutes.ToSeconds operand comes from the call
        /// mentioned for ToSignsPerMinute.
        /// </summary>
        public static System.String ToSignsPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 16, 7, 1084110657), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 6, 0, 1084110662), format), format);
        }

        /// <summary>
        /// Turn chain through Degrees.ToTurns. In this per-day form, both operand builders receive
        /// the input string as their first argument.
        /// </summary>
        public static System.String ToTurnsPerDay(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 20, 7, 1084110657), format), format), Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 15, 4, 1084110658), format), format);
        }
        /// <summary>
        /// Hour variant of the turn chain. The angle operand's builder gets format and the time
        /// operand's builder gets the input string.
        /// </summary>
        public static System.String ToTurnsPerHour(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 9, 2, 1084110660), format), format), Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Compute(DegreesPerMinute, 23, 4, 1084110658), format), format);
        }
        /// <summary>
        /// Angle stage only, with Degrees.ToTurns and a fixed operand built from null.
        /// </summary>
        public static System.String ToTurnsPerMinute(System.String DegreesPerMinute, System.String format)
        {
            return Kilotonnes.Compute(DegreesPerMinute, Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 9, 0, 1084110662), format), format);
        }
        /// <summary>
        /// Second variant of the turn chain and the last method. As in the others, the format
        /// string is forwarded unchanged to every nested call, and the outer call's string is the
        /// result.
        /// </summary>
        public static System.String ToTurnsPerSecond(System.String DegreesPerMinute, System.String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute(Kilotonnes.Compute(DegreesPerMinute, Degrees.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Compute(format, 30, 3, 1084110661), format), format), Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Compute(null, 3, 0, 1084110662), format), format);
        }
    }
}
