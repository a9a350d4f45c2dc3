/*
 * Converts a speed in US knots, given as a numeric string, into other speed units and returns each
 * result as a string shaped by the caller's format. The only step that reads the knot figure
 * directly is multiplication by KilometersPerHourPerKnotUS, which appears in ToKilometersPerHour
 * and ToKPH; every other method builds on these two through a chain of calls. Each hop scales the
 * previous result with Multiply or Divide, passing the same format, so longer chains carry more
 * intermediate steps.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	public sealed class KnotsUS : Constants
	{
		public static string ToCentimetersPerHour(
			string KnotsUS,
			string format)
		{
			// The chain runs knots to km/h, then to m/h via ToMetersPerHour, then to cm/h. For n
			// knots this gives n × KilometersPerHourPerKnotUS × MetersPerKilometer ×
			// CentimetersPerMeter.
			return Multiply(ToMetersPerHour(KnotsUS, format), CentimetersPerMeter, format);
		}

		public static string ToCentimetersPerMinute(
			string KnotsUS,
			string format)
		{
			// The per-minute value is the hourly value divided by MinutesPerHour, so the
			// per-second value at ToCentimetersPerSecond is the result of two divisions of the
			// hourly figure.
			return Divide(ToCentimetersPerHour(KnotsUS, format), MinutesPerHour, format);
		}

		public static string ToCentimetersPerSecond(
			string KnotsUS,
			string format)
		{
			return Divide(ToCentimetersPerMinute(KnotsUS, format), SecondsPerMinute, format);
		}

		public static string ToFeetPerHour(
			string KnotsUS,
			string format)
		{
			// Feet are reached through inches, which are reached through centimeters, so this
			// equals cm/h ÷ CentimetersPerInch ÷ InchesPerFoot.
			return Divide(ToInchesPerHour(KnotsUS, format), InchesPerFoot, format);
		}

		public static string ToFeetPerMinute(
			string KnotsUS,
			string format)
		{
			return Divide(ToInchesPerMinute(KnotsUS, format), InchesPerFoot, format);
		}

		public static string ToFeetPerSecond(
			string KnotsUS,
			string format)
		{
			return Divide(ToInchesPerSecond(KnotsUS, format), InchesPerFoot, format);
		}

		public static string ToInchesPerHour(
			string KnotsUS,
			string format)
		{
			return Divide(ToCentimetersPerHour(KnotsUS, format), CentimetersPerInch, format);
		}

		public static string ToInchesPerMinute(
			string KnotsUS,
			string format)
		{
			return Divide(ToCentimetersPerMinute(KnotsUS, format), CentimetersPerInch, format);
		}

		public static string ToInchesPerSecond(
			string KnotsUS,
			string format)
		{
			return Divide(ToCentimetersPerSecond(KnotsUS, format), CentimetersPerInch, format);
		}

		public static string ToKilometersPerHour(
			string KnotsUS,
			string format)
		{
			// This is the anchor conversion that the metric and imperial chains build on.
			return Multiply(KnotsUS, KilometersPerHourPerKnotUS, format);
		}

		public static string ToKilometersPerMinute(
			string KnotsUS,
			string format)
		{
			return Divide(ToMetersPerMinute(KnotsUS, format), MetersPerKilometer, format);
		}

		public static string ToKilometersPerSecond(
			string KnotsUS,
			string format)
		{
			return Divide(ToMetersPerSecond(KnotsUS, format), MetersPerKilometer, format);
		}

		public static string ToKnotsUK(
			string KnotsUS,
			string format)
		{
			// The value goes through km/h and is then divided by the UK knot factor, so the
			// US-to-UK ratio comes entirely from the two km/h constants.
			return Divide(ToKilometersPerHour(KnotsUS, format), KilometersPerHourPerKnotUK, format);
		}

		public static string ToKnotsUS(
			string KnotsUS,
			string format)
		{
			// The unit is unchanged, so the input is only passed through Format.
			return Format(KnotsUS, format);
		}

		public static string ToKPH(
			string KnotsUS,
			string format)
		{
			// This performs the same multiplication as ToKilometersPerHour but does not call it.
			return Multiply(KnotsUS, KilometersPerHourPerKnotUS, format);
		}

		public static string ToMetersPerHour(
			string KnotsUS,
			string format)
		{
			return Multiply(ToKilometersPerHour(KnotsUS, format), MetersPerKilometer, format);
		}

		public static string ToMetersPerMinute(
			string KnotsUS,
			string format)
		{
			// Instead of dividing m/h by MinutesPerHour, this drops to centimeters per minute and
			// then divides by CentimetersPerMeter.
			return Divide(ToCentimetersPerMinute(KnotsUS, format), CentimetersPerMeter, format);
		}

		public static string ToMetersPerSecond(
			string KnotsUS,
			string format)
		{
			return Divide(ToCentimetersPerSecond(KnotsUS, format), CentimetersPerMeter, format);
		}

		public static string ToMicronsPerMicrosecond(
			string KnotsUS,
			string format)
		{
			// The result is mm/s × MicronsPerMillimeter ÷ MicrosecondsPerSecond.
			return Divide(ToMicronsPerSecond(KnotsUS, format), MicrosecondsPerSecond, format);
		}

		public static string ToMicronsPerSecond(
			string KnotsUS,
			string format)
		{
			return Multiply(ToMillimetersPerSecond(KnotsUS, format), MicronsPerMillimeter, format);
		}

		public static string ToMilesPerHour(
			string KnotsUS,
			string format)
		{
			return Divide(ToFeetPerHour(KnotsUS, format), FeetPerMile, format);
		}

		public static string ToMilesPerMinute(
			string KnotsUS,
			string format)
		{
			return Divide(ToFeetPerMinute(KnotsUS, format), FeetPerMile, format);
		}

		public static string ToMilesPerSecond(
			string KnotsUS,
			string format)
		{
			return Divide(ToFeetPerSecond(KnotsUS, format), FeetPerMile, format);
		}

		public static string ToMillimetersPerHour(
			string KnotsUS,
			string format)
		{
			return Multiply(ToCentimetersPerHour(KnotsUS, format), MillimetersPerCentimeter, format);
		}

		public static string ToMillimetersPerMinute(
			string KnotsUS,
			string format)
		{
			return Multiply(ToCentimetersPerMinute(KnotsUS, format), MillimetersPerCentimeter, format);
		}

		public static string ToMillimetersPerSecond(
			string KnotsUS,
			string format)
		{
			return Multiply(ToCentimetersPerSecond(KnotsUS, format), MillimetersPerCentimeter, format);
		}

		public static string ToMPH(
			string KnotsUS,
			string format)
		{
			// The miles-per-hour result is already shaped by format, and Format is applied to it
			// once more with the same format.
			return Format(ToMilesPerHour(KnotsUS, format), format);
		}

		public static string ToSpeedOfLight(
			string KnotsUS,
			string format)
		{
			// The result is the speed as a fraction of light speed, computed as m/s divided by
			// SpeedOfLightMetersPerSecond.
			return Divide(ToMetersPerSecond(KnotsUS, format), SpeedOfLightMetersPerSecond,
				format);
		}

		public static string ToSpeedOfSound(
			string KnotsUS,
			string format)
		{
			// The speed is compared against sound in km/h, so this gives km/h ÷
			// SpeedOfSoundKilometersPerHour.
			return Divide(ToKilometersPerHour(KnotsUS, format), SpeedOfSoundKilometersPerHour, format);
		}
	}
}
