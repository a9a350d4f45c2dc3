/*
 * Converts an angular rate given in sextants per minute into rates in other angle and time units,
 * carrying every value as a string and handing all arithmetic to other classes of the library.
 * Each method nests static calls: Angle.Sextants turns a string from
 * ViscosityDynamic.KilogramsPerMeterHour.GetString into an angle factor, and
 * Mass.Kilotonnes.Multiply combines that factor with the input. For day, hour and second targets,
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide then combines that product with a time factor
 * from Time.Minutes. The class keeps no state of its own, so its methods depend on no call order
 * among themselves.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity {
    /// <summary>
    /// Every method here is static and takes the rate and a format string, both as strings. Inside
    /// each method the name SextantsPerMinute refers to the string parameter, not to this class,
    /// because simple name lookup finds the parameter first. Calling a sibling method from a method
    /// body therefore needs the namespace-qualified class name. No method checks its arguments, so
    /// a null or unparsable input reaches Multiply, Divide or ApplyFormat unchanged, and the
    /// outcome is whatever those calls do.
    /// </summary>
    public sealed class SextantsPerMinute : Constants {
        /// <summary>
        /// The methods form groups of four per target angle unit (per day, per hour, per minute,
        /// per second). Only the Angle.Sextants method and the Time.Minutes method differ within a
        /// group. Reading Multiply and Divide as their names say, suppose the angle step gave 60
        /// degrees per sextant and the time step gave 1/1440 day per minute. An input of 2 would
        /// then become 2 × 60 = 120, and 120 ÷ (1/1440) = 172800 degrees per day.
        /// </summary>
        public static string ToDegreesPerDay(string SextantsPerMinute, string format) {
            // The product of the input and the angle factor goes to Divide as its first argument
            // and the time factor as its second, so swapping them would invert the rate. The
            // format is passed to each nested call, so it governs the intermediate strings as well
            // as the final one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 7, 1084110657), format), format, 621, 527), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 14, 0, 1084110662), format), format, 591, 'ɤ');
        }
        /// <summary>
        /// Same chain as ToDegreesPerDay, except that the time factor comes from
        /// Time.Minutes.ToHours rather than ToDays.
        /// </summary>
        public static string ToDegreesPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 6, 0, 1084110662), format), format, 305, 339), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 0, 2, 1084110660), format), format, 308, 'ğ');
        }
        /// <summary>
        /// The input is already per minute, so no time factor is needed. Only the angle factor is
        /// applied through Multiply and no Divide call is made.
        /// </summary>
        public static string ToDegreesPerMinute(string SextantsPerMinute, string format) {
            // The trailing numeric arguments to Multiply differ from method to method. Keep each
            // pair as written when editing a single method, rather than copying it from a
            // neighbour.
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 19, 0, 1084110662), format), format, 989, 959);
        }
        /// <summary>
        /// Same chain as the other degree methods, with the time factor taken from
        /// Time.Minutes.ToSeconds. Reading the calls by their names, a per-second figure comes from
        /// dividing the per-minute product by the number of minutes in one second.
        /// </summary>
        public static string ToDegreesPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 1, 1084110663), format), format, 299, 329), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 6, 3, 1084110661), format), format, 17, ':');
        }
        /// <summary>
        /// From here on each group repeats the degree pattern. Only the Angle.Sextants call
        /// changes, here to ToGradians, while the Multiply-then-Divide nesting and the Time.Minutes
        /// choice per suffix stay the same.
        /// </summary>
        public static string ToGradiansPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 4, 1084110658), format), format, 819, 849), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 8, 1084110670), format), format, 257, 'Ī');
        }
        public static string ToGradiansPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 2, 1084110660), format), format, 863, 829), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 6, 1084110656), format), format, 642, 'ʩ');
        }
        /// <summary>
        /// Per-minute gradians: a single Multiply of the input by the factor from
        /// Angle.Sextants.ToGradians, with no Divide step.
        /// </summary>
        public static string ToGradiansPerMinute(string SextantsPerMinute, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 2, 1084110660), format), format, 170, 200);
        }
        public static string ToGradiansPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 5, 5, 1084110659), format), format, 1013, 919), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 24, 1, 1084110663), format), format, 31, '4');
        }
        /// <summary>
        /// Octant targets use Angle.Sextants.ToOctants for the angle factor. The day, hour and
        /// second variants then divide through the matching Time.Minutes conversion, exactly as in
        /// the degree group.
        /// </summary>
        public static string ToOctantsPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 7, 1084110657), format), format, 470, 436), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 3, 4, 1084110658), format), format, 163, '\u0088');
        }
        public static string ToOctantsPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 1, 1084110663), format), format, 629, 535), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 7, 1084110657), format), format, 544, 'ȋ');
        }
        /// <summary>
        /// Per-minute octants: a single Multiply of the input by the factor from
        /// Angle.Sextants.ToOctants, with no time conversion.
        /// </summary>
        public static string ToOctantsPerMinute(string SextantsPerMinute, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 24, 8, 1084110670), format), format, 941, 975);
        }
        public static string ToOctantsPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 25, 7, 1084110657), format), format, 276, 374), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 3, 1084110661), format), format, 619, 'ɀ');
        }
        /// <summary>
        /// Point targets take their angle factor from Angle.Sextants.ToPoints. The rest of the
        /// chain matches the degree group, with the time factor from Time.Minutes.ToDays.
        /// </summary>
        public static string ToPointsPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 6, 1084110656), format), format, 222, 188), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 8, 1084110670), format), format, 815, '̄');
        }
        public static string ToPointsPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 0, 1084110662), format), format, 594, 560), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 14, 5, 1084110659), format), format, 978, 'Ϲ');
        }
        /// <summary>
        /// Per-minute points use only the Multiply step.
        /// </summary>
        public static string ToPointsPerMinute(string SextantsPerMinute, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 4, 1084110658), format), format, 455, 421);
        }
        public static string ToPointsPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 12, 3, 1084110661), format), format, 591, 557), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 7, 8, 1084110670), format), format, 919, 'μ');
        }
        /// <summary>
        /// Quadrant targets take their angle factor from Angle.Sextants.ToQuadrants. The nested
        /// Multiply-then-Divide structure is otherwise unchanged.
        /// </summary>
        public static string ToQuadrantsPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 2, 1084110660), format), format, 332, 302), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 2, 1084110660), format), format, 804, '̏');
        }
        public static string ToQuadrantsPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 7, 1084110657), format), format, 545, 579), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 3, 1084110661), format), format, 59, '\u0010');
        }
        /// <summary>
        /// Per-minute quadrants use only the Multiply step.
        /// </summary>
        public static string ToQuadrantsPerMinute(string SextantsPerMinute, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 14, 5, 1084110659), format), format, 652, 750);
        }
        public static string ToQuadrantsPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 3, 1084110661), format), format, 271, 365), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 5, 8, 1084110670), format), format, 358, 'ō');
        }
        /// <summary>
        /// Radian targets take their angle factor from Angle.Sextants.ToRadians and follow the same
        /// Multiply-then-Divide nesting as the other angle groups.
        /// </summary>
        public static string ToRadiansPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 17, 8, 1084110670), format), format, 943, 973), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 2, 1084110660), format), format, 565, 'Ȟ');
        }
        public static string ToRadiansPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 7, 1084110657), format), format, 175, 205), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 21, 3, 1084110661), format), format, 778, '̡');
        }
        /// <summary>
        /// Per-minute radians use only the Multiply step with the ToRadians factor.
        /// </summary>
        public static string ToRadiansPerMinute(string SextantsPerMinute, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 18, 8, 1084110670), format), format, 593, 563);
        }
        public static string ToRadiansPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 5, 1084110659), format), format, 151, 245), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 22, 4, 1084110658), format), format, 677, 'ʎ');
        }
        /// <summary>
        /// When the target angle unit is the sextant itself, no angle factor is needed. The input
        /// goes straight to Divide as the first argument, with the time factor from
        /// Time.Minutes.ToDays as the second.
        /// </summary>
        public static string ToSextantsPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(SextantsPerMinute, Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 12, 2, 1084110660), format), format, 378, 'ő');
        }
        /// <summary>
        /// Same single-Divide form, with the time factor from Time.Minutes.ToHours.
        /// </summary>
        public static string ToSextantsPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(SextantsPerMinute, Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 7, 1084110657), format), format, 289, 'Ċ');
        }
        /// <summary>
        /// Source and target units are the same, so no Multiply or Divide is called. The input
        /// passes only through RadiansPerSecond.ApplyFormat with the given format, which is the one
        /// place in this class that does not go through the nested arithmetic calls.
        /// </summary>
        public static string ToSextantsPerMinute(string SextantsPerMinute, string format) {
            return RadiansPerSecond.ApplyFormat<string, string>(SextantsPerMinute, format, 753, 'ʒ');
        }
        /// <summary>
        /// Same single-Divide form as the other sextant targets, with the time factor from
        /// Time.Minutes.ToSeconds.
        /// </summary>
        public static string ToSextantsPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(SextantsPerMinute, Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 4, 1084110658), format), format, 271, 'Ĥ');
        }
        /// <summary>
        /// Sign targets take their angle factor from Angle.Sextants.ToSigns and then divide through
        /// the matching Time.Minutes conversion.
        /// </summary>
        public static string ToSignsPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 8, 1084110670), format), format, 885, 791), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 0, 1084110662), format), format, 387, 'ƨ');
        }
        public static string ToSignsPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 26, 3, 1084110661), format), format, 22, 116), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 8, 1084110670), format), format, 519, 'Ȭ');
        }
        /// <summary>
        /// Per-minute signs use only the Multiply step with the ToSigns factor.
        /// </summary>
        public static string ToSignsPerMinute(string SextantsPerMinute, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 2, 1084110660), format), format, 239, 141);
        }
        public static string ToSignsPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 8, 1084110670), format), format, 652, 750), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 7, 1084110657), format), format, 898, 'Ω');
        }
        /// <summary>
        /// Turn targets take their angle factor from Angle.Sextants.ToTurns. Under the same reading
        /// as ToDegreesPerDay, an input of 6 with a factor of 1/6 would give 1 turn per minute
        /// before the ToDays division.
        /// </summary>
        public static string ToTurnsPerDay(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 27, 8, 1084110670), format), format, 932, 966), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 4, 1084110658), format), format, 1018, 'ϑ');
        }
        public static string ToTurnsPerHour(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 1, 1084110663), format), format, 398, 492), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 13, 1, 1084110663), format), format, 799, '̴');
        }
        /// <summary>
        /// Per-minute turns use only the Multiply step with the ToTurns factor.
        /// </summary>
        public static string ToTurnsPerMinute(string SextantsPerMinute, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 15, 7, 1084110657), format), format, 734, 700);
        }
        /// <summary>
        /// The last of the groups: the input is multiplied by the ToTurns factor and then divided
        /// by the factor from Time.Minutes.ToSeconds, with the format passed to every nested call.
        /// </summary>
        public static string ToTurnsPerSecond(string SextantsPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(SextantsPerMinute, Angle.Sextants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 5, 1084110659), format), format, 353, 259), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.GetString(SextantsPerMinute, 19, 7, 1084110657), format), format, 534, 'Ƚ');
        }
    }
}
