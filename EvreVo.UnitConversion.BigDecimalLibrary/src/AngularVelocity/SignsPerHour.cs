/*
 * Converts an angular velocity given as text in signs per hour into other angle and time units,
 * and returns the result as text. Most methods work in up to two stages. First, a value from
 * Angle.Signs for the target angle unit is combined with the input through
 * Mass.Kilotonnes.SignsPerHour. Second, when the target time unit is not the hour, that partial
 * result is combined through ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour with a value
 * from Time.Hours. The class keeps no state of its own, so the methods can be called in any order,
 * and the caller's format string is passed on to each Angle, Time and combining call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
	/// <summary>
	/// The class is sealed and derives from Constants, but every member shown here is static, so
	/// callers use it without an instance. Each public method takes the same two strings, the input
	/// value and a format, and returns a string.
	/// </summary>
	public sealed class SignsPerHour : Constants
	{

		/// <summary>
		/// Two-stage path. Angle.Signs.ToDegrees output is combined with the input, then with
		/// Time.Hours.ToDays output. Both operands come from KilogramsPerMeterHour.SignsPerHour
		/// called with fixed numbers, and the shown code gives them no other source, so those
		/// arguments must stay exactly as written.
		/// </summary>
		public static string ToDegreesPerDay(string SignsPerHour, string format)
		{
			// The as string form yields null if the outer call returns a non-string object, where
			// the (string) cast used by sibling methods would throw InvalidCastException. Callers
			// of this class can therefore see either outcome depending on the method.
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(SignsPerHour, 15, 6, 1084110656), format), format, 453, 423), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 18, 4, 1084110658), format), format, 810, '́') as string;
		}

		/// <summary>
		/// Single stage. Input and output share the hour, so there is no Time.Hours step, and only
		/// the degrees value is combined with the input.
		/// </summary>
		public static string ToDegreesPerHour(string SignsPerHour, string format)
		{
			return (string)Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 21, 4, 1084110658), format), format, 377, 283);
		}

		/// <summary>
		/// Same two stages as the per-day method, but Time.Hours.ToMinutes supplies the time
		/// operand.
		/// </summary>
		public static string ToDegreesPerMinute(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 14, 4, 1084110658), format), format, 453, 423), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 3, 6, 1084110656), format), format, 112, '[');
		}

		/// <summary>
		/// Per-second variant. Time.Hours.ToSeconds supplies the time operand for the outer
		/// combining call.
		/// </summary>
		public static string ToDegreesPerSecond(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 16, 8, 1084110670), format), format, 834, 800), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 18, 7, 1084110657), format), format, 892, '͗') as string;
		}

		/// <summary>
		/// Gradians per day. Angle.Signs.ToGradians replaces ToDegrees in the first stage, and the
		/// second stage uses Time.Hours.ToDays as the degree methods do.
		/// </summary>
		public static string ToGradiansPerDay(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 26, 1, 1084110663), format), format, 979, 945), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 5, 4, 1084110658), format), format, 305, 'Ě') as string;
		}

		/// <summary>
		/// Hour target, so only the gradians stage runs.
		/// </summary>
		public static string ToGradiansPerHour(string SignsPerHour, string format)
		{
			// Here the helper receives format as its first argument, while many sibling calls pass
			// null. The shown code does not reveal what that argument selects, so it must not be
			// normalised across methods.
			return (string)Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 30, 6, 1084110656), format), format, 866, 768);
		}

		/// <summary>
		/// Gradians per minute follows the two-stage path, with ToMinutes as the time operand.
		/// </summary>
		public static string ToGradiansPerMinute(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 26, 1, 1084110663), format), format, 755, 657), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 0, 2, 1084110660), format), format, 487, 'ǌ') as string;
		}

		/// <summary>
		/// The cast throws rather than returning null if the outer result is not a string.
		/// </summary>
		public static string ToGradiansPerSecond(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 31, 1, 1084110663), format), format, 879, 781), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 4, 1, 1084110663), format), format, 616, 'Ƀ');
		}

		/// <summary>
		/// Octants per day. Angle.Signs.ToOctants feeds the first stage and Time.Hours.ToDays feeds
		/// the second.
		/// </summary>
		public static string ToOctantsPerDay(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 28, 6, 1084110656), format), format, 658, 752), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 17, 7, 1084110657), format), format, 869, '͎');
		}

		/// <summary>
		/// Single-stage octant conversion for the hour target.
		/// </summary>
		public static string ToOctantsPerHour(string SignsPerHour, string format)
		{
			// The helper here is given the caller's input string as its first argument, unlike the
			// null or format used elsewhere, and the operand it returns is then passed to
			// ToOctants.
			return Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(SignsPerHour, 17, 7, 1084110657), format), format, 885, 791) as string;
		}

		/// <summary>
		/// Octants per minute. The partial octant result is combined with Time.Hours.ToMinutes
		/// output.
		/// </summary>
		public static string ToOctantsPerMinute(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 20, 2, 1084110660), format), format, 175, 205), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 7, 8, 1084110670), format), format, 415, 'ƴ');
		}

		/// <summary>
		/// Octants per second uses Time.Hours.ToSeconds for the outer stage.
		/// </summary>
		public static string ToOctantsPerSecond(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 13, 5, 1084110659), format), format, 486, 388), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 14, 3, 1084110661), format), format, 817, '̚') as string;
		}

		/// <summary>
		/// Points per day. Angle.Signs.ToPoints feeds the first stage and Time.Hours.ToDays the
		/// second.
		/// </summary>
		public static string ToPointsPerDay(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 24, 6, 1084110656), format), format, 44, 78), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 15, 5, 1084110659), format), format, 864, '͋');
		}

		/// <summary>
		/// Hour target, so only the points stage runs and no time operand is fetched.
		/// </summary>
		public static string ToPointsPerHour(string SignsPerHour, string format)
		{
			return (string)Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 30, 0, 1084110662), format), format, 399, 493);
		}

		/// <summary>
		/// Points per minute uses the usual two-stage chain with ToMinutes.
		/// </summary>
		public static string ToPointsPerMinute(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 30, 4, 1084110658), format), format, 860, 830), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 12, 3, 1084110661), format), format, 285, 'Ķ');
		}

		/// <summary>
		/// Points per second uses the two-stage chain with ToSeconds.
		/// </summary>
		public static string ToPointsPerSecond(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 0, 8, 1084110670), format), format, 493, 399), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 7, 5, 1084110659), format), format, 884, '͟');
		}

		/// <summary>
		/// Quadrants per day. Angle.Signs.ToQuadrants feeds the first stage, and ToDays supplies
		/// the time operand.
		/// </summary>
		public static string ToQuadrantsPerDay(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 30, 3, 1084110661), format), format, 453, 423), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 11, 1, 1084110663), format), format, 149, '¾');
		}

		/// <summary>
		/// Hour target, so there is a single quadrant stage.
		/// </summary>
		public static string ToQuadrantsPerHour(string SignsPerHour, string format)
		{
			return Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 31, 7, 1084110657), format), format, 200, 170) as string;
		}

		/// <summary>
		/// Quadrants per minute uses the two-stage chain with ToMinutes.
		/// </summary>
		public static string ToQuadrantsPerMinute(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 29, 5, 1084110659), format), format, 194, 160), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 2, 6, 1084110656), format), format, 279, 'ļ') as string;
		}

		/// <summary>
		/// Quadrants per second. This helper call again takes the caller's input string as its
		/// first argument.
		/// </summary>
		public static string ToQuadrantsPerSecond(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(SignsPerHour, 10, 1, 1084110663), format), format, 776, 874), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 9, 0, 1084110662), format), format, 668, 'ʷ');
		}

		/// <summary>
		/// Radians per day. Angle.Signs.ToRadians feeds the first stage and ToDays the second.
		/// </summary>
		public static string ToRadiansPerDay(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 6, 5, 1084110659), format), format, 149, 247), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 0, 6, 1084110656), format), format, 23, '<') as string;
		}

		/// <summary>
		/// Hour target, so only the radians stage runs.
		/// </summary>
		public static string ToRadiansPerHour(string SignsPerHour, string format)
		{
			return (string)Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 4, 7, 1084110657), format), format, 633, 539);
		}

		/// <summary>
		/// Radians per minute. The time operand comes from ToMinutes.
		/// </summary>
		public static string ToRadiansPerMinute(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 27, 3, 1084110661), format), format, 550, 580), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 16, 2, 1084110660), format), format, 948, 'Ο') as string;
		}

		/// <summary>
		/// Radians per second. Both helper calls receive format as their first argument.
		/// </summary>
		public static string ToRadiansPerSecond(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 7, 7, 1084110657), format), format, 431, 461), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 7, 1, 1084110663), format), format, 735, '˴') as string;
		}

		/// <summary>
		/// Sextants per day. Angle.Signs.ToSextants feeds the first stage and ToDays the second.
		/// </summary>
		public static string ToSextantsPerDay(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 28, 8, 1084110670), format), format, 463, 429), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 16, 0, 1084110662), format), format, 660, 'ʿ') as string;
		}

		/// <summary>
		/// Hour target, so only the sextant stage runs.
		/// </summary>
		public static string ToSextantsPerHour(string SignsPerHour, string format)
		{
			return (string)Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 18, 2, 1084110660), format), format, 828, 862);
		}

		/// <summary>
		/// Sextants per minute uses the two-stage chain with ToMinutes.
		/// </summary>
		public static string ToSextantsPerMinute(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 7, 6, 1084110656), format), format, 482, 384), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 4, 8, 1084110670), format), format, 720, '˻') as string;
		}

		/// <summary>
		/// Sextants per second uses the two-stage chain with ToSeconds.
		/// </summary>
		public static string ToSextantsPerSecond(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 25, 6, 1084110656), format), format, 88, 58), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 25, 3, 1084110661), format), format, 536, 'ȳ') as string;
		}

		/// <summary>
		/// The angle unit does not change, so the Angle and Mass stages are skipped. The raw input
		/// goes straight into KilogramsPerMeterSecond.SignsPerHour together with the per-day time
		/// operand.
		/// </summary>
		public static string ToSignsPerDay(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(SignsPerHour, Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(SignsPerHour, 0, 7, 1084110657), format), format, 793, '̲');
		}

		/// <summary>
		/// Input and output units are the same, yet the value is not returned directly. It is
		/// routed through RadiansPerSecond.ToSignsPerHour with two extra fixed arguments, so
		/// whatever that call does to the text is part of the result.
		/// </summary>
		public static string ToSignsPerHour(string SignsPerHour, string format)
		{
			object ToSignsPerHourRet = RadiansPerSecond.ToSignsPerHour(SignsPerHour, format, 453, 'Ʀ');
			// The result is held as object. The cast throws InvalidCastException if it is not a
			// string, and a null result passes through as null.
			return ((string)ToSignsPerHourRet);
		}

		/// <summary>
		/// Angle unit unchanged, so there is only the time stage: the input is combined with
		/// Time.Hours.ToMinutes output.
		/// </summary>
		public static string ToSignsPerMinute(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(SignsPerHour, Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 21, 0, 1084110662), format), format, 316, 'ė');
		}

		/// <summary>
		/// Angle unit unchanged, so there is only the time stage, with Time.Hours.ToSeconds output
		/// as the operand.
		/// </summary>
		public static string ToSignsPerSecond(string SignsPerHour, string format)
		{
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(SignsPerHour, Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 23, 5, 1084110659), format), format, 992, 'ϋ');
		}

		/// <summary>
		/// Turns per day. Angle.Signs.ToTurns feeds the first stage and ToDays the second.
		/// </summary>
		public static string ToTurnsPerDay(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 12, 0, 1084110662), format), format, 580, 550), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 23, 0, 1084110662), format), format, 176, '\u009B') as string;
		}

		/// <summary>
		/// Hour target, so only the turns stage runs.
		/// </summary>
		public static string ToTurnsPerHour(string SignsPerHour, string format)
		{
			return Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 24, 2, 1084110660), format), format, 409, 507) as string;
		}

		/// <summary>
		/// Turns per minute uses the two-stage chain with ToMinutes.
		/// </summary>
		public static string ToTurnsPerMinute(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 30, 4, 1084110658), format), format, 969, 939), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(null, 5, 5, 1084110659), format), format, 1001, 'ς') as string;
		}

		/// <summary>
		/// Turns per second. The time-operand helper takes the caller's input string as its first
		/// argument, while the angle helper takes format.
		/// </summary>
		public static string ToTurnsPerSecond(string SignsPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.SignsPerHour(Mass.Kilotonnes.SignsPerHour(SignsPerHour, Angle.Signs.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(format, 15, 5, 1084110659), format), format, 617, 523), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.SignsPerHour(SignsPerHour, 31, 3, 1084110661), format), format, 851, '\u0378') as string;
		}

	}
}
