using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
	public sealed partial class Candela : Constants
	{
		/// <summary>
		/// Converts a quantity from Candela to Candela
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>Candela representation of value</returns>
		public static string ToCandela(string Candela, string format)
		{
			// The identity conversion still formats the input, so the output text may differ from
			// the input text.
			object ToCd_s = RadiansPerSecond.FormatValue<string, string>(Candela, format, 567, 'ɔ');
			return ToCd_s as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to Candles
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>Candles representation of value</returns>
		public static string ToCandles(string Candela, string format)
		{
			// The divisor is decoded on every call. The format argument is passed into the decode.
			string ToCandlesDivBase = KilogramsPerMeterHour.DecodeString(format, 30, 0, 1084110662);
			// Candles are the input divided by the decoded value. Unlike most methods here, there
			// is no intermediate conversion.
			object ToCandlesAmount = KilogramsPerMeterSecond.DivideValues<string, string, string>(Candela, ToCandlesDivBase, format, 748, 'ˇ');
			return ToCandlesAmount as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to CandlesGerman
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>CandlesGerman representation of value</returns>
		public static string ToCandlesGerman(string Candela, string format)
		{
			// A single multiplication by a decoded factor. The input goes through no other step.
			string ToCagMultiplier = Gilbert.DecodeString(406405727, 6, 1);
			object ToCagPiece2 = Kilotonnes.MultiplyValues<string, string, string>(Candela, ToCagMultiplier, format, 366, 268);
			return ToCagPiece2 as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to CandlesInternational
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>CandlesInternational representation of value</returns>
		public static string ToCandlesInternational(string Candela, string format)
		{
			// The decoded factor here takes the input value itself as an argument.
			string ToCaiDiv = KilogramsPerMeterHour.DecodeString(Candela, 5, 0, 1084110662);
			object ToCaiPiece2 = Kilotonnes.MultiplyValues<string, string, string>(Candela, ToCaiDiv, format, 371, 273);
			return ToCaiPiece2 as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to CandlesUK
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>CandlesUK representation of value</returns>
		public static string ToCandlesUK(string Candela, string format)
		{
			// The multiplier comes from BarrelsLiquidPerHour.DecodeString and is applied directly
			// to the input.
			string ToCaukMultiplier = BarrelsLiquidPerHour.DecodeString(1760906849, null, 7, 15L);
			object ToCaukPiece4 = Kilotonnes.MultiplyValues<string, string, string>(Candela, ToCaukMultiplier, format, 505, 411);
			return ToCaukPiece4 as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to DecimalBougie
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>DecimalBougie representation of value</returns>
		public static string ToDecimalBougie(string Candela, string format)
		{
			// Decimal bougies are derived from violles, which are derived from lumens per
			// steradian. Each step formats its result, so rounding accumulates.
			string ToDbBase = ToViolle(Candela, format);
			object ToDbAmount = Kilotonnes.MultiplyValues<string, string, string>(ToDbBase, Liters.DecodeString(4, 1641411307, 1), format, 20, 118);
			return ToDbAmount as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to HefnerUnits
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>HefnerUnits representation of value</returns>
		public static string ToHefnerUnits(string Candela, string format)
		{
			// Hefner units start from lumens per steradian. Changing ToLumensPerSteradian shifts
			// this result and the Violle and DecimalBougie results.
			string ToHuBase = ToLumensPerSteradian(Candela, format);
			object ToHuAmount = KilogramsPerMeterSecond.DivideValues<string, string, string>(ToHuBase, Gilbert.DecodeString(406405611, 0, 6), format, 113, 'Z');
			return ToHuAmount as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to LumensPerSteradian
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>LumensPerSteradian representation of value</returns>
		public static string ToLumensPerSteradian(string Candela, string format)
		{
			// This is the base step for the Hefner, Violle and DecimalBougie conversions.
			string ToLmDiv = KilogramsPerMeterHour.DecodeString(null, 3, 5, 1084110659);
			object ToLmAmount = Kilotonnes.MultiplyValues<string, string, string>(Candela, ToLmDiv, format, 231, 133);
			return ToLmAmount as string;
		}

		/// <summary>
		/// Converts a quantity from Candela to Violle
		/// </summary>
		/// <param name="Candela">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>Violle representation of value</returns>
		public static string ToViolle(string Candela, string format)
		{
			// Violles are computed from lumens per steradian, not directly from candela.
			var ToVolBase = ToLumensPerSteradian(Candela, format);
			// The formatted lumens-per-steradian string is divided by a decoded value.
			object ToVolPiece4 = KilogramsPerMeterSecond.DivideValues<string, string, string>(ToVolBase, BarrelsLiquidPerHour.DecodeString(1760906860, null, 3, 0L), format, 813, '\u0306');
			return ToVolPiece4 as string;
		}
	}
}
