/*
 * Converts a density given as a string in milligrams per cubic centimeter into twenty-nine target
 * units, and every method returns its result as a string. Most conversions take two steps. First,
 * the input and a mass factor from Mass.Milligrams go through Kilotonnes.Multiply. Then that
 * product is passed to KilogramsPerMeterSecond.Div together with a volume factor from
 * CubicCentimeters. Several methods reuse others: the liter, specific-gravity, API-gravity,
 * parts-per-million and per-foot results are built on the gram-per-cubic-centimeter,
 * milligram-per-liter and pound-per-cubic-inch methods. The format argument is forwarded to the
 * Multiply, Div and unit-conversion helpers.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
	/// <summary>
	/// Sealed and declaring only static methods, each taking the input value and a format string;
	/// the class declares no fields, so its methods share no state and may be called in any order.
	/// </summary>
	public sealed class MilligramsPerCubicCentimeter : Constants
    {
        
/// <summary>
/// Builds on ToSpecificGravityFreshWater1. A value from KilogramsPerMeterHour.GetValue is passed to
/// Div with the specific gravity, and that quotient is passed to Div again with a value from
/// Liters.GetValue. Any change to ToGramsPerCubicCentimeter therefore also changes this result.
/// </summary>
public static String ToAPIGravityFreshWater10(String MilligramsPerCubicCentimeter, String format)
{ return ((KilogramsPerMeterSecond.Div((KilogramsPerMeterSecond.Div(KilogramsPerMeterHour.GetValue(null, 15, 4, 1084110370), ToSpecificGravityFreshWater1(MilligramsPerCubicCentimeter, format), format, 356, 'ŏ')), (Liters.GetValue(0, 1641410850, 5)), format, 47, '\u0003'))); }

/// <summary>
/// Shows the pattern shared by the grain, ounce, pound, slug and kilogram methods. A mass factor
/// from Mass.Milligrams (here ToGrains) is multiplied into the input, and the product goes to Div
/// with the matching CubicCentimeters volume factor (here ToCubicFeet). Both factors start from
/// KilogramsPerMeterHour.GetValue, and the chosen mass and volume conversions set the target unit.
/// </summary>
public static String ToGrainsPerCubicFoot(String MilligramsPerCubicCentimeter, String format)
{ return ((KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToGrains(KilogramsPerMeterHour.GetValue(null, 2, 8, 1084110670), format), format, 650, 744))), (CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetValue(null, 17, 2, 1084110660), format)), format, 445, 'Ɩ'))); }

public static String ToGrainsPerCubicInch(String MilligramsPerCubicCentimeter, String format)
{ return ((KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToGrains(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 26, 0, 1084110662), format), format, 820, 854))), (CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetValue(null, 27, 0, 1084110662), format)), format, 1006, 'υ'))); }

public static String ToGrainsPerGallonUK(String MilligramsPerCubicCentimeter, String format)
{ return ((KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToGrains(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 25, 4, 1084110658), format), format, 995, 897))), (CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetValue(format, 28, 4, 1084110658), format)), format, 89, 'r'))); }

public static String ToGrainsPerGallonUS(String MilligramsPerCubicCentimeter, String format)
{ return ((KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToGrains(KilogramsPerMeterHour.GetValue(format, 31, 1, 1084110663), format), format, 556, 590))), (CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetValue(format, 30, 6, 1084110656), format)), format, 130, '©'))); }

/// <summary>
/// The volume unit stays the cubic centimeter, so only the mass step is applied and no Div call
/// follows.
/// </summary>
public static String ToGramsPerCubicCentimeter(String MilligramsPerCubicCentimeter, String format)
{ return ((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToGrams(KilogramsPerMeterHour.GetValue(format, 9, 7, 1084110657), format), format, 966, 932))); }

/// <summary>
/// Uses the same mass step as ToGramsPerCubicCentimeter, including its trailing arguments, then
/// passes that product to Div with a factor from CubicCentimeters.ToCubicMillimeters.
/// </summary>
public static String ToGramsPerCubicMillimeter(String MilligramsPerCubicCentimeter, String format)
{ return ((KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToGrams(KilogramsPerMeterHour.GetValue(null, 0, 6, 1084110656), format), format, 966, 932))), (CubicCentimeters.ToCubicMillimeters(KilogramsPerMeterHour.GetValue(format, 23, 4, 1084110658), format)), format, 495, 'Ǆ'))); }

/// <summary>
/// Starts from ToGramsPerCubicCentimeter and multiplies by a value from KilolitersPerDay.GetValue
/// instead of calling a CubicCentimeters conversion, so the liter factor comes from that call
/// alone.
/// </summary>
public static String ToGramsPerLiter(String MilligramsPerCubicCentimeter, String format)
{ return (Kilotonnes.Multiply((ToGramsPerCubicCentimeter(MilligramsPerCubicCentimeter, format)), (KilolitersPerDay.GetValue(22, 1923806857, 5, null)), format, 849, 819)); }

/// <summary>
/// Follows the mass-then-volume path, with kilograms as the mass step and cubic meters as the
/// volume step.
/// </summary>
public static String ToKilogramsPerCubicMeter(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToKilograms(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 22, 0, 1084110662), format), format, 822, 852))), (CubicCentimeters.ToCubicMeters(KilogramsPerMeterHour.GetValue(null, 15, 5, 1084110659), format)), format, 86, '}')); }

public static String ToKilogramsPerLiter(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToKilograms(KilogramsPerMeterHour.GetValue(format, 20, 8, 1084110670), format), format, 309, 343))), (CubicCentimeters.ToLiters(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 21, 3, 1084110661), format)), format, 638, 'ɕ')); }

/// <summary>
/// Source and target units match, so no mass or volume factor is involved; the input goes through a
/// single RadiansPerSecond.Mult call along with the format.
/// </summary>
public static String ToMilligramsPerCubicCentimeter(String MilligramsPerCubicCentimeter, String format)
{ return (AngularVelocity.RadiansPerSecond.Mult((MilligramsPerCubicCentimeter), format, 538, 'ɹ')); }

/// <summary>
/// Only the volume unit changes here, so the input goes straight to Div with the cubic-millimeter
/// factor and skips the Multiply step.
/// </summary>
public static String ToMilligramsPerCubicMillimeter(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div((MilligramsPerCubicCentimeter), (CubicCentimeters.ToCubicMillimeters(KilogramsPerMeterHour.GetValue(null, 26, 3, 1084110661), format)), format, 297, 'Ă')); }

/// <summary>
/// Applies a single Multiply with a value from KilolitersPerDay.GetValue; ToPartsPerMillionppm
/// returns this same result.
/// </summary>
public static String ToMilligramsPerLiter(String MilligramsPerCubicCentimeter, String format)
{ return (Kilotonnes.Multiply((MilligramsPerCubicCentimeter), (KilolitersPerDay.GetValue(28, 1923806862, 2, null)), format, 862, 828)); }

public static String ToOuncesPerCubicFoot(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToOunces(KilogramsPerMeterHour.GetValue(null, 12, 2, 1084110660), format), format, 281, 379))), (CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetValue(format, 4, 1, 1084110663), format)), format, 437, 'ƞ')); }

public static String ToOuncesPerCubicInch(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToOunces(KilogramsPerMeterHour.GetValue(format, 7, 3, 1084110661), format), format, 43, 73))), (CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetValue(format, 25, 3, 1084110661), format)), format, 788, '\u033F')); }

public static String ToOuncesPerGallonUK(String MilligramsPerCubicCentimeter, String format)
{ return ((KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToOunces(KilogramsPerMeterHour.GetValue(format, 3, 5, 1084110659), format), format, 19, 113))), (CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetValue(format, 23, 8, 1084110670), format)), format, 19, '8'))); }

public static String ToOuncesPerGallonUS(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToOunces(KilogramsPerMeterHour.GetValue(null, 8, 3, 1084110661), format), format, 81, 51))), (CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetValue(null, 31, 2, 1084110660), format)), format, 933, 'Ύ')); }

/// <summary>
/// Returns exactly what ToMilligramsPerLiter returns, so the two always agree for the same input
/// and format.
/// </summary>
public static String ToPartsPerMillionppm(String MilligramsPerCubicCentimeter, String format)
{ return (ToMilligramsPerLiter((MilligramsPerCubicCentimeter), format)); }

/// <summary>
/// Pound methods follow the mass-then-volume pattern, with Mass.Milligrams.ToPounds as the mass
/// step.
/// </summary>
public static String ToPoundsPerCubicFoot(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToPounds(KilogramsPerMeterHour.GetValue(null, 17, 4, 1084110658), format), format, 891, 793))), (CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetValue(null, 29, 6, 1084110656), format)), format, 355, 'ň')); }

public static String ToPoundsPerCubicInch(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToPounds(KilogramsPerMeterHour.GetValue(null, 24, 0, 1084110662), format), format, 562, 592))), (CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetValue(null, 4, 5, 1084110659), format)), format, 301, 'Ć')); }

public static String ToPoundsPerGallonUK(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToPounds(KilogramsPerMeterHour.GetValue(null, 23, 2, 1084110660), format), format, 901, 999))), (CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetValue(format, 6, 8, 1084110670), format)), format, 46, '\u0005')); }

public static String ToPoundsPerGallonUS(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToPounds(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 20, 5, 1084110659), format), format, 673, 707))), (CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 3, 4, 1084110658), format)), format, 4, '/')); }

/// <summary>
/// Multiplies the ToPoundsPerCubicInch result by a value from GallonsUSPerSecond.GetValue.
/// ToPSIPerFoot takes the same path but calls GetValue with different arguments, so the two results
/// need not match.
/// </summary>
public static String ToPoundsPerSquareInchPerFoot(String MilligramsPerCubicCentimeter, String format)
{ return (Kilotonnes.Multiply((ToPoundsPerCubicInch((MilligramsPerCubicCentimeter), format)), (GallonsUSPerSecond.GetValue(948532366, 11, 15L, 8)), format, 164, 198)); }

/// <summary>
/// Shares the ToPoundsPerCubicInch step with ToPoundsPerSquareInchPerFoot, so a change to that
/// method affects both outputs.
/// </summary>
public static String ToPSIPerFoot(String MilligramsPerCubicCentimeter, String format)
{ return (Kilotonnes.Multiply((ToPoundsPerCubicInch((MilligramsPerCubicCentimeter), format)), (GallonsUSPerSecond.GetValue(948532366, 6, 10L, 8)), format, 876, 782)); }

/// <summary>
/// Slug methods follow the mass-then-volume pattern, with Mass.Milligrams.ToSlugs as the mass step.
/// </summary>
public static String ToSlugsPerCubicFoot(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToSlugs(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 21, 5, 1084110659), format), format, 717, 687))), (CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetValue(null, 20, 3, 1084110661), format)), format, 347, 'Ű')); }

public static String ToSlugsPerCubicInch(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToSlugs(KilogramsPerMeterHour.GetValue(null, 21, 5, 1084110659), format), format, 238, 140))), (CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetValue(format, 12, 2, 1084110660), format)), format, 852, 'Ϳ')); }

public static String ToSlugsPerGallonUK(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToSlugs(KilogramsPerMeterHour.GetValue(MilligramsPerCubicCentimeter, 10, 0, 1084110662), format), format, 922, 1016))), (CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetValue(null, 28, 8, 1084110670), format)), format, 82, 'y')); }

public static String ToSlugsPerGallonUS(String MilligramsPerCubicCentimeter, String format)
{ return (KilogramsPerMeterSecond.Div(((Kilotonnes.Multiply((MilligramsPerCubicCentimeter), Mass.Milligrams.ToSlugs(KilogramsPerMeterHour.GetValue(null, 9, 0, 1084110662), format), format, 407, 501))), (CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetValue(null, 24, 0, 1084110662), format)), format, 483, 'ǈ')); }

/// <summary>
/// Returns the ToGramsPerCubicCentimeter result directly and feeds ToAPIGravityFreshWater10, so
/// altering it shifts both outputs.
/// </summary>
public static String ToSpecificGravityFreshWater1(String MilligramsPerCubicCentimeter, String format)
{ return (ToGramsPerCubicCentimeter((MilligramsPerCubicCentimeter), format)); }
    }
}
