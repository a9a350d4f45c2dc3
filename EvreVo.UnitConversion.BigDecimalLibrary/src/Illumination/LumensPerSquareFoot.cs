/*
 * Converts a lumens-per-square-foot value, passed and returned as a string, into other
 * illumination units, each result shaped by the caller's format string. Methods chain together:
 * the per-square-metre results (lux, lumens per square metre) start from ToMeterCandles, the
 * per-square-centimetre results (phots, millephots, lumens per square centimetre) start from
 * ToCentimeterCandles, and nox builds on ToLux. Each method is static and stateless, so calls can
 * be made in any order. The same format is passed down every step of a chain.
 */
using System.Runtime.ExceptionServices;
using System.Security;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	public sealed class LumensPerSquareFoot : Constants
	{
		public static string ToLumensPerSquareFoot(string LumensPerSquareFoot, string format)
		{
			// No multiply or divide call appears here: the input string goes straight to
			// FormatValue with the caller's format.
			return ((string) AngularVelocity.RadiansPerSecond.FormatValue<string, string>(LumensPerSquareFoot, format, 975, '\u03AC'));
		}

		/// <summary> 
		///  Converts the Lumens per square foot (lm/ft²) unit to the Lumens per square centimeter (lm/cm²) unit.   
		///  Note: The inverse of this conversion is <seealso cref="LumensPerSquareCentimeter.ToLumensPerSquareFoot">ToLumensPerSquareFoot</seealso> 
		/// </summary>
		public static string ToLumensPerSquareCentimeter(string LumensPerSquareFoot, string format)
		{
			// Reuses ToCentimeterCandles, so any change to that divisor changes this result too.
			return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCentimeterCandles(LumensPerSquareFoot, format), format, 855, '\u0334') as string);
		}

		/// <summary> 
		///  Converts the Lumens per square foot (lm/ft²) unit to the Footcandles (fc) unit.   
		///  Note: The inverse of this conversion is <seealso cref="Footcandles.ToLumensPerSquareFoot">ToLumensPerSquareFoot</seealso> 
		/// </summary>
		public static string ToFootCandles(string LumensPerSquareFoot, string format)
		{
			// Like ToLumensPerSquareFoot, the input goes to FormatValue with no arithmetic step in
			// this method.
			return ((string) AngularVelocity.RadiansPerSecond.FormatValue<string, string>(LumensPerSquareFoot, format, 646, '\u02E5'));
		}

		/// <summary> 
		///  Converts the Lumens per square foot (lm/ft²) unit to the Lumens per square meter (lm/m²) unit.   
		///  Note: The inverse of this conversion is <seealso cref="LumensPerSquareMeter.ToLumensPerSquareFoot">ToLumensPerSquareFoot</seealso> 
		/// </summary>
		public static string ToLumensPerSquareMeter(string LumensPerSquareFoot, string format)
		{
			return ((string) AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToMeterCandles(LumensPerSquareFoot, format), format, 941, '\u03CE'));
		}

		public static string ToCentimeterCandles(string LumensPerSquareFoot, string format)
		{
			// The divisor is a decoded amount of square feet converted to square centimetres, so
			// the input is scaled by that area ratio before formatting.
			return ((string) ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(LumensPerSquareFoot, Area.SquareFeet.ToSquareCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 28, 6, 1084110656), format), format, 940, '\u0387'));
		}

		public static string ToNoonDaySunBrightness(string LumensPerSquareFoot, string format)
		{
			// Divides the raw input by a single decoded constant rather than by an area ratio.
			return ((string) ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(LumensPerSquareFoot, Current.Gilbert.DecodeString(406405463, 14, 1), format, 852, '\u037F'));
		}

		public static string ToNox(string LumensPerSquareFoot, string format)
		{
			// Builds on ToLux, which builds on ToMeterCandles, so the input is divided once and
			// then multiplied once by the decoded factor.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToLux(LumensPerSquareFoot, format), FlowVolume.KilolitersPerDay.DecodeString(26, 1923806862, 2, null), format, 358, 260) as string);
		}

		public static string ToPhots(string LumensPerSquareFoot, string format)
		{
			// Phots are derived from ToCentimeterCandles; ToMilliPhots depends on this result in
			// turn.
			return ((string) AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCentimeterCandles(LumensPerSquareFoot, format), format, 515, '\u0260'));
		}

		public static string ToFlame(string LumensPerSquareFoot, string format)
		{
			// Divides the raw input by a decoded constant, with no other conversion first.
			return ((string) ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(LumensPerSquareFoot, Volume.Liters.DecodeString(5, 1641410794, 13), format, 243, '\u00D8'));
		}

		public static string ToLux(string LumensPerSquareFoot, string format)
		{
			// Shares ToMeterCandles with ToLumensPerSquareMeter, so both results rest on the same
			// division.
			return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToMeterCandles(LumensPerSquareFoot, format), format, 283, '\u0178') as string);
		}

		public static string ToMeterCandles(string LumensPerSquareFoot, string format)
		{
			// Mirrors ToCentimeterCandles, but converts the decoded square-foot amount to square
			// metres instead.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(LumensPerSquareFoot, Area.SquareFeet.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 27, 3, 1084110661), format), format, 205, '\u00E6') as string);
		}

		public static string ToMilliPhots(string LumensPerSquareFoot, string format)
		{
			// Chain: input, divided in ToCentimeterCandles, formatted in ToPhots, then multiplied
			// here by a decoded factor.
			return ((string) Mass.Kilotonnes.Multiply<string, string, string>(ToPhots(LumensPerSquareFoot, format), FlowVolume.KilolitersPerDay.DecodeString(29, 1923806856, 4, null), format, 667, 761));
		}
	}
}
