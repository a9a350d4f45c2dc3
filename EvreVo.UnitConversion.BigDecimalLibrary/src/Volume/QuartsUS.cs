/*
 * Converts a volume given in US quarts, held as a decimal string, into other volume units by
 * chaining conversions through intermediate units. Most targets first reach cubic inches by
 * multiplying by VolumeConstants.QuartUS, and many then go on to cubic centimeters. Later methods
 * call earlier ones, so each result depends on the whole chain beneath it. Every step calls
 * Multiply, Divide or Format, inherited from Constants, and passes the caller's format string
 * unchanged to each call. The class keeps no state, so its methods can be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume{
/// <summary>
/// Derives from Constants so that Multiply, Divide, Format and the named factors can be used here
/// without qualification.
/// </summary>
public sealed class QuartsUS : Constants
{
/// <summary>
/// The factors the methods below read as VolumeConstants.X, each the size of X in the unit it is read against.
/// </summary>
private abstract class VolumeConstants : Constants
{
/// <summary>
/// Each alias is a const string, so the constant it names is also a string; Multiply and Divide
/// take both of their operands in that form.
/// </summary>
public const string AcreFoot = AcreInchesInOneAcreFoot;
public const string AcreInch = CubicInchesInOneAcreInch;
public const string BarrelDry = CubicInchesInOneBarrelDry;
public const string BarrelLiquid = BarrelsOilInOneBarrelLiquid;
public const string BarrelOil = CubicInchesInOneBarrelOil;
public const string Centiliter = CubicCenimetersInOneCentiliter;
public const string CentimeterCubic = CubicCentimetersInOneCubicInch;
public const string FootCubic = CubicInchesInOneCubicFoot;
public const string QuartUS = CubicInchesInOneQuartUS;
public const string MeterCubic = CubicCentimetersInOneCubicMeter;
public const string MicrometerCubic = CubicMicrometersInOneCubicMillimeter;
public const string MillimeterCubic = CubicMillimetersInOneCubicCentimeter;
public const string GallonUKDry = CubicCentimetersInOneGallonUKDry;
public const string GallonUK = CubicCentimetersInOneGallonUK;
public const string GallonUSDry = CubicCentimetersInOneGallonUSDry;
/// <summary>
/// This entry is used as a multiplier applied directly to the quart value in ToGallonsUS, not as a
/// divisor of cubic centimeters like its neighbours.
/// </summary>
public const string GallonUS = GallonsUSInOneQuartUS;
public const string KiloLiter = LitersInOneKiloliter;
public const string Liter = CentilitersInOneLiter;
public const string MegaLiter = GallonsUKInOneMegaGallonUK;
public const string Microliter = MicrolitersInOneMilliliter;
public const string Milliliter = MillilitersInOneCentiliter;
/// <summary>
/// Used as a multiplier against UK dry quarts in ToOuncesUK.
/// </summary>
public const string OunceUK = OuncesUKInOneQuartUKDry;
public const string QuartUKDry = CubicCentimetersInOneQuartUKDry;
public const string QuartUK = CubicCentimetersInOneQuartUK;
public const string QuartUSDry = CubicCentimetersInOneQuartUSDry;
}
/// <summary>
/// Goes from quarts to cubic inches, then acre-inches, then acre-feet. That is three arithmetic
/// steps, and each one receives the same format.
/// </summary>
public static string
ToAcreFeet(string QuartsUS, string format)
{
string acreinches = ToAcreInches(QuartsUS, format);
string acrefeet = Divide(acreinches, VolumeConstants.AcreFoot, format);
return acrefeet;
}
public static string
ToAcreInches(string QuartsUS, string format)
{
string cubicinches = ToCubicInches(QuartsUS, format);
string acreinches = Divide(cubicinches, VolumeConstants.AcreInch, format);
return acreinches;
}
public static string
ToBarrelsDry(string QuartsUS, string format)
{
string cubicinches = ToCubicInches(QuartsUS, format);
string barrelsdry = Divide(cubicinches, VolumeConstants.BarrelDry, format);
return barrelsdry;
}
public static string
ToBarrelsLiquid(string QuartsUS, string format)
{
// Reaches liquid barrels by way of oil barrels, dividing the oil-barrel count by
// VolumeConstants.BarrelLiquid.
string barrelsoil = ToBarrelsOil(QuartsUS, format);
string barrelsliquid = Divide(barrelsoil, VolumeConstants.BarrelLiquid, format);
return barrelsliquid;
}
public static string
ToBarrelsOil(string QuartsUS, string format)
{
string cubicinches = ToCubicInches(QuartsUS, format);
string barrelsoil = Divide(cubicinches, VolumeConstants.BarrelOil, format);
return barrelsoil;
}
public static string
ToCentiliters(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string centiliters = Divide(cubiccentimeters, VolumeConstants.Centiliter, format);
return centiliters;
}
public static string
ToCubicCentimeters(string QuartsUS, string format)
{
string cubicinches = ToCubicInches(QuartsUS, format);
// Uses multiplication because the factor counts cubic centimeters per cubic inch, and the target
// unit is the smaller one.
string cubiccentimeters = Multiply(cubicinches, VolumeConstants.CentimeterCubic, format);
return cubiccentimeters;
}
public static string
ToCubicFeet(string QuartsUS, string format)
{
string cubicinches = ToCubicInches(QuartsUS, format);
string cubicfeet = Divide(cubicinches, VolumeConstants.FootCubic, format);
return cubicfeet;
}
public static string
ToCubicInches(string QuartsUS, string format)
{
// Base of most chains. All other methods except ToGallonsUS, ToMegaGallonsUS, ToOuncesUS and
// ToQuartsUS reach their result through this one, so changing it changes those results too.
string cubicinches = Multiply(QuartsUS, VolumeConstants.QuartUS, format);
return cubicinches;
}
public static string
ToCubicMeters(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string cubicmeters = Divide(cubiccentimeters, VolumeConstants.MeterCubic, format);
return cubicmeters;
}
public static string
ToCubicMicrometers(string QuartsUS, string format)
{
string cubicmillimeters = ToCubicMillimeters(QuartsUS, format);
// This is the third multiplication in the chain: cubic inches to cubic centimeters, then cubic
// millimeters, then cubic micrometers.
string cubicmicrometers = Multiply(cubicmillimeters, VolumeConstants.MicrometerCubic, format);
return cubicmicrometers;
}
public static string
ToCubicMicrons(string QuartsUS, string format)
{
string cubicmicrometers = ToCubicMicrometers(QuartsUS, format);
// Cubic microns and cubic micrometers are the same unit, so the value is only passed through
// Format again.
string cubicmicrons = Format(cubicmicrometers, format);
return cubicmicrons;
}
public static string
ToCubicMillimeters(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string cubicmillimeters = Multiply(cubiccentimeters, VolumeConstants.MillimeterCubic, format);
return cubicmillimeters;
}
public static string
ToCubicYards(string QuartsUS, string format)
{
string cubicfeet = ToCubicFeet(QuartsUS, format);
// A cubic yard holds 27 cubic feet; for example, 54 cubic feet becomes 2 cubic yards.
string cubicyards = Divide(cubicfeet, "27", format);
return cubicyards;
}
public static string
ToGallonsUKDry(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string gallonsukdry = Divide(cubiccentimeters, VolumeConstants.GallonUKDry, format);
return gallonsukdry;
}
public static string
ToGallonsUK(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string gallonsuk = Divide(cubiccentimeters, VolumeConstants.GallonUK, format);
return gallonsuk;
}
public static string
ToGallonsUSDry(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string gallonsusdry = Divide(cubiccentimeters, VolumeConstants.GallonUSDry, format);
return gallonsusdry;
}
public static string
ToGallonsUS(string QuartsUS, string format)
{
// Skips cubic inches entirely: the result is a single multiplication of the quart value.
string gallonsus = Multiply(QuartsUS, VolumeConstants.GallonUS, format);
return gallonsus;
}
public static string
ToKiloliters(string QuartsUS, string format)
{
string liters = ToLiters(QuartsUS, format);
string kiloliters = Divide(liters, VolumeConstants.KiloLiter, format);
return kiloliters;
}
public static string
ToLiters(string QuartsUS, string format)
{
string centiliters = ToCentiliters(QuartsUS, format);
// Liters are reached through centiliters, which are reached through cubic centimeters, so this
// runs four arithmetic steps.
string liters = Divide(centiliters, VolumeConstants.Liter, format);
return liters;
}
public static string
ToMegaGallonsUK(string QuartsUS, string format)
{
string gallonsuk = ToGallonsUK(QuartsUS, format);
string megagallonsuk = Divide(gallonsuk, VolumeConstants.MegaLiter, format);
return megagallonsuk;
}
public static string
ToMegaGallonsUS(string QuartsUS, string format)
{
// Builds on ToGallonsUS, so this is one of the few chains that never passes through cubic inches.
string gallonsus = ToGallonsUS(QuartsUS, format);
string megagallonsus = Divide(gallonsus, VolumeConstants.MegaLiter, format);
return megagallonsus;
}
public static string
ToMicroliters(string QuartsUS, string format)
{
string milliliters = ToMilliliters(QuartsUS, format);
string microliters = Multiply(milliliters, VolumeConstants.Microliter, format);
return microliters;
}
public static string
ToMilliliters(string QuartsUS, string format)
{
string centiliters = ToCentiliters(QuartsUS, format);
string milliliters = Multiply(centiliters, VolumeConstants.Milliliter, format);
return milliliters;
}
public static string
ToOuncesUK(string QuartsUS, string format)
{
string quartsukdry = ToQuartsUKDry(QuartsUS, format);
// UK ounces come from UK dry quarts, which in turn come from cubic centimeters.
string ounceuk = Multiply(quartsukdry, VolumeConstants.OunceUK, format);
return ounceuk;
}
public static string
ToOuncesUS(string QuartsUS, string format)
{
// A US quart holds 32 US fluid ounces, so an input of 2 gives 64 before formatting.
string ounceus = Multiply(QuartsUS, "32", format);
return ounceus;
}
public static string
ToQuartsUKDry(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string quartsukdry = Divide(cubiccentimeters, VolumeConstants.QuartUKDry, format);
return quartsukdry;
}
public static string
ToQuartsUK(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string quartsuk = Divide(cubiccentimeters, VolumeConstants.QuartUK, format);
return quartsuk;
}
public static string
ToQuartsUSDry(string QuartsUS, string format)
{
string cubiccentimeters = ToCubicCentimeters(QuartsUS, format);
string quartsusdry = Divide(cubiccentimeters, VolumeConstants.QuartUSDry, format);
return quartsusdry;
}
public static string
ToQuartsUS(string QuartsUS, string format)
{
// No conversion takes place: the input is only run through Format, so the result can still differ
// from the input text depending on the format argument.
string quartsus = Format(QuartsUS, format);
return quartsus;
}}}
