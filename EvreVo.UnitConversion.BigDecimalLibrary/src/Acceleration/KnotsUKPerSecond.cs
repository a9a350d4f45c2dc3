/*
 * Converts an acceleration, given as a string, into the other acceleration units and returns a
 * formatted string. The methods mirror the kilometers-per-second-squared converter: same GetString
 * arguments, same Mult and Div calls and the same format handling. The difference is that each
 * factor comes from the Velocity.KnotsUK conversions instead of KilometersPerSecond. Most methods
 * multiply the input by one such factor. ToGravity divides the centimeters-per-second-squared
 * result by a separate value. ToMilesPerHourMinute multiplies first and then divides by a
 * Seconds.ToMinutes result. Nothing is cached, so every call rebuilds its factor.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
	/// <summary>Knots UK Per Second Measurement Conversion Class</summary>
	public sealed class KnotsUKPerSecond : Constants
	{
		#region Public Static Methods

		/// <summary>Convert From KnotsUKPerSecond To CentimetersPerSecondSquared</summary>
		public static string ToCentimetersPerSecondSquared(String KnotsUKPerSecond, String format)
		{
			// Velocity.KnotsUK.ToCentimetersPerSecond turns the GetString value into the
			// multiplier, using the caller's format. Kilotonnes.Mult then combines it with the raw
			// input string.
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToCentimetersPerSecond(KilogramsPerMeterHour.GetString(KnotsUKPerSecond, 22, 4, 1084110658), format), format, 956, 990);
			}
			public static string ToFeetPerSecondSquared(String KnotsUKPerSecond, String format)
			{
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToFeetPerSecond(KilogramsPerMeterHour.GetString(format, 20, 2, 1084110660), format), format, 792, 890);
			}
			public static string ToGravity(String KnotsUKPerSecond, String format)
			{
			// Depends on ToCentimetersPerSecondSquared in this class. That result is divided by
			// the KilolitersPerDay.GetString value, so both conversions must change together.
			return KilogramsPerMeterSecond.Div(ToCentimetersPerSecondSquared(KnotsUKPerSecond, format), KilolitersPerDay.GetString(11, 1923806879, 8, null), format, 775, '\u032C');
			}
			public static string ToInchesPerSecondSquared(String KnotsUKPerSecond, String format)
			{
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToInchesPerSecond(KilogramsPerMeterHour.GetString(null, 23, 5, 1084110659), format), format, 171, 201);
			}
			public static string ToKilometersPerHourSecond(String KnotsUKPerSecond, String format)
			{
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToKilometersPerHour(KilogramsPerMeterHour.GetString(null, 29, 3, 1084110661), format), format, 247, 149);
			}
			public static string ToKilometersPerSecondSquared(String KnotsUKPerSecond, String format)
			{
			// Builds the factor through Velocity.KnotsUK.ToKilometersPerSecond. The other class
			// reaches the same unit with a Format call.
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToKilometersPerSecond(KilogramsPerMeterHour.GetString(KnotsUKPerSecond, 27, 3, 1084110661), format), format, 607, 573);
			}
			public static string ToKnotsUKPerSecond(String KnotsUKPerSecond, String format)
			{
			// Same-unit case: the input is only reformatted through RadiansPerSecond.Format, with
			// no arithmetic applied.
			return RadiansPerSecond.Format(KnotsUKPerSecond, format, 249, '\u009A');
			}
			public static string ToKnotsUSPerSecond(String KnotsUKPerSecond, String format)
			{
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToKnotsUS(KilogramsPerMeterHour.GetString(null, 22, 1, 1084110663), format), format, 341, 311);
			}
			public static string ToMetersPerSecondSquared(String KnotsUKPerSecond, String format)
			{
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToMetersPerSecond(KilogramsPerMeterHour.GetString(null, 10, 0, 1084110662), format), format, 107, 9);
			}
			public static string ToMilesPerHourMinute(String KnotsUKPerSecond, String format)
			{
			// The order matters here. The Mult with the Velocity.KnotsUK.ToMilesPerHour factor
			// runs first. Its string result then becomes the dividend for Div, and the
			// Seconds.ToMinutes value is the divisor.
			return KilogramsPerMeterSecond.Div(Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToMilesPerHour(KilogramsPerMeterHour.GetString(format, 30, 2, 1084110660), format), format, 606, 572), Seconds.ToMinutes(KilogramsPerMeterHour.GetString(null, 1, 8, 1084110670), format), format, 568, '\u0213');
			}
			public static string ToMilesPerHourSecond(String KnotsUKPerSecond, String format)
			{
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToMilesPerHour(KilogramsPerMeterHour.GetString(format, 3, 4, 1084110658), format), format, 375, 277);
			}
			public static string ToMilesPerSecondSquared(String KnotsUKPerSecond, String format)
			{
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToMilesPerSecond(KilogramsPerMeterHour.GetString(null, 16, 8, 1084110670), format), format, 496, 402);
			}
			public static string ToMillimetersPerSecondSquared(String KnotsUKPerSecond, String format)
			{
			// The last conversion follows the common pattern. The input is passed to Mult as
			// given, with a factor from Velocity.KnotsUK.ToMillimetersPerSecond.
			return Kilotonnes.Mult(KnotsUKPerSecond, Velocity.KnotsUK.ToMillimetersPerSecond(KilogramsPerMeterHour.GetString(null, 19, 5, 1084110659), format), format, 348, 318);
			}
		#endregion
	}
}
