using System.Linq;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;

namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
    /// <summary>
    /// Class to implement conversions to and from Lumens per Steradian
    /// Lumens per Steradian is the unit of Luminous Intensity 
    /// </summary>
    public sealed class LumensPerSteradian : Constants
    {
        /// <summary>
        /// Converts through the extension that takes a factor string; LumensPerSteradianInOneCandela
        /// is passed as that factor, so any change to it changes this result.
        /// </summary>
        public static string ToCandela(string LumensPerSteradian, string format)
        {
            var candela = LumensPerSteradian.Divide(
                LumensPerSteradianInOneCandela,
                format);
            return candela;
        }

        /// <summary>
        /// Applies CandlesInOneLumenPerSteradian to the raw input directly, unlike the other candle conversions,
        /// which first go through ToCandela.
        /// </summary>
        public static string ToCandles(string LumensPerSteradian, string format)
        {
            var candles =
                LumensPerSteradian
                    .Multiply(CandlesInOneLumenPerSteradian, format);
            return candles;
        }

        /// <summary>
        /// Each candle variant converts to candela first and then applies its own factor, so the
        /// final value depends on both steps and on the format applied at each one.
        /// </summary>
        public static string ToCandlesGerman(string LumensPerSteradian, string format)
        {
            var candles = 
                ToCandela(LumensPerSteradian, format)
                    .Multiply(CandlesGermanInOneCandela, format);
            return candles;
        }

        public static string ToCandlesInternational(string LumensPerSteradian, string format)
        {
            var candles = ToCandela(LumensPerSteradian, format)
                    .Multiply(CandlesInternationalInOneCandela, format);
            return candles;
        }

        public static string ToCandlesUK(string LumensPerSteradian, string format)
        {
            var candles =
                ToCandela(LumensPerSteradian, format)
                    .Multiply(CandlesUKInOneCandela, format);
            return candles; 
        }

        /// <summary>
        /// Goes through ToViolle rather than candela, so this result also depends on the violle
        /// factor LumensPerSteradianInOneViolle used in ToViolle.
        /// </summary>
        public static string ToDecimalBougie(string LumensPerSteradian, string format)
        {
            var decimalBougie = ToViolle(LumensPerSteradian, format)
                    .Multiply(DecimalBougiesInOneViolle, format);
            return decimalBougie;
        }

        /// <summary>
        /// Divides by LumensPerSteradianInOneHefnerUnit.
        /// </summary>
        public static string ToHefnerUnits(string LumensPerSteradian, string format)
        {
            var hefner = LumensPerSteradian
                    .Divide(LumensPerSteradianInOneHefnerUnit, format);
            return hefner;
        }

        /// <summary>
        /// Same-unit conversion; the value is passed through the single-argument extension with no
        /// factor.
        /// </summary>
        public static string ToLumensPerSteradian(string LumensPerSteradian, string format)
        {
            var lumensupersteradian = LumensPerSteradian.Format(format);
            return lumensupersteradian;
        }

        public static string ToViolle(string LumensPerSteradian, string format)
        {
            var  violle = LumensPerSteradian
                    .Divide(LumensPerSteradianInOneViolle, format);
            return violle;
        }
    }
}
