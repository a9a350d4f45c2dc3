/*
 * Base class for the mass-flow unit classes below. It derives from EvreVo.TypeLibrary.BigDecimal
 * and holds one shared, read-only array of fifteen strings. The array is filled once, when the
 * type is first used, by calling string-producing helpers on several other unit classes.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
	public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
	{
		public static readonly string[] FlowMass;

		protected Constants()
		{
		}

		static Constants()
		{
			// Each entry comes from a static helper call. If any one of them throws, the type
			// initializer fails, and every later use of Constants or its subclasses throws
			// TypeInitializationException.
			FlowMass = new string[15]
			{
				BarrelsDryPerMinute.Ⴍ(1, 1209715693, '\u0091'),
				BarrelsDryPerHour.Ⴀ(6, 7L, 558626840, null),
				Volume.Liters.Ⴅ(7, 1641411525, 3),
				PoundsPerMinute.Ⴗ(4, typeof(Velocity.FeetPerHour), 2097059720, null),
				AngularVelocity.GradiansPerHour.Ⴈ(607223185, 16, 3, 5L),
				BarrelsDryPerMinute.Ⴍ(2, 1209715394, '@'),
				BarrelsDryPerHour.Ⴀ(2, 5L, 558627110, null),
				Volume.Liters.Ⴅ(1, 1641411768, 2),
				PoundsPerMinute.Ⴗ(4, typeof(Dimension.ElectricField), 2097057952, null),
				Current.Gilbert.Ⴗ(406405887, 0, 3),
				AngularVelocity.GradiansPerHour.Ⴈ(607222894, 23, 3, 11L),
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 6, 1084109895),
				BarrelsDryPerMinute.Ⴍ(4, 1209715991, '\u00A0'),
				FlowVolume.KilolitersPerDay.Ⴄ(20, 1923806627, 0, null),
				BarrelsDryPerHour.Ⴀ(6, 4L, 558628561, null)
			};
		}
	}
}
