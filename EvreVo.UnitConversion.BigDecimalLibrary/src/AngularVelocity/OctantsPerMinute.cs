/*
 * Converts an angular rate, given as a string in octants per minute, into other angle-per-time
 * units and returns a string, passing the caller's format string to every nested call. Most
 * targets pair an angle step from Angle.Octants with a time step from Time.Minutes. The input and
 * the angle step's result go into Mass.Kilotonnes.Ⴐ. When the target's time unit is not minutes,
 * that result and a Time.Minutes conversion then go into
 * ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ. The class declares no fields, so its methods have no
 * required call order.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
	/// <summary>
	/// Holds only static methods. Inside each method the parameter named OctantsPerMinute hides
	/// this class's own name, so a bare OctantsPerMinute there refers to the input string.
	/// </summary>
	public sealed class OctantsPerMinute: Constants
	{
		/// <summary>
		/// Built inside out. An Ⴀ result feeds Angle.Octants.ToDegrees, whose output goes with the
		/// input into Ⴐ. A second Ⴀ result feeds Time.Minutes.ToDays, and Ⴃ receives both branches.
		/// C# evaluates arguments left to right, so the angle branch runs before the time branch.
		/// </summary>
		public static System.String ToDegreesPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 4, 4, 1084110658), format), format, 117, 23), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13, 1, 1084110663), format), format, 511, 'ǔ');
		}

		/// <summary>
		/// Has the same two-branch shape as the per-day method, with Time.Minutes.ToHours as the
		/// time step. Both Ⴀ calls here take the input string as their first argument rather than
		/// null.
		/// </summary>
		public static System.String ToDegreesPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 27, 1, 1084110663), format), format, 830, 860), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 31, 8, 1084110670), format), format, 428, 'Ƈ');
		}

		/// <summary>
		/// The source and target both use minutes, so there is no time step. The Ⴐ result of the
		/// input and Angle.Octants.ToDegrees is returned directly, with no Ⴃ call.
		/// </summary>
		public static System.String ToDegreesPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 10, 6, 1084110656), format), format, 939, 969);
		}

		/// <summary>
		/// Pairs ToDegrees with Time.Minutes.ToSeconds. Both Ⴀ calls here are given null, so the
		/// input enters only as the first argument of Ⴐ.
		/// </summary>
		public static System.String ToDegreesPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 3, 1084110661), format), format, 636, 542), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 2, 1084110660), format), format, 310, 'ĝ');
		}

		/// <summary>
		/// Gradian counterpart of the per-day degree method: Angle.Octants.ToGradians supplies the
		/// angle step, Time.Minutes.ToDays supplies the time step, and Ⴃ joins the two.
		/// </summary>
		public static System.String ToGradiansPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13, 7, 1084110657), format), format, 498, 400), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 16, 4, 1084110658), format), format, 636, 'ɗ');
		}

		/// <summary>
		/// The time-step Ⴀ call takes format as its first argument, so format reaches
		/// Time.Minutes.ToHours both through that call and as its own second argument.
		/// </summary>
		public static System.String ToGradiansPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 4, 1084110658), format), format, 97, 3), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 22, 4, 1084110658), format), format, 168, '\u0083');
		}

		/// <summary>
		/// The time unit stays minutes, so this is a single Ⴐ call over the input and the
		/// ToGradians result, with no Time.Minutes conversion.
		/// </summary>
		public static System.String ToGradiansPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 1, 3, 1084110661), format), format, 790, 884);
		}

		/// <summary>
		/// Pairs ToGradians with Time.Minutes.ToSeconds. Only the angle-step Ⴀ call receives the
		/// input; the time-step one receives null.
		/// </summary>
		public static System.String ToGradiansPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 22, 5, 1084110659), format), format, 773, 871), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 16, 0, 1084110662), format), format, 214, 'ý');
		}

		/// <summary>
		/// The angle unit is unchanged, so neither Mass.Kilotonnes.Ⴐ nor Angle.Octants is called.
		/// The input goes straight into Ⴃ as its first argument, alongside the Time.Minutes.ToDays
		/// result.
		/// </summary>
		public static System.String ToOctantsPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(OctantsPerMinute, Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 8, 1, 1084110663), format), format, 555, 'Ȁ');
		}

		/// <summary>
		/// Follows the same angle-free shape as the per-day octant method, with
		/// Time.Minutes.ToHours. Its Ⴀ call takes format as its first argument.
		/// </summary>
		public static System.String ToOctantsPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(OctantsPerMinute, Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 0, 3, 1084110661), format), format, 391, 'Ƭ');
		}

		/// <summary>
		/// Neither unit changes, so no Angle or Time conversion is called at all. The input and
		/// format go only to RadiansPerSecond.Ⴅ, together with two fixed trailing arguments.
		/// </summary>
		public static System.String ToOctantsPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return RadiansPerSecond.Ⴅ<string, string>(OctantsPerMinute, format, 261, 'Ŧ');
		}

		/// <summary>
		/// Angle-free like the other octant targets, this uses Time.Minutes.ToSeconds as its time
		/// step.
		/// </summary>
		public static System.String ToOctantsPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(OctantsPerMinute, Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 3, 8, 1084110670), format), format, 912, 'λ');
		}

		/// <summary>
		/// Angle.Octants.ToPoints supplies the angle step and Time.Minutes.ToDays the time step.
		/// Both Ⴀ calls take null, so the input reaches the result only through Ⴐ.
		/// </summary>
		public static System.String ToPointsPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 2, 1084110660), format), format, 773, 871), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 21, 1, 1084110663), format), format, 487, 'ǌ');
		}

		/// <summary>
		/// Point counterpart for hours: the ToPoints branch goes through Ⴐ, then Ⴃ joins it with
		/// Time.Minutes.ToHours.
		/// </summary>
		public static System.String ToPointsPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 6, 1084110656), format), format, 365, 271), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 8, 1084110670), format), format, 527, 'Ȥ');
		}

		/// <summary>
		/// Single Ⴐ call over the input and the ToPoints result. Here the Ⴀ feeding ToPoints
		/// receives format as its first argument.
		/// </summary>
		public static System.String ToPointsPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 2, 1084110660), format), format, 960, 930);
		}

		/// <summary>
		/// Pairs ToPoints with Time.Minutes.ToSeconds. The angle-side Ⴀ takes format and the
		/// time-side Ⴀ takes null.
		/// </summary>
		public static System.String ToPointsPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 29, 2, 1084110660), format), format, 503, 405), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13, 2, 1084110660), format), format, 434, 'ƙ');
		}

		/// <summary>
		/// Angle.Octants.ToQuadrants supplies the angle step and Time.Minutes.ToDays the time step.
		/// The angle-side Ⴀ receives the input and the time-side one receives null.
		/// </summary>
		public static System.String ToQuadrantsPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 24, 5, 1084110659), format), format, 453, 423), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 8, 1084110670), format), format, 496, 'Ǜ');
		}

		/// <summary>
		/// Same quadrant pattern with Time.Minutes.ToHours, combined through Ⴃ.
		/// </summary>
		public static System.String ToQuadrantsPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 4, 1, 1084110663), format), format, 680, 714), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 4, 1084110658), format), format, 265, 'Ģ');
		}

		/// <summary>
		/// Single Ⴐ call over the input and the ToQuadrants result; there is no time step because
		/// the time unit stays minutes.
		/// </summary>
		public static System.String ToQuadrantsPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 31, 3, 1084110661), format), format, 438, 468);
		}

		/// <summary>
		/// Pairs ToQuadrants with Time.Minutes.ToSeconds, with Ⴐ nested as Ⴃ's first argument.
		/// </summary>
		public static System.String ToQuadrantsPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 19, 4, 1084110658), format), format, 693, 727), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 3, 1084110661), format), format, 739, 'ˈ');
		}

		/// <summary>
		/// Angle.Octants.ToRadians supplies the angle step and Time.Minutes.ToDays the time step.
		/// The input feeds both Ⴐ and the angle-side Ⴀ.
		/// </summary>
		public static System.String ToRadiansPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 4, 4, 1084110658), format), format, 836, 806), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 2, 1084110660), format), format, 679, 'ʌ');
		}

		/// <summary>
		/// Radian counterpart for hours, combining the ToRadians branch with Time.Minutes.ToHours
		/// in Ⴃ.
		/// </summary>
		public static System.String ToRadiansPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 1, 4, 1084110658), format), format, 791, 885), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 1, 1084110663), format), format, 329, 'Ţ');
		}

		/// <summary>
		/// Single Ⴐ call over the input and the ToRadians result. Unlike the other radian methods,
		/// its Ⴀ call receives null.
		/// </summary>
		public static System.String ToRadiansPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 6, 1084110656), format), format, 889, 795);
		}

		/// <summary>
		/// Pairs ToRadians with Time.Minutes.ToSeconds through the usual Ⴐ-inside-Ⴃ nesting.
		/// </summary>
		public static System.String ToRadiansPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 26, 3, 1084110661), format), format, 17, 115), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 2, 1084110660), format), format, 927, 'δ');
		}

		/// <summary>
		/// Angle.Octants.ToSextants supplies the angle step and Time.Minutes.ToDays the time step.
		/// The angle-side Ⴀ takes format as its first argument.
		/// </summary>
		public static System.String ToSextantsPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 30, 0, 1084110662), format), format, 73, 43), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 2, 1084110660), format), format, 956, 'Η');
		}

		/// <summary>
		/// Sextant counterpart for hours. Both Ⴀ calls take null, so the input appears only as Ⴐ's
		/// first argument.
		/// </summary>
		public static System.String ToSextantsPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 6, 1084110656), format), format, 281, 379), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 25, 2, 1084110660), format), format, 923, 'ΰ');
		}

		/// <summary>
		/// Single Ⴐ call over the input and the ToSextants result, with no time conversion.
		/// </summary>
		public static System.String ToSextantsPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 1, 7, 1084110657), format), format, 779, 873);
		}

		/// <summary>
		/// Pairs ToSextants with Time.Minutes.ToSeconds, nested as Ⴐ inside Ⴃ.
		/// </summary>
		public static System.String ToSextantsPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 5, 1084110659), format), format, 457, 427), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 5, 1084110659), format), format, 183, '\u009C');
		}

		/// <summary>
		/// Angle.Octants.ToSigns supplies the angle step and Time.Minutes.ToDays the time step,
		/// joined by Ⴃ.
		/// </summary>
		public static System.String ToSignsPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 1, 0, 1084110662), format), format, 782, 876), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 14, 6, 1084110656), format), format, 769, '̪');
		}

		/// <summary>
		/// Sign counterpart for hours. Both Ⴀ calls here receive the input string.
		/// </summary>
		public static System.String ToSignsPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 1, 6, 1084110656), format), format, 544, 578), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 12, 7, 1084110657), format), format, 532, 'ȿ');
		}

		/// <summary>
		/// Single Ⴐ call over the input and the ToSigns result; the Ⴀ feeding ToSigns receives
		/// format.
		/// </summary>
		public static System.String ToSignsPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 8, 1084110670), format), format, 352, 258);
		}

		/// <summary>
		/// Pairs ToSigns with Time.Minutes.ToSeconds through Ⴃ.
		/// </summary>
		public static System.String ToSignsPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 27, 1, 1084110663), format), format, 313, 347), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 4, 1084110658), format), format, 21, '>');
		}

		/// <summary>
		/// Angle.Octants.ToTurns supplies the angle step and Time.Minutes.ToDays the time step.
		/// Both Ⴀ calls take null.
		/// </summary>
		public static System.String ToTurnsPerDay(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 21, 7, 1084110657), format), format, 548, 582), Time.Minutes.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 3, 1084110661), format), format, 286, 'ĵ');
		}

		/// <summary>
		/// Turn counterpart for hours, joining the ToTurns branch with Time.Minutes.ToHours in Ⴃ.
		/// </summary>
		public static System.String ToTurnsPerHour(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 16, 2, 1084110660), format), format, 614, 516), Time.Minutes.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 7, 1084110657), format), format, 575, 'Ȕ');
		}

		/// <summary>
		/// Single Ⴐ call over the input and the ToTurns result, with no time conversion since the
		/// time unit stays minutes.
		/// </summary>
		public static System.String ToTurnsPerMinute(System.String OctantsPerMinute, System.String format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 2, 4, 1084110658), format), format, 327, 293);
		}

		/// <summary>
		/// Pairs ToTurns with Time.Minutes.ToSeconds. Here only the time-side Ⴀ receives the input,
		/// and the angle-side Ⴀ receives null.
		/// </summary>
		public static System.String ToTurnsPerSecond(System.String OctantsPerMinute, System.String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(OctantsPerMinute, Angle.Octants.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 8, 1084110670), format), format, 1018, 920), Time.Minutes.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(OctantsPerMinute, 20, 6, 1084110656), format), format, 486, 'Ǎ');
		}
	}
}
