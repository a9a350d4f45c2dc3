using ConstantSource = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour;
using Speed = EvreVo.UnitConversion.BigDecimalLibrary.Velocity.InchesPerSecond;
using Arithmetic = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    /// <summary>
    /// Provides access to Inches per Second Squared to EvreVo.UnitConversion.BigDecimalLibrary.Acceleration conversions.
    /// </summary>
    public sealed class InchesPerSecondSquared : Constants
    {

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to centimeters per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Centimeters per Second Squared.</return>
        public static string ToCentimetersPerSecondSquared(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToCentimetersPerSecond(ConstantSource.Ⴀ(InchesPerSecondSquared, 23, 0, 1084110662), format), format, 34, 64) as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to feet per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Feet per Second Squared.</return>
        public static string ToFeetPerSecondSquared(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToFeetPerSecond(ConstantSource.Ⴀ(null, 28, 3, 1084110661), format), format, 178, 208) as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to g (force gravity).
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to g (Force Gravity).</return>
        public static string ToGravity(string InchesPerSecondSquared, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersPerSecondSquared(InchesPerSecondSquared, format), global::EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806868, 3, null), format, 859, '\u0370') as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to inches per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, in the given format.</return>
        public static string ToInchesPerSecondSquared(string InchesPerSecondSquared, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(InchesPerSecondSquared, format, 773, '\u0366') as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to kilometers per hour per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Kilometers per Hour per Second.</return>
        public static string ToKilometersPerHourSecond(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToKilometersPerHour(ConstantSource.Ⴀ(format, 9, 7, 1084110657), format), format, 556, 590) as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to kilometers per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Kilometers per Second Squared.</return>
        public static string ToKilometersPerSecondSquared(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToKilometersPerSecond(ConstantSource.Ⴀ(null, 4, 4, 1084110658), format), format, 362, 264) as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to knots UK per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Knots UK per Second.</return>
        public static string ToKnotsUKPerSecond(string InchesPerSecondSquared, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(global::EvreVo.UnitConversion.BigDecimalLibrary.Velocity.InchesPerSecond.ToKilometersPerHour(InchesPerSecondSquared, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405508, 5, 7), format, 1018, '\u03d1') as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to knots US per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Knots US per Second.</return>
        public static string ToKnotsUSPerSecond(string InchesPerSecondSquared, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(global::EvreVo.UnitConversion.BigDecimalLibrary.Velocity.InchesPerSecond.ToKilometersPerHour(InchesPerSecondSquared, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4, typeof(global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.WattYears360Days), 2097058980, null), format, 827, '\u0310') as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to meters per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Meters per Second Squared.</return>
        public static string ToMetersPerSecondSquared(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToMetersPerSecond(ConstantSource.Ⴀ(InchesPerSecondSquared, 20, 0, 1084110662), format), format, 583, 549) as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to miles per hour per minute.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Miles per Hour per Minute.</return>
        public static string ToMilesPerHourMinute(string InchesPerSecondSquared, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToMilesPerHour(ConstantSource.Ⴀ(null, 19, 3, 1084110661), format), format, 403, 497), global::EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(ConstantSource.Ⴀ(format, 29, 3, 1084110661), format), format, 215, 'ü') as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to miles per hour per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Miles per Hour per Second.</return>
        public static string ToMilesPerHourSecond(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToMilesPerHour(ConstantSource.Ⴀ(null, 19, 0, 1084110662), format), format, 928, 962) as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to miles per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Miles per Second Squared.</return>
        public static string ToMilesPerSecondSquared(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToMilesPerSecond(ConstantSource.Ⴀ(InchesPerSecondSquared, 26, 4, 1084110658), format), format, 234, 136) as string;

        /// <summary>
        /// Converts &lt;see cref="InchesPerSecondSquared"/&gt; to millimeters per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="InchesPerSecondSquared"/&gt;, converted to Millimeters per Second Squared.</return>
        public static string ToMillimetersPerSecondSquared(string InchesPerSecondSquared, string format) =>
            Arithmetic.Ⴐ<string, string, string>(InchesPerSecondSquared, Speed.ToMillimetersPerSecond(ConstantSource.Ⴀ(null, 12, 8, 1084110670), format), format, 125, 31) as string;
    }
}
