using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	/// <summary>
	/// Every member takes the reading as decimal text plus a format string and returns formatted
	/// text, so values stay exact instead of passing through double.
	/// </summary>
	public sealed class LumensPerSquareCentimeter : Constants
	{
		public static string ToLumensPerSquareCentimeter(string LumensPerSquareCentimeter, string format)
		{
			return ((string) AngularVelocity.RadiansPerSecond.FormatValue<string, string>(LumensPerSquareCentimeter, format, 909, '\u03EE'));
		}

		/// <summary> 
		///  Converts the Lumens per square centimeter (lm/cm²) unit to the Lumens per square foot (lm/ft²) unit.   
		///  Note: The inverse of this conversion is <seealso cref="LumensPerSquareFoot.ToLumensPerSquareCentimeter">ToLumensPerSquareCentimeter</seealso> 
		/// </summary>
		public static string ToLumensPerSquareFoot(string LumensPerSquareCentimeter, string format)
		{
			// Lumens per square foot is the footcandle value reformatted, so the two units always
			// give the same number here.
			return ((string) AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToFootCandles(LumensPerSquareCentimeter, format), format, 575, '\u025C'));
		}

		/// <summary> 
		///  Converts the Lumens per square centimeter (lm/cm²) unit to the Lumens per square meter (lm/m²) unit.   
		///  Note: The inverse of this conversion is <seealso cref="LumensPerSquareMeter.ToLumensPerSquareCentimeter">ToLumensPerSquareCentimeter</seealso> 
		/// </summary>
		public static string ToLumensPerSquareMeter(string LumensPerSquareCentimeter, string format)
		{
			// Lumens per square metre is the meter-candle result reformatted, keeping it equal to
			// ToLux and ToMeterCandles.
			return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToMeterCandles(LumensPerSquareCentimeter, format), format, 128, '\u00E3') as string);
		}

		public static string ToCentimeterCandles(string LumensPerSquareCentimeter, string format)
		{
			return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(LumensPerSquareCentimeter, format, 544, '\u0243') as string);
		}

		/// <summary> 
		///  Converts the Lumens per square centimeter (lm/cm²) unit to the Nox (nox) unit.   
		///  Note: The inverse of this conversion is <seealso cref="Nox.ToLumensPerSquareCentimeter">ToLumensPerSquareCentimeter</seealso> 
		/// </summary>
		public static string ToNox(string LumensPerSquareCentimeter, string format)
		{
			// Nox is derived from lux rather than directly from the input, so it inherits the
			// footcandle and meter-candle steps.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToLux(LumensPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(24, 1923806860, 0, null), format, 551, 581) as string);
		}

		public static string ToMilliPhots(string LumensPerSquareCentimeter, string format)
		{
			// Milliphots are built on ToPhots, which only reformats the input, so the result is
			// the input scaled by a multiplier.
			return (Mass.Kilotonnes.Multiply<string, string, string>(ToPhots(LumensPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(4, 1923806858, 6, null), format, 581, 551) as string);
		}

		/// <summary> 
		///  Converts the Lumens per square centimeter (lm/cm²) unit to the Noon day sun brightness (noonDaySunBrightness) unit.   
		///  Note: The inverse of this conversion is <seealso cref="NoonDaySunBrightness.ToLumensPerSquareCentimeter">ToLumensPerSquareCentimeter</seealso> 
		/// </summary>
		public static string ToNoonDaySunBrightness(string LumensPerSquareCentimeter, string format)
		{
			// Noon-day sun brightness divides footcandles by a constant; the divisor comes from
			// decoded text, so it must be a nonzero decimal for the division to succeed.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootCandles(LumensPerSquareCentimeter, format), Current.Gilbert.DecodeString(406405459, 5, 5), format, 1016, '\u03D3') as string);
		}

		/// <summary> 
		///  Converts the Lumens per square centimeter (lm/cm²) unit to the Footcandles (fc) unit.   
		///  Note: The inverse of this conversion is <seealso cref="Footcandles.ToLumensPerSquareCentimeter">ToLumensPerSquareCentimeter</seealso> 
		/// </summary>
		public static string ToFootCandles(string LumensPerSquareCentimeter, string format)
		{
			// Footcandles are derived from lumens per square centimetre and a
			// square-foot-to-square-centimetre area conversion. ToLumensPerSquareFoot,
			// ToNoonDaySunBrightness, ToFlame, ToMeterCandles and through them ToLux,
			// ToLumensPerSquareMeter and ToNox all depend on this result.
			return ((string) Mass.Kilotonnes.Multiply<string, string, string>(LumensPerSquareCentimeter, Area.SquareFeet.ToSquareCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(LumensPerSquareCentimeter, 22, 4, 1084110658), format), format, 526, 620));
		}

		public static string ToFlame(string LumensPerSquareCentimeter, string format)
		{
			// Flame also divides footcandles by a decoded constant, so it changes whenever
			// ToFootCandles does.
			return ((string) ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootCandles(LumensPerSquareCentimeter, format), Volume.Liters.DecodeString(6, 1641410793, 5), format, 823, '\u031C'));
		}

		public static string ToLux(string LumensPerSquareCentimeter, string format)
		{
			// Lux is the meter-candle result reformatted, so both units always agree for the same
			// input and format.
			return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToMeterCandles(LumensPerSquareCentimeter, format), format, 138, '\u00E9') as string);
		}

		public static string ToMeterCandles(string LumensPerSquareCentimeter, string format)
		{
			// Meter candles are computed from footcandles divided by a square-foot-to-square-metre
			// area conversion, so any change to ToFootCandles changes this value and every result
			// built on it.
			return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootCandles(LumensPerSquareCentimeter, format), Area.SquareFeet.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(LumensPerSquareCentimeter, 1, 1, 1084110663), format), format, 951, '\u039C') as string);
		}

		public static string ToPhots(string LumensPerSquareCentimeter, string format)
		{
			// Phots and centimetre candles only reformat the input, so they are numerically the
			// same as lumens per square centimetre.
			return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(LumensPerSquareCentimeter, format, 858, '\u0339') as string);
		}
	}
}
