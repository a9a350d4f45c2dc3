using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	public sealed partial class Phots : Constants
	{
		/// <summary>
		/// Converts a quantity from Phots to CentimeterCandles
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>CentimeterCandles representation of value</returns>
		public static string ToCentimeterCandles(string Phots, string format)
		{
			// The result is only the input passed through FormatValue, with no multiply or divide
			// step. Changing the trailing arguments changes which value FormatValue produces.
			object v = RadiansPerSecond.FormatValue<string, string>(Phots, format, 168, 'Ë');
			return v as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to Flame
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>Flame representation of value</returns>
		public static string ToFlame(string Phots, string format)
		{
			// The flame result is derived from foot-candles. Any change to ToFootCandles also
			// changes this result.
			string toFc = ToFootCandles(Phots, format);
			// The foot-candle string was already formatted with the same format before this
			// division. Rounding from that step carries into the quotient.
			object toFlameInternal = KilogramsPerMeterSecond.DivideValues<string, string, string>(toFc, Liters.DecodeString(1, 1641410798, 12), format, 795, '\u0330');
			return toFlameInternal as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to FootCandles
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>FootCandles representation of value</returns>
		public static string ToFootCandles(string Phots, string format)
		{
			// The factor is built by passing a decoded value through
			// SquareFeet.ToSquareCentimeters. It is recomputed on every call, so each conversion
			// pays for the decode and the area conversion.
			string ToFcPiece2 = SquareFeet.ToSquareCentimeters(KilogramsPerMeterHour.DecodeString(null, 0, 4, 1084110658), format);
			// Phots times that factor gives foot-candles. Several other conversions in this class
			// start from this result, so a change here moves all of them.
			object ToFcPiece3 = Kilotonnes.MultiplyValues<string, string, string>(Phots, ToFcPiece2, format, 816, 850);
			return ToFcPiece3 as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to LumensPerSquareCentimeter
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>LumensPerSquareCentimeter representation of value</returns>
		public static string ToLumensPerSquareCentimeter(string Phots, string format)
		{
			// As with ToCentimeterCandles, this is a single FormatValue call. Only its trailing
			// arguments set the result.
			object ToLccoefficient_s = RadiansPerSecond.FormatValue<string, string>(Phots, format, 395, 'Ǩ');
			return ToLccoefficient_s as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to LumensPerSquareFoot
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>LumensPerSquareFoot representation of value</returns>
		public static string ToLumensPerSquareFoot(string Phots, string format)
		{
			// The chain runs through foot-candles. The value reaching FormatValue has already been
			// formatted once.
			var ToLufoBase = ToFootCandles(Phots, format);
			// FormatValue receives the foot-candle string, not the original phots. Reordering
			// these two steps would change the result.
			object LumensdivBase_s = RadiansPerSecond.FormatValue<string, string>(ToLufoBase, format, 143, 'ì');
			return LumensdivBase_s as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to LumensPerSquareMeter
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>LumensPerSquareMeter representation of value</returns>
		public static string ToLumensPerSquareMeter(string Phots, string format)
		{
			// The chain goes through meter-candles, which in turn go through foot-candles. That
			// makes three formatted steps before the final one.
			var ToLumPerSqMBase = ToMeterCandles(Phots, format);
			// The trailing arguments are what make this result differ from ToLux. Both methods
			// pass the same meter-candle input.
			object ToLumPerSqCCoefficient_s = RadiansPerSecond.FormatValue<string, string>(ToLumPerSqMBase, format, 888, '\u031B');
			return ToLumPerSqCCoefficient_s as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to Lux
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>Lux representation of value</returns>
		public static string ToLux(string Phots, string format)
		{
			// This shares its meter-candle base with ToLumensPerSquareMeter and ToNox. Editing
			// ToMeterCandles changes all three.
			var ToluxBase = ToMeterCandles(Phots, format);
			// Nox is built on top of this result, so it changes with it.
			object ToluxPiece4 = RadiansPerSecond.FormatValue<string, string>(ToluxBase, format, 435, 'ǐ');
			return ToluxPiece4 as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to MeterCandles
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>MeterCandles representation of value</returns>
		public static string ToMeterCandles(string Phots, string format)
		{
			// Meter-candles come from foot-candles, not directly from phots.
			var ToMCBase = ToFootCandles(Phots, format);
			// The divisor is a decoded value converted with SquareFeet.ToSquareMeters. The format
			// is passed into both the decode and the area conversion.
			string ToMCPiece2 = SquareFeet.ToSquareMeters(KilogramsPerMeterHour.DecodeString(format, 11, 0, 1084110662), format);
			// Foot-candles divided by the area-derived value gives meter-candles. A zero divisor
			// would fail inside DivideValues.
			object ToMCPiece3 = KilogramsPerMeterSecond.DivideValues<string, string, string>(ToMCBase, ToMCPiece2, format, 828, '\u0317');
			return ToMCPiece3 as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to MilliPhots
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>MilliPhots representation of value</returns>
		public static string ToMilliPhots(string Phots, string format)
		{
			// The input first goes through ToPhots, so it is formatted before it is multiplied.
			string ToMphBase = ToPhots(Phots, format);
			// The multiplier is decoded on every call, and the product is formatted again with the
			// same format.
			object ToMphPiece3 = Kilotonnes.MultiplyValues<string, string, string>(ToMphBase, KilolitersPerDay.DecodeString(24, 1923806852, 8, null), format, 603, 569);
			return ToMphPiece3 as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to NoonDaySunBrightness
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>NoonDaySunBrightness representation of value</returns>
		public static string ToNoonDaySunBrightness(string Phots, string format)
		{
			// The value is derived from foot-candles, like ToFlame, but uses a different divisor.
			var ToNdBase = ToFootCandles(Phots, format);
			// The divisor comes from Gilbert.DecodeString, and the quotient uses the caller's
			// format.
			object v = KilogramsPerMeterSecond.DivideValues<string, string, string>(ToNdBase, Gilbert.DecodeString(406405461, 4, 3), format, 718, '˥');
			return v as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to Nox
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>Nox representation of value</returns>
		public static string ToNox(string Phots, string format)
		{
			// Nox is reached through lux, then meter-candles, then foot-candles. Every link
			// applies the format.
			string ToNoxBase = ToLux(Phots, format);
			// The lux result is scaled by a decoded multiplier.
			object ToNoxAmount = Kilotonnes.MultiplyValues<string, string, string>(ToNoxBase, KilolitersPerDay.DecodeString(24, 1923806861, 1, null), format, 222, 188);
			return ToNoxAmount as string;
		}

		/// <summary>
		/// Converts a quantity from Phots to Phots
		/// </summary>
		/// <param name="Phots">value to convert</param>
		/// <param name="format">The format to use for the return value</param>
		/// <returns>Phots representation of value</returns>
		public static string ToPhots(string Phots, string format)
		{
			// The identity conversion still goes through FormatValue. The output follows the
			// requested format rather than echoing the input text.
			object ToPhotes = RadiansPerSecond.FormatValue<string, string>(Phots, format, 952, 'ϛ');
			return ToPhotes as string;
		}
	}
}
