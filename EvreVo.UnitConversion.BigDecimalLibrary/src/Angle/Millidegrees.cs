/*
 * Converts an angle given as a string in millidegrees into other angle units, and returns each
 * result as a string. Every public method takes the value and a format string, and passes that
 * format on to each call it makes. Nearly every conversion goes through ToDegrees first, and some
 * build on another conversion's output. ToArcSeconds runs ToArcMinutes, ToSeconds runs ToMinutes,
 * and ToCentiturns and ToMilliturns run ToTurns. ToNanoradians runs ToMicroradians, then
 * ToMilliradians, ToRadians and ToDegrees. A change to an earlier step therefore shifts every
 * result built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
	/// <summary>
	/// Declares no fields, so the conversions in this class share no state with each other.
	/// </summary>
	public sealed class Millidegrees : Constants
	{
		/// <summary>
		/// Builds on ToDegrees. Mass.Kilotonnes.Ⴐ receives the degree result, a second operand
		/// produced by another helper, and the format. ToMinutes uses the same call shape.
		/// </summary>
		public static string ToArcMinutes(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Ë'), format, 473, 443);
		}

		/// <summary>
		/// Chains on ToArcMinutes, so each call runs ToDegrees, then the arc-minute step, then this
		/// final step.
		/// </summary>
		public static string ToArcSeconds(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToArcMinutes(Millidegrees, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '±'), format, 378, 280);
		}

		public static string ToBinaryDegrees(string Millidegrees, string format)
		{
			// Uses the ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ call shape, which ends in an int
			// and a char rather than two ints.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806872, 1, null), format, 18, '9');
		}

		public static string ToBinaryRadians(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806877, 4, null), format, 662, 'ʽ');
		}

		public static string ToCentiturns(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToTurns(Millidegrees, format), Volume.Liters.Ⴅ(2, 1641410813, 15), format, 891, 793);
		}

		/// <summary>
		/// The base step for the other conversions. It is the only method here that passes the raw
		/// input, rather than another conversion's result, into a two-operand helper. Every other
		/// conversion except ToMillidegrees calls it, directly or through another conversion.
		/// </summary>
		public static string ToDegrees(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Millidegrees, FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806859, 7, null), format, 117, '^');
		}

		public static string ToGradians(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), Current.Gilbert.Ⴗ(406405609, 9, 4), format, 401, 'ƺ');
		}

		public static string ToMicrodegrees(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDegrees(Millidegrees, format), Volume.Liters.Ⴅ(3, 1641410800, 7), format, 205, 175);
		}

		public static string ToMicroradians(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilliradians(Millidegrees, format), FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806858, 6, null), format, 427, 457);
		}

		public static string ToMillidegrees(string Millidegrees, string format)
		{
			// Makes a single helper call with no second operand and no call to ToDegrees. It is
			// the only conversion here that does not depend on ToDegrees.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Millidegrees, format, 631, 'Ȕ');
		}

		public static string ToMilliradians(string Millidegrees, string format)
		{
			// Runs on ToRadians rather than ToDegrees, so it includes the radian step.
			// ToMicroradians and ToNanoradians stack further steps on top of this one.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToRadians(Millidegrees, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806859, 7, null), format, 171, 201);
		}

		public static string ToMilliturns(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToTurns(Millidegrees, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806862, 2, null), format, 651, 745);
		}

		public static string ToMinutes(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0016'), format, 228, 134);
		}

		public static string ToNanodegrees(string Millidegrees, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532374, 11, 8L, 0), format, 150, 244);
		}

		public static string ToNanoradians(string Millidegrees, string format)
		{
			// Deepest chain here: ToMicroradians, ToMilliradians, ToRadians and ToDegrees all run
			// before this final step.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicroradians(Millidegrees, format), FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806856, 4, null), format, 625, 531);
		}

		public static string ToOctants(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), AngularVelocity.GradiansPerHour.Ⴈ(607223804, 4, 0, 14L), format, 519, 'Ȭ');
		}

		public static string ToPoints(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), Current.Gilbert.Ⴗ(406405617, 12, 2), format, 768, '̫');
		}

		public static string ToQuadrants(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), FlowMass.PoundsPerMinute.Ⴗ(8, typeof(ViscosityDynamic.PoundsForceSecondPerInchSquared), 2097058963, null), format, 1015, 'Ϝ');
		}

		public static string ToRadians(string Millidegrees, string format)
		{
			// Takes its second operand from GetDegreesInOneRadian, which receives the same format,
			// instead of from a helper called with fixed arguments.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), GetDegreesInOneRadian(format), format, 330, 'š');
		}

		public static string ToSeconds(string Millidegrees, string format)
		{
			// Chains on ToMinutes, not ToArcMinutes, so it follows a separate path from
			// ToArcSeconds.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMinutes(Millidegrees, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'S'), format, 198, 164);
		}

		public static string ToSextants(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '['), format, 841, '͢');
		}

		public static string ToSigns(string Millidegrees, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.BarrelsDryPerHour.Ⴀ(1, 10L, 558627560, null), format, 1005, 'φ');
		}

		public static string ToTurns(string Millidegrees, string format)
		{
			// ToCentiturns and ToMilliturns both build on this result, so a change here carries
			// into both of them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Millidegrees, format), FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806922, 0, null), format, 607, 'ɴ');
		}
	}
}
