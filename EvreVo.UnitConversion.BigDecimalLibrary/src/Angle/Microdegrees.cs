/*
 * Converts an angle given as a numeric string into other angle units and returns each result as a
 * string. Every conversion except ToMicrodegrees and ToDegrees first calls ToDegrees, directly or
 * through another conversion. It then multiplies or divides that result by a factor string fetched
 * from a GetString helper in another class of the library. Several methods chain on each other,
 * for example ToSeconds on ToMinutes and ToNanoradians on ToMicroradians. The format string is
 * passed unchanged into every call of a chain. The methods are static and share no state.
 */
using System;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
	/// <summary>
	/// Derives from Constants, which supplies GetDegreesInOneRadian for ToRadians; every conversion
	/// here is static and reads nothing from an instance.
	/// </summary>
	public sealed class Microdegrees : Constants
	{
		/// <summary>
		/// Computes degrees first, then multiplies by a factor, so the factor counts target units
		/// per degree. ToArcSeconds is built on this result, so a change here alters both.
		/// </summary>
		public static string ToArcMinutes(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, 'f'), format, 129, 227));
		}

		/// <summary>
		/// A two-step chain from ToDegrees through ToArcMinutes and then a multiply; the format is
		/// handed to each step, so it acts on the intermediate value as well as the final one.
		/// </summary>
		public static string ToArcSeconds(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToArcMinutes(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\u0080'), format, 785, 883));
		}

		/// <summary>
		/// Divides rather than multiplies, so the factor from KilolitersPerDay.GetString counts
		/// degrees per target unit.
		/// </summary>
		public static string ToBinaryDegrees(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(10, 1923806875, 2, null), format, 934, '\u038D'));
		}

		/// <summary>
		/// Uses the same helper as ToBinaryDegrees but a different first argument, so the two
		/// divisors are separate values and should not be assumed equal.
		/// </summary>
		public static string ToBinaryRadians(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(22, 1923806875, 2, null), format, 979, '\u03F8'));
		}

		/// <summary>
		/// Scales the output of ToTurns instead of the degree value, so any change to the divisor
		/// in ToTurns carries into this method and ToMilliturns.
		/// </summary>
		public static string ToCentiturns(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToTurns(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410813, 1), format, 722, 688));
		}

		/// <summary>
		/// The only method besides ToMicrodegrees that reads the raw input directly; every other
		/// conversion uses its result, so changing this divisor rescales every output.
		/// </summary>
		public static string ToDegrees(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(Microdegrees, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641410803, 3), format, 44, '\u0007'));
		}

		/// <summary>
		/// Divides the degree value by a factor from Gilbert.GetString; ToPoints uses the same
		/// helper with other arguments.
		/// </summary>
		public static string ToGradians(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405608, 1, 5), format, 64, 'k'));
		}

		/// <summary>
		/// Does no arithmetic and only applies the format, so the output differs from the input
		/// only by formatting.
		/// </summary>
		public static string ToMicrodegrees(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.ApplyFormat<String, String>(Microdegrees, format, 749, '\u028E'));
		}

		/// <summary>
		/// The chain runs ToDegrees, ToRadians, ToMilliradians and then a multiply, so the value
		/// depends on the radian constant from the base class.
		/// </summary>
		public static string ToMicroradians(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToMilliradians(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(5, 1923806852, 8, null), format, 346, 312));
		}

		/// <summary>
		/// Multiplies the degree result rather than scaling the raw input, so it inherits whatever
		/// ToDegrees did to the intermediate value.
		/// </summary>
		public static string ToMillidegrees(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(14, 1923806852, 8, null), format, 994, 896));
		}

		/// <summary>
		/// Builds on ToRadians, so the Constants radian value governs this method and every
		/// radian-based conversion below it.
		/// </summary>
		public static string ToMilliradians(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToRadians(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(10, 1923806862, 2, null), format, 898, 992));
		}

		/// <summary>
		/// Takes the output of ToTurns and multiplies it by a KilolitersPerDay factor, the same
		/// shape as ToCentiturns with a different factor.
		/// </summary>
		public static string ToMilliturns(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToTurns(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(4, 1923806852, 8, null), format, 448, 418));
		}

		/// <summary>
		/// Has the same shape as ToArcMinutes, degrees times a BarrelsDryPerMinute factor, but uses
		/// other GetString arguments; ToSeconds builds on this method, not on ToArcMinutes.
		/// </summary>
		public static string ToMinutes(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u00BB'), format, 993, 899));
		}

		/// <summary>
		/// Multiplies degrees by a factor from GallonsUSPerSecond.GetString in a single step.
		/// </summary>
		public static string ToNanodegrees(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532372, 15, 12L, 2), format, 854, 820));
		}

		/// <summary>
		/// The deepest chain in the class, five conversions long: ToDegrees, ToRadians,
		/// ToMilliradians, ToMicroradians and then this multiply.
		/// </summary>
		public static string ToNanoradians(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToMicroradians(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(18, 1923806857, 5, null), format, 259, 353));
		}

		/// <summary>
		/// Divides degrees by a factor from GradiansPerHour.GetString; ToPoints, ToQuadrants,
		/// ToSextants and ToSigns follow the same single-divide pattern.
		/// </summary>
		public static string ToOctants(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223800, 24, 4, 8L), format, 299, '\u0100'));
		}

		public static string ToPoints(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405620, 10, 7), format, 553, '\u0202'));
		}

		public static string ToQuadrants(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Distance.LinksUS), 2097058963, null), format, 710, '\u02ED'));
		}

		/// <summary>
		/// The only factor here that comes from the inherited Constants, and the only one fetched
		/// with the format; the other factors come from GetString calls with fixed arguments.
		/// </summary>
		public static string ToRadians(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), Constants.GetDegreesInOneRadian(format), format, 140, '\u00A7'));
		}

		/// <summary>
		/// Multiplies the result of ToMinutes, so the path is degrees, then minutes, then seconds.
		/// </summary>
		public static string ToSeconds(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToMinutes(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u000F'), format, 875, 777));
		}

		/// <summary>
		/// Its BarrelsDryPerMinute arguments match the numbers in ToSeconds except for the
		/// character argument, so the two factors cannot be assumed equal.
		/// </summary>
		public static string ToSextants(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u00EF'), format, 322, '\u0169'));
		}

		/// <summary>
		/// Divides degrees by a factor from BarrelsDryPerHour.GetString.
		/// </summary>
		public static string ToSigns(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(8, 0L, 558627553, null), format, 545, '\u020A'));
		}

		/// <summary>
		/// ToCentiturns and ToMilliturns both depend on this divisor.
		/// </summary>
		public static string ToTurns(string Microdegrees, string format)
		{
			return (   EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Microdegrees.ToDegrees(Microdegrees, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(13, 1923806922, 0, null), format, 435, '\u0198'));
		}

		/// <summary>
		/// Holds no state; constructing an instance is not needed, because every conversion is
		/// static.
		/// </summary>
		public Microdegrees()
		{
		}
	}
}
