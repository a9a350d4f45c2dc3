namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
	using Speed = Velocity.KilometersPerHour;
	using Arithmetic = Mass.Kilotonnes;
	using ConstantSource = ViscosityDynamic.KilogramsPerMeterHour;

	/// <summary>
	/// Provides access to Kilometers per Hour per Second to EvreVo.UnitConversion.BigDecimalLibrary.Acceleration conversions.
	/// </summary>
	public sealed class KilometersPerHourSecond : Constants
    {

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to centimeters per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Centimeters per Second Squared.</return>
        public static string ToCentimetersPerSecondSquared(string KilometersPerHourSecond, string format) =>
             Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToCentimetersPerSecond(ConstantSource.Ⴀ(KilometersPerHourSecond, 22, 4, 1084110658), format), format, 956, 990) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to feet per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Feet per Second Squared.</return>
        public static string ToFeetPerSecondSquared(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToFeetPerSecond(ConstantSource.Ⴀ(format, 20, 2, 1084110660), format), format, 792, 890) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to g (force gravity).
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to g (Force Gravity).</return>
        public static string ToGravity(string KilometersPerHourSecond, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersPerSecondSquared(KilometersPerHourSecond, format), global::EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806879, 8, null), format, 775, '\u032c') as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to inches per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Inches per Second Squared.</return>
        public static string ToInchesPerSecondSquared(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToInchesPerSecond(ConstantSource.Ⴀ(null, 23, 5, 1084110659), format), format, 171, 201) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to kilometers per hour per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, in the given format.</return>
        public static string ToKilometersPerHourSecond(string KilometersPerHourSecond, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(KilometersPerHourSecond, format, 247, '\u0094') as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to kilometers per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Kilometers per Second Squared.</return>
        public static string ToKilometersPerSecondSquared(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToKilometersPerSecond(ConstantSource.Ⴀ(null, 29, 3, 1084110661), format), format, 607, 573) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to knots UK per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Knots UK per Second.</return>
        public static string ToKnotsUKPerSecond(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToKnotsUK(ConstantSource.Ⴀ(KilometersPerHourSecond, 27, 3, 1084110661), format), format, 249, 155) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to knots US per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Knots US per Second.</return>
        public static string ToKnotsUSPerSecond(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToKnotsUS(ConstantSource.Ⴀ(null, 22, 1, 1084110663), format), format, 341, 311) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to meters per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Meters per Second Squared.</return>
        public static string ToMetersPerSecondSquared(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToMetersPerSecond(ConstantSource.Ⴀ(null, 10, 0, 1084110662), format), format, 107, 9) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to miles per hour per minute.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Miles per Hour per Minute.</return>
        public static string ToMilesPerHourMinute(string KilometersPerHourSecond, string format) =>
            global::EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToMilesPerHour(ConstantSource.Ⴀ(format, 30, 2, 1084110660), format), format, 606, 572), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(ConstantSource.Ⴀ(null, 1, 8, 1084110670), format), format, 568, 'ȓ') as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to miles per hour per second.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Miles per Hour per Second.</return>
        public static string ToMilesPerHourSecond(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToMilesPerHour(ConstantSource.Ⴀ(format, 3, 4, 1084110658), format), format, 375, 277) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to miles per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Miles per Second Squared.</return>
        public static string ToMilesPerSecondSquared(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToMilesPerSecond(ConstantSource.Ⴀ(null, 16, 8, 1084110670), format), format, 496, 402) as string;

        /// <summary>
        /// Converts &lt;see cref="KilometersPerHourSecond"/&gt; to millimeters per second squared.
        /// </summary>
        /// <return>A &lt;see cref="T:System.String"/&gt; representation of the &lt;see cref="KilometersPerHourSecond"/&gt;, converted to Millimeters per Second Squared.</return>
        public static string ToMillimetersPerSecondSquared(string KilometersPerHourSecond, string format) =>
            Arithmetic.Ⴐ<string, string, string>(KilometersPerHourSecond, Speed.ToMillimetersPerSecond(ConstantSource.Ⴀ(null, 19, 5, 1084110659), format), format, 348, 318) as string;
    }
}
