/*
 * Maps a quantity given as a string, plus a format string, to a result string for each target
 * unit. Most methods share one pattern: the input and a Mass.Kilograms result go to
 * Mass.Kilotonnes.Ⴐ, and that outcome plus a Volume.CubicMeters result go to
 * ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ. The other methods reuse a sibling's result, so a
 * change to ToGramsPerCubicCentimeter, ToMilligramsPerCubicCentimeter or ToPoundsPerCubicInch
 * carries into every method built on it. Nothing is stored between calls, and each nested call is
 * given the caller's format.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density;

/// <summary>
/// Holds no fields and only static methods, each taking the value and a format string. Inside every
/// method the parameter named KilogramsPerCubicMeter hides this class's own name, so that
/// identifier means the input string, not the type.
/// </summary>
public sealed class KilogramsPerCubicMeter : Constants
{
	/// <summary>
	/// Starts from ToSpecificGravityFreshWater1, whose result is ToGramsPerCubicCentimeter's, then
	/// applies two nested ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ calls. The inner call takes a
	/// ViscosityDynamic.KilogramsPerMeterHour.Ⴀ value as first operand and the specific gravity as
	/// second. The outer call takes that outcome as first operand and a Volume.Liters.Ⴅ value as
	/// second.
	/// </summary>
	public static string ToAPIGravityFreshWater10(string KilogramsPerCubicMeter, string format)
	{
		return ((string)((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 16, 0, 1084110374), ToSpecificGravityFreshWater1(KilogramsPerCubicMeter, format), format, 430, 'ƅ'), Volume.Liters.Ⴅ(8, 1641410858, 11), format, 557, 'ȁ')))!);
	}

	/// <summary>
	/// Shared pattern, with Mass.Kilograms.ToGrains for the mass operand and
	/// Volume.CubicMeters.ToCubicFeet for the volume operand. C# evaluates arguments left to right,
	/// so the mass branch runs before the volume branch.
	/// </summary>
	public static string ToGrainsPerCubicFoot(string KilogramsPerCubicMeter, string format)
	{
		// The ! only quiets nullable analysis and adds no runtime check, so a null from the helper
		// would reach the caller as null.
		return ((string)(object)((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToGrains(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 3, 1084110661),
					format),
				format, 287, 381),
			Volume.CubicMeters.ToCubicFeet(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 2, 8, 1084110670),
				format),
			format, 929, 'Ί')))!;
	}

	/// <summary>
	/// Same shape as ToGrainsPerCubicFoot. Only the volume call, Volume.CubicMeters.ToCubicInches,
	/// and the literal helper arguments differ.
	/// </summary>
	public static string ToGrainsPerCubicInch(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToGrains(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 6, 2, 1084110660),
					format),
				format,
				632, 538),
			Volume.CubicMeters.ToCubicInches(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 18, 4, 1084110658),
				format),
			format,
			434, 'ƙ')))!;
	}

	/// <summary>
	/// Grains paired with Volume.CubicMeters.ToGallonsUK. The US variant below differs only in its
	/// volume call and literal arguments.
	/// </summary>
	public static string ToGrainsPerGallonUK(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToGrains(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 28, 7, 1084110657),
					format),
				format,
				546, 576),
			Volume.CubicMeters.ToGallonsUK(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 30, 6, 1084110656),
				format),
			format,
			12, '\''))!;
	}

	/// <summary>
	/// Grains paired with Volume.CubicMeters.ToGallonsUS.
	/// </summary>
	public static string ToGrainsPerGallonUS(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToGrains(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 8, 1084110670),
					format),
				format, 624, 530),
			Volume.CubicMeters.ToGallonsUS(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 8, 1084110670),
				format),
			format, 764, '˗'))!;
	}

	/// <summary>
	/// Pairs Mass.Kilograms.ToGrams with Volume.CubicMeters.ToCubicCentimeters. ToGramsPerLiter and
	/// ToSpecificGravityFreshWater1 reuse this result directly, and ToAPIGravityFreshWater10 reuses
	/// it through ToSpecificGravityFreshWater1, so editing this method changes all three.
	/// </summary>
	public static string ToGramsPerCubicCentimeter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 3, 7, 1084110657),
					format),
				format, 801, 835),
			Volume.CubicMeters.ToCubicCentimeters(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 6, 1084110656),
				format),
			format, 208, 'û')))!;
	}

	/// <summary>
	/// Same mass call as ToGramsPerCubicCentimeter, but the volume operand comes from
	/// Volume.CubicMeters.ToCubicMillimeters.
	/// </summary>
	public static string ToGramsPerCubicMillimeter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 7, 3, 1084110661),
					format),
				format,
				307, 337),
			Volume.CubicMeters.ToCubicMillimeters(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 8, 1084110670),
				format),
			format, 29, '6')))!;
	}

	/// <summary>
	/// Skips the shared pattern. The ToGramsPerCubicCentimeter result and a
	/// FlowVolume.KilolitersPerDay.Ⴄ value go to Mass.Kilotonnes.Ⴐ, so this method follows any
	/// change to that sibling.
	/// </summary>
	public static string ToGramsPerLiter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)Mass.Kilotonnes.Ⴐ(
			ToGramsPerCubicCentimeter(KilogramsPerCubicMeter, format),
			FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806857, 5, null),
			format, 181,
			215))!;
	}

	/// <summary>
	/// Calls no mass or volume helper. The input and format go straight to
	/// AngularVelocity.RadiansPerSecond.Ⴅ, whose result is returned.
	/// </summary>
	public static string ToKilogramsPerCubicMeter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)AngularVelocity.RadiansPerSecond.Ⴅ(KilogramsPerCubicMeter, format, 286, 'Ž'))!;
	}

	/// <summary>
	/// Has no Mass.Kilotonnes.Ⴐ step. The raw input is the first operand of
	/// ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ, and a Volume.CubicMeters.ToLiters result is the
	/// second.
	/// </summary>
	public static string ToKilogramsPerLiter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			KilogramsPerCubicMeter,
			Volume.CubicMeters.ToLiters(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 17, 6, 1084110656),
				format),
			format,
			404, 'ƿ')))!;
	}

	/// <summary>
	/// Pairs Mass.Kilograms.ToMilligrams with Volume.CubicMeters.ToCubicCentimeters.
	/// ToMilligramsPerLiter builds on this, and ToPartsPerMillionppm builds on
	/// ToMilligramsPerLiter.
	/// </summary>
	public static string ToMilligramsPerCubicCentimeter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToMilligrams(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 20, 6, 1084110656),
					format),
				format,
				715, 681),
			Volume.CubicMeters.ToCubicCentimeters(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13, 0, 1084110662),
				format),
			format, 144, '»')))!;
	}

	/// <summary>
	/// Milligrams paired with Volume.CubicMeters.ToCubicMillimeters.
	/// </summary>
	public static string ToMilligramsPerCubicMillimeter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToMilligrams(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 6, 0, 1084110662),
					format),
				format,
				698, 728),
			Volume.CubicMeters.ToCubicMillimeters(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 7, 1084110657),
				format),
			format, 999, 'ό'))!);
	}

	/// <summary>
	/// Reuses ToMilligramsPerCubicCentimeter and passes it, with a FlowVolume.KilolitersPerDay.Ⴄ
	/// value, to Mass.Kilotonnes.Ⴐ. The Ⴄ arguments differ from those in ToGramsPerLiter.
	/// </summary>
	public static string ToMilligramsPerLiter(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)(Mass.Kilotonnes.Ⴐ(
			ToMilligramsPerCubicCentimeter(KilogramsPerCubicMeter, format),
			FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806852, 8, null),
			format,
			1003, 905))!);
	}

	/// <summary>
	/// Mass.Kilograms.ToOunces paired with Volume.CubicMeters.ToCubicFeet.
	/// </summary>
	public static string ToOuncesPerCubicFoot(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToOunces(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 11, 4, 1084110658),
					format),
				format, 427, 457),
			Volume.CubicMeters.ToCubicFeet(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 30, 0, 1084110662),
				format),
			format, 186, '\u0091'))!;
	}

	/// <summary>
	/// Ounces paired with Volume.CubicMeters.ToCubicInches.
	/// </summary>
	public static string ToOuncesPerCubicInch(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToOunces(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 5, 1084110659), format),
				format,
				210, 176),
			Volume.CubicMeters.ToCubicInches(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 10, 1, 1084110663),
				format),
			format,
			173, '\u0086'))!;
	}

	/// <summary>
	/// Ounces paired with Volume.CubicMeters.ToGallonsUK.
	/// </summary>
	public static string ToOuncesPerGallonUK(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToOunces(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 8, 1084110670), format),
				format,
				106, 8),
			Volume.CubicMeters.ToGallonsUK(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 1, 1084110663), format),
			format,
			204, 'ç'))!);
	}

	/// <summary>
	/// Ounces paired with Volume.CubicMeters.ToGallonsUS.
	/// </summary>
	public static string ToOuncesPerGallonUS(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToOunces(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 20, 5, 1084110659),
					format),
				format,
				989, 959),
			Volume.CubicMeters.ToGallonsUS(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 5, 6, 1084110656),
				format),
			format,
			592, 'ɻ'))!;
	}

	/// <summary>
	/// Returns exactly what ToMilligramsPerLiter returns for the same input and format. With no
	/// step of its own, the two always agree.
	/// </summary>
	public static string ToPartsPerMillionppm(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ToMilligramsPerLiter(KilogramsPerCubicMeter, format))!;
	}

	/// <summary>
	/// Mass.Kilograms.ToPounds paired with Volume.CubicMeters.ToCubicFeet.
	/// </summary>
	public static string ToPoundsPerCubicFoot(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToPounds(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 0, 1084110662), format),
				format, 27, 121),
			Volume.CubicMeters.ToCubicFeet(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 13, 2, 1084110660), format), format, 318,
			'ĕ'))!;
	}

	/// <summary>
	/// Pounds paired with Volume.CubicMeters.ToCubicInches. This result is the base for
	/// ToPoundsPerSquareInchPerFoot and ToPSIPerFoot.
	/// </summary>
	public static string ToPoundsPerCubicInch(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter, Mass.Kilograms.ToPounds(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 5, 1084110659), format),
				format, 300, 334),
			Volume.CubicMeters.ToCubicInches(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 6, 4, 1084110658), format),
			format, 348, 'ŷ')))!;
	}

	public static string ToPoundsPerGallonUK(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToPounds(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 19, 2, 1084110660),
					format), format, 800, 834),
			Volume.CubicMeters.ToGallonsUK(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 2, 1084110660),
				format),
			format,
			509, 'ǖ'))!);
	}

	public static string ToPoundsPerGallonUS(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToPounds(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 1, 1084110663), format),
				format,
				40, 74),
			Volume.CubicMeters.ToGallonsUS(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 4, 1084110658), format),
			format, 25, '2'))!;
	}

	/// <summary>
	/// Passes the ToPoundsPerCubicInch result and a FlowVolume.GallonsUSPerSecond.Ⴅ value to
	/// Mass.Kilotonnes.Ⴐ. ToPSIPerFoot takes the same path with different literal arguments to both
	/// helpers, so nothing in the code makes the two results equal.
	/// </summary>
	public static string ToPoundsPerSquareInchPerFoot(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)((string)Mass.Kilotonnes.Ⴐ(
			ToPoundsPerCubicInch(KilogramsPerCubicMeter, format),
			FlowVolume.GallonsUSPerSecond.Ⴅ(948532352, 0, 14L, 6), format, 663, 757)))!;
	}

	/// <summary>
	/// Same route as ToPoundsPerSquareInchPerFoot: the ToPoundsPerCubicInch result combined with a
	/// FlowVolume.GallonsUSPerSecond.Ⴅ value.
	/// </summary>
	public static string ToPSIPerFoot(string KilogramsPerCubicMeter, string format)
	{
		return ((string)Mass.Kilotonnes.Ⴐ(
			ToPoundsPerCubicInch(KilogramsPerCubicMeter, format),
			FlowVolume.GallonsUSPerSecond.Ⴅ(948532355, 14, 8L, 5), format,
			637, 543))!;
	}

	/// <summary>
	/// Mass.Kilograms.ToSlugs paired with Volume.CubicMeters.ToCubicFeet.
	/// </summary>
	public static string ToSlugsPerCubicFoot(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToSlugs(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 28, 6, 1084110656),
					format),
				format, 1019, 921),
			Volume.CubicMeters.ToCubicFeet(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilogramsPerCubicMeter, 10, 1, 1084110663),
				format),
			format, 530, 'ȹ'))!;
	}

	/// <summary>
	/// Slugs paired with Volume.CubicMeters.ToCubicInches.
	/// </summary>
	public static string ToSlugsPerCubicInch(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToSlugs(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 1, 8, 1084110670), format),
				format, 163, 193),
			Volume.CubicMeters.ToCubicInches(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 24, 4, 1084110658),
				format),
			format, 339, 'Ÿ'))!;
	}

	/// <summary>
	/// Slugs paired with Volume.CubicMeters.ToGallonsUK.
	/// </summary>
	public static string ToSlugsPerGallonUK(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToSlugs(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 29, 0, 1084110662),
					format),
				format,
				590, 556), Volume.CubicMeters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 4, 1084110658), format), format,
			736, 'ˋ')))!;
	}

	/// <summary>
	/// Slugs paired with Volume.CubicMeters.ToGallonsUS.
	/// </summary>
	public static string ToSlugsPerGallonUS(string KilogramsPerCubicMeter, string format)
	{
		return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
			Mass.Kilotonnes.Ⴐ(
				KilogramsPerCubicMeter,
				Mass.Kilograms.ToSlugs(
					ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 15, 5, 1084110659),
					format),
				format,
				234, 136),
			Volume.CubicMeters.ToGallonsUS(
				ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 3, 1084110661),
				format),
			format, 934, '\u038D'))!;
	}

	/// <summary>
	/// Returns ToGramsPerCubicCentimeter's string unchanged, so it always matches that method for
	/// the same arguments. ToAPIGravityFreshWater10 takes its starting value from here.
	/// </summary>
	public static string ToSpecificGravityFreshWater1(string KilogramsPerCubicMeter, string format)
	{
		return ((string)(object)(ToGramsPerCubicCentimeter(KilogramsPerCubicMeter, format)))!;
	}
}
