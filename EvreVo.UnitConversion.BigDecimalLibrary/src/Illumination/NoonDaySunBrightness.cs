/*
 * Converts a value in noon-day sun brightness into other illumination units, taking and returning
 * numbers as strings shaped by the format argument. Foot-candles, the input times the inherited
 * FootCandlesInOneNoonDaySunBrightness constant, is the hub. Centimeter-candles and meter-candles
 * divide it by fixed areas, and the other methods reformat or rescale those results. Every method
 * is static and holds no state, so calls need no order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	/// <summary>
	/// Unit of Illumination. (Noon-day sun brightness)
	/// </summary>
	public sealed class NoonDaySunBrightness : Constants
	{
		public static string ToCentimeterCandles(string NoonDaySunBrightness, string format)
		{
			return ToFootCandles(NoonDaySunBrightness, format).Divide(Area.SquareFeet.ToSquareCentimeters(1895471.9897892948.ToBigDecimal(format), format), format);
		}

		public static string ToFlame(string NoonDaySunBrightness, string format)
		{
			return ToFootCandles(NoonDaySunBrightness, format).Divide(Volume.Liters.ConversionFactor.Reciprocal().Format(format), format);
		}

		public static string ToFootCandles(string NoonDaySunBrightness, string format)
		{
			// Every other conversion here except ToNoonDaySunBrightness starts from this product,
			// so changing the constant shifts all of them.
			return NoonDaySunBrightness.Multiply(FootCandlesInOneNoonDaySunBrightness, format);
		}

		public static string ToLumensPerSquareCentimeter(string NoonDaySunBrightness, string format)
		{
			return ToCentimeterCandles(NoonDaySunBrightness, format).Format(format);
		}

		public static string ToLumensPerSquareFoot(string NoonDaySunBrightness, string format)
		{
			return ToFootCandles(NoonDaySunBrightness, format).Format(format);
		}

		public static string ToLumensPerSquareMeter(string NoonDaySunBrightness, string format)
		{
			return ToMeterCandles(NoonDaySunBrightness, format).Format(format);
		}

		public static string ToLux(string NoonDaySunBrightness, string format)
		{
			// Lux and lumens per square meter both return the meter-candle result reformatted.
			return ToMeterCandles(NoonDaySunBrightness, format).Format(format);
		}

		public static string ToMeterCandles(string NoonDaySunBrightness, string format)
		{
			// The divisor is a fixed square-foot amount converted to square meters under the same
			// format, so its precision follows that format.
			return ToFootCandles(NoonDaySunBrightness, format).Divide(Area.SquareFeet.ToSquareMeters(1895471.9897892948.ToBigDecimal(format), format), format);
		}

		public static string ToMilliPhots(string NoonDaySunBrightness, string format)
		{
			return ToPhots(NoonDaySunBrightness, format).Multiply(FlowVolume.KilolitersPerDay.ConversionFactor.Reciprocal().Format(format), format);
		}

		public static string ToNoonDaySunBrightness(string NoonDaySunBrightness, string format)
		{
			return NoonDaySunBrightness.Format(format);
		}

		public static string ToNox(string NoonDaySunBrightness, string format)
		{
			// Reuses the reciprocal of the KilolitersPerDay conversion factor purely as a numeric
			// scale on the lux result.
			return ToLux(NoonDaySunBrightness, format).Multiply(FlowVolume.KilolitersPerDay.ConversionFactor.Reciprocal().Format(format), format);
		}

		public static string ToPhots(string NoonDaySunBrightness, string format)
		{
			return ToCentimeterCandles(NoonDaySunBrightness, format).Format(format);
		}
	}
}
