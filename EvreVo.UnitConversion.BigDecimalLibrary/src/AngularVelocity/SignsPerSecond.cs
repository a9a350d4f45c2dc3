/*
 * Converts an angular velocity given as a decimal string in signs per second into nine angle
 * units, each per second, minute, hour or day. Most methods share one pattern. Signs.ToX turns a
 * string from KilogramsPerMeterHour.GetString into the target angle unit, and Kilotonnes.Multiply
 * scales the input by that value. For minute, hour and day targets, KilogramsPerMeterSecond.Divide
 * then divides the product by Seconds.ToMinutes, ToHours or ToDays of a second such string. The
 * methods keep no shared state, so they can be called in any order, and the caller's format string
 * goes to every inner call as well as the outer one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{

	/// <summary>
	/// Exposes only static conversion methods, each taking the rate and a format string and
	/// returning a string. The string generic arguments on Multiply and Divide keep every operand
	/// and result as text from input to output. The integer and character literals trailing each
	/// helper call are fixed at each call site, differ between methods, and are passed as they
	/// stand.
	/// </summary>
	public sealed class SignsPerSecond : Constants
	{
		/// <summary>
		/// Result is input × Signs.ToDegrees(s1) / Seconds.ToDays(s2), where s1 and s2 come from
		/// two GetString calls with fixed integer arguments. The first GetString call receives null
		/// and the second receives the input. Multiply is evaluated first, because it is an
		/// argument of Divide, so the divisor applies to the already scaled value.
		/// </summary>
		public static string ToDegreesPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 4, 1084110658), format), format, 713, 683), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 12, 0, 1084110662), format), format, 109, 'F');
    }

    /// <summary>
    /// Follows the degrees-per-day shape but divides by Seconds.ToHours instead of Seconds.ToDays.
    /// Both GetString calls here receive the input string as their first argument, with differing
    /// fixed integers. The degree scaling is finished before the hour figure divides it.
    /// </summary>
    public static string ToDegreesPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 27, 8, 1084110670), format), format, 13, 111), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 15, 3, 1084110661), format), format, 839, 'ͬ');
    }

    /// <summary>
    /// Same two-step shape as the other degree methods, with Seconds.ToMinutes supplying the
    /// divisor. The first GetString call gets null and the second gets the input. Only the time
    /// helper and the literal arguments differ from the hour and day versions.
    /// </summary>
    public static string ToDegreesPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 1, 1084110663), format), format, 716, 686), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 31, 5, 1084110659), format), format, 448, 'ǫ');
    }

    /// <summary>
    /// Omits the Divide step, so the input is scaled once by Signs.ToDegrees of a GetString string
    /// and that product is returned. This makes it the base from which the minute, hour and day
    /// degree methods are built by adding a division.
    /// </summary>
    public static string ToDegreesPerSecond(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 5, 1084110659), format), format, 75, 41);
    }

    /// <summary>
    /// Swaps Signs.ToGradians into the degrees-per-day pattern: the input times the gradian value
    /// of a GetString string, divided by Seconds.ToDays of a second one. The angle-side GetString
    /// call gets null and the time-side call gets the input.
    /// </summary>
    public static string ToGradiansPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 0, 1084110662), format), format, 408, 506), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 17, 4, 1084110658), format), format, 419, 'ƈ');
    }

    /// <summary>
    /// Gradians per hour, computed as Multiply by Signs.ToGradians and then Divide by
    /// Seconds.ToHours. The angle-side GetString call receives the input, while the time-side call
    /// receives the format string as its first argument.
    /// </summary>
    public static string ToGradiansPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 18, 0, 1084110662), format), format, 851, 817), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 5, 1084110659), format), format, 276, 'Ŀ');
    }

    /// <summary>
    /// Gradians per minute uses the same nesting with Seconds.ToMinutes as the divisor. As in the
    /// hour form, the first GetString call takes the input and the second takes the format string.
    /// </summary>
    public static string ToGradiansPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 20, 5, 1084110659), format), format, 432, 466), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 3, 1084110661), format), format, 410, 'Ʊ');
    }

    /// <summary>
    /// Single Multiply of the input by Signs.ToGradians of a GetString string, with no time
    /// conversion. The GetString call here receives the format string as its first argument.
    /// </summary>
    public static string ToGradiansPerSecond(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 6, 5, 1084110659), format), format, 545, 579);
    }

    /// <summary>
    /// Octants per day, computed as the input times Signs.ToOctants of one GetString string,
    /// divided by Seconds.ToDays of another. Both GetString calls are given the format string as
    /// their first argument, unlike most day methods.
    /// </summary>
    public static string ToOctantsPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 6, 1084110656), format), format, 866, 768), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 4, 4, 1084110658), format), format, 2, ')');
    }

    /// <summary>
    /// Octants per hour, using Multiply with Signs.ToOctants and then Divide by Seconds.ToHours.
    /// Both GetString calls receive null as their first argument.
    /// </summary>
    public static string ToOctantsPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 1, 1084110663), format), format, 601, 571), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 8, 1084110670), format), format, 455, 'Ǭ');
    }

    /// <summary>
    /// Octants per minute, where the Signs.ToOctants product is divided by Seconds.ToMinutes of a
    /// GetString string. Both GetString calls here take the format string first.
    /// </summary>
    public static string ToOctantsPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 0, 4, 1084110658), format), format, 736, 642), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 2, 8, 1084110670), format), format, 902, 'έ');
    }

    /// <summary>
    /// Returns the input scaled by Signs.ToOctants of a GetString string. There is no division, so
    /// the result stays per second; the GetString call receives null.
    /// </summary>
    public static string ToOctantsPerSecond(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 7, 1084110657), format), format, 495, 397);
    }

    /// <summary>
    /// Points per day, computed as the input times Signs.ToPoints of one GetString string, divided
    /// by Seconds.ToDays of another. Both GetString calls receive null.
    /// </summary>
    public static string ToPointsPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 2, 1084110660), format), format, 472, 442), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 1, 1084110663), format), format, 466, 'ǹ');
    }

    /// <summary>
    /// Points per hour, where the product with Signs.ToPoints is divided by Seconds.ToHours. Both
    /// GetString calls take the input as their first argument, each with its own fixed integers.
    /// </summary>
    public static string ToPointsPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 27, 6, 1084110656), format), format, 273, 371), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 12, 8, 1084110670), format), format, 307, 'Ę');
    }

    /// <summary>
    /// Points per minute, computed from the product with Signs.ToPoints divided by
    /// Seconds.ToMinutes. The quotient is stored in a local named after the method and then
    /// returned as it is. The angle-side GetString call receives the format string and the
    /// time-side call receives the input.
    /// </summary>
    public static string ToPointsPerMinute(string SignsPerSecond, string format)
    {
        string ToPointsPerMinute = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 14, 1, 1084110663), format), format, 741, 647), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 21, 3, 1084110661), format), format, 1006, 'υ');
        return ToPointsPerMinute;
    }

    /// <summary>
    /// Points per second, returned straight from Multiply. The input is scaled by Signs.ToPoints of
    /// a GetString string, and that call receives null.
    /// </summary>
    public static string ToPointsPerSecond(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 3, 1084110661), format), format, 563, 593);
    }

    /// <summary>
    /// Quadrants per day, computed as Multiply with Signs.ToQuadrants and then Divide by
    /// Seconds.ToDays. The angle-side GetString call gets null and the time-side call gets the
    /// input.
    /// </summary>
    public static string ToQuadrantsPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 8, 1084110670), format), format, 971, 937), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 23, 1, 1084110663), format), format, 196, 'ï');
    }

    /// <summary>
    /// Quadrants per hour, where the Signs.ToQuadrants product is divided by Seconds.ToHours. The
    /// angle-side GetString call receives the format string and the time-side call receives null.
    /// </summary>
    public static string ToQuadrantsPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 5, 1084110659), format), format, 846, 812), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 8, 1084110670), format), format, 97, 'J');
    }

    /// <summary>
    /// Quadrants per minute, using the same nesting with Seconds.ToMinutes as the divisor. Both
    /// GetString calls receive the format string first.
    /// </summary>
    public static string ToQuadrantsPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 1, 1084110663), format), format, 600, 570), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 4, 1084110658), format), format, 772, '̯');
    }

    /// <summary>
    /// Quadrants per second, computed as a single Multiply by Signs.ToQuadrants, held in a local
    /// and returned. No time helper is involved.
    /// </summary>
    public static string ToQuadrantsPerSecond(string SignsPerSecond, string format)
    {
        string ToQuadrantsPerSecond = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 5, 1084110659), format), format, 640, 738);
        return ToQuadrantsPerSecond;
    }

    /// <summary>
    /// Radians per day, computed as the input times Signs.ToRadians of a GetString string, divided
    /// by Seconds.ToDays of another. The first GetString call gets null and the second gets the
    /// format string.
    /// </summary>
    public static string ToRadiansPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 6, 1084110656), format), format, 814, 844), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 2, 7, 1084110657), format), format, 421, 'Ǝ');
    }

    /// <summary>
    /// Radians per hour, where the Signs.ToRadians product is divided by Seconds.ToHours. The
    /// angle-side GetString call receives null and the time-side call receives the format string.
    /// </summary>
    public static string ToRadiansPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 5, 1084110659), format), format, 782, 876), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 31, 3, 1084110661), format), format, 1021, 'ϖ');
    }

    /// <summary>
    /// Radians per minute, using the same nesting with Seconds.ToMinutes. Here the argument order
    /// flips: format goes to the angle-side GetString call and null to the time-side call.
    /// </summary>
    public static string ToRadiansPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 4, 5, 1084110659), format), format, 568, 602), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 0, 1084110662), format), format, 199, 'ì');
    }

    /// <summary>
    /// Radians per second, a single Multiply by Signs.ToRadians whose result is stored in a local
    /// and returned. The GetString call receives the input.
    /// </summary>
    public static string ToRadiansPerSecond(string SignsPerSecond, string format)
    {
        string ToRadiansPerSecond = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 23, 6, 1084110656), format), format, 501, 407);
        return ToRadiansPerSecond;
    }

    /// <summary>
    /// Sextants per day, computed as Multiply with Signs.ToSextants and then Divide by
    /// Seconds.ToDays. Both GetString calls receive null.
    /// </summary>
    public static string ToSextantsPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 0, 1084110662), format), format, 939, 969), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 8, 1084110670), format), format, 368, 'ś');
    }

    /// <summary>
    /// Sextants per hour, where the Signs.ToSextants product is divided by Seconds.ToHours. The
    /// quotient is stored in a local and returned, and both GetString calls receive null.
    /// </summary>
    public static string ToSextantsPerHour(string SignsPerSecond, string format)
    {
        string ToSextantsPerHour = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 7, 1084110657), format), format, 526, 620), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 7, 1084110657), format), format, 203, 'à');
        return ToSextantsPerHour;
    }

    /// <summary>
    /// Sextants per minute, with Seconds.ToMinutes supplying the divisor. The angle-side GetString
    /// call receives the input and the time-side call receives the format string.
    /// </summary>
    public static string ToSextantsPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 22, 1, 1084110663), format), format, 261, 359), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 1, 1084110663), format), format, 27, '0');
    }

    /// <summary>
    /// Sextants per second, returned straight from Multiply by Signs.ToSextants of a GetString
    /// string. That GetString call receives the input.
    /// </summary>
    public static string ToSextantsPerSecond(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(SignsPerSecond, 29, 5, 1084110659), format), format, 886, 788);
    }

    /// <summary>
    /// Signs per day skips both the angle helper and Multiply, because source and target angle
    /// units match. The input goes straight into Divide, and Seconds.ToDays of a GetString string
    /// is the divisor.
    /// </summary>
    public static string ToSignsPerDay(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 3, 1084110661), format), format, 566, 'ȝ');
    }

    /// <summary>
    /// Signs per hour divides the unscaled input by Seconds.ToHours of a GetString string. Like the
    /// day form, it needs no angle conversion.
    /// </summary>
    public static string ToSignsPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 4, 1084110658), format), format, 820, '̟');
    }

    /// <summary>
    /// Signs per minute divides the input directly by Seconds.ToMinutes of a GetString string. That
    /// GetString call receives the format string as its first argument.
    /// </summary>
    public static string ToSignsPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 4, 1084110658), format), format, 808, '̃');
    }

    /// <summary>
    /// Source and target units match, so no arithmetic helper runs here. The input is passed with
    /// the format string to RadiansPerSecond.FormatValue, and whatever that returns is the result.
    /// </summary>
    public static string ToSignsPerSecond(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<string, string>(SignsPerSecond, format, 721, 'ʲ');
    }

    /// <summary>
    /// Turns per day, computed as the input times Signs.ToTurns of one GetString string, divided by
    /// Seconds.ToDays of another. The quotient is stored in a local and returned, and both
    /// GetString calls receive null.
    /// </summary>
    public static string ToTurnsPerDay(string SignsPerSecond, string format)
    {
        string ToTurnsPerDay = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 2, 1084110660), format), format, 16, 114), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 5, 1084110659), format), format, 118, ']');
        return ToTurnsPerDay;
    }

    /// <summary>
    /// Turns per hour, where the Signs.ToTurns product is divided by Seconds.ToHours. Both
    /// GetString calls receive null as their first argument.
    /// </summary>
    public static string ToTurnsPerHour(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 2, 1084110660), format), format, 241, 147), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToHours(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 1, 1084110663), format), format, 666, 'ʱ');
    }

    /// <summary>
    /// Turns per minute, using the same nesting with Seconds.ToMinutes. The angle-side GetString
    /// call receives null and the time-side call receives the format string.
    /// </summary>
    public static string ToTurnsPerMinute(string SignsPerSecond, string format)
    {
        return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 5, 1084110659), format), format, 763, 665), EvreVo.UnitConversion.BigDecimalLibrary.Time.Seconds.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 7, 4, 1084110658), format), format, 532, 'ȿ');
    }

    /// <summary>
    /// Turns per second, a single Multiply of the input by Signs.ToTurns of a GetString string. The
    /// result is held in a local and returned, and no time conversion is applied.
    /// </summary>
    public static string ToTurnsPerSecond(string SignsPerSecond, string format)
    {
        string ToTurnsPerSecond = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(SignsPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Angle.Signs.ToTurns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 3, 1084110661), format), format, 998, 900);
        return ToTurnsPerSecond;
    }
	}

}
