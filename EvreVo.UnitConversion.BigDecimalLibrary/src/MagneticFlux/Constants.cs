/*
 * Magnetic flux conversion factors are kept as decimal strings, mostly counted in lines, on an
 * abstract base deriving from BigDecimal so subclasses can use them by name.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;

namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    /// <summary>
    /// Public abstract class of constants
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        public const string GaussesCentimeterSquaredInOneLine = "1.0";
        public const string MaxwellsInOneLine = "1.0";
        /// <summary>
        /// Factors use exponent notation such as "1.0e3", so any parser reading them must accept
        /// the e form.
        /// </summary>
        public const string LinesInOneKiloline = "1.0e3";
        public const string LinesInOneMegaline = "1.0e6";
        /// <summary>
        /// These factors agree with each other: 1.0e3 lines per kiloline times 1.0e3 kilolines per
        /// megaline gives the 1.0e6 lines per megaline above.
        /// </summary>
        public const string KilolinesInOneMegaline = "1.0e3";
        public const string LinesInOneTeslaCentimeterSquared = "1.0e4";
        /// <summary>
        /// 1 T·m² is 1.0e4 T·cm², so 1.0e4 × 1.0e4 lines gives 1.0e8.
        /// </summary>
        public const string LinesInOneTeslaMeterSquared = "1.0e8";
        public const string MaxwellsInOneMaxwellMetric = "1.000331";

        /// <summary>
        /// Ten entries taken from other unit classes; several members appear twice, so entries are
        /// not distinct.
        /// </summary>
        public static readonly string[] MagneticFlux =
        {
            BarrelsDryPerMinute.InBarrelsDryPerMinute, BarrelsDryPerHour.InBarrelsDryPerHour,
            Liters.InLiters, PoundsPerMinute.InPoundsPerMinute,
            GradiansPerHour.InRadiansx2Pi, BarrelsDryPerMinute.InBarrelsDryPerMinute,
            BarrelsDryPerHour.InBarrelsDryPerHour, Liters.InLiters, PoundsPerMinute.InPoundsPerMinute,
            Gilbert.InGilberts
        };

    }
}
