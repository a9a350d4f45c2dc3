/*
 * Converts an illumination value given as a string in foot-candles into other illumination units.
 * Each result comes back as a string, and the caller's format string is passed to every helper
 * call. Because foot-candles is the source unit here, most methods work on the raw input.
 * ToCentimeterCandles and ToMeterCandles multiply the input by an area-based factor, and the
 * lumen, lux, phot and nox methods build on those results. The class keeps no state of its own, so
 * each call is independent and the methods can be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
    public sealed class FootCandles : Constants
    {
        /// <summary>
        /// Multiplies the input by a factor that SquareFeet.ToSquareCentimeters derives from a
        /// KilogramsPerMeterHour.Divide result with fixed arguments, so the factor is the same for
        /// every input.
        /// </summary>
        public static string ToCentimeterCandles(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Multiply(
                FootCandles, EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareFeet.ToSquareCentimeters(
                    EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Divide(
                        null, 10, 8, 1084110670), format), format));
        } // end method ToCentimeterCandles

        /// <summary>
        /// Multiplies the input by a value from Liters.ToCubicInches with fixed arguments.
        /// </summary>
        public static string ToFlame(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Multiply(
                FootCandles, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToCubicInches(2,
                    1641410797, 7),
                        format));
        } // end method ToFlame

        /// <summary>
        /// Same-unit case: the input goes straight to RadiansPerSecond.Negate with the caller's
        /// format.
        /// </summary>
        public static string ToFootCandles(string FootCandles, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                FootCandles, format);
        } // end method ToFootCandles

        /// <summary>
        /// Passes the ToCentimeterCandles value through RadiansPerSecond.Negate, the same chain
        /// ToPhots uses.
        /// </summary>
        public static string ToLumensPerSquareCentimeter(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToCentimeterCandles(FootCandles, format), format));
        } // end method ToLumensPerSquareCentimeter

        /// <summary>
        /// Same body as ToFootCandles, so the two methods return the same result for the same input
        /// and format.
        /// </summary>
        public static string ToLumensPerSquareFoot(string FootCandles, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                FootCandles, format);
        } // end method ToLumensPerSquareFoot

        /// <summary>
        /// Identical chain to ToLux: the ToMeterCandles value passes through
        /// RadiansPerSecond.Negate.
        /// </summary>
        public static string ToLumensPerSquareMeter(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToMeterCandles(FootCandles, format), format));
        } // end method ToLumensPerSquareMeter

        public static string ToLux(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToMeterCandles(FootCandles, format), format));
        } // end method ToLux

        /// <summary>
        /// Unlike ToCentimeterCandles, this method passes the input itself as the first argument of
        /// KilogramsPerMeterHour.Divide. As a result, the factor it converts with
        /// SquareFeet.ToSquareMeters is built from the input value as well as the fixed arguments.
        /// </summary>
        public static string ToMeterCandles(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Multiply(
                FootCandles, EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareFeet.ToSquareMeters(
                    EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Divide(
                        FootCandles, 13, 8, 1084110670), format), format));
        } // end method ToMeterCandles

        /// <summary>
        /// Three calls deep: input to ToCentimeterCandles, then ToPhots. That result is divided by
        /// a fixed value from KilolitersPerDay.Divide.
        /// </summary>
        public static string ToMilliPhots(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(
                ToPhots(FootCandles, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Divide(
                    30, 1923806852, 8, null), format));
        } // end method ToMilliPhots

        /// <summary>
        /// Multiplies the input by a constant from Gilbert.GetConstant with fixed arguments.
        /// </summary>
        public static string ToNoonDaySunBrightness(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Multiply(
                FootCandles, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(
                    406405458, 13, 4), format));
        } // end method ToNoonDaySunBrightness

        /// <summary>
        /// Divides the ToLux result, which comes from ToMeterCandles, by a fixed value from
        /// KilolitersPerDay.Divide. Any change to ToMeterCandles therefore carries through to this
        /// method.
        /// </summary>
        public static string ToNox(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(
                ToLux(FootCandles, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Divide(
                    24, 1923806857, 5, null), format));
        } // end method ToNox

        /// <summary>
        /// Shares its chain with ToLumensPerSquareCentimeter, and ToMilliPhots depends on this
        /// result.
        /// </summary>
        public static string ToPhots(string FootCandles, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToCentimeterCandles(FootCandles, format), format));
        } // end method ToPhots
    } // end class FootCandles
} // end namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
