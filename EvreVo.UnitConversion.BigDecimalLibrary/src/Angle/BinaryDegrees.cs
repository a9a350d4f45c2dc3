/*
 * Static methods convert an angle given as a string in binary degrees into other angle units,
 * returning each result as a string. ToDegrees scales the input by DegreesInOneBAMS, and most
 * other methods start from its result. Some build on another conversion: turns lead to centiturns
 * and milliturns, radians to milliradians, microradians and nanoradians, minutes to seconds, and
 * arc minutes to arc seconds. ToBinaryDegrees and ToBinaryRadians skip ToDegrees and hand the
 * input to RadiansPerSecond.ToRadians_NoConv. No state is kept between calls, and the caller's
 * format string is passed to every step of a chain.
 */
using EvreVo;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
	/// <summary>
	/// The unit factors used in the method bodies, such as DegreesInOneBAMS and
	/// ArcMinutesInOneDegree, come from the Constants base class.
	/// </summary>
	public sealed class BinaryDegrees : Constants
	{
		public static string ToArcMinutes(string BinaryDegrees, string format)
		{
			// Each call hands MultiplyBy or DivideBy its own pair of trailing arguments, passed
			// unchanged; they differ from method to method.
			return ToDegrees(BinaryDegrees, format).MultiplyBy(ArcMinutesInOneDegree, format, 192, 162);
		}


		public static string ToArcSeconds(string BinaryDegrees, string format)
		{
			return ToArcMinutes(BinaryDegrees, format).MultiplyBy(ArcSecondsInOneMinute, format, 302, 332);
		}


		public static string ToBinaryDegrees(string BinaryDegrees, string format)
		{
			// DegreesInOneBAMS is not applied here, because the raw input goes straight to
			// RadiansPerSecond.ToRadians_NoConv.
			return RadiansPerSecond.ToRadians_NoConv(BinaryDegrees, format, 829, '\u035e');
		}


		public static string ToBinaryRadians(string BinaryDegrees, string format)
		{
			// Works the same way as ToBinaryDegrees and differs only in the trailing arguments.
			return RadiansPerSecond.ToRadians_NoConv(BinaryDegrees, format, 171, '\u00c8');
		}


		public static string ToCentiturns(string BinaryDegrees, string format)
		{
			return ToTurns(BinaryDegrees, format).MultiplyBy(CentiturnsInOneTurn, format, 386, 480);
		}


		public static string ToDegrees(string BinaryDegrees, string format)
		{
			// Changing this step changes every conversion except ToBinaryDegrees and
			// ToBinaryRadians.
			return BinaryDegrees.MultiplyBy(DegreesInOneBAMS, format, 784, 882);
		}


		public static string ToGradians(string BinaryDegrees, string format)
		{
			// Units stated as degrees per unit are divided into the degree value, while units
			// stated as units per degree are multiplied.
			return ToDegrees(BinaryDegrees, format).DivideBy(DegreesInOneGrad, format, 37, '\u000e');
		}


		public static string ToMicrodegrees(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).MultiplyBy(MicrodegreesInOneDegree, format, 316, 350);
		}


		public static string ToMicroradians(string BinaryDegrees, string format)
		{
			return ToMilliradians(BinaryDegrees, format).MultiplyBy(MicroradiansInOneMilliradian, format, 700, 734);
		}


		public static string ToMillidegrees(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).MultiplyBy(MillidegreesInOneDegree, format, 439, 469);
		}


		public static string ToMilliradians(string BinaryDegrees, string format)
		{
			return ToRadians(BinaryDegrees, format).MultiplyBy(MilliradiansInOneRadian, format, 296, 330);
		}


		public static string ToMilliturns(string BinaryDegrees, string format)
		{
			return ToTurns(BinaryDegrees, format).MultiplyBy(MilliturnsInOneTurn, format, 787, 881);
		}


		public static string ToMinutes(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).MultiplyBy(MinutesInOneDegree, format, 860, 830);
		}


		public static string ToNanodegrees(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).MultiplyBy(NanodegreesInOneDegree, format, 241, 147);
		}


		public static string ToNanoradians(string BinaryDegrees, string format)
		{
			// Takes four steps: degrees, radians, milliradians, microradians and then nanoradians.
			return ToMicroradians(BinaryDegrees, format).MultiplyBy(NanoradiansInOneMicroradian, format, 772, 870);
		}


		public static string ToOctants(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).DivideBy(DegreesInOneOctant, format, 682, '\u0281');
		}


		public static string ToPoints(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).DivideBy(DegreesInOnePoint, format, 239, '\u00c4');
		}


		public static string ToQuadrants(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).DivideBy(DegreesInOneQuadrant, format, 797, '\u0336');
		}


		public static string ToRadians(string BinaryDegrees, string format)
		{
			// The divisor comes from GetDegreesInOneRadian at call time, using the same format,
			// and is not a fixed constant.
			return ToDegrees(BinaryDegrees, format).DivideBy(GetDegreesInOneRadian(format), format, 363, '\u0140');
		}


		public static string ToSeconds(string BinaryDegrees, string format)
		{
			// Seconds come from ToMinutes and SecondsInOneMinute, which is a separate chain from
			// ToArcSeconds.
			return ToMinutes(BinaryDegrees, format).MultiplyBy(SecondsInOneMinute, format, 107, 9);
		}


		public static string ToSextants(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).DivideBy(DegreesInOneSextant, format, 98, 'I');
		}


		public static string ToSigns(string BinaryDegrees, string format)
		{
			return ToDegrees(BinaryDegrees, format).DivideBy(DegreesInOneSign, format, 30, '5');
		}


		public static string ToTurns(string BinaryDegrees, string format)
		{
			// Both ToCentiturns and ToMilliturns build on this result.
			return ToDegrees(BinaryDegrees, format).DivideBy(DegreesInOneTurn, format, 333, '\u0166');
		}
	}
}
