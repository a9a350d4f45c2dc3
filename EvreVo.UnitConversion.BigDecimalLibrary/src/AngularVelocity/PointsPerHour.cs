/*
 * Converts an angular velocity given as a string in points per hour into other angle-per-time
 * units, and returns each result as a string. Each method takes the value and a format string, and
 * passes the format unchanged to every helper it calls. The angle factor comes from a Points
 * conversion in the Angle namespace, called with an empty string, and is combined with the input
 * through Kilotonnes.Multiplication. Per-hour targets stop after that step. Per-day, per-minute
 * and per-second targets then send that product, with an Hours conversion from the Time namespace
 * (also called with an empty string), to KilogramsPerMeterSecond.Division. The class declares no
 * fields, so its methods share no state here.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using Points = EvreVo.UnitConversion.BigDecimalLibrary.Angle.Points;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// The class is sealed. Every conversion is a static expression-bodied method that takes the
    /// value and a format string.
    /// </summary>
    public sealed class PointsPerHour : Constants
    {
        /// <summary>
        /// There are two stages. The input and Points.ToDegrees("", format) go to
        /// Kilotonnes.Multiplication. That result becomes the first argument of
        /// KilogramsPerMeterSecond.Division, and Hours.ToDays("", format) is the second. Keep this
        /// argument order when adding a target unit.
        /// </summary>
        public static string ToDegreesPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToDegrees("", format), format), Hours.ToDays("", format), format);
        /// <summary>
        /// The target keeps the source's hour, so only the Multiplication stage runs and no Hours
        /// conversion is called.
        /// </summary>
        public static string ToDegreesPerHour(string PointsPerHour, string format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToDegrees("", format), format);
        public static string ToDegreesPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToDegrees("", format), format), Hours.ToMinutes("", format), format);
        public static string ToDegreesPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToDegrees("", format), format), Hours.ToSeconds("", format), format);
        public static string ToGradiansPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToGradians("", format), format), Hours.ToDays("", format), format);
        public static string ToGradiansPerHour(string PointsPerHour, string format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToGradians("", format), format);
        public static string ToGradiansPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToGradians("", format), format), Hours.ToMinutes("", format), format);
        public static string ToGradiansPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToGradians("", format), format), Hours.ToSeconds("", format), format);
        public static string ToOctantsPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToOctants("", format), format), Hours.ToDays("", format), format);
        public static string ToOctantsPerHour(string PointsPerHour, string format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToOctants("", format), format);
        public static string ToOctantsPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToOctants("", format), format), Hours.ToMinutes("", format), format);
        public static string ToOctantsPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToOctants("", format), format), Hours.ToSeconds("", format), format);
        /// <summary>
        /// Points-to-points targets need no angle factor. The raw input goes straight into Division
        /// as its first argument, with only the Hours factor as the second. ToPointsPerMinute and
        /// ToPointsPerSecond below follow the same shape.
        /// </summary>
        public static string ToPointsPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(PointsPerHour, Hours.ToDays("", format), format);
        public static string ToPointsPerHour(string PointsPerHour, string format) => RadiansPerSecond.ToRadiansPerSecond(PointsPerHour, format);
        public static string ToPointsPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(PointsPerHour, Hours.ToMinutes("", format), format);
        public static string ToPointsPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(PointsPerHour, Hours.ToSeconds("", format), format);
        public static string ToQuadrantsPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToQuadrants("", format), format), Hours.ToDays("", format), format);
        public static string ToQuadrantsPerHour(string PointsPerHour, string format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToQuadrants("", format), format);
        public static string ToQuadrantsPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToQuadrants("", format), format), Hours.ToMinutes("", format), format);
        public static string ToQuadrantsPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToQuadrants("", format), format), Hours.ToSeconds("", format), format);
        /// <summary>
        /// String here is System.String, which the using System directive brings in. It is the same
        /// type as string in the other signatures.
        /// </summary>
        public static string ToRadiansPerDay(string PointsPerHour, String format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToRadians("", format), format), Hours.ToDays("", format), format);
        public static string ToRadiansPerHour(string PointsPerHour, String format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToRadians("", format), format);
        public static string ToRadiansPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToRadians("", format), format), Hours.ToMinutes("", format), format);
        /// <summary>
        /// The format string is never read in this class. Points.ToRadians,
        /// Kilotonnes.Multiplication, Hours.ToSeconds and KilogramsPerMeterSecond.Division each
        /// receive the same format argument.
        /// </summary>
        public static string ToRadiansPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToRadians("", format), format), Hours.ToSeconds("", format), format);
        public static string ToSextantsPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToSextants("", format), format), Hours.ToDays("", format), format);
        public static string ToSextantsPerHour(string PointsPerHour, string format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToSextants("", format), format);
        public static string ToSextantsPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToSextants("", format), format), Hours.ToMinutes("", format), format);
        public static string ToSextantsPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToSextants("", format), format), Hours.ToSeconds("", format), format);
        /// <summary>
        /// Each target unit group, here Signs, uses the same four methods: Day, Hour, Minute and
        /// Second. They differ only in which Points.ToX factor is multiplied in and which Hours.ToX
        /// value is passed to Division.
        /// </summary>
        public static string ToSignsPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToSigns("", format), format), Hours.ToDays("", format), format);
        public static string ToSignsPerHour(string PointsPerHour, string format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToSigns("", format), format);
        public static string ToSignsPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToSigns("", format), format), Hours.ToMinutes("", format), format);
        public static string ToSignsPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToSigns("", format), format), Hours.ToSeconds("", format), format);
        public static string ToTurnsPerDay(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToTurns("", format), format), Hours.ToDays("", format), format);
        public static string ToTurnsPerHour(string PointsPerHour, string format) => Kilotonnes.Multiplication(PointsPerHour, Points.ToTurns("", format), format);
        public static string ToTurnsPerMinute(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToTurns("", format), format), Hours.ToMinutes("", format), format);
        /// <summary>
        /// No factor is cached. Points.ToTurns and Hours.ToSeconds are called again on every
        /// invocation of this method, as they are in every other method here.
        /// </summary>
        public static string ToTurnsPerSecond(string PointsPerHour, string format) => KilogramsPerMeterSecond.Division(Kilotonnes.Multiplication(PointsPerHour, Points.ToTurns("", format), format), Hours.ToSeconds("", format), format);
    }
}
