/*
 * Produces string results for luminous intensity targets from an international-candles input, with
 * the value and format passed down chains of sibling calls. Only ToCandela, ToCandles and the
 * same-unit ToCandlesInternational read the raw input. German and UK candles build on ToCandela.
 * Lumens per steradian builds on ToCandles, and Hefner units and Violle build on that, with
 * DecimalBougie one step further through ToViolle. No fields are declared, so the methods can be
 * called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
	public sealed class CandlesInternational : Constants
	{
		public static string ToCandela(string CandlesInternational, string format)
		{
			return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(CandlesInternational, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 7, 1084110657), format, 979, 'ϸ');
		}
		/// <summary>
		/// The format string goes into the operand helper as well as the main call, whereas
		/// ToCandela gives that helper null in its first argument.
		/// </summary>
		public static string ToCandles(string CandlesInternational, string format)
		{
			return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(CandlesInternational, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 12, 1, 1084110663), format, 407, 'Ƽ');
		}
		public static string ToCandlesGerman(string CandlesInternational, string format)
		{
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCandela(CandlesInternational, format), Current.Gilbert.Ⴗ(406405724, 9, 2), format, 74, 40);
		}
		/// <summary>
		/// Same-unit target: only value and format go to the two-argument helper, with no second
		/// operand.
		/// </summary>
		public static string ToCandlesInternational(string CandlesInternational, string format)
		{
			return (object)AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(CandlesInternational, format, 328, 'ī') as string;
		}
		public static string ToCandlesUK(string CandlesInternational, string format)
		{
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCandela(CandlesInternational, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906852, null, 2, 15L), format, 209, 179) as string;
		}
		/// <summary>
		/// Runs four nested conversions, ToCandles, ToLumensPerSteradian, ToViolle and then this
		/// one, so an error in any of them ends this call.
		/// </summary>
		public static string ToDecimalBougie(string CandlesInternational, string format)
		{
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToViolle(CandlesInternational, format), Volume.Liters.Ⴅ(0, 1641411311, 12), format, 217, 187);
		}
		public static string ToHefnerUnits(string CandlesInternational, string format)
		{
			return (object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLumensPerSteradian(CandlesInternational, format), Current.Gilbert.Ⴗ(406405609, 15, 4), format, 566, 'ȝ') as string;
		}
		public static string ToLumensPerSteradian(string CandlesInternational, string format)
		{
			return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCandles(CandlesInternational, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906848, null, 6, 7L), format, 373, 'Ş');
		}
		public static string ToViolle(string CandlesInternational, string format)
		{
			return (object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLumensPerSteradian(CandlesInternational, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906858, null, 5, 9L), format, 583, 'ɬ') as string;
		}
	}
}
