using System;
using Math = System.Math;
using EvreVo.TypeLibrary;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	/// <summary/>
	public sealed class MetersPerMinute : Constants
	{
		/// <summary>
		/// Convert to CentimetersPerHour
		///
		/// Formula = (in this case) MetersPerMinute*100*60 centimeters per hour
		/// </summary>
		/// <returns> String value (CentimetersPerHour)</returns>
		public static string ToCentimetersPerHour(string MetersPerMinute, string format)
		{
			// Hours come from the per-minute centimetre value times 60, so the inch, foot, mile,
			// metre-per-hour, kilometre-per-hour, knot and speed-of-sound conversions all pass
			// through this result. Example: 1 m/min gives 100 cm/min, then 6000 cm/h.
			return BigDecimal.Multiply(ToCentimetersPerMinute(MetersPerMinute, format), "60", format);
		}
		/// <summary>
		/// Convert to CentimetersPerMinute
		///
		/// Formula = (in this case) MetersPerMinute*100 centimeters per minute
		/// </summary>
		/// <returns> String value (CentimetersPerMinute)</returns>
		public static string ToCentimetersPerMinute(string MetersPerMinute, string format)
		{
			// This is the root of every conversion except ToMetersPerMinute and
			// ToKilometersPerMinute. Any change to the factor here changes nearly all outputs.
			return BigDecimal.Multiply(MetersPerMinute, "100", format);
		}
		/// <summary>
		/// Convert to CentimetersPerSecond
		///
		/// Formula = (in this case) MetersPerMinute*100/60 centimeters per second
		/// </summary>
		/// <returns> String value (CentimetersPerSecond)</returns>
		public static string ToCentimetersPerSecond(string MetersPerMinute, string format)
		{
			// This divides by 60 after scaling to centimetres, and each step is produced with the
			// caller's format. Example: 1 m/min gives 100 cm/min, then 1.6667 cm/s. The per-second
			// inch, foot, mile, metre, kilometre, millimetre, micron and speed-of-light results
			// all depend on this value.
			return BigDecimal.Divide(ToCentimetersPerMinute(MetersPerMinute, format), "60", format);
		}
		/// <summary>
		/// Convert to FeetPerHour
		///
		/// Based on the conversion:
		/// 1 m/min = 196.850394 ft/hr
		///
		/// </summary>
		/// <returns> String value (FeetPerHour)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToFeetPerHour(string MetersPerMinute, string format)
		{
			// Feet come from inches divided by 12, so this inherits the 2.54 cm inch. Example:
			// 2362.2047 in/h divided by 12 gives 196.8504 ft/h, matching the summary.
			return BigDecimal.Divide(ToInchesPerHour(MetersPerMinute, format), "12", format);
		}
		/// <summary>
		/// Convert to FeetPerMinute
		///
		/// Based on the conversion:
		/// 1 m/min = 3.280839895 ft/min
		///
		/// </summary>
		/// <returns> String value (FeetPerMinute)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToFeetPerMinute(string MetersPerMinute, string format)
		{
			// Example: 39.3701 in/min divided by 12 gives 3.2808 ft/min.
			return BigDecimal.Divide(ToInchesPerMinute(MetersPerMinute, format), "12", format);
		}
		/// <summary>
		/// Convert to FeetPerSecond
		///
		/// Based on the conversion:
		/// 1 m/min = 0.054680665 ft/s
		///
		/// </summary>
		/// <returns> String value (FeetPerSecond)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToFeetPerSecond(string MetersPerMinute, string format)
		{
			// Example: 0.6562 in/s divided by 12 gives 0.0547 ft/s.
			return BigDecimal.Divide(ToInchesPerSecond(MetersPerMinute, format), "12", format);
		}
		/// <summary>
		/// Convert to InchesPerHour
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 2362.204724 in/hr
		///
		/// </summary>
		/// <returns> String value (InchesPerHour)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToInchesPerHour(string MetersPerMinute, string format)
		{
			// Example: 6000 cm/h divided by 2.54 gives 2362.2047 in/h.
			return BigDecimal.Divide(ToCentimetersPerHour(MetersPerMinute, format), "2.54", format);
		}
		/// <summary>
		/// Convert to InchesPerMinute
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 39.37007874 in/min
		///
		/// </summary>
		/// <returns> String value (InchesPerMinute)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToInchesPerMinute(string MetersPerMinute, string format)
		{
			// Example: 100 cm/min divided by 2.54 gives 39.3701 in/min.
			return BigDecimal.Divide(ToCentimetersPerMinute(MetersPerMinute, format), "2.54", format);
		}
		/// <summary>
		/// Convert to InchesPerSecond
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 39.37007874 in/min
		///
		/// Where 1 inch = 2.54 cm
		///
		/// </summary>
		/// <returns> String value (InchesPerSecond)</returns>
		public static string ToInchesPerSecond(string MetersPerMinute, string format)
		{
			// Example: 1.6667 cm/s divided by 2.54 gives 0.6562 in/s.
			return BigDecimal.Divide(ToCentimetersPerSecond(MetersPerMinute, format), "2.54", format);
		}
		/// <summary>
		/// Convert to KilometersPerHour
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.06 kmph
		///
		/// </summary>
		/// <returns> String value (KilometersPerHour)</returns>
		/// http://www.metric-conversions.org/speed/meter-per-minute-to-kilometer-per-hour.htm
		public static string ToKilometersPerHour(string MetersPerMinute, string format)
		{
			// Example: 60 m/h divided by 1000 gives 0.06 km/h. This value is also the input for
			// both knot conversions and the speed of sound.
			return BigDecimal.Divide(ToMetersPerHour(MetersPerMinute, format), "1000", format);
		}
		/// <summary>
		/// Convert to KilometersPerMinute
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.001 kilometers/minute
		///
		/// </summary>
		/// <returns> String value (KilometersPerMinute)</returns>
		/// http://www.metric-conversions.org/speed/meter-per-minute-to-kilometer-per-minute.htm
		public static string ToKilometersPerMinute(string MetersPerMinute, string format)
		{
			// ToMetersPerMinute only reformats the input, so this is effectively the input divided
			// by 1000.
			return BigDecimal.Divide(ToMetersPerMinute(MetersPerMinute, format), "1000", format);
		}
		/// <summary>
		/// Convert to KilometersPerSecond
		///
		/// Formula = (in this case) MetersPerMinute/60/1000 kilometers per second
		///
		/// </summary>
		/// <returns> String value (KilometersPerSecond)</returns>
		public static string ToKilometersPerSecond(string MetersPerMinute, string format)
		{
			// Example: 0.016667 m/s divided by 1000 gives 0.0000166667 km/s.
			return BigDecimal.Divide(ToMetersPerSecond(MetersPerMinute, format), "1000", format);
		}
		/// <summary>
		/// Convert to KnotsUK
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.0323767 kn
		///
		/// </summary>
		/// <returns> String value (KnotsUK)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToKnotsUK(string MetersPerMinute, string format)
		{
			// Knots are derived from km/h, so the value here is already formatted once before the
			// divide.
			string val = ToKilometersPerHour(MetersPerMinute, format);
			// This uses 1.853184 km per UK knot. Example: 0.06 divided by 1.853184 gives
			// 0.0323767, matching the summary.
			return BigDecimal.Divide(val, "1.853184", format);

		}
		/// <summary>
		/// Convert to KnotsUS
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.0323974 kn
		///
		/// </summary>
		/// <returns> String value (KnotsUS)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToKnotsUS(string MetersPerMinute, string format)
		{
			// This has the same route as ToKnotsUK and differs only in the divisor.
			string val = ToKilometersPerHour(MetersPerMinute, format);
			// This uses 1.852 km per US knot. Example: 0.06 divided by 1.852 gives 0.0323974.
			return BigDecimal.Divide(val, "1.852", format);

		}

		/// <summary>
		/// Convert to KPH
		///
		/// Formula = (in this case) MetersPerMinute*60/1000 kilometers per hour
		///
		/// </summary>
		/// <returns> String value (KPH)</returns>
		public static string ToKPH(string MetersPerMinute, string format)
		{
			// This reformats a result that ToKilometersPerHour already produced with the same
			// format.
			return BigDecimal.Format(ToKilometersPerHour(MetersPerMinute, format), format);
		}
		/// <summary>
		/// Convert to MetersPerHour
		///
		/// Formula = (in this case) MetersPerMinute*60 meters per hour
		///
		/// </summary>
		/// <returns> String value (MetersPerHour)</returns>
		public static string ToMetersPerHour(string MetersPerMinute, string format)
		{
			// This goes through centimetres per hour rather than multiplying the input by 60.
			// Example: 6000 cm/h divided by 100 gives 60 m/h.
			return BigDecimal.Divide(ToCentimetersPerHour(MetersPerMinute, format), "100", format);
		}
		/// <summary>
		/// Convert to MetersPerMinute
		///
		/// Formula = (in this case) MetersPerMinute meters per minute
		///
		/// </summary>
		/// <returns> String value (MetersPerMinute)</returns>
		public static string ToMetersPerMinute(string MetersPerMinute, string format)
		{
			// No arithmetic is done here; the input is only reformatted.
			return BigDecimal.Format(MetersPerMinute, format);
		}
		/// <summary>
		/// Convert to MetersPerSecond
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.01666666666667 m/s
		///
		/// </summary>
		/// <returns> String value (MetersPerSecond)</returns>
		/// http://www.metric-conversions.org/speed/meter-per-minute-to-meter-per-second.htm
		public static string ToMetersPerSecond(string MetersPerMinute, string format)
		{
			// Example: 1.6667 cm/s divided by 100 gives 0.016667 m/s, the base for the speed of
			// light.
			return BigDecimal.Divide(ToCentimetersPerSecond(MetersPerMinute, format), "100", format);
		}
		/// <summary>
		/// Convert to MicronsPerMicrosecond
		///
		/// Based on the conversion:
		///
		/// 1 meter/minute = 0.0166666666667 microns/microsecond
		///
		/// </summary>
		/// <returns> String value (MicronPerMicrosecond)</returns>
		public static string ToMicronsPerMicrosecond(string MetersPerMinute, string format)
		{
			// Example: 16666.67 µm/s divided by 1,000,000 gives 0.0166667 µm/µs.
			return BigDecimal.Divide(ToMicronsPerSecond(MetersPerMinute, format), "1000000", format);
		}
		/// <summary>
		/// Convert to MicronsPerSecond
		///
		/// Based on the conversion:
		///
		/// 1 meter/minute = 16666.6666667 microns/second
		///
		/// </summary>
		/// <returns> String value (MicronPerSecond)</returns>
		public static string ToMicronsPerSecond(string MetersPerMinute, string format)
		{
			// Example: 16.6667 mm/s times 1000 gives 16666.67 µm/s.
			return BigDecimal.Multiply(ToMillimetersPerSecond(MetersPerMinute, format), "1000", format);
		}
		/// <summary>
		/// Convert to MilesPerHour
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.0372822715 mph
		///
		/// </summary>
		/// <returns> String value (MilesPerHour)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToMilesPerHour(string MetersPerMinute, string format)
		{
			// Miles come from feet over 5280, which is four chained divisions after the input.
			// Example: 196.8504 ft/h divided by 5280 gives 0.0372823 mph.
			string distance = ToFeetPerHour(MetersPerMinute, format);
			return BigDecimal.Divide(distance, "5280", format);
		}
		/// <summary>
		/// Convert to MilesPerMinute
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.000621371 mi/min
		///
		/// </summary>
		/// <returns> String value (MilesPerMinute)</returns>
		public static string ToMilesPerMinute(string MetersPerMinute, string format)
		{
			// Example: 3.2808 ft/min divided by 5280 gives 0.000621371 mi/min.
			string Velocity = ToFeetPerMinute(MetersPerMinute, format);
			return BigDecimal.Divide(Velocity, "5280", format);
		}
		/// <summary>
		/// Convert to MilesPerSeconds
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.0000103562 mi/s
		/// Where
		/// 1 mile = 1609.344 meters
		///
		/// </summary>
		/// <returns> String value (MilesPerSecond)</returns>
		public static string ToMilesPerSecond(string MetersPerMinute, string format)
		{
			// Example: 0.054681 ft/s divided by 5280 gives 0.0000103562 mi/s. This agrees with 1
			// mile being 1609.344 m, since 12 × 2.54 × 5280 cm equals 160934.4 cm.
			string Velocity = ToFeetPerSecond(MetersPerMinute, format);
			return BigDecimal.Divide(Velocity, "5280", format);
		}
		/// <summary>
		/// Convert to MillimetersPerHour
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 60,000 mm/hr
		///
		/// </summary>
		/// <returns> String value (MillimetersPerHour)</returns>
		public static string ToMillimetersPerHour(string MetersPerMinute, string format)
		{
			// Example: 6000 cm/h times 10 gives 60000 mm/h.
			return BigDecimal.Multiply(ToCentimetersPerHour(MetersPerMinute, format), "10", format);
		}
		/// <summary>
		/// Convert to MillimetersPerMinute
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 1000 mm/min
		///
		/// </summary>
		/// <returns> String value (MillimetersPerMinute)</returns>
		public static string ToMillimetersPerMinute(string MetersPerMinute, string format)
		{
			// Example: 100 cm/min times 10 gives 1000 mm/min.
			return BigDecimal.Multiply(ToCentimetersPerMinute(MetersPerMinute, format), "10", format);
		}
		/// <summary>Convert to MillimetersPerSecond
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 16.6666666667 mm/s
		///
		/// </summary>
		/// <returns> String value (MillimetersPerSecond)</returns>
		public static string ToMillimetersPerSecond(string MetersPerMinute, string format)
		{
			// Example: 1.6667 cm/s times 10 gives 16.667 mm/s. This value feeds the micron
			// conversions.
			return BigDecimal.Multiply(ToCentimetersPerSecond(MetersPerMinute, format), "10", format);
		}
		/// <summary>
		/// Convert to MPH
		///
		/// Based on the conversion:
		///
		/// 1 m/min = 0.0372822715 mph
		///
		/// </summary>
		/// <returns> String value (MPH)</returns>
		/// http://www.engineeringhandbook.info/Conversion_Two_Units_Length_Speed.aspx
		public static string ToMPH(string MetersPerMinute, string format)
		{
			// This reformats the ToMilesPerHour result with the same format.
			return BigDecimal.Format(ToMilesPerHour(MetersPerMinute, format), format);
		}
		/// <summary>
		/// Convert to SpeedOfLight
		///
		/// Based on the conversion:
		///
		/// 1 speed of light = 299792458 m/s
		///
		/// </summary>
		/// <returns> String value (SpeedOfLight)</returns>
		public static string ToSpeedOfLight(string MetersPerMinute, string format)
		{
			// Example: 0.016667 m/s divided by 299792458 gives about 5.56e-11. With a short
			// format, small inputs can come out as zero.
			return BigDecimal.Divide(ToMetersPerSecond(MetersPerMinute, format), "299792458", format);
		}
		/// <summary>
		/// Convert to SpeedOfSound
		///
		/// Based on the conversion:
		///
		/// 1 speed of sound = 1225.044 kph
		///
		/// </summary>
		/// <returns> String value (SpeedOfSound)</returns>
		public static string ToSpeedOfSound(string MetersPerMinute, string format)
		{
			// This takes 1225.044 km/h as one speed of sound. Example: 0.06 divided by 1225.044
			// gives about 0.000048978.
			return BigDecimal.Divide(ToKilometersPerHour(MetersPerMinute, format), "1225.044", format);
		}
	}
}
