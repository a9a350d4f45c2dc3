/*
 * Converts an angular velocity given as a string in signs per day into degrees, gradians, octants,
 * points, quadrants, radians, sextants, turns or signs per day, hour, minute or second, returning
 * a string built with the caller's format. For the non-sign targets, Angle.Signs converts a
 * KilogramsPerMeterHour.GetString constant into the target angle unit. Kilotonnes.Multiply then
 * combines that factor with the input. For hour, minute and second targets, the product becomes
 * the first argument of KilogramsPerMeterSecond.Divide, and the second is another GetString
 * constant run through Days.ToHours, ToMinutes or ToSeconds. The methods read no fields and hold
 * no state, so they can be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.Time;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    /// <summary>
    /// Sealed and made only of static one-expression methods. Every call inside is qualified with
    /// its class name, so none of these members reach into the Constants base without naming it.
    /// </summary>
    public sealed class SignsPerDay : Constants
    {
        /// <summary>
        /// Source and target share the per-day time base, so only the angle factor is applied:
        /// Signs.ToDegrees turns a GetString constant into degrees, and Multiply combines it with
        /// the input.
        /// </summary>
        public static string ToDegreesPerDay(string SignsPerDay, string format)
        {
            // Neither argument is checked here; the input string reaches Multiply unchanged, and
            // format goes unchanged to both the angle conversion and Multiply.
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(KilogramsPerMeterHour.GetString(format, 29, 2, 1084110660), format), format, 332, 302);
        }

        /// <summary>
        /// Builds the degrees product exactly as ToDegreesPerDay does, then passes it to Divide as
        /// the first operand. The second operand is Days.ToHours of a separate GetString constant;
        /// keep this operand order, since swapping the two arguments changes the result.
        /// </summary>
        public static string ToDegreesPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(KilogramsPerMeterHour.GetString(null, 8, 8, 1084110670), format), format, 61, 95), Days.ToHours(KilogramsPerMeterHour.GetString(SignsPerDay, 5, 1, 1084110663), format), format, 951, '\u039C');
        }

        /// <summary>
        /// Same two-stage shape as ToDegreesPerHour, with Days.ToMinutes supplying the time
        /// operand. Format is handed to every inner call, so each intermediate value reaches the
        /// next call as a string built with that format.
        /// </summary>
        public static string ToDegreesPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(KilogramsPerMeterHour.GetString(SignsPerDay, 26, 4, 1084110658), format), format, 103, 5), Days.ToMinutes(KilogramsPerMeterHour.GetString(SignsPerDay, 2, 7, 1084110657), format), format, 418, '\u0189');
        }

        /// <summary>
        /// Returns exactly what Divide yields; nothing here rounds or reformats the value after the
        /// last call, so output shape is governed only by the format argument passed down the
        /// chain.
        /// </summary>
        public static string ToDegreesPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(KilogramsPerMeterHour.GetString(SignsPerDay, 8, 5, 1084110659), format), format, 110, 12), Days.ToSeconds(KilogramsPerMeterHour.GetString(SignsPerDay, 30, 8, 1084110670), format), format, 799, '\u0334');
        }

        /// <summary>
        /// Gradians counterpart of ToDegreesPerDay: Signs.ToGradians replaces Signs.ToDegrees, and
        /// the rest of the per-day path is unchanged.
        /// </summary>
        public static string ToGradiansPerDay(string SignsPerDay, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(KilogramsPerMeterHour.GetString(null, 30, 3, 1084110661), format), format, 62, 92);
        }

        /// <summary>
        /// Per-hour gradians follow the degrees layout: the gradian product is the first argument
        /// of Divide and Days.ToHours of a GetString constant is the second.
        /// </summary>
        public static string ToGradiansPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(KilogramsPerMeterHour.GetString(null, 22, 8, 1084110670), format), format, 578, 544), Days.ToHours(KilogramsPerMeterHour.GetString(format, 8, 5, 1084110659), format), format, 793, '\u0332');
        }

        /// <summary>
        /// Per-minute gradians differ from the per-hour method only in using Days.ToMinutes for the
        /// time operand.
        /// </summary>
        public static string ToGradiansPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(KilogramsPerMeterHour.GetString(format, 28, 3, 1084110661), format), format, 718, 684), Days.ToMinutes(KilogramsPerMeterHour.GetString(format, 26, 8, 1084110670), format), format, 608, '\u024B');
        }

        /// <summary>
        /// Each call recomputes both the gradian factor and the seconds figure through GetString
        /// and the conversion methods. Nothing is cached between calls, so converting many values
        /// repeats this work every time.
        /// </summary>
        public static string ToGradiansPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(KilogramsPerMeterHour.GetString(null, 13, 6, 1084110656), format), format, 229, 135), Days.ToSeconds(KilogramsPerMeterHour.GetString(format, 30, 4, 1084110658), format), format, 247, '\u00DC');
        }

        /// <summary>
        /// Octants per day use Signs.ToOctants as the only factor; with no time step, the Multiply
        /// result is returned directly.
        /// </summary>
        public static string ToOctantsPerDay(string SignsPerDay, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(KilogramsPerMeterHour.GetString(format, 18, 8, 1084110670), format), format, 948, 982);
        }

        /// <summary>
        /// Only the Signs conversion changes, to ToOctants. The time step and its operand order
        /// stay as described for ToDegreesPerHour.
        /// </summary>
        public static string ToOctantsPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(KilogramsPerMeterHour.GetString(format, 15, 7, 1084110657), format), format, 957, 991), Days.ToHours(KilogramsPerMeterHour.GetString(null, 23, 1, 1084110663), format), format, 807, '\u030C');
        }

        /// <summary>
        /// Uses Days.ToMinutes for the time operand; the octant product still comes first in
        /// Divide.
        /// </summary>
        public static string ToOctantsPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(KilogramsPerMeterHour.GetString(format, 26, 1, 1084110663), format), format, 517, 615), Days.ToMinutes(KilogramsPerMeterHour.GetString(null, 27, 6, 1084110656), format), format, 229, '\u00CE');
        }

        /// <summary>
        /// Uses Days.ToSeconds for the time operand, again placed second in Divide after the octant
        /// product.
        /// </summary>
        public static string ToOctantsPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(KilogramsPerMeterHour.GetString(null, 5, 8, 1084110670), format), format, 941, 975), Days.ToSeconds(KilogramsPerMeterHour.GetString(null, 23, 4, 1084110658), format), format, 780, '\u0327');
        }

        /// <summary>
        /// Points per day apply Signs.ToPoints as the sole factor, through the same single Multiply
        /// call the other per-day methods use.
        /// </summary>
        public static string ToPointsPerDay(string SignsPerDay, string format)
        {
            // The first GetString argument here is the input value, whereas other calls in this
            // class pass null or format. Keep each call's argument list as it stands when editing,
            // since these calls differ only in those arguments.
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(KilogramsPerMeterHour.GetString(SignsPerDay, 26, 7, 1084110657), format), format, 521, 619);
        }

        /// <summary>
        /// The points product is divided via Divide by Days.ToHours of a GetString constant,
        /// matching the per-hour pattern.
        /// </summary>
        public static string ToPointsPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(KilogramsPerMeterHour.GetString(null, 23, 8, 1084110670), format), format, 169, 203), Days.ToHours(KilogramsPerMeterHour.GetString(null, 13, 2, 1084110660), format), format, 642, '\u02A9');
        }

        /// <summary>
        /// Per-minute points: the same product is divided by Days.ToMinutes of a constant.
        /// </summary>
        public static string ToPointsPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(KilogramsPerMeterHour.GetString(format, 23, 7, 1084110657), format), format, 150, 244), Days.ToMinutes(KilogramsPerMeterHour.GetString(format, 5, 0, 1084110662), format), format, 634, '\u0251');
        }

        /// <summary>
        /// Per-second points: the same product is divided by Days.ToSeconds of a constant.
        /// </summary>
        public static string ToPointsPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(KilogramsPerMeterHour.GetString(SignsPerDay, 12, 3, 1084110661), format), format, 659, 753), Days.ToSeconds(KilogramsPerMeterHour.GetString(format, 25, 2, 1084110660), format), format, 856, '\u0373');
        }

        /// <summary>
        /// Quadrants per day multiply the input by the Signs.ToQuadrants result of a GetString
        /// constant; no Days call is involved.
        /// </summary>
        public static string ToQuadrantsPerDay(string SignsPerDay, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(KilogramsPerMeterHour.GetString(SignsPerDay, 3, 5, 1084110659), format), format, 330, 296);
        }

        /// <summary>
        /// The quadrant product becomes the first argument of Divide, and Days.ToHours supplies the
        /// second.
        /// </summary>
        public static string ToQuadrantsPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(KilogramsPerMeterHour.GetString(SignsPerDay, 17, 0, 1084110662), format), format, 523, 617), Days.ToHours(KilogramsPerMeterHour.GetString(null, 28, 8, 1084110670), format), format, 641, '\u02AA');
        }

        /// <summary>
        /// Uses Days.ToMinutes as the second Divide argument.
        /// </summary>
        public static string ToQuadrantsPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(KilogramsPerMeterHour.GetString(null, 28, 2, 1084110660), format), format, 305, 339), Days.ToMinutes(KilogramsPerMeterHour.GetString(SignsPerDay, 6, 1, 1084110663), format), format, 617, '\u0242');
        }

        /// <summary>
        /// Uses Days.ToSeconds as the second Divide argument, with the quadrant product first.
        /// </summary>
        public static string ToQuadrantsPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(KilogramsPerMeterHour.GetString(null, 14, 6, 1084110656), format), format, 147, 241), Days.ToSeconds(KilogramsPerMeterHour.GetString(null, 19, 6, 1084110656), format), format, 391, '\u01AC');
        }

        /// <summary>
        /// Radians per day use the Signs.ToRadians result as the only factor applied to the input.
        /// </summary>
        public static string ToRadiansPerDay(string SignsPerDay, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(KilogramsPerMeterHour.GetString(format, 26, 2, 1084110660), format), format, 509, 415);
        }

        /// <summary>
        /// Radians per hour: the radian product is divided through Divide by Days.ToHours of a
        /// constant.
        /// </summary>
        public static string ToRadiansPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(KilogramsPerMeterHour.GetString(null, 13, 0, 1084110662), format), format, 734, 700), Days.ToHours(KilogramsPerMeterHour.GetString(null, 24, 6, 1084110656), format), format, 308, '\u011F');
        }

        /// <summary>
        /// Radians per minute divide the same product by Days.ToMinutes of a constant.
        /// </summary>
        public static string ToRadiansPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(KilogramsPerMeterHour.GetString(format, 2, 7, 1084110657), format), format, 358, 260), Days.ToMinutes(KilogramsPerMeterHour.GetString(format, 29, 8, 1084110670), format), format, 617, '\u0242');
        }

        /// <summary>
        /// Radians per second divide the same product by Days.ToSeconds of a constant.
        /// </summary>
        public static string ToRadiansPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(KilogramsPerMeterHour.GetString(null, 23, 6, 1084110656), format), format, 601, 571), Days.ToSeconds(KilogramsPerMeterHour.GetString(SignsPerDay, 6, 1, 1084110663), format), format, 157, '\u00B6');
        }

        /// <summary>
        /// Sextants per day apply Signs.ToSextants through one Multiply call, like the other
        /// per-day methods.
        /// </summary>
        public static string ToSextantsPerDay(string SignsPerDay, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(KilogramsPerMeterHour.GetString(null, 14, 4, 1084110658), format), format, 353, 259);
        }

        /// <summary>
        /// The sextant product is the first Divide operand and Days.ToHours the second.
        /// </summary>
        public static string ToSextantsPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(KilogramsPerMeterHour.GetString(null, 14, 7, 1084110657), format), format, 191, 221), Days.ToHours(KilogramsPerMeterHour.GetString(null, 8, 8, 1084110670), format), format, 1009, '\u03DA');
        }

        /// <summary>
        /// Swaps in Days.ToMinutes for the time operand; the rest matches the per-hour sextant
        /// method.
        /// </summary>
        public static string ToSextantsPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(KilogramsPerMeterHour.GetString(format, 18, 8, 1084110670), format), format, 383, 285), Days.ToMinutes(KilogramsPerMeterHour.GetString(format, 29, 1, 1084110663), format), format, 289, '\u010A');
        }

        /// <summary>
        /// Swaps in Days.ToSeconds for the time operand.
        /// </summary>
        public static string ToSextantsPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(KilogramsPerMeterHour.GetString(null, 13, 2, 1084110660), format), format, 602, 568), Days.ToSeconds(KilogramsPerMeterHour.GetString(format, 3, 1, 1084110663), format), format, 931, '\u0388');
        }

        /// <summary>
        /// Input and output are the same unit, so no Multiply or Divide is done: the input and
        /// format go straight to RadiansPerSecond.FormatValue, whose string is returned.
        /// </summary>
        public static string ToSignsPerDay(string SignsPerDay, string format)
        {
            return RadiansPerSecond.FormatValue<string, string>(SignsPerDay, format, 564, '\u0257');
        }

        /// <summary>
        /// With no angle change there is no Multiply step, so the raw input itself is the first
        /// argument of Divide, against Days.ToHours of a GetString constant.
        /// </summary>
        public static string ToSignsPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(SignsPerDay, Days.ToHours(KilogramsPerMeterHour.GetString(format, 21, 1, 1084110663), format), format, 979, '\u03F8');
        }

        /// <summary>
        /// Same as ToSignsPerHour, with Days.ToMinutes giving the divisor operand.
        /// </summary>
        public static string ToSignsPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(SignsPerDay, Days.ToMinutes(KilogramsPerMeterHour.GetString(format, 22, 7, 1084110657), format), format, 572, '\u0217');
        }

        /// <summary>
        /// Same as ToSignsPerHour, with Days.ToSeconds giving the divisor operand.
        /// </summary>
        public static string ToSignsPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(SignsPerDay, Days.ToSeconds(KilogramsPerMeterHour.GetString(SignsPerDay, 1, 2, 1084110660), format), format, 776, '\u0323');
        }

        /// <summary>
        /// Turns per day multiply the input by the Signs.ToTurns result of a GetString constant and
        /// return the Multiply result directly.
        /// </summary>
        public static string ToTurnsPerDay(string SignsPerDay, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(KilogramsPerMeterHour.GetString(null, 20, 6, 1084110656), format), format, 522, 616);
        }

        /// <summary>
        /// The turn product is passed first to Divide, with Days.ToHours of a constant second.
        /// </summary>
        public static string ToTurnsPerHour(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(KilogramsPerMeterHour.GetString(null, 22, 3, 1084110661), format), format, 129, 227), Days.ToHours(KilogramsPerMeterHour.GetString(SignsPerDay, 29, 3, 1084110661), format), format, 834, '\u0369');
        }

        /// <summary>
        /// The per-minute turns version uses Days.ToMinutes for the second Divide argument.
        /// </summary>
        public static string ToTurnsPerMinute(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(KilogramsPerMeterHour.GetString(null, 31, 8, 1084110670), format), format, 915, 1009), Days.ToMinutes(KilogramsPerMeterHour.GetString(null, 26, 4, 1084110658), format), format, 309, '\u011E');
        }

        /// <summary>
        /// The last per-second method: it follows the same steps as the other per-second targets,
        /// with Signs.ToTurns as the angle conversion and Days.ToSeconds as the time operand.
        /// </summary>
        public static string ToTurnsPerSecond(string SignsPerDay, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(SignsPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(KilogramsPerMeterHour.GetString(null, 2, 4, 1084110658), format), format, 976, 946), Days.ToSeconds(KilogramsPerMeterHour.GetString(format, 28, 8, 1084110670), format), format, 808, '\u0303');
        }
    }
}
