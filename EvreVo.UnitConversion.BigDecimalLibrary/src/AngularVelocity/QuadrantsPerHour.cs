/*
 * Converts an angular velocity, given as a string in quadrants per hour, into other angle-per-time
 * units and returns the result as a string. Each conversion is a static method built only from
 * helper calls in other classes. For per-hour targets, the input and a Quadrants conversion of a
 * GetText value go into Kilotonnes.Multiply. For per-day, per-minute and per-second targets, that
 * product and an Hours conversion of a second GetText value then go into
 * KilogramsPerMeterSecond.Divide. The class declares no fields, and the caller's format string is
 * passed into every helper call.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;


namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    
    /// <summary>
    /// Angular Velocity / Quadrants Per Hour
    /// </summary>
    public sealed class QuadrantsPerHour : Constants
	{
		#region Convert to Degrees per day

		/// <summary>
		/// Works in two stages. The inner Multiply pairs the input with Quadrants.ToDegrees of a
		/// GetText value, and the outer Divide pairs that product with Hours.ToDays of another
		/// GetText value. C# evaluates arguments left to right, so the whole inner product,
		/// including its GetText and ToDegrees calls, is finished before the Hours conversion
		/// starts.
		/// </summary>
		public static string ToDegreesPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToDegrees(KilogramsPerMeterHour.GetText(null,23,4,1084110658), format),
			           format, 713, 683),
			        Hours.ToDays(KilogramsPerMeterHour.GetText(QuadrantsPerHour,12,0,1084110662), format),
			           format,109,'F');
		}
		#endregion

		#region Convert to Degrees per hour

		/// <summary>
		/// The input is already per hour, so no time step is taken. A single Multiply of the input
		/// with the degree conversion gives the result, and the two trailing integers are literal
		/// arguments whose meaning lies inside Multiply.
		/// </summary>
		public static string ToDegreesPerHour(string QuadrantsPerHour, string format)
		{
			// Neither QuadrantsPerHour nor format is checked here before being handed on. How
			// null, empty or non-numeric text is handled depends entirely on the helpers it
			// reaches.
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToDegrees(KilogramsPerMeterHour.GetText(QuadrantsPerHour,27,8,1084110670),
					format), format, 13, 111);
		}
		#endregion

		#region Convert to Degrees per minute

		/// <summary>
		/// Has the same shape as ToDegreesPerDay, with Hours.ToMinutes as the second argument of
		/// Divide. Only the time conversion and the literal arguments differ, so the degree step is
		/// repeated in each of the four degree methods and has to be kept in step by hand.
		/// </summary>
		public static string ToDegreesPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToDegrees(KilogramsPerMeterHour.GetText(QuadrantsPerHour,15,3,1084110661), format),
			           format, 839, 805),
			        Hours.ToMinutes(KilogramsPerMeterHour.GetText(null,10,1,1084110663), format),
			           format,716,'˧');
		}
		#endregion

		#region Convert to Degrees per second

		/// <summary>
		/// The per-second variant of the degree methods. The product from Multiply goes to Divide
		/// together with Hours.ToSeconds, and the trailing integer and character passed to Divide
		/// are literal values chosen for this call site.
		/// </summary>
		public static string ToDegreesPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToDegrees(KilogramsPerMeterHour.GetText(QuadrantsPerHour,31,5,1084110659),format),
			           format, 448, 418),
			        Hours.ToSeconds(KilogramsPerMeterHour.GetText(null,10,5,1084110659), format),
			           format,75,'`');
		}
		#endregion

		#region Convert to Gradians per day

		/// <summary>
		/// The gradian family follows the degree family step for step, with Quadrants.ToGradians in
		/// place of Quadrants.ToDegrees. Here the product is paired with Hours.ToDays in the outer
		/// Divide.
		/// </summary>
		public static string ToGradiansPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToGradians(KilogramsPerMeterHour.GetText(null,24,0,1084110662), format),
			           format, 408, 506),
			        Hours.ToDays(KilogramsPerMeterHour.GetText(QuadrantsPerHour,17,4,1084110658), format),
			           format,419,'ƈ');
		}
		#endregion

		#region Convert to Gradians per hour

		/// <summary>
		/// One Multiply of the input with the gradian conversion, with no time conversion because
		/// source and target are both per hour.
		/// </summary>
		public static string ToGradiansPerHour(string QuadrantsPerHour, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToGradians(KilogramsPerMeterHour.GetText(QuadrantsPerHour,18,0,1084110662),
					format), format, 851, 817);
		}
		#endregion

		#region Convert to Gradians per minute

		/// <summary>
		/// Unlike most calls in this class, both GetText calls here receive a non-null first
		/// argument. The first receives the format string and the second the input value, so their
		/// results can depend on what the caller passes.
		/// </summary>
		public static string ToGradiansPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToGradians(KilogramsPerMeterHour.GetText(format, 11, 5, 1084110659), format),
			           format, 276, 374),
			        Hours.ToMinutes(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 20, 5, 1084110659), format),
				        format, 432, 'ƛ');
		}
		#endregion

		#region Convert to Gradians per second

		/// <summary>
		/// Gradians per second. All three GetText arguments that start these calls, including the
		/// one inside Hours.ToSeconds, take format as their first argument rather than null or the
		/// input.
		/// </summary>
		public static string ToGradiansPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToGradians(KilogramsPerMeterHour.GetText(format, 1, 3, 1084110661),format),
			           format, 410, 504),
			        Hours.ToSeconds(KilogramsPerMeterHour.GetText(format, 6, 5, 1084110659), format),
				        format, 545, 'Ȋ');
		}
		#endregion

		#region Convert to Octants per day

		/// <summary>
		/// Octants per day. The input is multiplied with Quadrants.ToOctants of a GetText value,
		/// and the product is handed to Divide with Hours.ToDays of another GetText value.
		/// </summary>
		public static string ToOctantsPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToOctants(KilogramsPerMeterHour.GetText(format, 10, 6, 1084110656), format),
			           format, 866, 768),
			        Hours.ToDays(KilogramsPerMeterHour.GetText(format, 4, 4, 1084110658), format),
				        format, 2, ')');
		}
		#endregion

		#region Convert to Octants per hour

		/// <summary>
		/// The only per-hour octant conversion. The GetText call here passes null as its first
		/// argument, so its value does not vary with the input or the format.
		/// </summary>
		public static string ToOctantsPerHour(string QuadrantsPerHour, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToOctants(KilogramsPerMeterHour.GetText(null, 20, 1, 1084110663), format),
					format, 601, 571);
		}
		#endregion

		#region Convert to Octants per minute

		/// <summary>
		/// Octants per minute. The Multiply result is produced first, then Hours.ToMinutes is
		/// evaluated, and both are passed to Divide with this method's own literal integer and
		/// character.
		/// </summary>
		public static string ToOctantsPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToOctants(KilogramsPerMeterHour.GetText(null, 5, 8, 1084110670), format),
			           format, 455, 421),
			        Hours.ToMinutes(KilogramsPerMeterHour.GetText(format,0,4,1084110658), format),
				        format, 736, 'ˋ');
		}
		#endregion

		#region Convert to Octants per second

		/// <summary>
		/// Octants per second. Apart from the octant step and Hours.ToSeconds, its structure
		/// matches every other per-second method that has an angle step.
		/// </summary>
		public static string ToOctantsPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToOctants(KilogramsPerMeterHour.GetText(format, 2, 8, 1084110670), format),
			           format, 902, 996),
			        Hours.ToSeconds(KilogramsPerMeterHour.GetText(null, 1, 7, 1084110657), format),
				        format, 495, 'Ǆ');
		}
		#endregion

		#region Convert to Points per day

		/// <summary>
		/// Points per day. Quadrants.ToPoints supplies the angle step, and Hours.ToDays supplies
		/// the second argument of Divide; both GetText calls pass null first.
		/// </summary>
		public static string ToPointsPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToPoints(KilogramsPerMeterHour.GetText(null, 25, 2, 1084110660), format),
			           format, 472, 442),
			        Hours.ToDays(KilogramsPerMeterHour.GetText(null, 15, 1, 1084110663), format),
				        format, 466, 'ǹ');
		}
		#endregion

		#region Convert to Points per hour

		/// <summary>
		/// Points per hour need only the Multiply with the point conversion. The GetText call
		/// receives the input value as its first argument.
		/// </summary>
		public static string ToPointsPerHour(string QuadrantsPerHour, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToPoints(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 27, 6, 1084110656), format),
					format, 273, 371);
		}
		#endregion

		#region Convert to Points per minute

		/// <summary>
		/// Points per minute. The same two-stage composition is used, with Hours.ToMinutes fed by a
		/// GetText call that takes format as its first argument.
		/// </summary>
		public static string ToPointsPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToPoints(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 12, 8, 1084110670), format),
			           format, 307, 337),
			        Hours.ToMinutes(KilogramsPerMeterHour.GetText(format, 14, 1, 1084110663), format),
				        format, 741, 'ˎ');
		}
		#endregion

		#region Convert to Points per second

		/// <summary>
		/// Points per second. The inner Multiply receives the literal pair 1006 and 908, which is
		/// one of several places where the first integer is larger than the second, so these pairs
		/// are not ordered the same way across methods.
		/// </summary>
		public static string ToPointsPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToPoints(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 21, 3, 1084110661), format),
			           format, 1006, 908),
			        Hours.ToSeconds(KilogramsPerMeterHour.GetText(null, 15, 3, 1084110661), format),
				        format, 563, 'Ș');
		}
		#endregion

		#region Convert to Quadrants per day

		/// <summary>
		/// Since the target angle unit is the same as the source, no Quadrants conversion or
		/// Multiply is used. The input goes directly to Divide together with Hours.ToDays of a
		/// GetText value.
		/// </summary>
		public static string ToQuadrantsPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(QuadrantsPerHour,
				Hours.ToDays(KilogramsPerMeterHour.GetText(null,24,8,1084110670), format),
					format, 971, 'Ϡ');
		}
		#endregion

		#region Convert to Quadrants per hour

		/// <summary>
		/// Source and target units match, so the input and format are handed unchanged to
		/// RadiansPerSecond.Identity with a literal integer and character. Whatever that helper
		/// returns becomes the result.
		/// </summary>
		public static string ToQuadrantsPerHour(string QuadrantsPerHour, string format)
		{
			return RadiansPerSecond.Identity<string, string>(QuadrantsPerHour, format, 196, '§');
		}
		#endregion

		#region Convert to Quadrants per minute

		/// <summary>
		/// Quadrants per minute skip the angle step, as ToQuadrantsPerDay does, and pass the input
		/// and Hours.ToMinutes straight to Divide.
		/// </summary>
		public static string ToQuadrantsPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(QuadrantsPerHour,
				Hours.ToMinutes(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 23, 1, 1084110663), format),
					format, 846, 'ͥ');
		}
		#endregion

		#region Convert to Quadrants per second

		/// <summary>
		/// Quadrants per second use the same single Divide as the other quadrant targets, with
		/// Hours.ToSeconds as the second argument.
		/// </summary>
		public static string ToQuadrantsPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(QuadrantsPerHour,
				Hours.ToSeconds(KilogramsPerMeterHour.GetText(format, 25, 5, 1084110659), format),
					format, 97, 'J');
		}
		#endregion

		#region Convert to Radians per day

		/// <summary>
		/// Radians per day. Quadrants.ToRadians provides the angle step inside Multiply, and
		/// Hours.ToDays provides the time step for Divide.
		/// </summary>
		public static string ToRadiansPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToRadians(KilogramsPerMeterHour.GetText(null, 15, 8, 1084110670), format),
			           format, 600, 570),
			        Hours.ToDays(KilogramsPerMeterHour.GetText(format, 20, 1, 1084110663), format),
				        format, 772, '̯');
		}
		#endregion

		#region Convert to Radians per hour

		/// <summary>
		/// Radians per hour are a single Multiply with the radian conversion. The GetText call
		/// there receives format as its first argument.
		/// </summary>
		public static string ToRadiansPerHour(string QuadrantsPerHour, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToRadians(KilogramsPerMeterHour.GetText(format, 25, 4, 1084110658),
					format), format, 640, 738);
		}
		#endregion

		#region Convert to Radians per minute

		/// <summary>
		/// Radians per minute. Arguments are evaluated left to right, so the radian product is
		/// computed before Hours.ToMinutes. Divide then receives both along with its literal
		/// integer and character.
		/// </summary>
		public static string ToRadiansPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToRadians(KilogramsPerMeterHour.GetText(format, 10, 5, 1084110659), format),
			           format, 814, 844),
				Hours.ToMinutes(KilogramsPerMeterHour.GetText(null, 19, 6, 1084110656), format),
					format, 421, 'Ǝ');
		}
		#endregion

		#region Convert to Radians per second

		/// <summary>
		/// Radians per second. This is the same composition as the other per-second methods, using
		/// Quadrants.ToRadians and Hours.ToSeconds.
		/// </summary>
		public static string ToRadiansPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToRadians(KilogramsPerMeterHour.GetText(format, 2, 7, 1084110657), format),
			           format, 782, 876),
				Hours.ToSeconds(KilogramsPerMeterHour.GetText(null, 13, 5, 1084110659), format),
					format, 1021, 'ϖ');
		}
		#endregion

		#region Convert to Sextants per day

		/// <summary>
		/// Sextants per day. The angle step is Quadrants.ToSextants, and both GetText calls receive
		/// format as their first argument.
		/// </summary>
		public static string ToSextantsPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToSextants(KilogramsPerMeterHour.GetText(format, 31, 3, 1084110661), format),
			           format, 568, 602),
				Hours.ToDays(KilogramsPerMeterHour.GetText(format, 4, 5, 1084110659), format),
					format, 199, 'ì');
		}
		#endregion

		#region Convert to Sextants per hour

		/// <summary>
		/// Sextants per hour. A single Multiply combines the input with the sextant conversion of a
		/// GetText value that was fetched with a null first argument.
		/// </summary>
		public static string ToSextantsPerHour(string QuadrantsPerHour, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToSextants(KilogramsPerMeterHour.GetText(null, 15, 0, 1084110662),
					format), format, 501, 407);
		}
		#endregion

		#region Convert to Sextants per minute

		/// <summary>
		/// Sextants per minute. The Multiply and Divide steps are nested exactly as in the other
		/// per-minute methods, with Hours.ToMinutes in the second argument of Divide.
		/// </summary>
		public static string ToSextantsPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToSextants(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 23, 6, 1084110656), format),
			           format, 939, 969),
				Hours.ToMinutes(KilogramsPerMeterHour.GetText(null, 10, 0, 1084110662), format),
					format, 368, 'ś');
		}
		#endregion

		#region Convert to Sextants per second

		/// <summary>
		/// Sextants per second. Both GetText calls pass null first, so neither of them depends on
		/// the caller's input or format.
		/// </summary>
		public static string ToSextantsPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToSextants(KilogramsPerMeterHour.GetText(null, 28, 8, 1084110670), format),
			           format, 526, 620),
				Hours.ToSeconds(KilogramsPerMeterHour.GetText(null, 24, 7, 1084110657), format),
					format, 203, 'à');
		}
		#endregion

		#region Convert to Signs per day
		/// <summary>
		/// Signs per day. The input is multiplied with Quadrants.ToSigns of a GetText value, and
		/// the product goes to Divide with Hours.ToDays.
		/// </summary>
		public static string ToSignsPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToSigns(KilogramsPerMeterHour.GetText(null, 13, 7, 1084110657), format),
			           format, 261, 359),
				Hours.ToDays(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 22, 1, 1084110663), format),
					format, 27, '0');
		}
		#endregion

		#region Convert to Signs per hour

		/// <summary>
		/// Signs per hour take a single Multiply, with no time step, because source and target
		/// share the hour.
		/// </summary>
		public static string ToSignsPerHour(string QuadrantsPerHour, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToSigns(KilogramsPerMeterHour.GetText(format, 25, 1, 1084110663),
					format), format, 886, 788);
		}
		#endregion
		#region Convert to Signs per minute

		/// <summary>
		/// Signs per minute. This is the two-stage composition, using Quadrants.ToSigns for the
		/// angle and Hours.ToMinutes for the time.
		/// </summary>
		public static string ToSignsPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToSigns(KilogramsPerMeterHour.GetText(QuadrantsPerHour, 29, 5, 1084110659), format),
			           format, 566, 596),
				Hours.ToMinutes(KilogramsPerMeterHour.GetText(null, 8, 3, 1084110661), format),
					format, 820, '̟');
		}
		#endregion
		#region Convert to Signs per second

		/// <summary>
		/// Signs per second. The product from Multiply is passed with Hours.ToSeconds into Divide,
		/// together with this method's literal integer and character.
		/// </summary>
		public static string ToSignsPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToSigns(KilogramsPerMeterHour.GetText(null, 1, 4, 1084110658), format),
			           format, 808, 842),
				Hours.ToSeconds(KilogramsPerMeterHour.GetText(format, 11, 4, 1084110658), format),
					format, 721, '˺');
		}
		#endregion

		#region Convert to Turns per day

		/// <summary>
		/// Turns per day. Quadrants.ToTurns supplies the angle step, and Hours.ToDays supplies the
		/// second argument of Divide; every GetText call here passes null first.
		/// </summary>
		public static string ToTurnsPerDay(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToTurns(KilogramsPerMeterHour.GetText(null, 13, 2, 1084110660), format),
			           format, 16, 114),
			        Hours.ToDays(KilogramsPerMeterHour.GetText(null, 31, 5, 1084110659), format),
				        format, 118, ']');
		}
		#endregion

		#region Convert to Turns per hour

		/// <summary>
		/// Turns per hour. A single Multiply of the input with the turn conversion forms the whole
		/// result.
		/// </summary>
		public static string ToTurnsPerHour(string QuadrantsPerHour, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
				Quadrants.ToTurns(KilogramsPerMeterHour.GetText(null, 10, 2, 1084110660),
					format), format, 241, 147);
		}
		#endregion

		#region Convert to Turns per minute

		/// <summary>
		/// Turns per minute. The nesting matches the other per-minute methods, and only the angle
		/// helper and the literal arguments differ.
		/// </summary>
		public static string ToTurnsPerMinute(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToTurns(KilogramsPerMeterHour.GetText(null, 19, 1, 1084110663), format),
			           format, 666, 760),
				Hours.ToMinutes(KilogramsPerMeterHour.GetText(null, 22, 5, 1084110659), format),
					format, 763, 'ː');
		}
		#endregion

		#region Convert to Turns per second

		/// <summary>
		/// Turns per second, the last of the composed conversions. It uses Quadrants.ToTurns inside
		/// Multiply and Hours.ToSeconds as the second argument of Divide.
		/// </summary>
		public static string ToTurnsPerSecond(string QuadrantsPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(
			        Kilotonnes.Multiply<string, string, string>(QuadrantsPerHour,
			           Quadrants.ToTurns(KilogramsPerMeterHour.GetText(format, 7, 4, 1084110658), format),
			           format, 532, 630),
				Hours.ToSeconds(KilogramsPerMeterHour.GetText(null, 19, 3, 1084110661), format),
					format, 998, 'ύ');
		}
		#endregion
    }//end class QuadrantsPerHour

}//end ns
