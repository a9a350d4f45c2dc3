using System;
using System.Linq;
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Dimension;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	///<summary>
	/// Collection of conversions from KilometersPerMinute to other units.
	///</summary>
	public sealed class KilometersPerMinute : Constants
	{
		/// <summary>
		///  Converts KilometersPerMinute to CentimetersPerHour.
		/// </summary>
		public static string ToCentimetersPerHour(string KilometersPerMinute, string format)
		{
			// Every per-hour, per-second and imperial result depends on this chain, which starts
			// from metres per minute. Changing a factor here shifts all those results.
			return BigDecimal.Multiply(ToCentimetersPerMinute(KilometersPerMinute, format), "60", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to CentimetersPerMinute.
		/// </summary>
		public static string ToCentimetersPerMinute(string KilometersPerMinute, string format)
		{
			return BigDecimal.Multiply(ToMetersPerMinute(KilometersPerMinute, format), "100", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to CentimetersPerSecond.
		/// </summary>
		public static string ToCentimetersPerSecond(string KilometersPerMinute, string format)
		{
			// Going through centimetres per minute keeps the division by 60 exact in metres. For
			// example, 1 km/min is 100,000 cm/min, or about 1666.67 cm/s.
			return BigDecimal.Divide(ToCentimetersPerMinute(KilometersPerMinute, format), "60", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to FeetPerHour.
		/// </summary>
		public static string ToFeetPerHour(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToInchesPerHour(KilometersPerMinute, format), "12", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to FeetPerMinute.
		/// </summary>
		public static string ToFeetPerMinute(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToInchesPerMinute(KilometersPerMinute, format), "12", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to FeetPerSecond.
		/// </summary>
		public static string ToFeetPerSecond(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToInchesPerSecond(KilometersPerMinute, format), "12", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to InchesPerHour.
		/// </summary>
		public static string ToInchesPerHour(string KilometersPerMinute, string format)
		{
			// An inch is exactly 2.54 cm, so inches are derived from centimetres rather than from
			// metres.
			return BigDecimal.Divide(ToCentimetersPerHour(KilometersPerMinute, format), "2.54", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to InchesPerMinute.
		/// </summary>
		public static string ToInchesPerMinute(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToCentimetersPerMinute(KilometersPerMinute, format), "2.54", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to InchesPerSecond.
		/// </summary>
		public static string ToInchesPerSecond(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToCentimetersPerSecond(KilometersPerMinute, format), "2.54", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to KilometersPerHour.
		/// </summary>
		public static string ToKilometersPerHour(string KilometersPerMinute, string format)
		{
			// This goes through centimetres and metres per hour: 6,000,000 cm/h is 60,000 m/h,
			// which is 60 km/h per 1 km/min.
			return BigDecimal.Divide(ToMetersPerHour(KilometersPerMinute, format), "1000", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to KilometersPerMinute.
		/// </summary>
		public static string ToKilometersPerMinute(string KilometersPerMinute, string format)
		{
			// Even when no conversion is needed, the input is still passed through the same
			// formatting as every other result.
			return BigDecimal.Format(KilometersPerMinute, format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to KilometersPerSecond.
		/// </summary>
		public static string ToKilometersPerSecond(string KilometersPerMinute, string format)
		{
			// For example, 16.6667 m/s gives about 0.016667 km/s per 1 km/min.
			return BigDecimal.Divide(ToMetersPerSecond(KilometersPerMinute, format), "1000", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to KnotsUK.
		/// </summary>
		public static string ToKnotsUK(string KilometersPerMinute, string format)
		{
			// Kilometres per hour are divided by the 1.853184 km UK knot. For example, 60 km/h
			// gives about 32.377.
			return BigDecimal.Divide(ToKilometersPerHour(KilometersPerMinute, format), "1.853184", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to KnotsUS.
		/// </summary>
		public static string ToKnotsUS(string KilometersPerMinute, string format)
		{
			// Kilometres per hour are divided by the 1.852 km US knot. For example, 60 km/h gives
			// about 32.397.
			return BigDecimal.Divide(ToKilometersPerHour(KilometersPerMinute, format), "1.852", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to KPH.
		/// </summary>
		public static string ToKPH(string KilometersPerMinute, string format)
		{
			// The value is formatted again even though the kilometres-per-hour chain already
			// applied the format.
			return BigDecimal.Format(ToKilometersPerHour(KilometersPerMinute, format), format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MetersPerHour.
		/// </summary>
		public static string ToMetersPerHour(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToCentimetersPerHour(KilometersPerMinute, format), "100", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MetersPerMinute.
		/// </summary>
		public static string ToMetersPerMinute(string KilometersPerMinute, string format)
		{
			// This is the root of every other conversion: 1 km/min is 1000 m/min.
			return BigDecimal.Multiply(KilometersPerMinute, "1000", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MetersPerSecond.
		/// </summary>
		public static string ToMetersPerSecond(string KilometersPerMinute, string format)
		{
			// For example, 1666.67 cm/s gives 16.6667 m/s per 1 km/min.
			return BigDecimal.Divide(ToCentimetersPerSecond(KilometersPerMinute, format), "100", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MicronsPerMicrosecond.
		/// </summary>
		public static string ToMicronsPerMicrosecond(string KilometersPerMinute, string format)
		{
			// There are 10^6 microseconds in a second, so 1 km/min comes to about 0.016667 microns
			// per microsecond.
			return BigDecimal.Divide(ToMicronsPerSecond(KilometersPerMinute, format), "1000000", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MicronsPerSecond.
		/// </summary>
		public static string ToMicronsPerSecond(string KilometersPerMinute, string format)
		{
			// The result is reached through millimetres per second: 1 km/min is 16,666.7 mm/s, or
			// about 16,666,667 microns per second.
			return BigDecimal.Multiply(ToMillimetersPerSecond(KilometersPerMinute, format), "1000", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MilesPerHour.
		/// </summary>
		public static string ToMilesPerHour(string KilometersPerMinute, string format)
		{
			// The result is reached through centimetres, inches and feet per hour. For example, 1
			// km/min is 6,000,000 cm/h, 2,362,204.7 in/h and 196,850.4 ft/h, which is about 37.282
			// mph. Each link is computed and formatted with the same format, so any rounding that
			// format applies is repeated at every step.
			return BigDecimal.Divide(ToFeetPerHour(KilometersPerMinute, format), "5280", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MilesPerMinute.
		/// </summary>
		public static string ToMilesPerMinute(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToFeetPerMinute(KilometersPerMinute, format), "5280", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MilesPerSecond.
		/// </summary>
		public static string ToMilesPerSecond(string KilometersPerMinute, string format)
		{
			return BigDecimal.Divide(ToFeetPerSecond(KilometersPerMinute, format), "5280", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MillimetersPerHour.
		/// </summary>
		public static string ToMillimetersPerHour(string KilometersPerMinute, string format)
		{
			return BigDecimal.Multiply(ToCentimetersPerHour(KilometersPerMinute, format), "10", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MillimetersPerMinute.
		/// </summary>
		public static string ToMillimetersPerMinute(string KilometersPerMinute, string format)
		{
			return BigDecimal.Multiply(ToCentimetersPerMinute(KilometersPerMinute, format), "10", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MillimetersPerSecond.
		/// </summary>
		public static string ToMillimetersPerSecond(string KilometersPerMinute, string format)
		{
			return BigDecimal.Multiply(ToCentimetersPerSecond(KilometersPerMinute, format), "10", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to MPH.
		/// </summary>
		public static string ToMPH(string KilometersPerMinute, string format)
		{
			// The value is formatted again even though the miles-per-hour chain already applied
			// the format.
			return BigDecimal.Format(ToMilesPerHour(KilometersPerMinute, format), format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to SpeedOfLight.
		/// </summary>
		public static string ToSpeedOfLight(string KilometersPerMinute, string format)
		{
			// The result is the metres-per-second value divided by 299792458 metres per second.
			// For example, 1 km/min gives 1666.67 cm/s, then 16.6667 m/s, then about 5.56e-8 of
			// that speed.
			return BigDecimal.Divide(ToMetersPerSecond(KilometersPerMinute, format), "299792458", format);
		}
		/// <summary>
		///  Converts KilometersPerMinute to SpeedOfSound.
		/// </summary>
		public static string ToSpeedOfSound(string KilometersPerMinute, string format)
		{
			// The speed of sound is taken as a fixed 1062 km/h. For example, 1 km/min is 60 km/h,
			// which gives about 0.0565.
			return BigDecimal.Divide(ToKilometersPerHour(KilometersPerMinute, format), "1062", format);
		}
	}
}
