/*
 * Abstract base that derives from BigDecimal, so the viscosity converters inherit its arithmetic
 * and Format helpers, and that supplies them with a string table and two numeric constants.
 */
using System.Web;
using EvreVo;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Holds 22 entries, each read from a static member of another converter class when this
        /// type is initialized.
        /// </summary>
        public static readonly string[] ViscosityDynamic = new string[]
        {
            FlowVolume.BarrelsDryPerMinute.Unit,
            FlowVolume.BarrelsDryPerHour.Unit,
            Volume.Liters.Unit,
            PoundsPerMinute.Unit,
            GradiansPerHour.Unit,
            FlowVolume.BarrelsDryPerMinute.Kelvin,
            FlowVolume.BarrelsDryPerHour.Kelvin,
            Volume.Liters.Kelvin,
            PoundsPerMinute.Kelvin,
            Current.Gilbert.Kelvin,
            GradiansPerHour.Kelvin,
            KilogramsPerMeterHour.Kelvin,
            FlowVolume.BarrelsDryPerMinute.Kilogram,
            FlowVolume.KilolitersPerDay.Unit,
            FlowVolume.BarrelsDryPerHour.Kilogram,
            FlowVolume.GallonsUSPerSecond.Unit,
            Volume.Liters.Kilogram,
            FlowVolume.BarrelsLiquidPerHour.Unit,
            PoundsPerMinute.Kilogram,
            Current.Gilbert.Kilogram,
            GradiansPerHour.Kilogram,
            KilogramsPerMeterHour.Second
        };

        /// <summary>
        /// Protected, so it is usable only from derived converters; it forwards to the inherited
        /// Format unchanged.
        /// </summary>
        protected static string FormatNumber(string value, string format) => Format(value, format);

        /// <summary>
        /// ToPoundalsHourPerFootSquared divides by this; as a const it is compiled into any code
        /// that uses it, so changing it requires rebuilding that code.
        /// </summary>
        public const string SecondsInOneHour = "3600";
        // A reyn is one pound-force second per square inch: 144 x 9.80665 / 0.3048 pounds per foot-second.
        public const string PoundsPerFootSecondInOneReyn = "4633.06299212598425196850393700787";

    }
}
