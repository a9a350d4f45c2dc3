using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
	/// <summary>Provides operations to convert <see cref="Quadrants"/> to and from various angle units.</summary>
	public sealed class Quadrants : Constants
	{
		/// <summary>Converts <paramref name="Quadrants"/> to arc minutes.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted arc minutes value.</returns>
		public static string ToArcMinutes(string Quadrants, string format)
		{
			// This scales the degree value, not the quadrant input, so the factor here is per
			// degree.
			return Kilotonnes.Multiply<string, string, string>(ToDegrees(Quadrants, format), BarrelsDryPerMinute.DecodeString(2, 1209721094, '\u008B'), format, 962, 928) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to arc seconds.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted arc seconds value.</returns>
		public static string ToArcSeconds(string Quadrants, string format)
		{
			// This multiplies the result of ToArcMinutes, so arc seconds come from degrees through
			// two multiplications, each given the same format.
			return Kilotonnes.Multiply<string, string, string>(ToArcMinutes(Quadrants, format), BarrelsDryPerMinute.DecodeString(7, 1209721091, '¢'), format, 519, 613) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to binary degrees.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted binary degrees value.</returns>
		public static string ToBinaryDegrees(string Quadrants, string format)
		{
			// This divides degrees, not quadrants, so the divisor is a count of degrees per binary
			// degree.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), KilolitersPerDay.DecodeString(20, 1923806873, 0, null), format, 746, 'ˁ') as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to binary radians.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted binary radians value.</returns>
		public static string ToBinaryRadians(string Quadrants, string format)
		{
			// This also divides the degree value. It does not go through ToRadians, so it is
			// unaffected by the radian divisor.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), KilolitersPerDay.DecodeString(9, 1923806877, 4, null), format, 330, 'š') as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to centiturns.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted centiturns value.</returns>
		public static string ToCentiturns(string Quadrants, string format)
		{
			// This scales the result of ToTurns, so centiturns inherit the turn divisor applied to
			// degrees.
			return Kilotonnes.Multiply<string, string, string>(ToTurns(Quadrants, format), Liters.DecodeString(2, 1641410813, 3), format, 478, 444) as string;
		}

		/// <summary>Converts <paramref name="Quadrants"/> to degrees.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted degrees value.</returns>
		public static string ToDegrees(string Quadrants, string format)
		{
			// Almost every other conversion in this class starts from this result. A change to
			// this factor or to this call alters all of them except ToQuadrants.
			return Kilotonnes.Multiply<string, string, string>(Quadrants, PoundsPerMinute.DecodeString(4, typeof(Kilonewtons), 2097058975, null), format, 993, 899) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to gradians.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted gradians value.</returns>
		public static string ToGradians(string Quadrants, string format)
		{
			// Gradians come from degrees divided by a constant, rather than from a quadrant
			// multiplier.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), Gilbert.DecodeString(406405611, 14, 6), format, 676, 'ʏ') as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to microdegrees.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted microdegrees value.</returns>
		public static string ToMicrodegrees(string Quadrants, string format)
		{
			// Microdegrees come from a single multiplication of the degree value, not a chain
			// through millidegrees.
			return Kilotonnes.Multiply<string, string, string>(ToDegrees(Quadrants, format), Liters.DecodeString(1, 1641410802, 15), format, 662, 756) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to microradians.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted microradians value.</returns>
		public static string ToMicroradians(string Quadrants, string format)
		{
			// This builds on ToMilliradians rather than on ToRadians or ToDegrees directly, and
			// ToNanoradians builds on this method in turn. Reordering the chain changes which
			// intermediate strings the format is applied to.
			return Kilotonnes.Multiply<string, string, string>(ToMilliradians(Quadrants, format), KilolitersPerDay.DecodeString(22, 1923806861, 1, null), format, 92, 62) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to millidegrees.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted millidegrees value.</returns>
		public static string ToMillidegrees(string Quadrants, string format)
		{
			// This multiplies the degree value once, independently of ToMicrodegrees and
			// ToNanodegrees.
			return Kilotonnes.Multiply<string, string, string>(ToDegrees(Quadrants, format), KilolitersPerDay.DecodeString(13, 1923806860, 0, null), format, 137, 235) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to milliradians.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted milliradians value.</returns>
		public static string ToMilliradians(string Quadrants, string format)
		{
			// This scales the result of ToRadians, so it inherits the radian divisor and the
			// format handling of that step before its own multiplication.
			return Kilotonnes.Multiply<string, string, string>(ToRadians(Quadrants, format), KilolitersPerDay.DecodeString(13, 1923806863, 3, null), format, 624, 530) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to milliturns.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted milliturns value.</returns>
		public static string ToMilliturns(string Quadrants, string format)
		{
			// This scales ToTurns in the same way as ToCentiturns, with its own factor, so both
			// depend on the same turn conversion.
			return Kilotonnes.Multiply<string, string, string>(ToTurns(Quadrants, format), KilolitersPerDay.DecodeString(4, 1923806858, 6, null), format, 907, 1001) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to minutes.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted minutes value.</returns>
		public static string ToMinutes(string Quadrants, string format)
		{
			// ToSeconds depends on this result, so changing this factor changes both minutes and
			// seconds.
			return Kilotonnes.Multiply<string, string, string>(ToDegrees(Quadrants, format), BarrelsDryPerMinute.DecodeString(1, 1209721093, '\u001C'), format, 864, 770) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to nanodegrees.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted nanodegrees value.</returns>
		public static string ToNanodegrees(string Quadrants, string format)
		{
			// This is also a single multiplication of degrees, so it does not depend on the
			// smaller degree units.
			return Kilotonnes.Multiply<string, string, string>(ToDegrees(Quadrants, format), GallonsUSPerSecond.DecodeString(948532375, 7, 0L, 1), format, 672, 706) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to nanoradians.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted nanoradians value.</returns>
		public static string ToNanoradians(string Quadrants, string format)
		{
			// This is the end of the longest chain: quadrants to degrees, radians, milliradians,
			// microradians, then nanoradians. Every step is another call that receives the format,
			// so any change to ToRadians or ToMilliradians also shifts this result.
			return Kilotonnes.Multiply<string, string, string>(ToMicroradians(Quadrants, format), KilolitersPerDay.DecodeString(4, 1923806857, 5, null), format, 447, 477) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to octants.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted octants value.</returns>
		public static string ToOctants(string Quadrants, string format)
		{
			// Octants come from degrees divided by a constant, so they follow any change to
			// ToDegrees.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), GradiansPerHour.DecodeString(607223807, 28, 3, 0L), format, 942, '΅') as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to points.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted points value.</returns>
		public static string ToPoints(string Quadrants, string format)
		{
			// Points come from degrees divided by a constant, so they also follow any change to
			// ToDegrees.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), Gilbert.DecodeString(406405618, 10, 1), format, 484, 'Ǐ') as string;
		}

		/// <summary>Converts <paramref name="Quadrants"/> to quadrants.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted quadrants value.</returns>
		public static string ToQuadrants(string Quadrants, string format)
		{
			// There is no arithmetic here, because the input is already in quadrants. Only the
			// caller's format is applied, so the output can still differ in form from the input
			// string.
			return RadiansPerSecond.FormatValue<string, string>(Quadrants, format, 76, '/') as string;
		}

		/// <summary>Converts <paramref name="Quadrants"/> to radians.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted radians value.</returns>
		public static string ToRadians(string Quadrants, string format)
		{
			// The divisor comes from GetDegreesInOneRadian with the same format, so radians depend
			// on both the degree result and how that divisor is produced for this format.
			// ToMilliradians, ToMicroradians and ToNanoradians all pass through here.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), GetDegreesInOneRadian(format), format, 250, 'Ñ') as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to seconds.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted seconds value.</returns>
		public static string ToSeconds(string Quadrants, string format)
		{
			// This multiplies the result of ToMinutes, not ToArcMinutes. ToSeconds and
			// ToArcSeconds therefore follow separate chains even where their factors match.
			return Kilotonnes.Multiply<string, string, string>(ToMinutes(Quadrants, format), BarrelsDryPerMinute.DecodeString(0, 1209721092, ';'), format, 669, 767) as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to sextants.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted sextants value.</returns>
		public static string ToSextants(string Quadrants, string format)
		{
			// Sextants are derived from degrees, like the other sector units in this class.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), BarrelsDryPerMinute.DecodeString(6, 1209721090, 'n'), format, 89, 'r') as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to signs.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted signs value.</returns>
		public static string ToSigns(string Quadrants, string format)
		{
			// Signs are derived from degrees by division, not from quadrants.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), BarrelsDryPerHour.DecodeString(7, 7L, 558627566, null), format, 154, '±') as string;
		}
		
		/// <summary>Converts <paramref name="Quadrants"/> to turns.</summary>
		/// <param name="Quadrants">The unit to convert.</param>
		/// <param name="format">The format of the <paramref name="Quadrants"/> argument.</param>
		/// <returns>The converted turns value.</returns>
		public static string ToTurns(string Quadrants, string format)
		{
			// The divisor applies to degrees, so it is the number of degrees in one turn.
			// ToCentiturns and ToMilliturns build on this result.
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(Quadrants, format), KilolitersPerDay.DecodeString(30, 1923806920, 2, null), format, 688, 'ʛ') as string;
		}
	}
}
