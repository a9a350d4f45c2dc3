/*
 * Converts a UK-candles value, held as a string, into other luminous intensity units. Each static
 * method makes one roundPowerOf10 call on a shared INSTANCE, passing an exponent from another
 * INSTANCE's powerOf10() and the caller's format. Most targets chain through earlier results:
 * candles feed lumens per steradian, which feeds Violle and Hefner units. Violle feeds decimal
 * bougie, and candela feeds German and international candles.
 */
using Currents = EvreVo.UnitConversion.BigDecimalLibrary.Current;
using ViscosityDynamics = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
    public sealed class CandlesUK : Constants
    {
        /// <summary>
        /// Works straight from the input with no intermediate conversion, so it is the base step
        /// for the German and international results.
        /// </summary>
        public static string ToCandela(string CandlesUK, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(CandlesUK, FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToCandles(string CandlesUK, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(CandlesUK, FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format);
        }

        public static string ToCandlesGerman(string CandlesUK, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(CandlesUK, format), Currents.Gilbert.INSTANCE.powerOf10(), format);
        }

        public static string ToCandlesInternational(string CandlesUK, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(CandlesUK, format), ViscosityDynamics.KilogramsPerMeterHour.INSTANCE.powerOf10(), format);
        }

        /// <summary>
        /// Same-unit case: the two-argument roundPowerOf10 overload receives just the value and
        /// format, with no exponent.
        /// </summary>
        public static string ToCandlesUK(string CandlesUK, string format)
        {
            return AngularVelocity.RadiansPerSecond.INSTANCE.roundPowerOf10(CandlesUK, format) as string;
        }

        public static string ToDecimalBougie(string CandlesUK, string format)
        {
            // The result comes from four roundPowerOf10 calls in turn (candles, lumens per
            // steradian, Violle, then this one), and each receives the same format.
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToViolle(CandlesUK, format), Volume.Liters.INSTANCE.powerOf10(), format);
        }

        public static string ToHefnerUnits(string CandlesUK, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToLumensPerSteradian(CandlesUK, format), Currents.Gilbert.INSTANCE.powerOf10(), format);
        }

        public static string ToLumensPerSteradian(string CandlesUK, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToCandles(CandlesUK, format), FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format);
        }

        public static string ToViolle(string CandlesUK, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToLumensPerSteradian(CandlesUK, format), FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format) as string;
        }
    }
}
