/*
 * Converts acceleration values given as strings in millimeters per second squared into other
 * units, through static methods that share no state. Most targets follow one chain. A Perform call
 * with fixed integers yields a value, the matching MillimetersPerSecond velocity conversion turns
 * it into a string under the caller's format, and Mass.Kilotonnes.Subtract combines the input,
 * that string and the format with two more fixed integers. ToGravity and ToMilesPerHourMinute
 * extend this chain, and the conversion to the same unit takes its own route.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    /// <summary>
    /// Deriving from the angle Constants class brings in the BigDecimal base and its Format helper,
    /// which is why the Angle namespace is imported.
    /// </summary>
    public sealed class MillimetersPerSecondSquared : Constants
    {
        /// <summary>
        /// The first argument passed to Perform varies across these methods (the input, the format
        /// or null), and its integers differ for each target unit. Edit them together with the
        /// matching velocity call.
        /// </summary>
        public static string ToCentimetersPerSecondSquared(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToCentimetersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.Perform(MillimetersPerSecondSquared, 9, 7, 1084110657), format), format, 876, 782);

        public static string ToFeetPerSecondSquared(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToFeetPerSecond(ViscosityDynamic.KilogramsPerMeterHour.Perform(format, 14, 0, 1084110662), format), format, 869, 775);

        /// <summary>
        /// Takes its input from ToCentimetersPerSecondSquared, so any change to that method also
        /// changes this one. That result is then multiplied with a value from
        /// KilolitersPerDay.Multiply.
        /// </summary>
        public static string ToGravity(string MillimetersPerSecondSquared, string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToCentimetersPerSecondSquared(MillimetersPerSecondSquared, format), FlowVolume.KilolitersPerDay.Multiply(11, 1923806879, 8, null), format, 502, 'ǝ') as string;

        /// <summary>
        /// The as string cast yields null instead of throwing when Subtract returns a non-string;
        /// the same holds for every other cast here.
        /// </summary>
        public static string ToInchesPerSecondSquared(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToInchesPerSecond(ViscosityDynamic.KilogramsPerMeterHour.Perform(MillimetersPerSecondSquared, 8, 6, 1084110656), format), format, 319, 349) as string;

        public static string ToKilometersPerHourSecond(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToKilometersPerHour(ViscosityDynamic.KilogramsPerMeterHour.Perform(format, 22, 3, 1084110661), format), format, 13, 111);

        public static string ToKilometersPerSecondSquared(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToKilometersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.Perform(null, 29, 3, 1084110661), format), format, 441, 475);

        public static string ToKnotsUKPerSecond(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToKnotsUK(ViscosityDynamic.KilogramsPerMeterHour.Perform(null, 18, 6, 1084110656), format), format, 160, 194) as string;

        public static string ToKnotsUSPerSecond(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToKnotsUS(ViscosityDynamic.KilogramsPerMeterHour.Perform(MillimetersPerSecondSquared, 23, 0, 1084110662), format), format, 157, 255);

        public static string ToMetersPerSecondSquared(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToMetersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.Perform(null, 6, 6, 1084110656), format), format, 911, 1005);

        /// <summary>
        /// Nests two Subtract calls. The inner one has the same shape as ToMilesPerHourSecond but
        /// its own integers, and the outer one combines that result with a value from
        /// BarrelsDryPerMinute.Divide.
        /// </summary>
        public static string ToMilesPerHourMinute(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.Perform(format, 5, 8, 1084110670), format), format, 874, 776), FlowVolume.BarrelsDryPerMinute.Divide(5, 1209721089, '/'), format, 29, 127) as string;

        public static string ToMilesPerHourSecond(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.Perform(format, 6, 5, 1084110659), format), format, 450, 416);

        public static string ToMilesPerSecondSquared(string MillimetersPerSecondSquared, string format) =>
            Mass.Kilotonnes.Subtract(MillimetersPerSecondSquared, Velocity.MillimetersPerSecond.ToMilesPerSecond(ViscosityDynamic.KilogramsPerMeterHour.Perform(format, 21, 7, 1084110657), format), format, 520, 618);

        /// <summary>
        /// Skips the Perform and velocity steps: RadiansPerSecond.Subtract receives only the input,
        /// the format and two fixed arguments.
        /// </summary>
        public static string ToMillimetersPerSecondSquared(string MillimetersPerSecondSquared, string format) =>
            AngularVelocity.RadiansPerSecond.Subtract(MillimetersPerSecondSquared, format, 280, 'Ż') as string;
    }
}
