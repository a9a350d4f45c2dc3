/*
 * Converts a density given as a string in grains per cubic inch into other density units,
 * returning each result as a string shaped by the caller's format argument. Every method is static
 * and keeps no state. Many of them follow one pattern: scale the input by a mass factor from
 * Mass.Grains through Mass.Kilotonnes.Multiply, then pass that to KilogramsPerMeterSecond.Divide
 * with a volume factor from CubicInches. The inputs to those factors are constant strings fetched
 * through GetString calls on other unit classes. Several methods build on each other:
 * ToSpecificGravityFreshWater1 feeds ToAPIGravityFreshWater10, and ToMilligramsPerCubicCentimeter
 * feeds ToMilligramsPerLiter and then ToPartsPerMillionppm.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
	/// <summary>
	/// Sealed and derived from Constants; it holds no fields, so every conversion depends only on
	/// its two string arguments and the called helpers.
	/// </summary>
	public sealed class GrainsPerCubicInch:Constants
	{
		#region "Functions"

		public static string ToAPIGravityFreshWater10(string GrainsPerCubicInch, string format)
		{
			// A constant from KilogramsPerMeterHour.GetString is divided by the specific gravity
			// from ToSpecificGravityFreshWater1, and a constant from Liters.GetString is then
			// subtracted; the as string cast yields null rather than throwing if Subtract's result
			// is not a string.
			return KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.Divide(KilogramsPerMeterHour.GetString(null, 22, 8, 1084110382),ToSpecificGravityFreshWater1(GrainsPerCubicInch, format), format), Liters.GetString(5, 1641410855, 11), format) as string;
		}

		public static string ToGrainsPerCubicFoot(string GrainsPerCubicInch, string format)
		{
			// The input is divided by the cubic-foot value that CubicInches.ToCubicFeet gives for
			// a fixed cubic-inch constant, so the factor comes from the volume conversion rather
			// than a number written here.
			return KilogramsPerMeterSecond.Divide(GrainsPerCubicInch, CubicInches.ToCubicFeet(KilogramsPerMeterHour.GetString(format, 14, 7, 1084110657),format),format) as string;
		}

		public static string ToGrainsPerCubicInch(string GrainsPerCubicInch, string format)
		{
			// Same unit in and out: the value is only reformatted through RadiansPerSecond.Format
			// with the caller's format, not scaled.
			return RadiansPerSecond.Format(GrainsPerCubicInch, format);
		}

		public static string ToGrainsPerGallonUK(string GrainsPerCubicInch, string format)
		{
			// Follows ToGrainsPerCubicFoot, but the divisor is the UK-gallon value from
			// CubicInches.ToGallonsUK.
			return KilogramsPerMeterSecond.Divide(GrainsPerCubicInch, CubicInches.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 28, 3, 1084110661), format),format) as string;
		}

		public static string ToGrainsPerGallonUS(string GrainsPerCubicInch, string format)
		{
			// As ToGrainsPerGallonUK, but with CubicInches.ToGallonsUS for the divisor.
			return KilogramsPerMeterSecond.Divide(GrainsPerCubicInch,CubicInches.ToGallonsUS(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 16, 6, 1084110656),format),format)as string;
		}

		public static string ToGramsPerCubicCentimeter(string GrainsPerCubicInch,string format)
		{
			// Mass and volume are converted separately: the input times the grams value of a grain
			// constant is the numerator, and the cubic-centimeter value of a cubic-inch constant
			// is the denominator.
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToGrams(KilogramsPerMeterHour.GetString(format, 28, 6, 1084110656),format),format),
												 CubicInches.ToCubicCentimeters(KilogramsPerMeterHour.GetString(null, 4, 7, 1084110657), format), format) as string;
		}

		public static string ToGramsPerCubicMillimeter(string GrainsPerCubicInch, string format)
		{
			// Same two-part shape as ToGramsPerCubicCentimeter, with
			// CubicInches.ToCubicMillimeters giving the denominator.
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch,Grains.ToGrams(KilogramsPerMeterHour.GetString(null, 20, 3, 1084110661), format), format),
												 CubicInches.ToCubicMillimeters(KilogramsPerMeterHour.GetString(null, 20, 5, 1084110659), format), format) as string;
		}

		public static string ToGramsPerLiter(string GrainsPerCubicInch, string format)
		{
			// Reuses the formatted ToGramsPerCubicCentimeter result and scales it by a constant
			// from KilolitersPerDay.GetString, so a change to that method also changes this one.
			return Mass.Kilotonnes.Multiply(ToGramsPerCubicCentimeter(GrainsPerCubicInch, format), FlowVolume.KilolitersPerDay.GetString(11, 1923806859, 7, null), format) as string;
		}

		public static string ToKilogramsPerCubicMeter(string GrainsPerCubicInch, string format)
		{
			// Grains.ToKilograms supplies the mass factor and CubicInches.ToCubicMeters the volume
			// factor, in the same numerator-over-denominator order as the grams variants.
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToKilograms(KilogramsPerMeterHour.GetString(format, 2, 5, 1084110659),format),format),CubicInches.ToCubicMeters(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 18, 2, 1084110660),format),format) as string;
		}

		public static string ToKilogramsPerLiter(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToKilograms(KilogramsPerMeterHour.GetString(null, 14, 4, 1084110658),format), format), 
													CubicInches.ToLiters(KilogramsPerMeterHour.GetString(format, 3, 3, 1084110661), format), format) as string;
		}

		public static string ToMilligramsPerCubicCentimeter(string GrainsPerCubicInch, string format)
		{
			// Numerator uses Grains.ToMilligrams; the denominator is the same cubic-centimeter
			// conversion used by ToGramsPerCubicCentimeter.
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToMilligrams(KilogramsPerMeterHour.GetString(format, 11, 7, 1084110657),format),format),
												 CubicInches.ToCubicCentimeters(KilogramsPerMeterHour.GetString(null, 19, 3, 1084110661), format), format) as string;
		}

		public static string ToMilligramsPerCubicMillimeter(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToMilligrams(KilogramsPerMeterHour.GetString(null, 29, 3, 1084110661),format), format), 
													CubicInches.ToCubicMillimeters(KilogramsPerMeterHour.GetString(null, 27, 5, 1084110659), format), format) as string;
		}

		public static string ToMilligramsPerLiter(string GrainsPerCubicInch, string format)
		{
			// Builds on ToMilligramsPerCubicCentimeter and a KilolitersPerDay.GetString constant;
			// ToPartsPerMillionppm returns exactly this result.
			return Mass.Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(GrainsPerCubicInch, format), FlowVolume.KilolitersPerDay.GetString(0, 1923806863, 3, null), format) as string;
		}

		public static string ToOuncesPerCubicFoot(string GrainsPerCubicInch, string format)
		{
			// Unlike its neighbours, both factors come directly from GetString constants on
			// PoundsPerMinute and BarrelsLiquidPerHour rather than from Grains and CubicInches
			// conversions.
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, FlowMass.PoundsPerMinute.GetString(1, typeof(FlowMass.SlugsPerHour), 2097058948, null), format), 
													FlowVolume.BarrelsLiquidPerHour.GetString(1760906268, null, 1, 2L), format) as string;
		}

		public static string ToOuncesPerCubicInch(string GrainsPerCubicInch, string format)
		{
			// The input is divided by one BarrelsLiquidPerHour.GetString constant; both
			// ounces-per-gallon methods start from this result.
			return KilogramsPerMeterSecond.Divide(GrainsPerCubicInch, FlowVolume.BarrelsLiquidPerHour.GetString(1760906269, null, 0, 1L), format) as string;
		}

		public static string ToOuncesPerGallonUK(string GrainsPerCubicInch, string format) 
		{
			// Divides the ounces-per-cubic-inch result by the UK-gallon value of a cubic-inch
			// constant, mirroring ToGrainsPerGallonUK but starting from ounces.
			return KilogramsPerMeterSecond.Divide(ToOuncesPerCubicInch(GrainsPerCubicInch, format),CubicInches.ToGallonsUK(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 27, 8, 1084110670),format),format) as string;
		}

		public static string ToOuncesPerGallonUS(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesPerCubicInch(GrainsPerCubicInch, format),CubicInches.ToGallonsUS(KilogramsPerMeterHour.GetString(null, 19, 1, 1084110663),format),format) as string;
		}

		public static string ToPartsPerMillionppm(string GrainsPerCubicInch, string format)
		{
			// Parts per million is taken as equal to milligrams per liter, so the value is
			// returned unchanged.
			return ToMilligramsPerLiter(GrainsPerCubicInch,format);
		}

		public static string ToPoundsPerCubicFoot(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToPounds(KilogramsPerMeterHour.GetString(format, 31, 5, 1084110659),format), format),
													CubicInches.ToCubicFeet(KilogramsPerMeterHour.GetString(null, 14, 7, 1084110657),format),format) as string;
		}

		public static string ToPoundsPerCubicInch(string GrainsPerCubicInch, string format)
		{
			// No volume step is needed because the input is already per cubic inch; only the
			// Grains.ToPounds factor is applied, and the Multiply result is returned without a
			// cast.
			return Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToPounds(KilogramsPerMeterHour.GetString(null, 9, 4, 1084110658),format),format);
		}

		public static string ToPoundsPerGallonUK(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToPounds(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 6, 0, 1084110662),format),format),
													CubicInches.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 6, 5, 1084110659),format),format) as string;
		}

		public static string ToPoundsPerGallonUS(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToPounds(KilogramsPerMeterHour.GetString(format, 30, 0, 1084110662),format),format),
													CubicInches.ToGallonsUS(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 29, 3, 1084110661),format),format) as string;
		}

		public static string ToPoundsPerSquareInchPerFoot(string GrainsPerCubicInch, string format)
		{

			// Scales the pounds-per-cubic-inch result by a constant from
			// GallonsUSPerSecond.GetString; ToPSIPerFoot takes the same path with different
			// GetString arguments.
			return Mass.Kilotonnes.Multiply(ToPoundsPerCubicInch(GrainsPerCubicInch, format), 
											FlowVolume.GallonsUSPerSecond.GetString(948532359, 7, 1L, 1),format); 
		}

		public static string ToPSIPerFoot(string GrainsPerCubicInch, string format)
		{
			return Mass.Kilotonnes.Multiply(ToPoundsPerCubicInch(GrainsPerCubicInch, format), 
											FlowVolume.GallonsUSPerSecond.GetString(948532352, 5, 5L, 6), format);
		}

		public static string ToSlugsPerCubicFoot(string GrainsPerCubicInch, string format)
		{
			// Grains.ToSlugs gives the mass factor and CubicInches.ToCubicFeet the divisor, the
			// same structure as ToPoundsPerCubicFoot.
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Mass.Grains.ToSlugs(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 23, 2, 1084110660),format),format), 
													CubicInches.ToCubicFeet(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 19, 4, 1084110658),format),format) as string;
		}

		public static string ToSlugsPerCubicInch(string GrainsPerCubicInch, string format)
		{
			// Like ToPoundsPerCubicInch, only the mass factor is applied, here from
			// Grains.ToSlugs, and the result is returned without a cast.
			return Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Mass.Grains.ToSlugs(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 31, 2, 1084110660),format),format);
		}

		public static string ToSlugsPerGallonUK(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Mass.Grains.ToSlugs(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 26, 7, 1084110657),format),format),
													CubicInches.ToGallonsUK(KilogramsPerMeterHour.GetString(format, 25, 3, 1084110661),format),format) as string;
		}

		public static string ToSlugsPerGallonUS(string GrainsPerCubicInch, string format)
		{
			return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(GrainsPerCubicInch, Grains.ToSlugs(KilogramsPerMeterHour.GetString(GrainsPerCubicInch, 9, 6, 1084110656),format),format),
													CubicInches.ToGallonsUS(KilogramsPerMeterHour.GetString(null, 5, 8, 1084110670),format),format) as string;
		}

		public static string ToSpecificGravityFreshWater1(string GrainsPerCubicInch, string format)
		{
			// Returns the grams-per-cubic-centimeter value with no further scaling;
			// ToAPIGravityFreshWater10 uses it as its divisor.
			return ToGramsPerCubicCentimeter(GrainsPerCubicInch, format);
		}

		#endregion
	}
}
