namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	/// <summary>
	/// Unit of Illumination. (Nox or lx or lm/m^2 or lux or mphot or milliphot or lm/ft^2 or lumen per square foot or lumen/square foot or lumens per square foot or lumens/square foot or flame or mflame or milliflame or lm/cm^2 or lumen per square centimeter or lumen/square centimeter or lumens per square centimeter or lumens/square centimeter or mW/cm^2 or milliwatt per square centimeter or fc or footcandle or footcandles or nit or nt or metercandle or meter-candle)
	/// </summary>
	public sealed class Nox : Constants
	{
		/// <summary>
		/// Goes through lux, then scales by the area-conversion result for a fixed count of square
		/// centimeters, so any change to that conversion also changes this result.
		/// </summary>
		public static string ToCentimeterCandles(string Nox, string format)
		{
			return ToLux(Nox, format).Multiply(Area.SquareCentimeters.ToSquareMeters(980819054.2455875.ToBigDecimal(format), format), format);
		}

		public static string ToFlame(string Nox, string format)
		{
			// Flame is taken from foot-candles by dividing by the reciprocal of the liters
			// conversion factor, so it follows any change to that constant.
			return ToFootCandles(Nox, format).Divide(Volume.Liters.ConversionFactor.Reciprocal().Format(format), format);
		}

		public static string ToFootCandles(string Nox, string format)
		{
			// Foot-candles are computed from lux, so every Nox-to-imperial result also depends on
			// the lux divisor.
			return ToLux(Nox, format).Multiply(Area.SquareFeet.ToSquareMeters(1895471.9897892948.ToBigDecimal(format), format), format);
		}

		public static string ToLumensPerSquareCentimeter(string Nox, string format)
		{
			return ToCentimeterCandles(Nox, format).Format(format);
		}

		public static string ToLumensPerSquareFoot(string Nox, string format)
		{
			return ToFootCandles(Nox, format).Format(format);
		}

		public static string ToLumensPerSquareMeter(string Nox, string format)
		{
			return ToLux(Nox, format).Format(format);
		}

		public static string ToLux(string Nox, string format)
		{
			// Every conversion in this class except ToNox starts here, so changing this divisor
			// shifts all of them.
			return Nox.Divide(FlowVolume.KilolitersPerDay.ConversionFactor.Format(format), format);
		}

		public static string ToMeterCandles(string Nox, string format)
		{
			return ToLux(Nox, format).Format(format);
		}

		public static string ToMilliPhots(string Nox, string format)
		{
			return ToPhots(Nox, format).Multiply(FlowVolume.KilolitersPerDay.ConversionFactor.Reciprocal().Format(format), format);
		}

		public static string ToNoonDaySunBrightness(string Nox, string format)
		{
			// This uses the same constant as NoonDaySunBrightness.ToFootCandles so that the
			// two conversions invert each other.
			return ToFootCandles(Nox, format).Divide(FootCandlesInOneNoonDaySunBrightness, format);
		}

		public static string ToNox(string Nox, string format)
		{
			return Nox.Format(format);
		}

		public static string ToPhots(string Nox, string format)
		{
			// Phots give the same value as centimeter-candles here, with only the format applied
			// again.
			return ToCentimeterCandles(Nox, format).Format(format);
		}
	}
}
