/*
 * Converts a torque value, given as a numeric string and treated by the method names as dyne
 * centimeters, into other torque units, and returns each result as a string produced with the
 * caller's format. Each method either scales the input once by a constant or scales the result of
 * a sibling method. The metric units build on ToGramCentimeters, ToDyneMeters and
 * ToDyneMillimeters, and the imperial units build on ToPoundFeet. The arithmetic goes through the
 * Divide and Multiply helpers of other unit classes, and the constants come from their GetString
 * methods. The class keeps no state, so its methods can be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
/// <summary>
/// Sealed holder of static conversions; it derives from Constants, though nothing here uses an
/// instance member.
/// </summary>
public sealed class DyneCentimeters : Constants {
    /// <summary>
    /// The source and target units are the same, so the value is only passed through the shared
    /// Format helper.
    /// </summary>
    public static string ToDyneCentimeters(string DyneCentimeters, string format) => RadiansPerSecond.Format(DyneCentimeters, format);
    public static string ToDyneMeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(DyneCentimeters, Liters.GetString(8, 1641410807, 7), format) as string;
    public static string ToDyneMillimeters(string DyneCentimeters, string format) => Kilotonnes.Multiply(DyneCentimeters, GradiansPerHour.GetString(607223791, 10, 5, 7L), format);
    public static string ToGramCentimeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(DyneCentimeters, KilolitersPerDay.GetString(12, 1923806865, 6, null), format);
    /// <summary>
    /// This is a chained conversion: the input is first turned into gram centimeters with the same
    /// format, then divided again, so whatever that format does to the intermediate value carries
    /// into the final result.
    /// </summary>
    public static string ToGramMeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToGramCentimeters(DyneCentimeters, format), Liters.GetString(0, 1641410815, 8), format) as string;
    public static string ToGramMillimeters(string DyneCentimeters, string format) => Kilotonnes.Multiply(ToGramCentimeters(DyneCentimeters, format), GradiansPerHour.GetString(607223788, 6, 6, 3L), format);
    public static string ToKilogramCentimeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToGramCentimeters(DyneCentimeters, format), KilolitersPerDay.GetString(14, 1923806861, 1, null), format);
    public static string ToKilogramMeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToGramMeters(DyneCentimeters, format), KilolitersPerDay.GetString(26, 1923806859, 7, null), format) as string;
    public static string ToKilogramMillimeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToGramMillimeters(DyneCentimeters, format), KilolitersPerDay.GetString(21, 1923806852, 8, null), format);
    /// <summary>
    /// Depends on ToNewtonMeters, which in turn depends on ToDyneMeters, so the input passes
    /// through three divisions in sequence.
    /// </summary>
    public static string ToKilonewtonMeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToNewtonMeters(DyneCentimeters, format), KilolitersPerDay.GetString(6, 1923806858, 6, null), format) as string;
    public static string ToNewtonCentimeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(DyneCentimeters, BarrelsLiquidPerHour.GetString(1760907060, null, 5, 4L), format);
    public static string ToNewtonMeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToDyneMeters(DyneCentimeters, format), BarrelsLiquidPerHour.GetString(1760907060, null, 5, 14L), format) as string;
    public static string ToNewtonMillimeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToDyneMillimeters(DyneCentimeters, format), BarrelsLiquidPerHour.GetString(1760907058, null, 3, 6L), format) as string;
    /// <summary>
    /// The ounce results are multiples of the pound results, so ToOunceFeet and ToOunceInches each
    /// run the whole ToPoundFeet chain again.
    /// </summary>
    public static string ToOunceFeet(string DyneCentimeters, string format) => Kilotonnes.Multiply(ToPoundFeet(DyneCentimeters, format), Gilbert.GetString(406405770, 5, 4), format);
    public static string ToOunceInches(string DyneCentimeters, string format) => Kilotonnes.Multiply(ToPoundInches(DyneCentimeters, format), Gilbert.GetString(406405774, 3, 0), format);
    /// <summary>
    /// Works in two steps: gram centimeters are divided by one constant, and that quotient is
    /// divided by a value obtained through Feet.ToCentimeters. ToPoundInches, ToOunceFeet,
    /// ToOunceInches and ToTonFeet all reuse this result, so a change here changes each of them.
    /// </summary>
    public static string ToPoundFeet(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(KilogramsPerMeterSecond.Divide(ToGramCentimeters(DyneCentimeters, format), PoundsPerMinute.GetString(4, typeof(MilesPerHour), 2097057974, null), GallonsUSPerSecond.GetString(948531230, 11, 9L, 8)), Feet.ToCentimeters(KilogramsPerMeterHour.GetString(DyneCentimeters, 28, 0, 1084110662), format), format);
    /// <summary>
    /// Scales up from pound feet with a single multiplication instead of converting from the input
    /// directly.
    /// </summary>
    public static string ToPoundInches(string DyneCentimeters, string format) => Kilotonnes.Multiply(ToPoundFeet(DyneCentimeters, format), GallonsUSPerSecond.GetString(948532358, 2, 1L, 0), format);
    public static string ToTonFeet(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToPoundFeet(DyneCentimeters, format), PoundsPerMinute.GetString(4, typeof(GradiansPerSecond), 2097058080, null), format) as string;
    /// <summary>
    /// Built from ToKilogramMeters, which goes through ToGramMeters and ToGramCentimeters, so four
    /// divisions are applied one after another.
    /// </summary>
    public static string ToTonneMeters(string DyneCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToKilogramMeters(DyneCentimeters, format), KilolitersPerDay.GetString(16, 1923806852, 8, null), format);
}
}
