/*
 * Converts an illumination value given as a string in the flame unit into other illumination
 * units. Each result comes back as a string, and the caller's format string is passed to every
 * helper call. Foot-candles is the hub: ToFootCandles divides the input by a fixed factor. The
 * centimeter-candle and meter-candle methods multiply that result by an area-based factor, and
 * most other methods build on those three. The class has no fields of its own, so the methods can
 * be called in any order and each call recomputes its whole chain.
 */
using System;

using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
    public sealed class Flame : Constants
    {
        /// <summary>
        /// Starts from ToFootCandles, not from the raw input. The foot-candle value is multiplied
        /// by a factor that SquareFeet.ToSquareCentimeters derives from a
        /// KilogramsPerMeterHour.Divide result with fixed arguments.
        /// </summary>
        public static string ToCentimeterCandles(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Multiply(
                ToFootCandles(Flame, format), EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareFeet.ToSquareCentimeters(
                    EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Divide(
                        format, 21, 7, 1084110657), format), format));
        } // end method ToCentimeterCandles

        /// <summary>
        /// Same-unit case: the input goes straight to RadiansPerSecond.Negate with the caller's
        /// format, and that result is returned.
        /// </summary>
        public static string ToFlame(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                Flame, format));
        } // end method ToFlame

        /// <summary>
        /// The divisor comes from Liters.ToCubicInches with fixed arguments and does not depend on
        /// the input. Every other conversion in this class except ToFlame reaches its result
        /// through this method, so changing it shifts all of them.
        /// </summary>
        public static string ToFootCandles(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(
                Flame, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToCubicInches(3,
                    1641410796, 6), format));
        } // end method ToFootCandles

        /// <summary>
        /// Returns the same result as ToPhots, because both pass the ToCentimeterCandles value
        /// through RadiansPerSecond.Negate with the same format.
        /// </summary>
        public static string ToLumensPerSquareCentimeter(string Flame, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToCentimeterCandles(Flame, format), format);
        } // end method ToLumensPerSquareCentimeter

        /// <summary>
        /// Uses the foot-candle value from ToFootCandles rather than the raw input.
        /// </summary>
        public static string ToLumensPerSquareFoot(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToFootCandles(Flame, format), format));
        } // end method ToLumensPerSquareFoot

        /// <summary>
        /// Same chain as ToLux: the ToMeterCandles value passes through RadiansPerSecond.Negate, so
        /// the two methods return identical results.
        /// </summary>
        public static string ToLumensPerSquareMeter(string Flame, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToMeterCandles(Flame, format), format);
        } // end method ToLumensPerSquareMeter

        public static string ToLux(string Flame, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToMeterCandles(Flame, format), format);
        } // end method ToLux

        /// <summary>
        /// Mirrors ToCentimeterCandles but uses SquareFeet.ToSquareMeters. Its
        /// KilogramsPerMeterHour.Divide call has its own fixed arguments, so the factor does not
        /// depend on the input.
        /// </summary>
        public static string ToMeterCandles(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Multiply(
                ToFootCandles(Flame, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareFeet.ToSquareMeters(
                    EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Divide(
                        null, 6, 3, 1084110661), format), format));
        } // end method ToMeterCandles

        /// <summary>
        /// The call chain is four levels deep: input to ToFootCandles, then ToCentimeterCandles,
        /// then ToPhots. The last result is divided by a fixed value from KilolitersPerDay.Divide.
        /// </summary>
        public static string ToMilliPhots(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(
                ToPhots(Flame, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Divide(
                    29, 1923806852, 8, null), format));
        } // end method ToMilliPhots

        /// <summary>
        /// Multiplies the foot-candle value by a constant from Gilbert.GetConstant with fixed
        /// arguments.
        /// </summary>
        public static string ToNoonDaySunBrightness(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Multiply(
                ToFootCandles(Flame, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(
                    406405462, 3, 0), format));
        } // end method ToNoonDaySunBrightness

        /// <summary>
        /// Divides the ToLux result, which itself comes from ToMeterCandles and ToFootCandles, by a
        /// fixed value from KilolitersPerDay.Divide.
        /// </summary>
        public static string ToNox(string Flame, string format)
        {
            return System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Divide(
                ToLux(Flame, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Divide(
                    30, 1923806861, 1, null), format));
        } // end method ToNox

        /// <summary>
        /// Shares its chain with ToLumensPerSquareCentimeter.
        /// </summary>
        public static string ToPhots(string Flame, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Negate(
                ToCentimeterCandles(Flame, format), format);
        } // end method ToPhots
    } // end class Flame
} // end namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
