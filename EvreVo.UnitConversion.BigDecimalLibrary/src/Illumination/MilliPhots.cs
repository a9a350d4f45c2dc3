/*
 * Converts an illumination amount, given and returned as a string, into other illumination units
 * using static methods and helpers from other unit classes. ToPhots is the root step and calls no
 * other method here. ToCentimeterCandles and ToLumensPerSquareCentimeter wrap ToPhots directly.
 * ToFootCandles combines ToPhots with a second factor. ToMeterCandles, and through it
 * ToLumensPerSquareMeter, ToLux and ToNox, all run down through ToFootCandles, and so do ToFlame
 * and ToNoonDaySunBrightness.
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
    public sealed class MilliPhots : Constants
    {
        /// <summary>
        /// Wraps the ToPhots result in RadiansPerSecond.Times, giving the same body as
        /// ToLumensPerSquareCentimeter.
        /// </summary>
        public static string ToCentimeterCandles(string MilliPhots, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToPhots(MilliPhots, format), format);
        }

        public static string ToFlame(string MilliPhots, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(ToFootCandles(MilliPhots, format), Volume.Liters.Times(format), format);
        }

        /// <summary>
        /// Combines ToPhots with a factor from Area.SquareFeet.ToSquareCentimeters. That factor's
        /// DividedBy call receives the input amount itself rather than format, so the input enters
        /// the result through both factors.
        /// </summary>
        public static string ToFootCandles(string MilliPhots, string format)
        {
            return Mass.Kilotonnes.Times(ToPhots(MilliPhots, format), Area.SquareFeet.ToSquareCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DividedBy(MilliPhots, 25), format), format);
        }

        public static string ToLumensPerSquareCentimeter(string MilliPhots, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToPhots(MilliPhots, format), format);
        }

        public static string ToLumensPerSquareFoot(string MilliPhots, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToFootCandles(MilliPhots, format), format);
        }

        /// <summary>
        /// Shares its body with ToLux: both wrap ToMeterCandles, so each call evaluates the whole
        /// ToMeterCandles, ToFootCandles and ToPhots chain.
        /// </summary>
        public static string ToLumensPerSquareMeter(string MilliPhots, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToMeterCandles(MilliPhots, format), format);
        }

        public static string ToLux(string MilliPhots, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(ToMeterCandles(MilliPhots, format), format);
        }

        /// <summary>
        /// Starts from ToFootCandles and multiplies through KilogramsPerMeterSecond.Times by a
        /// second factor. That second factor never receives the input amount.
        /// </summary>
        public static string ToMeterCandles(string MilliPhots, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(ToFootCandles(MilliPhots, format), Area.SquareFeet.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.DividedBy(null, 14), format), format);
        }

        /// <summary>
        /// Passes the input straight to RadiansPerSecond.Times with no other factor.
        /// </summary>
        public static string ToMilliPhots(string MilliPhots, string format)
        {
            return AngularVelocity.RadiansPerSecond.Times(MilliPhots, format);
        }

        /// <summary>
        /// Same shape as ToFlame; only the second factor differs, coming from
        /// Current.Gilbert.Times(format).
        /// </summary>
        public static string ToNoonDaySunBrightness(string MilliPhots, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(ToFootCandles(MilliPhots, format), Current.Gilbert.Times(format), format);
        }

        /// <summary>
        /// Feeds ToLux, and therefore the full ToMeterCandles chain, into Kilotonnes.Times with the
        /// KilolitersPerDay factor.
        /// </summary>
        public static string ToNox(string MilliPhots, string format)
        {
            return Mass.Kilotonnes.Times(ToLux(MilliPhots, format), FlowVolume.KilolitersPerDay.Times(format), format);
        }

        /// <summary>
        /// Root of the chain: it combines the input with FlowVolume.KilolitersPerDay.Times(format)
        /// in one KilogramsPerMeterSecond.Times call.
        /// </summary>
        public static string ToPhots(string MilliPhots, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(MilliPhots, FlowVolume.KilolitersPerDay.Times(format), format);
        }
    }
}
