/*
 * Supplies current-unit factors as decimal text, so BigDecimal can parse them without binary
 * rounding. It also holds an array and a pi-based value that are computed from other unit classes
 * at run time.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Current
{
    /// <summary>
    /// Holds the current reference factors and their ampere-based relationships as decimal text, so
    /// they keep full precision until BigDecimal parses them.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Filled once during type initialization from eight calls into other unit classes; if any
        /// of these calls throws, the first use of Constants fails with a
        /// TypeInitializationException.
        /// </summary>
        public static readonly string[] Current = {Distance.Miles.ToMillimeters(1, 5), Distance.Miles.ToCentimeters(1, 5),
            Volume.Liters.LessOrEqual(2, 5),
            ViscosityDynamic.KilogramsPerMeterSecond.LessOrEqual(1, 5),

            ViscosityDynamic.KilogramsPerMeterSecond.GreaterThan(4, 5),
            FlowVolume.BarrelsDryPerMinute.ToNanoliterPerLiquidDram(5, 5),
            FlowVolume.BarrelsDryPerHour.ToNanoliterPerLiquidDram(6, 5),
            Volume.Liters.GreaterThan(2, 5)
        };

        public const string EMUsOfCurrentInOneAbampere = "1.0";

        public const string AmperesInOneAbampere = "10.0";

        public const string MilliamperesInOneAmpere = "1.0e3";

        public const string MicroamperesInOneMilliampere = "1.0e3";

        public const string StatamperesInOneAmpere = "2997924580.0";

        /// <summary>
        /// Equals StatamperesInOneAmpere divided by 1e6, that is 2997924580 / 1000000 = 2997.92458,
        /// and its reciprocal is MicroamperesInOneStatampere.
        /// </summary>
        public const string StatamperesInOneMicroampere = "2997.924580";

        public const string ESUsOfCurrentInOneStatampere = "1.0";

        public const string AbamperesInOneAmpere = "0.1";

        public const string AmperesInOneMilliampere = "1.0e-3";

        public const string MilliamperesInOneMicroampere = "1.0e-3";

        public const string MicroamperesInOneStatampere = "0.000333564095198152049575576714475";

        public static string GetGilbertsInOneAbampere(string format)
        {
            // Multiplies the result of Volume.Liters.ToCubicInches(1, 5) by pi obtained for the
            // same format, then shapes the product with that format.
            var returnValue = BigDecimal.Multiply(Volume.Liters.ToCubicInches(1, 5), Angle.Constants.GetPi(format), format);
            return returnValue;
        }
    }
}
