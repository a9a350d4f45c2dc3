using System.Linq;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
    /// <summary>
    /// Class to implement conversions to and from Violle
    /// Violle  is the unit of Luminous Intensity 
    /// </summary>
    public sealed class Violle : Constants
    {
        /// <summary>
        /// Goes through ToLumensPerSteradian before applying LumensPerSteradianInOneCandela, so both
        /// factors shape the result.
        /// </summary>
        public static string ToCandela(string Violle, string format)
        {
            var candela = ToLumensPerSteradian(Violle, format).Divide(
                LumensPerSteradianInOneCandela,
                format);
            return candela;
        }

        /// <summary>
        /// Uses the lumens-per-steradian value, not candela, as the base for CandlesInOneLumenPerSteradian.
        /// </summary>
        public static string ToCandles(string Violle, string format)
        {
            var candles =
                ToLumensPerSteradian(Violle, format)
                    .Multiply(CandlesInOneLumenPerSteradian, format);
            return candles;
        }

        public static string ToCandlesGerman(string Violle, string format)
        {
            var candles =
                ToCandela(Violle, format)
                    .Multiply(CandlesGermanInOneCandela, format);
            return candles;
        }

        public static string ToCandlesInternational(string Violle, string format)
        {
            var candles = ToCandela(Violle, format)
                    .Multiply(CandlesInternationalInOneCandela, format);
            return candles;
        }

        public static string ToCandlesUK(string Violle, string format)
        {
            var canddles = 
                ToCandela(Violle, format)
                    .Multiply(CandlesUKInOneCandela, format);
            return canddles;
        }

        /// <summary>
        /// Applies DecimalBougiesInOneViolle to the raw violle input.
        /// </summary>
        public static string ToDecimalBougie(string Violle, string format)
        {
            var decimalBougie = Violle
                    .Multiply(DecimalBougiesInOneViolle, format);
            return decimalBougie;
        }

        /// <summary>
        /// LumensPerSteradianInOneHefnerUnit is applied to the result of ToLumensPerSteradian, so it
        /// also depends on LumensPerSteradianInOneViolle.
        /// </summary>
        public static string ToHefnerUnits(string Violle, string format)
        {
            var hefner = ToLumensPerSteradian(Violle, format)
                    .Divide(LumensPerSteradianInOneHefnerUnit, format);
            return hefner;
        }

        public static string ToLumensPerSteradian(string Violle, string format)
        {
            var  lumensupersteradian = Violle
                    .Multiply(LumensPerSteradianInOneViolle, format);
            return lumensupersteradian;
        }

        /// <summary>
        /// Same-unit conversion; the value is passed through the extension with no factor.
        /// </summary>
        public static string ToViolle(string Violle, string format)
        {
            var  violle = Violle.Format(format);
            return violle;
        }
    }
}
