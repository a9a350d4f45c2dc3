/*
 * Converts a centimeter-candle illumination value, given as a decimal string, into other
 * illumination units and returns formatted strings. ToFootCandles is the hub: it multiplies the
 * input by a SquareFeet.ToSquareCentimeters result. ToMeterCandles, ToFlame and
 * ToNoonDaySunBrightness then divide that output, and ToLux and ToLumensPerSquareMeter reformat
 * ToMeterCandles. Equal units pass through Format alone.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	public sealed class CentimeterCandles : Constants
	{
        public static string ToCentimeterCandles(string CentimeterCandles, string format) => AngularVelocity.RadiansPerSecond.Format(CentimeterCandles, format);

        /// <summary>
        /// Works from the ToFootCandles result and divides it by a Liters.GetString value, rather
        /// than starting from the raw input.
        /// </summary>
        public static string ToFlame(string CentimeterCandles, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootCandles(CentimeterCandles, format), Volume.Liters.GetString(5, 1641410794, 15), format);

        public static string ToFootCandles(string CentimeterCandles, string format) => Mass.Kilotonnes.Multiply(CentimeterCandles, Area.SquareFeet.ToSquareCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 6, 1084110656), format), format);

        public static string ToLumensPerSquareCentimeter(string CentimeterCandles, string format) => AngularVelocity.RadiansPerSecond.Format(CentimeterCandles, format);

        /// <summary>
        /// Reformats the foot-candle result without changing its value.
        /// </summary>
        public static string ToLumensPerSquareFoot(string CentimeterCandles, string format) => AngularVelocity.RadiansPerSecond.Format(ToFootCandles(CentimeterCandles, format), format);

        public static string ToLumensPerSquareMeter(string CentimeterCandles, string format) => AngularVelocity.RadiansPerSecond.Format(ToMeterCandles(CentimeterCandles, format), format);

        public static string ToLux(string CentimeterCandles, string format) => AngularVelocity.RadiansPerSecond.Format(ToMeterCandles(CentimeterCandles, format), format);

        /// <summary>
        /// Converts to foot-candles first, then divides by SquareFeet.ToSquareMeters applied to a
        /// GetString value, so two area conversions feed this result.
        /// </summary>
        public static string ToMeterCandles(string CentimeterCandles, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootCandles(CentimeterCandles, format), Area.SquareFeet.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(CentimeterCandles, 0, 1, 1084110663), format), format);

        /// <summary>
        /// Builds on ToPhots, which returns the input only reformatted, then multiplies by a
        /// KilolitersPerDay.GetString value.
        /// </summary>
        public static string ToMilliPhots(string CentimeterCandles, string format) => Mass.Kilotonnes.Multiply(ToPhots(CentimeterCandles, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806861, 1, null), format);

        /// <summary>
        /// Divides the foot-candle result by a Current.Gilbert.GetString value.
        /// </summary>
        public static string ToNoonDaySunBrightness(string CentimeterCandles, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootCandles(CentimeterCandles, format), Current.Gilbert.GetString(406405457, 2, 7), format);

        /// <summary>
        /// Goes through ToLux, and so through ToMeterCandles and ToFootCandles, before the final
        /// multiply.
        /// </summary>
        public static string ToNox(string CentimeterCandles, string format) => Mass.Kilotonnes.Multiply(ToLux(CentimeterCandles, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806863, 3, null), format);

        public static string ToPhots(string CentimeterCandles, string format) => AngularVelocity.RadiansPerSecond.Format(CentimeterCandles, format);
	}

}
