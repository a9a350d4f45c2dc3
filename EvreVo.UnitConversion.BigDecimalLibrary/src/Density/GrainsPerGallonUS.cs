/*
 * Converts a density given as a string in grains per US gallon into other density units, returning
 * strings. Each method takes the value and a format string and hands them to shared helpers on
 * other unit classes, passing the same format to every nested call. Most methods pair a
 * Mass.Grains conversion with a GallonsUS volume conversion and combine both with the input. The
 * rest derive their result from another method here, so edits to ToGramsPerCubicCentimeter,
 * ToMilligramsPerCubicCentimeter or ToPoundsPerCubicInch carry into the methods built on them.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
	/// <summary>
	/// Inherits from Constants and declares no fields of its own; every member shown is a public
	/// static method taking a value string and a format string and returning a string.
	/// </summary>
	public sealed class GrainsPerGallonUS : Constants
	{
		/// <summary>
		/// Builds on ToSpecificGravityFreshWater1, so its input follows the
		/// grams-per-cubic-centimetre path. The inner KilogramsPerMeterSecond call combines a
		/// KilogramsPerMeterHour value with that specific gravity result. The outer call of the
		/// same helper then combines the inner result with a value from Liters. Any change to
		/// ToGramsPerCubicCentimeter therefore changes this output too.
		/// </summary>
		public static string ToAPIGravityFreshWater10(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilogramsPerMeterHour.Ⴀ(null, 11, 6, 1084110368), ToSpecificGravityFreshWater1(GrainsPerGallonUS, format), format, 662, '\u02BD'), Liters.Ⴅ(2, 1641410848, 5), format, 411, '\u01B7');
		}

		/// <summary>
		/// The mass stays in grains, so only the volume side is converted. The input goes straight
		/// to the KilogramsPerMeterSecond helper together with the GallonsUS.ToCubicFeet result.
		/// ToGrainsPerCubicInch and ToGrainsPerGallonUK follow the same one-step shape with their
		/// own GallonsUS conversions.
		/// </summary>
		public static string ToGrainsPerCubicFoot(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(GrainsPerGallonUS, GallonsUS.ToCubicFeet(KilogramsPerMeterHour.Ⴀ(null, 28, 3, 1084110661), format), format, 776, '\u0323');
		}

		public static string ToGrainsPerCubicInch(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(GrainsPerGallonUS, GallonsUS.ToCubicInches(KilogramsPerMeterHour.Ⴀ(null, 21, 4, 1084110658), format), format, 728, '\u02F3');
		}

		public static string ToGrainsPerGallonUK(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(GrainsPerGallonUS, GallonsUS.ToGallonsUK(KilogramsPerMeterHour.Ⴀ(format, 17, 7, 1084110657), format), format, 377, '\u0152');
		}

		/// <summary>
		/// Source and target units match, so no mass or volume conversion is called. The input and
		/// format pass through a single RadiansPerSecond helper call.
		/// </summary>
		public static string ToGrainsPerGallonUS(string GrainsPerGallonUS, string format)
		{
			return RadiansPerSecond.Ⴅ<string, string>(GrainsPerGallonUS, format, 220, '\u00BF');
		}

		/// <summary>
		/// Most methods below use this two-stage shape. The inner Kilotonnes helper combines the
		/// input with a grains-to-grams conversion, and the outer KilogramsPerMeterSecond helper
		/// combines that result with a GallonsUS-to-cubic-centimetres conversion. ToGramsPerLiter,
		/// ToSpecificGravityFreshWater1 and, through it, ToAPIGravityFreshWater10 all depend on
		/// this result.
		/// </summary>
		public static string ToGramsPerCubicCentimeter(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToGrams(KilogramsPerMeterHour.Ⴀ(null, 28, 3, 1084110661), format), format, 931, 961), GallonsUS.ToCubicCentimeters(KilogramsPerMeterHour.Ⴀ(null, 26, 3, 1084110661), format), format, 984, '\u03F3');
		}

		public static string ToGramsPerCubicMillimeter(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToGrams(KilogramsPerMeterHour.Ⴀ(format, 3, 3, 1084110661), format), format, 703, 733), GallonsUS.ToCubicMillimeters(KilogramsPerMeterHour.Ⴀ(null, 4, 4, 1084110658), format), format, 992, '\u03CB');
		}

		/// <summary>
		/// Reuses the grams-per-cubic-centimetre result instead of repeating the mass and volume
		/// steps. It then combines that result with one KilolitersPerDay value in a single
		/// Kilotonnes helper call.
		/// </summary>
		public static string ToGramsPerLiter(string GrainsPerGallonUS, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCubicCentimeter(GrainsPerGallonUS, format), KilolitersPerDay.Ⴄ(26, 1923806862, 2, null), format, 518, 612);
		}

		/// <summary>
		/// Keeps the same two-stage shape as ToGramsPerCubicCentimeter, with the mass side in
		/// kilograms and the volume side in cubic metres. ToKilogramsPerLiter has the same
		/// structure but converts the volume to litres instead.
		/// </summary>
		public static string ToKilogramsPerCubicMeter(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToKilograms(KilogramsPerMeterHour.Ⴀ(null, 27, 6, 1084110656), format), format, 850, 816), GallonsUS.ToCubicMeters(KilogramsPerMeterHour.Ⴀ(null, 5, 8, 1084110670), format), format, 855, '\u037C');
		}

		public static string ToKilogramsPerLiter(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToKilograms(KilogramsPerMeterHour.Ⴀ(null, 23, 4, 1084110658), format), format, 498, 400), GallonsUS.ToLiters(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 26, 7, 1084110657), format), format, 762, '\u02D1');
		}

		/// <summary>
		/// This is the source for both ToMilligramsPerLiter and ToPartsPerMillionppm, so a change
		/// here shifts three outputs.
		/// </summary>
		public static string ToMilligramsPerCubicCentimeter(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToMilligrams(KilogramsPerMeterHour.Ⴀ(null, 23, 8, 1084110670), format), format, 65, 35), GallonsUS.ToCubicCentimeters(KilogramsPerMeterHour.Ⴀ(null, 13, 2, 1084110660), format), format, 1006, '\u03C5');
		}

		public static string ToMilligramsPerCubicMillimeter(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToMilligrams(KilogramsPerMeterHour.Ⴀ(format, 23, 7, 1084110657), format), format, 439, 469), GallonsUS.ToCubicMillimeters(KilogramsPerMeterHour.Ⴀ(format, 5, 0, 1084110662), format), format, 909, '\u03A6');
		}

		/// <summary>
		/// Mirrors ToGramsPerLiter: the milligrams-per-cubic-centimetre result is combined with a
		/// KilolitersPerDay value in one Kilotonnes call.
		/// </summary>
		public static string ToMilligramsPerLiter(string GrainsPerGallonUS, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToMilligramsPerCubicCentimeter(GrainsPerGallonUS, format), KilolitersPerDay.Ⴄ(4, 1923806863, 3, null), format, 332, 302);
		}

		/// <summary>
		/// The ounce, pound and slug methods from here on keep the two-stage shape. Only the
		/// Mass.Grains target and the GallonsUS target change, matching the method name.
		/// </summary>
		public static string ToOuncesPerCubicFoot(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToOunces(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 15, 3, 1084110661), format), format, 61, 95), GallonsUS.ToCubicFeet(KilogramsPerMeterHour.Ⴀ(null, 7, 7, 1084110657), format), format, 951, '\u039C');
		}

		public static string ToOuncesPerCubicInch(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToOunces(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 4, 0, 1084110662), format), format, 103, 5), GallonsUS.ToCubicInches(KilogramsPerMeterHour.Ⴀ(null, 22, 4, 1084110658), format), format, 418, '\u0189');
		}

		public static string ToOuncesPerGallonUK(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToOunces(KilogramsPerMeterHour.Ⴀ(format, 31, 8, 1084110670), format), format, 110, 12), GallonsUS.ToGallonsUK(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 0, 7, 1084110657), format), format, 799, '\u0334');
		}

		/// <summary>
		/// The volume side still goes through GallonsUS.ToGallonsUS even though the volume unit is
		/// unchanged, so it has the same structure as its siblings.
		/// </summary>
		public static string ToOuncesPerGallonUS(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToOunces(KilogramsPerMeterHour.Ⴀ(null, 28, 1, 1084110663), format), format, 62, 92), GallonsUS.ToGallonsUS(KilogramsPerMeterHour.Ⴀ(null, 28, 4, 1084110658), format), format, 578, '\u0269');
		}

		/// <summary>
		/// Returns exactly what ToMilligramsPerLiter returns for the same input and format,
		/// treating milligrams per litre as parts per million. For any given input the two outputs
		/// are identical.
		/// </summary>
		public static string ToPartsPerMillionppm(string GrainsPerGallonUS, string format)
		{
			return ToMilligramsPerLiter(GrainsPerGallonUS, format);
		}

		public static string ToPoundsPerCubicFoot(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToPounds(KilogramsPerMeterHour.Ⴀ(format, 9, 5, 1084110659), format), format, 793, 891), GallonsUS.ToCubicFeet(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 23, 7, 1084110657), format), format, 718, '\u02E5');
		}

		/// <summary>
		/// Feeds both ToPoundsPerSquareInchPerFoot and ToPSIPerFoot, so edits to its mass or volume
		/// step change those two results as well.
		/// </summary>
		public static string ToPoundsPerCubicInch(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToPounds(KilogramsPerMeterHour.Ⴀ(null, 19, 3, 1084110661), format), format, 608, 514), GallonsUS.ToCubicInches(KilogramsPerMeterHour.Ⴀ(null, 10, 6, 1084110656), format), format, 229, '\u00CE');
		}

		public static string ToPoundsPerGallonUK(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToPounds(KilogramsPerMeterHour.Ⴀ(null, 10, 0, 1084110662), format), format, 247, 149), GallonsUS.ToGallonsUK(KilogramsPerMeterHour.Ⴀ(null, 27, 8, 1084110670), format), format, 948, '\u039F');
		}

		public static string ToPoundsPerGallonUS(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToPounds(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 7, 6, 1084110656), format), format, 957, 991), GallonsUS.ToGallonsUS(KilogramsPerMeterHour.Ⴀ(null, 18, 1, 1084110663), format), format, 807, '\u030C');
		}

		/// <summary>
		/// Builds on ToPoundsPerCubicInch and one GallonsUSPerSecond value, combined in a
		/// Kilotonnes call. ToPSIPerFoot has the same structure but passes different arguments to
		/// both helpers, so the two methods are not bound to return the same string.
		/// </summary>
		public static string ToPoundsPerSquareInchPerFoot(string GrainsPerGallonUS, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerCubicInch(GrainsPerGallonUS, format), GallonsUSPerSecond.Ⴅ(948532354, 13, 13L, 4), format, 517, 615);
		}

		public static string ToPSIPerFoot(string GrainsPerGallonUS, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerCubicInch(GrainsPerGallonUS, format), GallonsUSPerSecond.Ⴅ(948532354, 15, 10L, 4), format, 229, 135);
		}

		/// <summary>
		/// Converts the mass side with Mass.Grains.ToSlugs and the volume side with
		/// GallonsUS.ToCubicFeet, then combines both through the usual two-stage helper calls. The
		/// remaining slug methods differ only in the GallonsUS target.
		/// </summary>
		public static string ToSlugsPerCubicFoot(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToSlugs(KilogramsPerMeterHour.Ⴀ(null, 15, 2, 1084110660), format), format, 941, 975), GallonsUS.ToCubicFeet(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 8, 5, 1084110659), format), format, 780, '\u0327');
		}

		public static string ToSlugsPerCubicInch(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToSlugs(KilogramsPerMeterHour.Ⴀ(format, 31, 8, 1084110670), format), format, 521, 619), GallonsUS.ToCubicInches(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 10, 3, 1084110661), format), format, 169, '\u0082');
		}

		public static string ToSlugsPerGallonUK(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToSlugs(KilogramsPerMeterHour.Ⴀ(GrainsPerGallonUS, 15, 1, 1084110663), format), format, 642, 736), GallonsUS.ToGallonsUK(KilogramsPerMeterHour.Ⴀ(null, 8, 6, 1084110656), format), format, 150, '\u00BD');
		}

		public static string ToSlugsPerGallonUS(string GrainsPerGallonUS, string format)
		{
			return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(GrainsPerGallonUS, Mass.Grains.ToSlugs(KilogramsPerMeterHour.Ⴀ(format, 1, 6, 1084110656), format), format, 634, 536), GallonsUS.ToGallonsUS(KilogramsPerMeterHour.Ⴀ(null, 17, 0, 1084110662), format), format, 659, '\u02B8');
		}

		/// <summary>
		/// Returns ToGramsPerCubicCentimeter's result as is, since specific gravity against fresh
		/// water at 1 g/cm³ equals the density in g/cm³. ToAPIGravityFreshWater10 takes its input
		/// from this value.
		/// </summary>
		public static string ToSpecificGravityFreshWater1(string GrainsPerGallonUS, string format)
		{
			return ToGramsPerCubicCentimeter(GrainsPerGallonUS, format);
		}
	}
}
