/*
 * Has the same shape as the Candles class, but takes German candles as input. The value and format
 * are passed down a chain of sibling calls, and each result is a string. ToCandela and ToCandles
 * are the only methods that read the raw input beside the same-unit ToCandlesGerman. International
 * and UK candles build on ToCandela. Lumens per steradian builds on ToCandles, and Hefner units,
 * Violle and DecimalBougie build on that.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
	public sealed class CandlesGerman : Constants
	{
		public static string ToCandela(string CandlesGerman, string format)
		{
			return (object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(CandlesGerman, Current.Gilbert.Ⴗ(406405720, 15, 6), format, 605, 'ɶ') as string;
		}
		public static string ToCandles(string CandlesGerman, string format)
		{
			return (object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(CandlesGerman, Current.Gilbert.Ⴗ(406405722, 1, 4), format, 200, 'ã') as string;
		}
		/// <summary>
		/// Same-unit target: it skips any second operand and only passes value and format to the
		/// two-argument helper.
		/// </summary>
		public static string ToCandlesGerman(string CandlesGerman, string format)
		{
			return (string)(object)AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(CandlesGerman, format, 624, 'ȓ');
		}
		public static string ToCandlesInternational(string CandlesGerman, string format)
		{
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCandela(CandlesGerman, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 2, 1084110660), format, 1, 99) as string;
		}
		public static string ToCandlesUK(string CandlesGerman, string format)
		{
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCandela(CandlesGerman, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906852, null, 2, 14L), format, 827, 857);
		}
		/// <summary>
		/// Deepest chain in this class: ToCandles, ToLumensPerSteradian, ToViolle, then this step,
		/// four nested calls in all, each given the same format.
		/// </summary>
		public static string ToDecimalBougie(string CandlesGerman, string format)
		{
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToViolle(CandlesGerman, format), Volume.Liters.Ⴅ(5, 1641411306, 4), format, 184, 218) as string;
		}
		public static string ToHefnerUnits(string CandlesGerman, string format)
		{
			return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLumensPerSteradian(CandlesGerman, format), Current.Gilbert.Ⴗ(406405609, 10, 4), format, 262, 'ĭ');
		}
		/// <summary>
		/// Unlike in Candles, lumens per steradian is reached through ToCandles here, so Violle,
		/// Hefner units and DecimalBougie all depend on that first conversion.
		/// </summary>
		public static string ToLumensPerSteradian(string CandlesGerman, string format)
		{
			return (object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCandles(CandlesGerman, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906854, null, 0, 10L), format, 144, '»') as string;
		}
		public static string ToViolle(string CandlesGerman, string format)
		{
			return (object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLumensPerSteradian(CandlesGerman, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906861, null, 2, 3L), format, 377, 'Œ') as string;
		}
	}
}
