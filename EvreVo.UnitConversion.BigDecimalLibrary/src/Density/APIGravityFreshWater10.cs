/*
 * Turns a value given as a string into the units named by its methods, each result shaped by the
 * caller's format string. The class holds no fields, and every method is static, taking only the
 * value and the format. Most conversions build an intermediate string from the input through
 * nested helper calls, then pass it with the format to the method of the same name on
 * SpecificGravityFreshWater1. A few start from a sibling's finished result instead: the per-liter,
 * pressure-gradient and specific-gravity methods build on ToMilligramsPerCubicCentimeter,
 * ToGramsPerCubicCentimeter or ToPoundsPerCubicInch.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
	/// <summary>
	/// Sealed and derived from Constants, with no fields of its own, so each member works only from
	/// its arguments and the static helpers it calls.
	/// </summary>
	public sealed class APIGravityFreshWater10 : Constants
	{
	    /// <summary>
	    /// Unlike every other method here, this one does not route through
	    /// SpecificGravityFreshWater1. It hands the input and format straight to a single
	    /// RadiansPerSecond.Calculate call with a fixed integer and character.
	    /// </summary>
	    public static string ToAPIGravityFreshWater10(string APIGravityFreshWater10,string format) { return RadiansPerSecond.Calculate<string, string>(APIGravityFreshWater10, format, 524, 'ɯ'); }
	    /// <summary>
	    /// This is the chain shared by the direct conversions below. C# evaluates arguments left to
	    /// right, so KilogramsPerMeterHour.GetString runs first, then Liters.GetString, and then
	    /// Kilotonnes.Calculate combines that Liters result with the input and format.
	    /// KilogramsPerMeterSecond.Calculate merges both into the intermediate string that the
	    /// SpecificGravityFreshWater1 method finishes. The fixed integers and characters differ in
	    /// each method, so a neighbour's set is not the same call. ToGramsPerLiter and
	    /// ToSpecificGravityFreshWater1 build on this method, so a change here reaches them too.
	    /// </summary>
	    public static string ToGramsPerCubicCentimeter(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToGramsPerCubicCentimeter(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(APIGravityFreshWater10, 31, 0, 1084110374), Kilotonnes.Calculate<string, string, string>(Liters.GetString(7, 1641410853, 0), APIGravityFreshWater10, format, 1016, 923), format, 399, 'Ƥ'), format); }
	    /// <summary>
	    /// Uses the same chain as ToGramsPerCubicCentimeter but with its own fixed arguments,
	    /// ending in SpecificGravityFreshWater1.ToKilogramsPerCubicMeter. It does not start from
	    /// the grams-per-cubic-centimeter result, so the two are computed by separate calls.
	    /// </summary>
	    public static string ToKilogramsPerCubicMeter(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToKilogramsPerCubicMeter(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(APIGravityFreshWater10, 9, 3, 1084110373), Kilotonnes.Calculate<string, string, string>(Liters.GetString(4, 1641410854, 9), APIGravityFreshWater10, format, 571, 600), format, 496, 'Ǜ'), format); }
	    /// <summary>
	    /// Across these methods, the first argument to KilogramsPerMeterHour.GetString is sometimes
	    /// the input, sometimes the format and sometimes null, as here. In every direct conversion,
	    /// the input still enters the chain through Kilotonnes.Calculate.
	    /// </summary>
	    public static string ToPoundsPerCubicFoot(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToPoundsPerCubicFoot(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 26, 7, 1084110369), Kilotonnes.Calculate<string, string, string>(Liters.GetString(5, 1641410855, 7), APIGravityFreshWater10, format, 34, 65), format, 77, 'f'), format); }
	    public static string ToOuncesPerCubicFoot(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToOuncesPerCubicFoot(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(format, 2, 4, 1084110370), Kilotonnes.Calculate<string, string, string>(Liters.GetString(2, 1641410848, 4), APIGravityFreshWater10, format, 1003, 904), format, 486, 'Ǎ'), format); }
	    public static string ToSlugsPerCubicFoot(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToSlugsPerCubicFoot(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 25, 7, 1084110369), Kilotonnes.Calculate<string, string, string>(Liters.GetString(6, 1641410852, 4), APIGravityFreshWater10, format, 330, 297), format, 637, 'ɖ'), format); }
	    public static string ToSlugsPerCubicInch(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToSlugsPerCubicInch(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(APIGravityFreshWater10, 12, 0, 1084110374), Kilotonnes.Calculate<string, string, string>(Liters.GetString(4, 1641410854, 5), APIGravityFreshWater10, format, 902, 997), format, 778, '\u0321'), format); }
	    public static string ToMilligramsPerCubicCentimeter(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToMilligramsPerCubicCentimeter(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 27, 8, 1084110382), Kilotonnes.Calculate<string, string, string>(Liters.GetString(2, 1641410848, 10), APIGravityFreshWater10, format, 985, 954), format, 383, 'Ŕ'), format); }
	    /// <summary>
	    /// Starts from the finished string of ToMilligramsPerCubicCentimeter rather than the raw
	    /// input. Kilotonnes.Calculate combines that string with a KilolitersPerDay.GetString value
	    /// and the format, which is applied here a second time. Because the input passes through
	    /// both stages, any change to ToMilligramsPerCubicCentimeter shifts this result as well.
	    /// </summary>
	    public static string ToMilligramsPerLiter(string APIGravityFreshWater10,string format) { return Kilotonnes.Calculate<string, string, string>(ToMilligramsPerCubicCentimeter(APIGravityFreshWater10, format), KilolitersPerDay.GetString(14, 1923806862, 2, null), format, 206, 172); }
	    public static string ToMilligramsPerCubicMillimeter(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToMilligramsPerCubicMillimeter(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 10, 1, 1084110375), Kilotonnes.Calculate<string, string, string>(Liters.GetString(2, 1641410848, 5), APIGravityFreshWater10, format, 918, 1013), format, 82, 'y'), format); }
	    public static string ToGramsPerCubicMillimeter(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToGramsPerCubicMillimeter(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(APIGravityFreshWater10, 10, 4, 1084110370), Kilotonnes.Calculate<string, string, string>(Liters.GetString(7, 1641410853, 1), APIGravityFreshWater10, format, 422, 453), format, 935, 'Ό'), format); }
	    /// <summary>
	    /// Has the same two-stage shape as ToMilligramsPerLiter, layered on
	    /// ToGramsPerCubicCentimeter, with its own KilolitersPerDay.GetString and Calculate
	    /// arguments.
	    /// </summary>
	    public static string ToGramsPerLiter(string APIGravityFreshWater10,string format) { return Kilotonnes.Calculate<string, string, string>(ToGramsPerCubicCentimeter(APIGravityFreshWater10, format), KilolitersPerDay.GetString(18, 1923806859, 7, null), format, 964, 934); }
	    public static string ToKilogramsPerLiter(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToKilogramsPerLiter(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 26, 8, 1084110382), Kilotonnes.Calculate<string, string, string>(Liters.GetString(6, 1641410852, 13), APIGravityFreshWater10, format, 170, 201), format, 333, 'Ŧ'), format); }
	    /// <summary>
	    /// Each UK and US gallon method runs its own full chain, and none of them reuses another
	    /// gallon result, so editing one leaves the others unchanged.
	    /// </summary>
	    public static string ToPoundsPerGallonUK(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToPoundsPerGallonUK(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(format, 8, 0, 1084110374), Kilotonnes.Calculate<string, string, string>(Liters.GetString(5, 1641410855, 8), APIGravityFreshWater10, format, 824, 859), format, 821, '\u031E'), format); }
	    public static string ToOuncesPerGallonUK(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToOuncesPerGallonUK(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 17, 0, 1084110374), Kilotonnes.Calculate<string, string, string>(Liters.GetString(8, 1641410858, 12), APIGravityFreshWater10, format, 305, 338), format, 295, 'Č'), format); }
	    public static string ToGrainsPerGallonUK(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToGrainsPerGallonUK(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 31, 4, 1084110370), Kilotonnes.Calculate<string, string, string>(Liters.GetString(0, 1641410850, 14), APIGravityFreshWater10, format, 742, 645), format, 192, 'ë'), format); }
	    public static string ToSlugsPerGallonUK(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToSlugsPerGallonUK(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(format, 21, 0, 1084110374), Kilotonnes.Calculate<string, string, string>(Liters.GetString(6, 1641410852, 9), APIGravityFreshWater10, format, 745, 650), format, 28, '7'), format); }
	    public static string ToPoundsPerGallonUS(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToPoundsPerGallonUS(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 23, 8, 1084110382), Kilotonnes.Calculate<string, string, string>(Liters.GetString(4, 1641410854, 14), APIGravityFreshWater10, format, 340, 311), format, 835, '\u0368'), format); }
	    public static string ToOuncesPerGallonUS(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToOuncesPerGallonUS(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 12, 4, 1084110370), Kilotonnes.Calculate<string, string, string>(Liters.GetString(4, 1641410854, 7), APIGravityFreshWater10, format, 58, 89), format, 496, 'Ǜ'), format); }
	    public static string ToGrainsPerGallonUS(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToGrainsPerGallonUS(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(format, 3, 3, 1084110373), Kilotonnes.Calculate<string, string, string>(Liters.GetString(2, 1641410848, 6), APIGravityFreshWater10, format, 24, 123), format, 80, '{'), format); }
	    public static string ToSlugsPerGallonUS(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToSlugsPerGallonUS(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 9, 5, 1084110371), Kilotonnes.Calculate<string, string, string>(Liters.GetString(6, 1641410852, 1), APIGravityFreshWater10, format, 151, 244), format, 488, 'ǃ'), format); }
	    /// <summary>
	    /// Derives from ToPoundsPerCubicInch, which is declared further down; static methods can be
	    /// called regardless of their order in the class. The second operand comes from
	    /// GallonsUSPerSecond.GetString rather than KilolitersPerDay.
	    /// </summary>
	    public static string ToPSIPerFoot(string APIGravityFreshWater10,string format) { return Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(APIGravityFreshWater10, format), GallonsUSPerSecond.GetString(948532354, 3, 8L, 4), format, 458, 424); }
	    /// <summary>
	    /// Has the same shape as ToPSIPerFoot and starts from the same base value. It uses
	    /// different GallonsUSPerSecond.GetString and Calculate arguments, so the two results come
	    /// from separate calls and are not tied to each other.
	    /// </summary>
	    public static string ToPoundsPerSquareInchPerFoot(string APIGravityFreshWater10,string format) { return Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(APIGravityFreshWater10, format), GallonsUSPerSecond.GetString(948532366, 11, 12L, 8), format, 365, 271); }
	    /// <summary>
	    /// This is the base value for both pressure-gradient methods above, so altering its chain
	    /// changes their output as well.
	    /// </summary>
	    public static string ToPoundsPerCubicInch(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToPoundsPerCubicInch(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(format, 9, 7, 1084110369), Kilotonnes.Calculate<string, string, string>(Liters.GetString(8, 1641410858, 9), APIGravityFreshWater10, format, 914, 1009), format, 351, 'Ŵ'), format); }
	    public static string ToOuncesPerCubicInch(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToOuncesPerCubicInch(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(null, 30, 0, 1084110374), Kilotonnes.Calculate<string, string, string>(Liters.GetString(1, 1641410851, 7), APIGravityFreshWater10, format, 48, 83), format, 834, '\u0369'), format); }
	    public static string ToGrainsPerCubicInch(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToGrainsPerCubicInch(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(format, 29, 8, 1084110382), Kilotonnes.Calculate<string, string, string>(Liters.GetString(5, 1641410855, 13), APIGravityFreshWater10, format, 957, 990), format, 485, 'ǎ'), format); }
	    public static string ToGrainsPerCubicFoot(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToGrainsPerCubicFoot(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(APIGravityFreshWater10, 3, 4, 1084110370), Kilotonnes.Calculate<string, string, string>(Liters.GetString(3, 1641410849, 8), APIGravityFreshWater10, format, 1004, 911), format, 478, 'ǵ'), format); }
	    /// <summary>
	    /// Adds no step of its own and returns whatever ToGramsPerCubicCentimeter returns for the
	    /// same arguments, so any edit to that method changes this one too.
	    /// </summary>
	    public static string ToSpecificGravityFreshWater1(string APIGravityFreshWater10,string format) { return ToGramsPerCubicCentimeter(APIGravityFreshWater10, format); }
	    /// <summary>
	    /// The last direct conversion uses the same chain, with the input also passed as the first
	    /// GetString argument and SpecificGravityFreshWater1.ToPartsPerMillionppm as the final
	    /// step.
	    /// </summary>
	    public static string ToPartsPerMillionppm(string APIGravityFreshWater10,string format) { return SpecificGravityFreshWater1.ToPartsPerMillionppm(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetString(APIGravityFreshWater10, 6, 6, 1084110368), Kilotonnes.Calculate<string, string, string>(Liters.GetString(0, 1641410850, 15), APIGravityFreshWater10, format, 714, 681), format, 163, '\u0088'), format); }
	}
}
