/*
 * Converts a torque value given in pound-inches as a string into other torque units, returning
 * each result as a string. Each public static method passes the value and a format string to a
 * generic helper in another class, together with two integer arguments and, in all but
 * ToPoundInches, a second operand from another type's helper. Metric results are reached by
 * chaining: every dyne, gram, kilogram, newton, kilonewton and tonne method starts from
 * ToGramCentimeters and builds on it, while the ounce and pound results take shorter routes. The
 * methods read no fields of the class, so calls are independent.
 */
using System.Numerics;
using System.Linq.Expressions;
using System.ComponentModel.Design;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
	/// <summary>
	/// Inherits from Constants. Every member shown except the parameterless constructor is static,
	/// so callers need no instance.
	/// </summary>
	public sealed class PoundInches: Constants
	{
		public static string ToDyneCentimeters(string PoundInches, string format)
		{
			// Builds on ToGramCentimeters, so a change there shifts this result and every method
			// chained from it: ToDyneMeters, ToDyneMillimeters, ToNewtonCentimeters, and through
			// them the newton and kilonewton methods.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramCentimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806869, 2, null), format, 78, 44);
			// The as cast yields null instead of throwing if the helper returns something other
			// than a string. Methods here that use a direct cast throw InvalidCastException in
			// that case.
			return obj as string;
		}

		public static string ToDyneMeters(string PoundInches, string format)
		{
			// Third link of a chain: ToGramCentimeters, then ToDyneCentimeters, then this step.
			// ToNewtonMeters and ToKilonewtonMeters read this result in turn.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDyneCentimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(3, 1641410812, 6), format, 805, 782);
			return obj as string;
		}

		public static string ToDyneMillimeters(string PoundInches, string format)
		{
			// Second step off ToDyneCentimeters. ToNewtonMillimeters depends on this result.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToDyneCentimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223785, 10, 3, 1L), format, 164, 198);
			string result = obj as string;
			return result;
		}

		public static string ToGramCentimeters(string PoundInches, string format)
		{
			// Root of all metric conversions. The inner Ⴐ call combines the input with a value
			// from PoundsPerMinute.Ⴗ, and passes a value from GallonsUSPerSecond.Ⴅ where other
			// calls pass format. The outer call then combines that intermediate with
			// Inches.ToCentimeters of a value from KilogramsPerMeterHour.Ⴀ, and passes format.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(PoundInches, EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.DataStorage.DVDs2Layers2Sides), 2097057972, null), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948531219, 7, 12L, 5), 413, 511), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Inches.ToCentimeters(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 0, 1084110662), format), format, 635, 537);
			return (string)obj;
		}

		public static string ToGramMeters(string PoundInches, string format)
		{
			// Feeds ToKilogramMeters and, through it, ToTonneMeters.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramCentimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641410815, 7), format, 640, 683);
			return obj as string;
		}

		public static string ToGramMillimeters(string PoundInches, string format)
		{
			// Feeds ToKilogramMillimeters.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramCentimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223788, 20, 6, 4L), format, 144, 242);
			return (string)obj;
		}

		public static string ToKilogramCentimeters(string PoundInches, string format)
		{
			// One step from ToGramCentimeters, sharing its length unit.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramCentimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806852, 8, null), format, 204, 231);
			return obj as string;
		}

		public static string ToKilogramMeters(string PoundInches, string format)
		{
			// Reads ToGramMeters, so the path is ToGramCentimeters, ToGramMeters, then this step.
			// ToTonneMeters adds one more.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramMeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806860, 0, null), format, 97, 74);
			return (string)obj;
		}

		public static string ToKilogramMillimeters(string PoundInches, string format)
		{
			// Reads ToGramMillimeters, keeping the millimeter length unit through the chain.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramMillimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806861, 1, null), format, 376, 339);
			return obj as string;
		}

		public static string ToKilonewtonMeters(string PoundInches, string format)
		{
			// Longest chain in the class: ToGramCentimeters, ToDyneCentimeters, ToDyneMeters,
			// ToNewtonMeters, then this step, with format passed to each.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNewtonMeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806862, 2, null), format, 210, 249);
			return obj as string;
		}

		public static string ToNewtonCentimeters(string PoundInches, string format)
		{
			// Reads the dyne-centimeter string rather than a newton result, so it shares its path
			// with ToDyneMeters up to the dyne step.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDyneCentimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907058, null, 3, 7L), format, 218, 241);
			return (string)obj;
		}

		public static string ToNewtonMeters(string PoundInches, string format)
		{
			// Reads ToDyneMeters. Each newton method takes the dyne result in the same length
			// unit.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDyneMeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907059, null, 2, 4L), format, 77, 102);
			return (string)obj;
		}

		public static string ToNewtonMillimeters(string PoundInches, string format)
		{
			// Reads ToDyneMillimeters, completing the pattern of newton results derived from the
			// matching dyne result.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDyneMillimeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907058, null, 3, 12L), format, 573, 534);
			return (string)obj;
		}

		public static string ToOunceFeet(string PoundInches, string format)
		{
			// The inner call passes a value from GallonsUSPerSecond.Ⴅ in the slot where other
			// calls pass format. Format therefore reaches only the ToPoundFeet step that converts
			// the intermediate.
			object obj = ToPoundFeet(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(PoundInches, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405766, 12, 8), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948531216, 8, 15L, 6), 306, 336), format);
			return (string)obj;
		}

		public static string ToOunceInches(string PoundInches, string format)
		{
			// Single step from the input, with no chained conversion.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(PoundInches, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405770, 11, 4), format, 692, 726);
			return (string)obj;
		}

		public static string ToPoundFeet(string PoundInches, string format)
		{
			// Single step from the input. ToOunceFeet and ToTonFeet both pass through it.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(PoundInches, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 3, 6L, 7), format, 246, 221);
			return obj as string;
		}

		public static string ToPoundInches(string PoundInches, string format)
		{
			// Passes only the input and format to RadiansPerSecond.Ⴅ. Unlike every other method
			// here, it supplies no second operand.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(PoundInches, format, 216, 187);
			return (string)obj;
		}

		public static string ToTonFeet(string PoundInches, string format)
		{
			// Builds on ToPoundFeet, so the pound-feet step runs first.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundFeet(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Volume.CubicFeet), 2097058086, null), format, 354, 329);
			string result = (string)obj;
			return result;
		}

		public static string ToTonneMeters(string PoundInches, string format)
		{
			// Builds on ToKilogramMeters, ending a chain that starts at ToGramCentimeters and
			// passes through ToGramMeters.
			object obj = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramMeters(PoundInches, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806862, 2, null), format, 301, 262);
			string result = (string)obj;
			return result;
		}

		/// <summary>
		/// Has no body. The static methods need no instance.
		/// </summary>
		public PoundInches()
		{
		}
	}
}
