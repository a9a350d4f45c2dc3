/*
 * Holds acceleration constants as decimal strings for the unit classes in this namespace that
 * derive from it, such as CentimetersPerSecondSquared.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{    
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// This is the meter value times 1000: 9.80665 × 1000 = 9806.65.
        /// </summary>
        public const string MillimetersPerSecondSquaredInOneGravity = "9806.65";

        /// <summary>
        /// Built once when the type is initialized from thirteen GetString calls, so each entry is
        /// whatever those calls return.
        /// </summary>
        public static readonly string[] Acceleration = new string[]
        {
            FlowVolume.BarrelsDryPerMinute.GetString(4, 1209714340, 'H'),
            FlowVolume.BarrelsDryPerHour.GetString(0, 11L, 558627566, null),
            Volume.Liters.GetString(4, 1641410764, 6),
            FlowMass.PoundsPerMinute.GetString(6, typeof(FlowVolume.LitersPerSecond), 2097058990, null),
            AngularVelocity.GradiansPerHour.GetString(607223744, 29, 1, 7L),
            FlowVolume.BarrelsDryPerMinute.GetString(3, 1209714382, '\u00B0'),
            FlowVolume.BarrelsDryPerHour.GetString(2, 12L, 558627526, null),
            Volume.Liters.GetString(6, 1641410736, 15),
            FlowMass.PoundsPerMinute.GetString(8, typeof(Energy.NewtonMeters), 2097059016, null),
            Current.Gilbert.GetString(406405531, 15, 0),
            AngularVelocity.GradiansPerHour.GetString(607223722, 24, 4, 12L),
            ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 7, 1084110646),
            FlowVolume.BarrelsDryPerMinute.GetString(3, 1209714410, '\u0007')
        };
        public const string CentimetersPerSecondSquaredInOneGravity = "980.665";
        /// <summary>
        /// This is the base figure for the other two gravity values: times 100 gives 980.665 and
        /// times 1000 gives 9806.65.
        /// </summary>
        public const string MetersPerSecondSquaredInOneGravity = "9.80665";
        /// <summary>
        /// StandardGravity is the same text as the centimeter value, so it is in centimeters per
        /// second squared.
        /// </summary>
        public const string One = "1", StandardGravity = CentimetersPerSecondSquaredInOneGravity, HrMin = "60";
    }
}
