/*
 * Converts an acceleration, given as a string, into each other acceleration unit the class offers,
 * and returns the result as a string shaped by the caller's format. Most methods build a factor at
 * call time: a value from KilogramsPerMeterHour.GetString goes through the matching
 * KilometersPerSecond velocity conversion, and Kilotonnes.Mult multiplies the input by it.
 * ToGravity reuses ToCentimetersPerSecondSquared and then divides. ToMilesPerHourMinute adds a
 * division by a Seconds.ToMinutes result. No state is kept between calls, so each factor is
 * rebuilt on every call.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using System;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
	/// <summary>Kilometers Per Second Squared Measurement Conversion Class</summary>
	public sealed class KilometersPerSecondSquared : Constants
	{
		#region Public Static Methods

		/// <summary>Convert From KilometersPerSecondSquared To CentimetersPerSecondSquared</summary>
		public static string ToCentimetersPerSecondSquared(String KilometersPerSecondSquared, String format)
		{
			// The factor is the KilometersPerSecond.ToCentimetersPerSecond result for the
			// GetString value, produced with the same format string as the final result. Changing
			// that velocity conversion changes this acceleration conversion too.
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToCentimetersPerSecond(KilogramsPerMeterHour.GetString(KilometersPerSecondSquared, 22, 4, 1084110658), format), format, 956, 990);
			}
			public static string ToFeetPerSecondSquared(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToFeetPerSecond(KilogramsPerMeterHour.GetString(format, 20, 2, 1084110660), format), format, 792, 890);
			}
			public static string ToGravity(String KilometersPerSecondSquared, String format)
			{
			// Takes the centimeters-per-second-squared result and divides it by the value from
			// KilolitersPerDay.GetString through KilogramsPerMeterSecond.Div. Any change or error
			// in ToCentimetersPerSecondSquared therefore shows up here as well.
			return KilogramsPerMeterSecond.Div(ToCentimetersPerSecondSquared(KilometersPerSecondSquared, format), KilolitersPerDay.GetString(11, 1923806879, 8, null), format, 775, '\u032C');
			}
			public static string ToInchesPerSecondSquared(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToInchesPerSecond(KilogramsPerMeterHour.GetString(null, 23, 5, 1084110659), format), format, 171, 201);
			}
			public static string ToKilometersPerHourSecond(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToKilometersPerHour(KilogramsPerMeterHour.GetString(null, 29, 3, 1084110661), format), format, 247, 149);
			}
			public static string ToKilometersPerSecondSquared(String KilometersPerSecondSquared, String format)
			{
			// Same-unit case with no multiplication. The input is only handed to
			// RadiansPerSecond.Format with the caller's format.
			return RadiansPerSecond.Format(KilometersPerSecondSquared, format, 607, '\u023C');
			}
			public static string ToKnotsUKPerSecond(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToKnotsUK(KilogramsPerMeterHour.GetString(KilometersPerSecondSquared, 27, 3, 1084110661), format), format, 249, 155);
			}
			public static string ToKnotsUSPerSecond(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToKnotsUS(KilogramsPerMeterHour.GetString(null, 22, 1, 1084110663), format), format, 341, 311);
			}
			public static string ToMetersPerSecondSquared(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToMetersPerSecond(KilogramsPerMeterHour.GetString(null, 10, 0, 1084110662), format), format, 107, 9);
			}
			public static string ToMilesPerHourMinute(String KilometersPerSecondSquared, String format)
			{
			// Works in two steps, in this order. First the input is multiplied by a
			// KilometersPerSecond.ToMilesPerHour factor; the GetString arguments differ from those
			// in ToMilesPerHourSecond. Then that product is divided by Seconds.ToMinutes of a
			// second GetString value.
			return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToMilesPerHour(KilogramsPerMeterHour.GetString(format, 30, 2, 1084110660), format), format, 606, 572), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(null, 1, 8, 1084110670), format), format, 568, '\u0213');
			}
			public static string ToMilesPerHourSecond(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToMilesPerHour(KilogramsPerMeterHour.GetString(format, 3, 4, 1084110658), format), format, 375, 277);
			}
			public static string ToMilesPerSecondSquared(String KilometersPerSecondSquared, String format)
			{
			// Like every multiplying method here, the input string goes to Mult unchanged.
			// Whatever parsing or checking the input gets happens inside Mult, not in this class.
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToMilesPerSecond(KilogramsPerMeterHour.GetString(null, 16, 8, 1084110670), format), format, 496, 402);
			}
			public static string ToMillimetersPerSecondSquared(String KilometersPerSecondSquared, String format)
			{
			return Kilotonnes.Mult(KilometersPerSecondSquared, KilometersPerSecond.ToMillimetersPerSecond(KilogramsPerMeterHour.GetString(null, 19, 5, 1084110659), format), format, 348, 318);
			}
			#endregion
	}
}
