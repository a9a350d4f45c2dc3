/*
 * Converts a density given as a decimal string in pounds per cubic foot into other density units,
 * and into specific and API gravity, all returned as decimal strings. Most methods multiply the
 * input by the size of one pound in the target mass unit, from the Mass.Pounds conversions, and
 * divide by the size of one cubic foot in the target volume unit, from Volume.CubicFeet. All
 * arithmetic runs through the string Multiply, Divide and Subtract calls, and the format argument
 * is passed unchanged to each of them. Some methods build on others: the liter, ppm,
 * pressure-gradient and gravity results start from the cubic-centimeter or cubic-inch results.
 */
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
	/// <summary>
	/// Use to represent density as Pounds Per Cubic Foot
	/// </summary>
	public sealed class PoundsPerCubicFoot : Constants
	{
		/// <summary>
		/// Computes 141.5 divided by the specific gravity, minus 131.5. A density equal to water's
		/// gives a specific gravity of 1, so the result is 141.5 - 131.5 = 10. A zero input makes
		/// the divisor zero, and the outcome then depends on how Divide handles that.
		/// </summary>
		public static string ToAPIGravityFreshWater10(string PoundsPerCubicFoot, string format)
		{
			return ((("141.5".Divide(ToSpecificGravityFreshWater1(PoundsPerCubicFoot, format)
									, format)).Subtract("131.5"
									, format))
							) as string;
		}
		/// <summary>
		/// The volume unit stays the cubic foot, so only the mass side changes and the input is
		/// simply multiplied by the grains in one pound. The ounces and slugs per cubic foot
		/// methods follow the same pattern.
		/// </summary>
		public static string ToGrainsPerCubicFoot(string PoundsPerCubicFoot, string format)
		{
			return (PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToGrains("1", format)
										, format)
							)as string;
		}
		/// <summary>
		/// Multiplies first and divides second: the mass is converted to grains, then spread over
		/// the 1728 cubic inches in one cubic foot. So 1 lb/ft³ becomes the grains in one pound
		/// divided by 1728.
		/// </summary>
		public static string ToGrainsPerCubicInch(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToGrains("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicInches("1", format)
									, format)
						)as string;
		}
		public static string ToGrainsPerGallonUK(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToGrains("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToGallonsUK("1", format)
									, format)
							)as string;
		}
		public static string ToGrainsPerGallonUS(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToGrains("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToGallonsUS("1", format)
									, format)
							)as string;
		}
		/// <summary>
		/// Grams per cubic centimeter is numerically equal to kilograms per liter. This result is
		/// reused below for grams per liter and for specific gravity.
		/// </summary>
		public static string ToGramsPerCubicCentimeter(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToGrams("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicCentimeters("1", format)
									, format)
							)as string;
		}
		public static string ToGramsPerCubicMillimeter(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToGrams("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicMillimeters("1", format)
									, format)
							)as string;
		}
		/// <summary>
		/// A liter is 1000 cubic centimeters, so the g/cm³ result times 1000 gives g/L. The
		/// milligrams per liter method applies the same step to mg/cm³.
		/// </summary>
		public static string ToGramsPerLiter(string PoundsPerCubicFoot, string format)
		{
			 return (ToGramsPerCubicCentimeter(PoundsPerCubicFoot, format)
			 .Multiply("1000", format)) as string;
		}
		public static string ToKilogramsPerCubicMeter(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToKilograms("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicMeters("1", format)
									, format)
							)as string;
		}
		public static string ToKilogramsPerLiter(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToKilograms("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToLiters("1", format)
									, format)
							)as string;
		}
		public static string ToMilligramsPerCubicCentimeter(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToMilligrams("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicCentimeters("1", format)
									, format)
							)as string;
		}
		public static string ToMilligramsPerCubicMillimeter(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToMilligrams("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicMillimeters("1", format)
									, format)
							)as string;
		}
		public static string ToMilligramsPerLiter(string PoundsPerCubicFoot, string format)
		{
			 return (ToMilligramsPerCubicCentimeter(PoundsPerCubicFoot, format)
			 .Multiply("1000", format)) as string;
		}
		public static string ToOuncesPerCubicFoot(string PoundsPerCubicFoot, string format)
		{
			return (PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToOunces("1", format)
										, format))
							as string;
		}
		public static string ToOuncesPerCubicInch(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToOunces("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicInches("1", format)
									, format)
							)as string;
		}
		public static string ToOuncesPerGallonUK(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToOunces("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToGallonsUK("1", format)
									, format)
							)as string;
		}
		public static string ToOuncesPerGallonUS(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToOunces("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToGallonsUS("1", format)
									, format)
							)as string;
		}
		/// <summary>
		/// Returns the milligrams-per-liter figure unchanged, taking 1 mg/L as 1 ppm.
		/// </summary>
		public static string ToPartsPerMillionppm(string PoundsPerCubicFoot, string format)
		{
			return ToMilligramsPerLiter(PoundsPerCubicFoot, format);
		}
		public static string ToPoundsPerCubicFoot(string PoundsPerCubicFoot, string format)
		{
			return (AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(PoundsPerCubicFoot
										, format))
							as string;
		}
		/// <summary>
		/// Only the volume side changes here: the pounds are spread over the 1728 cubic inches of
		/// one cubic foot, so 1728 lb/ft³ gives 1 lb/in³.
		/// </summary>
		public static string ToPoundsPerCubicInch(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
										.Divide(Volume.CubicFeet.ToCubicInches("1", format)
									, format)
							)as string);
		}
		public static string ToPoundsPerGallonUK(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Divide(Volume.CubicFeet.ToGallonsUK("1", format)
									, format)
							)as string);
		}
		/// <summary>
		/// US and UK gallons differ in size, so the UK and US methods divide by different counts of
		/// gallons per cubic foot and return different results for the same input.
		/// </summary>
		public static string ToPoundsPerGallonUS(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Divide(Volume.CubicFeet.ToGallonsUS("1", format)
									, format)
							)as string);
		}
		/// <summary>
		/// A column one inch square and one foot tall holds 12 cubic inches, so lb/in³ times 12 is
		/// the psi added per foot of depth. For example, 62.4 lb/ft³ gives 62.4 / 1728 × 12 ≈
		/// 0.433. ToPSIPerFoot repeats the same two steps.
		/// </summary>
		public static string ToPoundsPerSquareInchPerFoot(string PoundsPerCubicFoot, string format)
		{
			return (ToPoundsPerCubicInch(PoundsPerCubicFoot, format)
			 .Multiply("12", format)) as string;
		}
		public static string ToPSIPerFoot(string PoundsPerCubicFoot, string format)
		{
			return (ToPoundsPerCubicInch(PoundsPerCubicFoot, format)
			 .Multiply("12", format)) as string;
		}
		public static string ToSlugsPerCubicFoot(string PoundsPerCubicFoot, string format)
		{
			return (PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToSlugs("1", format)
										, format))
							as string;
		}
		public static string ToSlugsPerCubicInch(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToSlugs("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToCubicInches("1", format)
									, format)
							)as string;
		}
		public static string ToSlugsPerGallonUK(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToSlugs("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToGallonsUK("1", format)
									, format)
							)as string;
		}
		public static string ToSlugsPerGallonUS(string PoundsPerCubicFoot, string format)
		{
			return ((PoundsPerCubicFoot
									.Multiply(Mass.Pounds.ToSlugs("1", format)
										, format)
								).Divide(Volume.CubicFeet.ToGallonsUS("1", format)
									, format)
							)as string;
		}
		/// <summary>
		/// Returns the g/cm³ value as it is, which reads as specific gravity against water at 1
		/// g/cm³. ToAPIGravityFreshWater10 builds on this result.
		/// </summary>
		public static string ToSpecificGravityFreshWater1(string PoundsPerCubicFoot, string format)
		{
			return (ToGramsPerCubicCentimeter(PoundsPerCubicFoot, format)
					) as string;
		}
	}
}
