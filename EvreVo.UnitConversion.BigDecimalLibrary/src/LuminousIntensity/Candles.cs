/*
 * Gives string results for luminous intensity targets: each public static method takes the value
 * and a format string, and every helper call also receives that format. Candela and
 * lumens-per-steradian take the raw input, paired with a second operand from another helper, while
 * most other targets build on a sibling. German, international and UK candles go through
 * ToCandela, Hefner units and Violle through ToLumensPerSteradian, and DecimalBougie through
 * ToViolle. No fields are declared here.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
	public sealed class Candles : Constants
	{
		public static string ToCandela(string Candles, string format)
		{
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(Candles, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 11, 7, 1084110657), format, 759, 661);
		}
		/// <summary>
		/// Same-unit target: only the value and format reach a two-argument helper, with no second
		/// operand, unlike the other methods in this class.
		/// </summary>
		public static string ToCandles(string Candles, string format)
		{
			return (string)(object)AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Candles, format, 367, 'Č');
		}
		public static string ToCandlesGerman(string Candles, string format)
		{
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCandela(Candles, format), Current.Gilbert.Ⴗ(406405727, 10, 1), format, 906, 1000);
		}
		public static string ToCandlesInternational(string Candles, string format)
		{
			return (object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCandela(Candles, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 0, 1084110662), format, 510, 412) as string;
		}
		public static string ToCandlesUK(string Candles, string format)
		{
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCandela(Candles, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906850, null, 4, 14L), format, 774, 868);
		}
		/// <summary>
		/// Two steps deep: ToViolle runs ToLumensPerSteradian first, so any failure in that first
		/// conversion surfaces here too.
		/// </summary>
		public static string ToDecimalBougie(string Candles, string format)
		{
			return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(ToViolle(Candles, format), Volume.Liters.Ⴅ(7, 1641411304, 13), format, 979, 945);
		}
		public static string ToHefnerUnits(string Candles, string format)
		{
			return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLumensPerSteradian(Candles, format), Current.Gilbert.Ⴗ(406405605, 11, 8), format, 784, '\u033B');
		}
		public static string ToLumensPerSteradian(string Candles, string format)
		{
			return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Candles, FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906850, null, 4, 2L), format, 415, 'ƴ');
		}
		/// <summary>
		/// Its result also feeds ToDecimalBougie, so changing this step changes both targets.
		/// </summary>
		public static string ToViolle(string Candles, string format)
		{
			return (object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLumensPerSteradian(Candles, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906861, null, 2, 14L), format, 510, 'Ǖ') as string;
		}
	}
}
