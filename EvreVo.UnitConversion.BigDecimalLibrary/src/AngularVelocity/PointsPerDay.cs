/*
 * Converts a rate given as a string, in the unit the class calls points per day, into other
 * angle-per-time units and returns each result as a string. Every public method is static and
 * stateless, and each one passes its format argument unchanged into every nested call. Per-day
 * targets come from one Mass.Kilotonnes.Multiply of the input with a factor from the matching
 * Angle.Points method. Per-hour, per-minute and per-second targets hand that product to
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide, with a divisor from Time.Days.ToHours,
 * ToMinutes or ToSeconds. Points-to-points methods skip the angle factor, and every conversion
 * operand is produced by ViscosityDynamic.KilogramsPerMeterHour.DecodeString rather than written
 * as a literal.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
	/// <summary>
	/// Sealed and made only of static methods, so it is used through its type name. It derives from
	/// Constants, whose accessible members can be reached here without qualification.
	/// </summary>
	public sealed class PointsPerDay : Constants
	{
		/// <summary>
		/// Inside each method the string parameter named PointsPerDay shadows the class name. A
		/// member access written as PointsPerDay.Something therefore binds to the string, not to
		/// this class.
		/// </summary>
		public static System.String ToDegreesPerDay(System.String PointsPerDay, System.String format)
		{
			// One multiplication with no Time.Days call: the input is combined with whatever
			// Angle.Points.ToDegrees returns for the decoded operand. Every generic argument is
			// System.String, so no numeric type appears in this class.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 20, 0, 1084110662), format), format, 944, 978);
		}
		
		public static System.String ToDegreesPerHour(System.String PointsPerDay, System.String format)
		{
			// C# evaluates arguments left to right. The inner Multiply, including its DecodeString
			// call, therefore finishes before the second DecodeString and Time.Days.ToHours run to
			// produce the divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 19, 3, 1084110661), format), format, 226, 128), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 29, 3, 1084110661), format), format, 983, '\u03FC');
		}
		
		public static System.String ToDegreesPerMinute(System.String PointsPerDay, System.String format)
		{
			// Same nesting as the per-hour method, with Time.Days.ToMinutes supplying the divisor.
			// Whether DecodeString gets null, the input or format as its first argument differs
			// between call sites, and this class gives that choice no meaning of its own.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 19, 0, 1084110662), format), format, 205, 175), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 26, 4, 1084110658), format), format, 705, '\u02EA');
		}
		
		public static System.String ToDegreesPerSecond(System.String PointsPerDay, System.String format)
		{
			// The seconds variant ends in Time.Days.ToSeconds. The trailing int and char given to
			// Divide, like the two ints given to Multiply, are fixed per call site, and nothing in
			// this class derives them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 12, 8, 1084110670), format), format, 45, 79), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 26, 0, 1084110662), format), format, 445, '\u0196');
		}
		
		public static System.String ToGradiansPerDay(System.String PointsPerDay, System.String format)
		{
			// Gradians per day mirror the degrees per-day method, with Angle.Points.ToGradians
			// supplying the factor and no divisor.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 11, 6, 1084110656), format), format, 411, 505);
		}
		
		public static System.String ToGradiansPerHour(System.String PointsPerDay, System.String format)
		{
			// The gradian product is built first and then passed to Divide with the
			// Time.Days.ToHours value as divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 18, 8, 1084110670), format), format, 444, 478), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 29, 3, 1084110661), format), format, 719, '\u02E4');
		}
		
		public static System.String ToGradiansPerMinute(System.String PointsPerDay, System.String format)
		{
			// Here the input string itself is the first argument of the angle-side DecodeString,
			// while the time-side DecodeString gets null.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 19, 2, 1084110660), format), format, 146, 240), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 26, 3, 1084110661), format), format, 203, '\u00E0');
		}
		
		public static System.String ToGradiansPerSecond(System.String PointsPerDay, System.String format)
		{
			// Both DecodeString calls in this method receive null as their first argument; the
			// divisor comes from Time.Days.ToSeconds.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 5, 0, 1084110662), format), format, 112, 18), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 17, 1, 1084110663), format), format, 164, '\u008F');
		}
		
		public static System.String ToOctantsPerDay(System.String PointsPerDay, System.String format)
		{
			// Octants per day take their factor from Angle.Points.ToOctants, decoded from a call
			// that receives format as its first argument.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 31, 8, 1084110670), format), format, 491, 393);
		}
		
		public static System.String ToOctantsPerHour(System.String PointsPerDay, System.String format)
		{
			// Hourly octant rate: the ToOctants product is passed to Divide, with
			// Time.Days.ToHours of a separately decoded operand as the divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 8, 2, 1084110660), format), format, 49, 83), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 19, 6, 1084110656), format), format, 651, '\u02A0');
		}
		
		public static System.String ToOctantsPerMinute(System.String PointsPerDay, System.String format)
		{
			// Per-minute octants: the angle-side decode gets format and the time-side decode gets
			// the input string. Swapping them changes what DecodeString receives.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 11, 4, 1084110658), format), format, 159, 253), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 18, 5, 1084110659), format), format, 398, '\u01A5');
		}
		
		public static System.String ToOctantsPerSecond(System.String PointsPerDay, System.String format)
		{
			// Per-second octants: the same multiply-then-divide chain, with Time.Days.ToSeconds as
			// the divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 2, 2, 1084110660), format), format, 915, 1009), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 6, 0, 1084110662), format), format, 55, '\u001C');
		}
		
		public static System.String ToPointsPerDay(System.String PointsPerDay, System.String format)
		{
			// Converting to the same unit does no multiply or divide; the input goes through
			// RadiansPerSecond.Normalize. The as cast yields null instead of throwing when
			// Normalize returns something that is not a string.
			return RadiansPerSecond.Normalize<System.String, System.String>(PointsPerDay, format, 146, '\u00F1') as System.String;
		}
		
		public static System.String ToPointsPerHour(System.String PointsPerDay, System.String format)
		{
			// Because the angle unit stays the same, no Angle.Points factor is applied. The input
			// goes directly to Divide with the Time.Days.ToHours value as divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(PointsPerDay, Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 27, 0, 1084110662), format), format, 701, '\u0296');
		}
		
		public static System.String ToPointsPerMinute(System.String PointsPerDay, System.String format)
		{
			// The char literal '\'' is an escaped apostrophe. Like the other trailing arguments,
			// it is passed as written to Divide.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(PointsPerDay, Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 3, 0, 1084110662), format), format, 12, '\'');
		}
		
		public static System.String ToPointsPerSecond(System.String PointsPerDay, System.String format)
		{
			// Direct division of the input by the Time.Days.ToSeconds value, with no Multiply step
			// in between.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(PointsPerDay, Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 26, 0, 1084110662), format), format, 239, '\u00C4');
		}
		
		public static System.String ToQuadrantsPerDay(System.String PointsPerDay, System.String format)
		{
			// Quadrants per day take their factor from Angle.Points.ToQuadrants; the result is the
			// single Multiply call with no divisor.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 6, 1, 1084110663), format), format, 761, 667);
		}
		
		public static System.String ToQuadrantsPerHour(System.String PointsPerDay, System.String format)
		{
			// Hourly quadrants: every DecodeString call here receives null, and the product is
			// divided by the Time.Days.ToHours value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 5, 2, 1084110660), format), format, 442, 472), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 1, 3, 1084110661), format), format, 837, '\u036E');
		}
		
		public static System.String ToQuadrantsPerMinute(System.String PointsPerDay, System.String format)
		{
			// Per-minute quadrants follow the shared shape: the Multiply result is the dividend
			// and Time.Days.ToMinutes gives the divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 13, 2, 1084110660), format), format, 474, 440), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 26, 2, 1084110660), format), format, 252, '\u00D7');
		}
		
		public static System.String ToQuadrantsPerSecond(System.String PointsPerDay, System.String format)
		{
			// Per-second quadrants: the same shape with Time.Days.ToSeconds. Format reaches all
			// four nested calls as well as the outer Divide.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 21, 2, 1084110660), format), format, 965, 935), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 11, 2, 1084110660), format), format, 962, '\u03E9');
		}
		
		public static System.String ToRadiansPerDay(System.String PointsPerDay, System.String format)
		{
			// Radians per day take their factor from Angle.Points.ToRadians, with the input string
			// also given to DecodeString as its first argument.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 0, 0, 1084110662), format), format, 519, 613);
		}
		
		public static System.String ToRadiansPerHour(System.String PointsPerDay, System.String format)
		{
			// Hourly radians: the ToRadians product becomes the dividend and Time.Days.ToHours the
			// divisor, and the product is evaluated first.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 17, 2, 1084110660), format), format, 746, 648), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 20, 0, 1084110662), format), format, 330, '\u0161');
		}
		
		public static System.String ToRadiansPerMinute(System.String PointsPerDay, System.String format)
		{
			// Per-minute radians use Time.Days.ToMinutes. The input string is the first argument
			// only of the time-side DecodeString.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 29, 1, 1084110663), format), format, 478, 444), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 12, 7, 1084110657), format), format, 993, '\u03CA');
		}
		
		public static System.String ToRadiansPerSecond(System.String PointsPerDay, System.String format)
		{
			// Per-second radians: format is the angle-side DecodeString's first argument, null the
			// time-side one, and Time.Days.ToSeconds gives the divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 13, 1, 1084110663), format), format, 676, 710), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 18, 3, 1084110661), format), format, 662, '\u02BD');
		}
		
		public static System.String ToSextantsPerDay(System.String PointsPerDay, System.String format)
		{
			// Sextants per day take their factor from Angle.Points.ToSextants, multiplied into the
			// input with no time division.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 8, 0, 1084110662), format), format, 92, 62);
		}
		
		public static System.String ToSextantsPerHour(System.String PointsPerDay, System.String format)
		{
			// Hourly sextants: the ToSextants product is passed to Divide over the
			// Time.Days.ToHours value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 2, 7, 1084110657), format), format, 137, 235), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 12, 0, 1084110662), format), format, 624, '\u025B');
		}
		
		public static System.String ToSextantsPerMinute(System.String PointsPerDay, System.String format)
		{
			// Per-minute sextants: the same chain, with Time.Days.ToMinutes of an operand decoded
			// with the input string as first argument.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 2, 4, 1084110658), format), format, 907, 1001), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 25, 4, 1084110658), format), format, 864, '\u034B');
		}
		
		public static System.String ToSextantsPerSecond(System.String PointsPerDay, System.String format)
		{
			// Per-second sextants end in Time.Days.ToSeconds, whose operand is decoded with format
			// as first argument.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 28, 1, 1084110663), format), format, 672, 706), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 17, 5, 1084110659), format), format, 447, '\u0194');
		}
		
		public static System.String ToSignsPerDay(System.String PointsPerDay, System.String format)
		{
			// Signs per day take their factor from Angle.Points.ToSigns in one Multiply call.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 31, 3, 1084110661), format), format, 942, 972);
		}
		
		public static System.String ToSignsPerHour(System.String PointsPerDay, System.String format)
		{
			// Hourly signs: the angle-side decode receives format and the time-side decode the
			// input, before Time.Days.ToHours yields the divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 16, 4, 1084110658), format), format, 484, 390), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 14, 4, 1084110658), format), format, 76, 'g');
		}
		
		public static System.String ToSignsPerMinute(System.String PointsPerDay, System.String format)
		{
			// Per-minute signs divide the ToSigns product by the Time.Days.ToMinutes value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 27, 2, 1084110660), format), format, 250, 152), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 11, 6, 1084110656), format), format, 669, '\u02B6');
		}
		
		public static System.String ToSignsPerSecond(System.String PointsPerDay, System.String format)
		{
			// Per-second signs: the same chain, ending in Time.Days.ToSeconds.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 5, 6, 1084110656), format), format, 89, 59), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 14, 4, 1084110658), format), format, 154, '\u00B1');
		}
		
		public static System.String ToTurnsPerDay(System.String PointsPerDay, System.String format)
		{
			// Turns per day take their factor from Angle.Points.ToTurns, combined with the input
			// by Multiply alone.
			return Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 29, 2, 1084110660), format), format, 688, 722);
		}
		
		public static System.String ToTurnsPerHour(System.String PointsPerDay, System.String format)
		{
			// Hourly turns: the ToTurns product goes to Divide over the Time.Days.ToHours value,
			// computed after the product.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 4, 7, 1084110657), format), format, 672, 706), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(PointsPerDay, 10, 5, 1084110659), format), format, 797, '\u0336');
		}
		
		public static System.String ToTurnsPerMinute(System.String PointsPerDay, System.String format)
		{
			// Per-minute turns use Time.Days.ToMinutes, and both decodes get null as their first
			// argument.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 20, 4, 1084110658), format), format, 548, 582), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 17, 0, 1084110662), format), format, 971, '\u03E0');
		}
		
		public static System.String ToTurnsPerSecond(System.String PointsPerDay, System.String format)
		{
			// Per-second turns complete the set, dividing the ToTurns product by the
			// Time.Days.ToSeconds value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(PointsPerDay, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 7, 2, 1084110660), format), format, 989, 959), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 22, 4, 1084110658), format), format, 967, '\u03EC');
		}
	}
}
