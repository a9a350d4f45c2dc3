/*
 * Converts an illumination amount, given and returned as a string, into other illumination units
 * through static methods that keep no state between calls. Each result is built by passing the
 * input and the format string into static helpers from other unit classes. ToCentimeterCandles and
 * ToFootCandles are the base steps. ToLumensPerSquareCentimeter and ToPhots build on the first;
 * ToLumensPerSquareFoot, ToFlame and ToNoonDaySunBrightness build on the second; ToMilliPhots
 * builds on ToPhots and ToNox builds on ToLux.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
    public sealed class MeterCandles : Constants
    {
        /// <summary>
        /// Passes the input to Mass.Kilotonnes.Times together with a second factor. That factor
        /// comes from Area.SquareCentimeters.ToSquareMeters applied to
        /// KilogramsPerMeterHour.DividedBy(format, 18), so it depends only on format and not on the
        /// amount.
        /// </summary>
        public static string ToCentimeterCandles(string MeterCandles, string format)
        {
            return Mass.Kilotonnes.Times(MeterCandles, Area.SquareCentimeters.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.DividedBy(format, 18), format), format);
        }

        /// <summary>
        /// Reuses the ToFootCandles result and pairs it with Volume.Liters.Times(format) in a
        /// KilogramsPerMeterSecond.Times call.
        /// </summary>
        public static string ToFlame(string MeterCandles, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(ToFootCandles(MeterCandles, format), Volume.Liters.Times(format), format);
        }

        /// <summary>
        /// Built the same way as ToCentimeterCandles, but it uses Area.SquareFeet and the constant
        /// 30. Its result feeds ToFlame, ToLumensPerSquareFoot and ToNoonDaySunBrightness.
        /// </summary>
        public static string ToFootCandles(string MeterCandles, string format)
        {
            return Mass.Kilotonnes.Times(MeterCandles, Area.SquareFeet.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.DividedBy(format, 30), format), format);
        }

        public static string ToLumensPerSquareCentimeter(string MeterCandles, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToCentimeterCandles(MeterCandles, format), format);
        }

        public static string ToLumensPerSquareFoot(string MeterCandles, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToFootCandles(MeterCandles, format), format);
        }

        /// <summary>
        /// This method, ToLux and ToMeterCandles share one body that hands the raw input straight
        /// to RadiansPerSecond.Times.
        /// </summary>
        public static string ToLumensPerSquareMeter(string MeterCandles, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(MeterCandles, format);
        }

        public static string ToLux(string MeterCandles, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(MeterCandles, format);
        }

        public static string ToMeterCandles(string MeterCandles, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(MeterCandles, format);
        }

        /// <summary>
        /// Chains through ToPhots and then ToCentimeterCandles, then scales by a factor from
        /// FlowVolume.KilolitersPerDay.Times(format).
        /// </summary>
        public static string ToMilliPhots(string MeterCandles, string format)
        {
            return Mass.Kilotonnes.Times(ToPhots(MeterCandles, format), FlowVolume.KilolitersPerDay.Times(format), format);
        }

        /// <summary>
        /// Same shape as ToFlame, except the second factor comes from
        /// Current.Gilbert.Times(format).
        /// </summary>
        public static string ToNoonDaySunBrightness(string MeterCandles, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(ToFootCandles(MeterCandles, format), Current.Gilbert.Times(format), format);
        }

        /// <summary>
        /// Uses the same second factor as ToMilliPhots but starts from ToLux instead of ToPhots.
        /// </summary>
        public static string ToNox(string MeterCandles, string format)
        {
            return Mass.Kilotonnes.Times(ToLux(MeterCandles, format), FlowVolume.KilolitersPerDay.Times(format), format);
        }

        /// <summary>
        /// Has the same body as ToLumensPerSquareCentimeter, so both wrap ToCentimeterCandles
        /// identically.
        /// </summary>
        public static string ToPhots(string MeterCandles, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToCentimeterCandles(MeterCandles, format), format);
        }
    }
}
