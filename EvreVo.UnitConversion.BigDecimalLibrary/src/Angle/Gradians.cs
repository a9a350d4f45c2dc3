
namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
	/// <summary>
	/// Every conversion except ToGradians starts from ToDegrees, and each step in a chain is
	/// formatted with the same format string. Rounding at every stage can therefore build up in the
	/// longer chains.
	/// </summary>
	public sealed class Gradians : Constants
	{
		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Arc Minutes and returns the result.
		/// </summary>
		public static string ToArcMinutes(string Gradians, string format)
		{
			return ToDegrees(Gradians, format).Multiply("60", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Arc Seconds and returns the result.
		/// </summary>
		public static string ToArcSeconds(string Gradians, string format)
		{
			// This goes through ToArcMinutes, so the value is formatted three times: degrees, then
			// arc minutes, then arc seconds. For example, 1 gradian gives 0.9, then 54, then 3240.
			return ToArcMinutes(Gradians, format).Multiply("60", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Binary Degrees and returns the result.
		/// </summary>
		public static string ToBinaryDegrees(string Gradians, string format)
		{
			return ToDegrees(Gradians, format).Divide("1.40625", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Binary Radians and returns the result.
		/// </summary>
		public static string ToBinaryRadians(string Gradians, string format)
		{
			return ToDegrees(Gradians, format).Divide("1.40625", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Centiturns and returns the result.
		/// </summary>
		public static string ToCentiturns(string Gradians, string format)
		{
			// For example, 100 gradians becomes 90 degrees, then 0.25 turn, then 25 centiturns.
			return ToTurns(Gradians, format).Multiply("100", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Degrees and returns the result.
		/// </summary>
		public static string ToDegrees(string Gradians, string format)
		{
			// This is the base step for the other units, since 1 gradian equals 0.9 degrees. For
			// example, 200 gradians gives 180 degrees.
			return Gradians.Multiply("0.9", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Gradians and returns the result.
		/// </summary>
		public static string ToGradians(string Gradians, string format)
		{
			// The input is returned as it is. Unlike every other method, format is not applied
			// here, and a null input is passed straight back.
			return Gradians;
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Microdegrees and returns the result.
		/// </summary>
		public static string ToMicrodegrees(string Gradians, string format)
		{
			return ToDegrees(Gradians, format).Multiply("1000000", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Microradians and returns the result.
		/// </summary>
		public static string ToMicroradians(string Gradians, string format)
		{
			// This chains degrees, radians, milliradians and then microradians, applying the
			// format at each stage.
			return ToMilliradians(Gradians, format).Multiply("1000", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Millidegrees and returns the result.
		/// </summary>
		public static string ToMillidegrees(string Gradians, string format)
		{
			return ToDegrees(Gradians, format).Multiply("1000", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Milliradians and returns the result.
		/// </summary>
		public static string ToMilliradians(string Gradians, string format)
		{
			return ToRadians(Gradians, format).Multiply("1000", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Milliturns and returns the result.
		/// </summary>
		public static string ToMilliturns(string Gradians, string format)
		{
			// For example, 4 gradians becomes 3.6 degrees, then 0.01 turn, then 10 milliturns.
			return ToTurns(Gradians, format).Multiply("1000", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Minutes and returns the result.
		/// </summary>
		public static string ToMinutes(string Gradians, string format)
		{
			// This uses the same factor of 60 as ToArcMinutes, so the two methods return the same
			// value.
			return ToDegrees(Gradians, format).Multiply("60", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Nanodegrees and returns the result.
		/// </summary>
		public static string ToNanodegrees(string Gradians, string format)
		{
			return ToDegrees(Gradians, format).Multiply("1000000000", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Nanoradians and returns the result.
		/// </summary>
		public static string ToNanoradians(string Gradians, string format)
		{
			// This adds another factor of 1000 on top of the microradian chain, so rounding from
			// the earlier stages is multiplied up as well.
			return ToMicroradians(Gradians, format).Multiply("1000", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Octants and returns the result.
		/// </summary>
		public static string ToOctants(string Gradians, string format)
		{
			// For example, 50 gradians becomes 45 degrees, which is 1 octant.
			return ToDegrees(Gradians, format).Divide("45", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Points and returns the result.
		/// </summary>
		public static string ToPoints(string Gradians, string format)
		{
			return ToDegrees(Gradians, format).Divide("11.25", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Quadrants and returns the result.
		/// </summary>
		public static string ToQuadrants(string Gradians, string format)
		{
			// For example, 100 gradians becomes 90 degrees, which is 1 quadrant.
			return ToDegrees(Gradians, format).Divide("90", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Radians and returns the result.
		/// </summary>
		public static string ToRadians(string Gradians, string format)
		{
			// The divisor is produced by Constants using the same format, so the precision of the
			// radian result depends on the caller's format.
			return ToDegrees(Gradians, format).Divide(Constants.GetDegreesInOneRadian(format), format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Seconds and returns the result.
		/// </summary>
		public static string ToSeconds(string Gradians, string format)
		{
			// This follows the same chain and factors as ToArcSeconds, so both methods give equal
			// results for the same input.
			return ToMinutes(Gradians, format).Multiply("60", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Sextants and returns the result.
		/// </summary>
		public static string ToSextants(string Gradians, string format)
		{
			// For example, 200 gradians becomes 180 degrees, which is 3 sextants.
			return ToDegrees(Gradians, format).Divide("60", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Signs and returns the result.
		/// </summary>
		public static string ToSigns(string Gradians, string format)
		{
			// For example, 100 gradians becomes 90 degrees, which is 3 signs.
			return ToDegrees(Gradians, format).Divide("30", format);
		}

		/// <summary>
		/// Converts from Gradians to an angle measure expressed in Turns and returns the result.
		/// </summary>
		public static string ToTurns(string Gradians, string format)
		{
			// A full circle is 400 gradians, which is 360 degrees and therefore 1 turn.
			return ToDegrees(Gradians, format).Divide("360", format);
		}
	}
}
