using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    /// <summary>
    /// Electric field The space or area in which the electric force of a charged body is exerted on other charged bodies..
    ///</summary>
    /// <Unit>Abvolts/Centimeter</Unit>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Each entry is produced by a helper call while the type is initialized rather than
        /// written as a literal, so the list's contents and order come only from those calls. The
        /// field is public and static, shared by every derived unit class.
        /// </summary>
        public static readonly string[] ElectricField = { 
	    FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209715500, 'û'),
		FlowVolume.BarrelsDryPerHour.Ⴀ(8, 1L, 558627029, null),
		Volume.Liters.Ⴅ(6, 1641411240, 0),
		FlowMass.PoundsPerMinute.Ⴗ(4, typeof(Distance.Microns), 2097059558, null),
		AngularVelocity.GradiansPerHour.Ⴈ(607223315, 2, 5, 13L),
		FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209715515, '\n'),
		FlowVolume.BarrelsDryPerHour.Ⴀ(2, 9L, 558626992, null),
		Volume.Liters.Ⴅ(6, 1641411205, 12),
		FlowMass.PoundsPerMinute.Ⴗ(6, typeof(Acceleration.MetersPerSecondSquared), 2097059577, null)
		 };
    }
}
