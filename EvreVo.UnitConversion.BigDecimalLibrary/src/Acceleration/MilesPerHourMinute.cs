/*
 * Converts a value in miles per hour per minute, held as a string, into other acceleration units
 * and returns the result as a string shaped by the caller's format argument. Nine of the
 * conversions share one shape: a MilesPerHour velocity method is applied to a helper-produced
 * value, and Kilotonnes.AsKilotonnes combines that with the input.
 * KilogramsPerMeterSecond.AsKilogramsPerMeterSecond then combines the outcome with a
 * Minutes.ToSeconds result. The knot conversions swap the seconds term for a BarrelsDryPerMinute
 * value, and ToGravity builds on the centimetre result. The class keeps no state of its own, so
 * calls may come in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    public sealed class MilesPerHourMinute : Constants
    {
        /// <summary>
        /// The velocity term comes from MilesPerHour.ToCentimetersPerSecond and the time term from
        /// Minutes.ToSeconds, and both read their input from
        /// KilogramsPerMeterHour.AsKilogramsPerMeterHour. The trailing integer and char literals
        /// differ from method to method and are handed to the helpers as written.
        /// </summary>
        public static string ToCentimetersPerSecondSquared(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToCentimetersPerSecond(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 7, 8, 1084110670), format), format, 664, 762), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 9, 6, 1084110656), format), format, 501, 'Ǟ');
        }

        public static string ToFeetPerSecondSquared(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToFeetPerSecond(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 11, 5, 1084110659), format), format, 9, 107), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 23, 5, 1084110659), format), format, 408, 'Ƴ');
        }

        /// <summary>
        /// Works in two stages. The input is first converted by ToCentimetersPerSecondSquared in
        /// this class, then combined with a KilolitersPerDay.AsKilolitersPerDay value, so any
        /// change to the centimetre conversion also changes this result.
        /// </summary>
        public static string ToGravity(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(ToCentimetersPerSecondSquared(MilesPerHourMinute, format), KilolitersPerDay.AsKilolitersPerDay(25, 1923806868, 3, null), format, 762, 'ˑ');
        }

        public static string ToInchesPerSecondSquared(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToInchesPerSecond(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 7, 8, 1084110670), format), format, 651, 745), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(MilesPerHourMinute, 27, 7, 1084110657), format), format, 255, 'Ô');
        }

        public static string ToKilometersPerHourSecond(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToKilometersPerHour(KilogramsPerMeterHour.AsKilogramsPerMeterHour(MilesPerHourMinute, 25, 6, 1084110656), format), format, 213, 183), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 8, 2, 1084110660), format), format, 84, '\u007F');
        }

        public static string ToKilometersPerSecondSquared(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToKilometersPerSecond(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 28, 8, 1084110670), format), format, 966, 932), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 12, 0, 1084110662), format), format, 859, 'Ͱ');
        }

        /// <summary>
        /// Unlike the centimetre, foot, inch, kilometre, metre, mile and millimetre conversions,
        /// the second operand here comes from BarrelsDryPerMinute.AsBarrelsDryPerMinute rather than
        /// from Minutes.ToSeconds. The knot speed comes from MilesPerHour.ToKnotsUK.
        /// </summary>
        public static string ToKnotsUKPerSecond(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToKnotsUK(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 25, 0, 1084110662), format), format, 579, 545), BarrelsDryPerMinute.AsBarrelsDryPerMinute(4, 1209721088, '\u009F'), format, 756, '˟');
        }

        /// <summary>
        /// Mirrors ToKnotsUKPerSecond, but takes the knot speed from MilesPerHour.ToKnotsUS and
        /// passes its own set of literal arguments to the BarrelsDryPerMinute helper.
        /// </summary>
        public static string ToKnotsUSPerSecond(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToKnotsUS(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 29, 5, 1084110659), format), format, 31, 125), BarrelsDryPerMinute.AsBarrelsDryPerMinute(6, 1209721090, 'Á'), format, 954, 'Α');
        }

        public static string ToMetersPerSecondSquared(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToMetersPerSecond(KilogramsPerMeterHour.AsKilogramsPerMeterHour(MilesPerHourMinute, 18, 1, 1084110663), format), format, 881, 787), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 3, 2, 1084110660), format), format, 323, 'Ũ');
        }

        /// <summary>
        /// Calls no MilesPerHour or Minutes method. The input and format go straight to
        /// RadiansPerSecond.AsRadiansPerSecond, so this output depends only on that helper and its
        /// two literal arguments.
        /// </summary>
        public static string ToMilesPerHourMinute(string MilesPerHourMinute, string format)
        {
            return RadiansPerSecond.AsRadiansPerSecond(MilesPerHourMinute, format, 327, 'Ĥ');
        }

        /// <summary>
        /// Same two-stage shape as the other per-second conversions. Here
        /// MilesPerHour.ToMilesPerHour supplies the velocity term from a helper value built with a
        /// null first argument.
        /// </summary>
        public static string ToMilesPerHourSecond(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToMilesPerHour(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 11, 5, 1084110659), format), format, 695, 725), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 30, 4, 1084110658), format), format, 5, '.');
        }

        public static string ToMilesPerSecondSquared(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToMilesPerSecond(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 21, 1, 1084110663), format), format, 63, 93), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(format, 31, 8, 1084110670), format), format, 154, '±');
        }

        /// <summary>
        /// Last of the nine shared-shape conversions. Here the helper feeding Minutes.ToSeconds
        /// receives the input string itself as its first argument, where other methods pass null or
        /// format in that position.
        /// </summary>
        public static string ToMillimetersPerSecondSquared(string MilesPerHourMinute, string format)
        {
            return KilogramsPerMeterSecond.AsKilogramsPerMeterSecond(Kilotonnes.AsKilotonnes(MilesPerHourMinute, MilesPerHour.ToMillimetersPerSecond(KilogramsPerMeterHour.AsKilogramsPerMeterHour(null, 2, 3, 1084110661), format), format, 719, 685), Minutes.ToSeconds(KilogramsPerMeterHour.AsKilogramsPerMeterHour(MilesPerHourMinute, 14, 2, 1084110660), format), format, 896, 'Ϋ');
        }
    }
}
