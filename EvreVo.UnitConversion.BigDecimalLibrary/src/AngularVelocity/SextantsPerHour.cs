/*
 * Converts an angular velocity given in sextants per hour, held as a decimal string, into other
 * angle-per-time units and returns the result as a string. Most methods first combine the input
 * with the size of one sextant in the target angle unit, taken from Sextants with the literal "1",
 * through Kilotonnes.Mult. That hourly rate then goes to KilogramsPerMeterSecond.Div together with
 * the length of one hour in the target time unit, taken from Hours. Per-hour targets skip the time
 * step and sextant targets skip the angle step. No method keeps any state, so calls may come in
 * any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
 
 
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Every method here is static and takes the same format string. Each one passes that string
    /// unchanged to every helper it calls, so the layout of the intermediate factors and of the
    /// result all follow that one argument.
    /// </summary>
    public sealed class SextantsPerHour : Constants
    {
 
        /// <summary>
        /// One hour is a twenty-fourth of a day, so dividing the hourly rate by Hours.ToDays("1")
        /// multiplies it by 24. With a sextant of 60 degrees, 2 sextants per hour gives 120 degrees
        /// per hour and then 2880 degrees per day.
        /// </summary>
        public static string ToDegreesPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToDegrees("1", format), format), Hours.ToDays("1", format), format);
        }
        /// <summary>
        /// The source time unit is already the hour, so only the angle factor applies: 1.5 sextants
        /// per hour times 60 gives 90 degrees per hour.
        /// </summary>
        public static string ToDegreesPerHour(string SextantsPerHour, string format)
        {
            return Kilotonnes.Mult(SextantsPerHour, Sextants.ToDegrees("1", format), format);
        }
 
        /// <summary>
        /// Divides by the 60 minutes in one hour, so 1 sextant per hour, which is 60 degrees per
        /// hour, becomes 1 degree per minute.
        /// </summary>
        public static string ToDegreesPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToDegrees("1", format), format), Hours.ToMinutes("1", format), format);
        }
        /// <summary>
        /// Divides by the 3600 seconds in one hour, so 60 sextants per hour, which is 3600 degrees
        /// per hour, becomes 1 degree per second.
        /// </summary>
        public static string ToDegreesPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToDegrees("1", format), format), Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// A sextant is a sixth of a 400-gradian turn, so the factor is about 66.667. For example,
        /// 3 sextants per hour gives 200 gradians per hour and 4800 per day.
        /// </summary>
        public static string ToGradiansPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToGradians("1", format), format), Hours.ToDays("1", format), format);
        }
        public static string ToGradiansPerHour(string SextantsPerHour, string format)
        {
            return Kilotonnes.Mult(SextantsPerHour, Sextants.ToGradians("1", format), format);
        }
 
        public static string ToGradiansPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToGradians("1", format), format), Hours.ToMinutes("1", format), format);
        }
        /// <summary>
        /// The result is only as exact as the factor strings returned for the given format, because
        /// the gradian factor repeats forever.
        /// </summary>
        public static string ToGradiansPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToGradians("1", format), format), Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// An octant is an eighth of a turn, so the factor is 8/6. For example, 3 sextants per hour
        /// gives 4 octants per hour and 96 per day.
        /// </summary>
        public static string ToOctantsPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToOctants("1", format), format), Hours.ToDays("1", format), format);
        }
 
        public static string ToOctantsPerHour(string SextantsPerHour, string format)
        {
            return (Kilotonnes.Mult(SextantsPerHour, Sextants.ToOctants("1", format), format));
        }
        public static string ToOctantsPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToOctants("1", format), format), Hours.ToMinutes("1", format), format);
        }
        public static string ToOctantsPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToOctants("1", format), format), Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// There are 32 points in a turn, so the factor is 32/6. For example, 3 sextants per hour
        /// gives 16 points per hour and 384 per day.
        /// </summary>
        public static string ToPointsPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToPoints("1", format), format), Hours.ToDays("1", format), format);
        }
        public static string ToPointsPerHour(string SextantsPerHour, string format)
        {
            return Kilotonnes.Mult(SextantsPerHour, Sextants.ToPoints("1", format), format);
        }
        public static string ToPointsPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToPoints("1", format), format), Hours.ToMinutes("1", format), format);
        }
        public static string ToPointsPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToPoints("1", format), format), Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// A quadrant is a quarter turn, so the factor is 2/3. For example, 3 sextants per hour
        /// gives 2 quadrants per hour and 48 per day.
        /// </summary>
        public static string ToQuadrantsPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToQuadrants("1", format), format), Hours.ToDays("1", format), format);
        }
        public static string ToQuadrantsPerHour(string SextantsPerHour, string format)
        {
            return (Kilotonnes.Mult(SextantsPerHour, Sextants.ToQuadrants("1", format), format));
        }
        public static string ToQuadrantsPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToQuadrants("1", format), format), Hours.ToMinutes("1", format), format);
        }
        public static string ToQuadrantsPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToQuadrants("1", format), format), Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// The radian factor is π/3, so 3 sextants per hour is π radians per hour, about 3.1416,
        /// and about 75.398 per day. Its digits come from the string that Sextants.ToRadians
        /// returns for the given format.
        /// </summary>
        public static string ToRadiansPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToRadians("1", format), format), Hours.ToDays("1", format), format);
        }
        public static string ToRadiansPerHour(string SextantsPerHour, string format)
        {
            return Kilotonnes.Mult(SextantsPerHour, Sextants.ToRadians("1", format), format);
        }
        public static string ToRadiansPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToRadians("1", format), format), Hours.ToMinutes("1", format), format);
        }
        public static string ToRadiansPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToRadians("1", format), format), Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// No angle step is needed here, so the input alone is divided by the days in one hour. For
        /// example, 1 sextant per hour becomes 24 sextants per day.
        /// </summary>
        public static string ToSextantsPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(SextantsPerHour, Hours.ToDays("1", format), format);
        }
        /// <summary>
        /// The unit in and the unit out are the same, so the value only passes through
        /// RadiansPerSecond.Format with the caller's format and no arithmetic is done.
        /// </summary>
        public static string ToSextantsPerHour(string SextantsPerHour, string format)
        {
            return RadiansPerSecond.Format(SextantsPerHour, format);
        }
        /// <summary>
        /// For example, 60 sextants per hour divided by 60 minutes gives 1 sextant per minute.
        /// </summary>
        public static string ToSextantsPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(SextantsPerHour, Hours.ToMinutes("1", format), format);
        }
        public static string ToSextantsPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(SextantsPerHour, Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// A sign is a twelfth of a turn, so the factor is 2. For example, 1 sextant per hour gives
        /// 2 signs per hour and 48 per day.
        /// </summary>
        public static string ToSignsPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToSigns("1", format), format), Hours.ToDays("1", format), format);
        }
        public static string ToSignsPerHour(string SextantsPerHour, string format)
        {
            return (Kilotonnes.Mult(SextantsPerHour, Sextants.ToSigns("1", format), format));
        }
        public static string ToSignsPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToSigns("1", format), format), Hours.ToMinutes("1", format), format);
        }
        public static string ToSignsPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToSigns("1", format), format), Hours.ToSeconds("1", format), format);
        }
        /// <summary>
        /// The turn factor is 1/6. For example, 6 sextants per hour gives 1 turn per hour and 24
        /// turns per day.
        /// </summary>
        public static string ToTurnsPerDay(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToTurns("1", format), format), Hours.ToDays("1", format), format);
        }
        public static string ToTurnsPerHour(string SextantsPerHour, string format)
        {
            return (Kilotonnes.Mult(SextantsPerHour, Sextants.ToTurns("1", format), format));
        }
        public static string ToTurnsPerMinute(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToTurns("1", format), format), Hours.ToMinutes("1", format), format);
        }
        /// <summary>
        /// For example, 21600 sextants per hour gives 3600 turns per hour and then 1 turn per
        /// second.
        /// </summary>
        public static string ToTurnsPerSecond(string SextantsPerHour, string format)
        {
            return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(SextantsPerHour, Sextants.ToTurns("1", format), format), Hours.ToSeconds("1", format), format);
        }
    }
}
