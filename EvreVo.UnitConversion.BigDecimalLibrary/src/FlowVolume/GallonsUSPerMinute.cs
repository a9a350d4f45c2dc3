/*
 * Converts a flow rate given as a string in US gallons per minute into other volume-flow units,
 * returning each result as a string. Only ToGallonsUSPerHour, ToGallonsUSPerMinute and
 * ToGallonsUSPerSecond read the input directly. Every other method calls another conversion in
 * this class and hands that string result, usually with a factor from a Value helper, to a
 * Division or Multiplication helper defined elsewhere in the library. Apart from
 * ToGallonsUSPerMinute and ToGallonsUSPerSecond, every chain ends at ToGallonsUSPerHour. The
 * methods keep no state and cache nothing, so each call rebuilds its whole chain and passes the
 * format string to every step.
 */
#pragma warning disable 1591
using System.Numerics;
using PT = EvreVo.UnitConversion.BigDecimalLibrary;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume 
{
    /// <summary>
    /// The class is sealed and has only static methods and no fields, so conversions share no state
    /// and can be called in any order. Warning 1591 is disabled around it, so these public methods
    /// need no XML documentation comments.
    /// </summary>
    public sealed class GallonsUSPerMinute : Constants 
    {
/// <summary>
/// Built on ToAcreInchesPerDay. Below this method, five nested calls run before the input is read:
/// acre inches per day, cubic inches per day, cubic inches per hour, US quarts per hour, then US
/// gallons per hour.
/// </summary>
public static string ToAcreFeetPerDay(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToAcreInchesPerDay(GallonsUSPerMinute,format),
GallonsUSPerSecond.Value(948532353, 13, 15L, 7),
format);
}
/// <summary>
/// Acre inches come from cubic inches per day rather than from the input. Any change to the
/// cubic-inch or US-quart factors therefore also shifts both acre results.
/// </summary>
public static string ToAcreInchesPerDay(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToCubicInchesPerDay(GallonsUSPerMinute,format),
        BarrelsDryPerHour.Value(5, 9L, 558627572, null),
        format);
}
/// <summary>
/// The day rate is taken from the hourly dry-barrel result by one Multiplication call. It does not
/// use a separate cubic-inch path.
/// </summary>
public static string ToBarrelsDryPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToBarrelsDryPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906604, null, 0, 14L),
        format);
}
/// <summary>
/// Dry barrels per hour come from cubic inches per hour. The dry-barrel day, minute and second
/// methods all build on this result.
/// </summary>
public static string ToBarrelsDryPerHour(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToCubicInchesPerHour(GallonsUSPerMinute,format),
        KilolitersPerDay.Value(7, 1923806848, 5, null),
        format);
}
public static string ToBarrelsDryPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToBarrelsDryPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(4, 1209721088, '6'),
format);
}
/// <summary>
/// Per-second dry barrels read the per-minute result. The full chain is second, minute, hour, cubic
/// inches per hour, US quarts per hour, US gallons per hour, then the input.
/// </summary>
public static string ToBarrelsDryPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToBarrelsDryPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(4, 1209721088, '\u0008'),
format);
}
/// <summary>
/// Liquid barrels per day are derived from ToBarrelsOilPerDay, not from a cubic-volume method.
/// Every liquid-barrel rate therefore inherits the oil-barrel chain and its factors.
/// </summary>
public static string ToBarrelsLiquidPerDay(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToBarrelsOilPerDay(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(8, 1209721090, 'Ü'),
format);
}
/// <summary>
/// The hourly liquid rate is taken back down from the daily one. This is the reverse of the dry and
/// oil chains, where the day rate is built from the hour.
/// </summary>
public static string ToBarrelsLiquidPerHour(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToBarrelsLiquidPerDay(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906602, null, 6, 15L),
        format);
}
/// <summary>
/// ToBarrelsLiquidPerSecond runs through second, minute, hour and day for liquid barrels. It then
/// passes through the oil-barrel day and hour methods before reaching cubic inches per hour.
/// </summary>
public static string ToBarrelsLiquidPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToBarrelsLiquidPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(7, 1209721091, 'Î'),
format);
}
public static string ToBarrelsLiquidPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToBarrelsLiquidPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(7, 1209721091, '\u008B'),
format);
}
/// <summary>
/// Oil barrels per day are built from the hourly oil result. Changing this factor also changes
/// every liquid-barrel rate, because they all read this method.
/// </summary>
public static string ToBarrelsOilPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToBarrelsOilPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906607, null, 3, 7L),
        format);
}
/// <summary>
/// Like the hourly dry-barrel and cubic-foot methods, this starts from cubic inches per hour and
/// applies one Division call.
/// </summary>
public static string ToBarrelsOilPerHour(string GallonsUSPerMinute, string format)
{
return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToCubicInchesPerHour(GallonsUSPerMinute,format), PT.ViscosityDynamic.KilogramsPerMeterHour.Value(GallonsUSPerMinute, 29, 3, 1084110692), format);
}
public static string ToBarrelsOilPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToBarrelsOilPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(5, 1209721089, 'M'),
format);
}
public static string ToBarrelsOilPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToBarrelsOilPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(7, 1209721091, '\u000F'),
format);
}
/// <summary>
/// Centiliters per hour come from milliliters per hour, which come from cubic centimeters per hour.
/// The liter, kiloliter and cubic-meter methods all pass through here.
/// </summary>
public static string ToCentilitersPerHour(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToMillilitersPerHour(GallonsUSPerMinute,format),
        AngularVelocity.GradiansPerHour.Value(607223784, 10, 2, 10L),
        format);
}
public static string ToCentilitersPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCentilitersPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(6, 1209721090, 'ê'),
format);
}
public static string ToCentilitersPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCentilitersPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(3, 1209721095, 'R'),
format);
}
/// <summary>
/// This is the hub for the metric and UK branches. Milliliter, centiliter, liter, kiloliter,
/// cubic-meter, cubic-millimeter, UK quart, UK dry quart, UK gallon, UK ounce and US dry gallon
/// methods all reach the input through here.
/// </summary>
public static string ToCubicCentimetersPerHour(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToCubicInchesPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906496, null, 3, 6L),
        format);
}
/// <summary>
/// ToMillilitersPerMinute takes its value from this method rather than from a separate milliliter
/// chain.
/// </summary>
public static string ToCubicCentimetersPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicCentimetersPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(1, 1209721093, 'Ü'),
format);
}
/// <summary>
/// ToMillilitersPerSecond reads this result, so the per-second milliliter and cubic-centimeter
/// methods run the same chain.
/// </summary>
public static string ToCubicCentimetersPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicCentimetersPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(7, 1209721091, 'O'),
format);
}
public static string ToCubicFeetPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToCubicFeetPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906600, null, 4, 4L),
        format);
}
/// <summary>
/// Hourly cubic feet come from cubic inches per hour. The cubic-foot minute, second and day methods
/// and all four cubic-yard methods build on this result.
/// </summary>
public static string ToCubicFeetPerHour(string GallonsUSPerMinute, string format)
{
return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToCubicInchesPerHour(GallonsUSPerMinute,format), FlowMass.PoundsPerMinute.Value(8, typeof(Energy.ThermsThermoChemical), 2097058957, null), format);
}
public static string ToCubicFeetPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicFeetPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(6, 1209721090, 'P'),
format);
}
/// <summary>
/// The second rate takes the minute result. Below it the chain is minute, hour, cubic inches per
/// hour, US quarts per hour, then US gallons per hour.
/// </summary>
public static string ToCubicFeetPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicFeetPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(8, 1209721100, '2'),
format);
}
/// <summary>
/// Only the acre methods call this, so a change here affects ToAcreInchesPerDay and
/// ToAcreFeetPerDay and nothing else.
/// </summary>
public static string ToCubicInchesPerDay(string GallonsUSPerMinute, string format)
{
return Mass.Kilotonnes.Multiplication(ToCubicInchesPerHour(GallonsUSPerMinute,format), BarrelsLiquidPerHour.Value(1760906603, null, 7, 8L), format);
}
/// <summary>
/// Hourly cubic inches come from US quarts per hour. The cubic-inch, cubic-foot, cubic-yard,
/// cubic-centimeter, dry-barrel and oil-barrel methods all depend on this step.
/// </summary>
public static string ToCubicInchesPerHour(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToQuartsUSPerHour(GallonsUSPerMinute,format),
        Volume.Liters.Value(0, 1641410791, 12),
        format);
}
public static string ToCubicInchesPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicInchesPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(3, 1209721095, 'c'),
format);
}
public static string ToCubicInchesPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicInchesPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(5, 1209721089, 'q'),
format);
}
/// <summary>
/// The cubic-meter methods pass the kiloliter result to the single-argument
/// RadiansPerSecond.Multiplication with no factor. Each cubic-meter rate therefore follows its
/// kiloliter counterpart for the same time unit.
/// </summary>
public static string ToCubicMetersPerDay(string GallonsUSPerMinute, string format)
{
return
    AngularVelocity.RadiansPerSecond.Multiplication(ToKilolitersPerDay(GallonsUSPerMinute,format), format);
}
public static string ToCubicMetersPerHour(string GallonsUSPerMinute, string format)
{
return
    AngularVelocity.RadiansPerSecond.Multiplication(ToKilolitersPerHour(GallonsUSPerMinute,format), format);
}
public static string ToCubicMetersPerMinute(string GallonsUSPerMinute, string format)
{
return
    AngularVelocity.RadiansPerSecond.Multiplication(ToKilolitersPerMinute(GallonsUSPerMinute,format), format);
}
/// <summary>
/// This chain is the longest: twelve nested calls through kiloliters, liters, centiliters,
/// milliliters, cubic centimeters, cubic inches and US quarts. ToGallonsUSPerHour comes last and is
/// the only one that reads the input.
/// </summary>
public static string ToCubicMetersPerSecond(string GallonsUSPerMinute, string format)
{
return
    AngularVelocity.RadiansPerSecond.Multiplication(ToKilolitersPerSecond(GallonsUSPerMinute,format), format);
}
/// <summary>
/// Cubic millimeters come from cubic centimeters per hour, not from a liter method. The per-minute
/// and per-second cubic-millimeter methods build on this.
/// </summary>
public static string ToCubicMillimetersPerHour(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToCubicCentimetersPerHour(GallonsUSPerMinute,format),
        KilolitersPerDay.Value(15, 1923806858, 6, null),
        format);
}
public static string ToCubicMillimetersPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicMillimetersPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(5, 1209721089, 'Ç'),
format);
}
public static string ToCubicMillimetersPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicMillimetersPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(1, 1209721093, '7'),
format);
}
public static string ToCubicYardsPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToCubicYardsPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906596, null, 8, 13L),
        format);
}
/// <summary>
/// Cubic yards per hour take the hourly cubic-foot result and apply one Division call. A change to
/// the cubic-foot factor therefore also moves every cubic-yard rate.
/// </summary>
public static string ToCubicYardsPerHour(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToCubicFeetPerHour(GallonsUSPerMinute,format),
        BarrelsDryPerMinute.Value(2, 1209721103, 'ü'),
        format);
}
public static string ToCubicYardsPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicYardsPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(4, 1209721088, 'Y'),
format);
}
public static string ToCubicYardsPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicYardsPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(4, 1209721088, 'h'),
format);
}
/// <summary>
/// UK dry gallons per day build on the hourly UK dry-gallon value. That value comes from UK dry
/// quarts per hour, then from cubic centimeters per hour.
/// </summary>
public static string ToGallonsUKDryPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToGallonsUKDryPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906601, null, 5, 0L),
        format);
}
/// <summary>
/// Hourly UK dry gallons are reached through UK dry quarts rather than directly from cubic
/// centimeters.
/// </summary>
public static string ToGallonsUKDryPerHour(string GallonsUSPerMinute, string format)
{
return Mass.Kilotonnes.Multiplication(ToQuartsUKDryPerHour(GallonsUSPerMinute,format), ViscosityDynamic.KilogramsPerMeterHour.Value(GallonsUSPerMinute, 0, 6, 1084110696), format);
}
public static string ToGallonsUKDryPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToGallonsUKDryPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(0, 1209721092, '('),
format);
}
public static string ToGallonsUKDryPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToGallonsUKDryPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(4, 1209721088, 'ã'),
format);
}
/// <summary>
/// Daily UK gallons are built from the hourly UK gallon value, and ToMegaGallonsUKPerDay reads this
/// result.
/// </summary>
public static string ToGallonsUKPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToGallonsUKPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906596, null, 8, 15L),
        format);
}
/// <summary>
/// UK gallons per hour come from UK quarts per hour, the same base the UK ounce methods use.
/// </summary>
public static string ToGallonsUKPerHour(string GallonsUSPerMinute, string format)
{
return Mass.Kilotonnes.Multiplication(ToQuartsUKPerHour(GallonsUSPerMinute,format), ViscosityDynamic.KilogramsPerMeterHour.Value(format, 25, 7, 1084110697), format);
}
public static string ToGallonsUKPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToGallonsUKPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(5, 1209721089, 'é'),
format);
}
public static string ToGallonsUKPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToGallonsUKPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(4, 1209721088, 'ò'),
format);
}
public static string ToGallonsUSDryPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToGallonsUSDryPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906602, null, 6, 15L),
        format);
}
/// <summary>
/// US dry gallons per hour come from cubic centimeters per hour, and ToQuartsUSDryPerHour builds on
/// this result.
/// </summary>
public static string ToGallonsUSDryPerHour(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToCubicCentimetersPerHour(GallonsUSPerMinute,format),
PT.Current.Gilbert.Value(406405572, 10, 6),
format);
}
public static string ToGallonsUSDryPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToGallonsUSDryPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(2, 1209721094, '\u0011'),
format);
}
public static string ToGallonsUSDryPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToGallonsUSDryPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(1, 1209721093, 'A'),
format);
}
/// <summary>
/// US gallons per day come from ToGallonsUSPerHour by one Multiplication call.
/// ToMegaGallonsUSPerDay reads this result, so that chain is three methods long.
/// </summary>
public static string ToGallonsUSPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToGallonsUSPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906607, null, 3, 1L),
        format);
}
/// <summary>
/// This is the base of nearly every chain, applying the one factor that starts from the input.
/// Editing it changes every result except those of ToGallonsUSPerMinute and ToGallonsUSPerSecond.
/// </summary>
public static string ToGallonsUSPerHour(string GallonsUSPerMinute, string format)
{
    return Mass.Kilotonnes.Multiplication(GallonsUSPerMinute, BarrelsDryPerMinute.Value(0, 1209721092, '»'), format);
}
/// <summary>
/// The input goes straight to the single-argument RadiansPerSecond.Multiplication with format and
/// no factor, so the result is whatever that helper returns for them.
/// </summary>
public static string ToGallonsUSPerMinute(string GallonsUSPerMinute, string format)
{
return
AngularVelocity.RadiansPerSecond.Multiplication(GallonsUSPerMinute,format);
}
/// <summary>
/// This reads the input directly instead of going through ToGallonsUSPerHour. It does not share the
/// hourly factor that the other per-second methods inherit.
/// </summary>
public static string ToGallonsUSPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
GallonsUSPerMinute,
BarrelsDryPerMinute.Value(7, 1209721091, '\u0094'),
format);
}
/// <summary>
/// Kiloliters per day come from liters per day. Every kiloliter and cubic-meter rate derives from
/// this daily value, stepping down to hour, minute and second.
/// </summary>
public static string ToKilolitersPerDay(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToLitersPerDay(GallonsUSPerMinute,format),
        KilolitersPerDay.Value(13, 1923806857, 5, null),
        format);
}
/// <summary>
/// The hourly kiloliter rate is taken from the daily one, not from liters per hour. Its chain runs
/// liters per hour, liters per day, kiloliters per day, then here.
/// </summary>
public static string ToKilolitersPerHour(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToKilolitersPerDay(GallonsUSPerMinute,format),
BarrelsLiquidPerHour.Value(1760906603, null, 7, 1L),
format);
}
public static string ToKilolitersPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToKilolitersPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(0, 1209721092, 'J'),
format);
}
public static string ToKilolitersPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToKilolitersPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(3, 1209721095, '\u0089'),
format);
}
public static string ToLitersPerDay(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToLitersPerHour(GallonsUSPerMinute,format),
        BarrelsLiquidPerHour.Value(1760906606, null, 2, 3L),
        format);
}
/// <summary>
/// Liters per hour come from centiliters per hour. The liter minute, second and day methods and the
/// whole kiloliter and cubic-meter group rest on this.
/// </summary>
public static string ToLitersPerHour(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToCentilitersPerHour(GallonsUSPerMinute,format),
        Volume.Liters.Value(5, 1641410810, 9),
        format);
}
public static string ToLitersPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToLitersPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(7, 1209721091, 'Q'),
format);
}
public static string ToLitersPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToLitersPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(6, 1209721090, '\u0019'),
format);
}
/// <summary>
/// UK megagallons come from UK gallons per day. That chain runs through UK gallons per hour, UK
/// quarts per hour, then cubic centimeters per hour.
/// </summary>
public static string ToMegaGallonsUKPerDay(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToGallonsUKPerDay(GallonsUSPerMinute,format),
        Volume.Liters.Value(2, 1641410801, 6),
        format);
}
/// <summary>
/// US megagallons come from US gallons per day, which rests directly on ToGallonsUSPerHour.
/// </summary>
public static string ToMegaGallonsUSPerDay(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToGallonsUSPerDay(GallonsUSPerMinute,format),
        Volume.Liters.Value(4, 1641410807, 9),
        format);
}
/// <summary>
/// Milliliters take the cubic-centimeter result through the single-argument
/// RadiansPerSecond.Multiplication. ToCentilitersPerHour, and through it the liter group, build on
/// this.
/// </summary>
public static string ToMillilitersPerHour(string GallonsUSPerMinute, string format)
{
return
    AngularVelocity.RadiansPerSecond.Multiplication(
        ToCubicCentimetersPerHour(GallonsUSPerMinute,format),
        format);
}
public static string ToMillilitersPerMinute(string GallonsUSPerMinute, string format)
{
return
AngularVelocity.RadiansPerSecond.Multiplication(
ToCubicCentimetersPerMinute(GallonsUSPerMinute,format),
format);
}
public static string ToMillilitersPerSecond(string GallonsUSPerMinute, string format)
{
return
AngularVelocity.RadiansPerSecond.Multiplication(
ToCubicCentimetersPerSecond(GallonsUSPerMinute,format),
format);
}
/// <summary>
/// UK ounces per hour derive from UK quarts per hour, sharing that step with the UK gallon methods.
/// </summary>
public static string ToOuncesUKPerHour(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(ToQuartsUKPerHour(GallonsUSPerMinute,format), ViscosityDynamic.KilogramsPerMeterHour.Value(null, 22, 5, 1084110706), format);
}
public static string ToOuncesUKPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToOuncesUKPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(8, 1209721100, 'À'),
format);
}
public static string ToOuncesUKPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToOuncesUKPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(5, 1209721089, 'ø'),
format);
}
/// <summary>
/// US ounces per hour derive from US quarts per hour, so their chain below is only US quarts per
/// hour and US gallons per hour.
/// </summary>
public static string ToOuncesUSPerHour(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(ToQuartsUSPerHour(GallonsUSPerMinute,format), AngularVelocity.GradiansPerHour.Value(607223787, 23, 6, 0L), format);
}
public static string ToOuncesUSPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToOuncesUSPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(3, 1209721095, '('),
format);
}
public static string ToOuncesUSPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToOuncesUSPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(1, 1209721093, '['),
format);
}
/// <summary>
/// UK dry quarts per hour come from cubic centimeters per hour, and the UK dry gallon methods build
/// on this result.
/// </summary>
public static string ToQuartsUKDryPerHour(string GallonsUSPerMinute, string format)
{
return
    ViscosityDynamic.KilogramsPerMeterSecond.Division(
        ToCubicCentimetersPerHour(GallonsUSPerMinute,format),
        PT.Current.Gilbert.Value(406405583, 0, 1),
        format);
}
public static string ToQuartsUKDryPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUKDryPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(8, 1209721100, '\u007F'),
format);
}
public static string ToQuartsUKDryPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUKDryPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(7, 1209721091, ';'),
format);
}
/// <summary>
/// UK quarts per hour come from cubic centimeters per hour. All UK gallon, UK ounce and UK
/// megagallon rates rest on this step.
/// </summary>
public static string ToQuartsUKPerHour(string GallonsUSPerMinute, string format)
{
return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToCubicCentimetersPerHour(GallonsUSPerMinute,format), PT.Current.Gilbert.Value(406405579, 2, 5), format);
}
public static string ToQuartsUKPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUKPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(6, 1209721090, '\u0085'),
format);
}
public static string ToQuartsUKPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUKPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(0, 1209721092, '£'),
format);
}
/// <summary>
/// US dry quarts per hour come from US dry gallons per hour. This is unlike the UK dry pair, where
/// gallons are built from quarts.
/// </summary>
public static string ToQuartsUSDryPerHour(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToGallonsUSDryPerHour(GallonsUSPerMinute,format),
        Volume.Liters.Value(2, 1641410797, 12),
        format);
}
public static string ToQuartsUSDryPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUSDryPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(4, 1209721088, 'A'),
format);
}
public static string ToQuartsUSDryPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUSDryPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(7, 1209721091, '«'),
format);
}
/// <summary>
/// US quarts per hour come from ToGallonsUSPerHour. Cubic inches per hour and US ounces build on
/// this, so it sits second in most chains.
/// </summary>
public static string ToQuartsUSPerHour(string GallonsUSPerMinute, string format)
{
return
    Mass.Kilotonnes.Multiplication(
        ToGallonsUSPerHour(GallonsUSPerMinute,format),
        Volume.Liters.Value(2, 1641410797, 3),
        format);
}
public static string ToQuartsUSPerMinute(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUSPerHour(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(8, 1209721100, '\u0012'),
format);
}
/// <summary>
/// This is the last step-down in the US quart group: second reads minute, and minute reads hour.
/// </summary>
public static string ToQuartsUSPerSecond(string GallonsUSPerMinute, string format)
{
return
ViscosityDynamic.KilogramsPerMeterSecond.Division(
ToQuartsUSPerMinute(GallonsUSPerMinute,format),
BarrelsDryPerMinute.Value(6, 1209721090, 'Þ'),
format);
}
    }
}
#pragma warning restore 1591
