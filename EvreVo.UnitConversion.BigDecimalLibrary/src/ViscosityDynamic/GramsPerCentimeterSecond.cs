/*
 * Converts a dynamic viscosity given as a string in grams per centimeter second into other
 * viscosity units, returning each result as a string shaped by the caller's format argument. Every
 * method is static and stateless, and all arithmetic is delegated to helper methods on other unit
 * classes. Some targets are computed straight from the input. Others chain through a sibling
 * conversion first, mostly ToPoundsPerFootSecond, ToKilogramsPerMeterSecond or
 * ToGramsForceSecondPerCentimeterSquared, so a change to one of those shifts every result built on
 * it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Divide and SecondsInOneHour are used unqualified below and are not declared here, so they
    /// come from the Constants base type.
    /// </summary>
    public sealed class GramsPerCentimeterSecond : Constants
    {
    /// <summary>
    /// Direct conversion: the raw input goes to Kilotonnes.Calculate with a factor obtained from
    /// Liters.GetFactor.
    /// </summary>
    public static string ToCentipoises(string GramsPerCentimeterSecond, string format) { return ((object)Kilotonnes.Calculate<string, string, string>(GramsPerCentimeterSecond, Liters.GetFactor(0, 1641410815, 1), format, 2, 96)) as string; }
    /// <summary>
    /// No Calculate step here; the input and format go to RadiansPerSecond.ApplyFactor alone.
    /// </summary>
    public static string ToDynesSecondPerCentimeterSquared(string GramsPerCentimeterSecond, string format) 
    { return (string)(object)RadiansPerSecond.ApplyFactor<string, string>(GramsPerCentimeterSecond, format, 59, 'X'); }
    /// <summary>
    /// The gravity value comes from CentimetersPerSecondSquared.ToGravity, and its GetConstant call
    /// receives the input string as its first argument.
    /// </summary>
    public static string ToGramsForceSecondPerCentimeterSquared(string GramsPerCentimeterSecond, string format) { return 
    ((string)(object)(Kilotonnes.Calculate<string, string, string>(GramsPerCentimeterSecond, CentimetersPerSecondSquared
 .ToGravity(KilogramsPerMeterHour
.GetConstant(GramsPerCentimeterSecond, 2, 8, 1084110670), format), format, 325, 295)) ); }
    /// <summary>
    /// A same-unit conversion that still passes through ApplyFactor. ToPoundsPerFootSecond starts
    /// from this result rather than from the raw input.
    /// </summary>
    public static string ToGramsPerCentimeterSecond(string GramsPerCentimeterSecond, string format) { return ((string)(object)(RadiansPerSecond.ApplyFactor<string, string>(GramsPerCentimeterSecond, format, 10, 'i'))); }
    /// <summary>
    /// Two-stage conversion: it first computes grams-force second per square centimeter, then runs
    /// a second Calculate step with a factor from GradiansPerHour.GetFactor.
    /// </summary>
    public static string ToHylsPerMeterSecond(string GramsPerCentimeterSecond, string format) => ((string)(object)(Kilotonnes
.Calculate<string, string, string>(ToGramsForceSecondPerCentimeterSquared(GramsPerCentimeterSecond, format), GradiansPerHour
.GetFactor(607223788, 15, 6, 10L), format, 242, 144)));
    /// <summary>
    /// Builds on the kilograms per meter second result, then applies a gravity value taken from
    /// MetersPerSecondSquared.ToGravity.
    /// </summary>
    public static string ToKilogramsForceSecondPerMeterSquared(string GramsPerCentimeterSecond, string format) => ((string)(object)(Kilotonnes
.Calculate<string, string, string>(ToKilogramsPerMeterSecond(GramsPerCentimeterSecond, format), Acceleration.MetersPerSecondSquared
.ToGravity(KilogramsPerMeterHour.GetConstant(format, 27, 5, 1084110659), format), format, 269, 367)));
    /// <summary>
    /// Starts from the kilograms per meter second result and applies an hours-to-seconds value from
    /// Time.Hours.ToSeconds.
    /// </summary>
    public static string ToKilogramsPerMeterHour(string GramsPerCentimeterSecond, string format) { 
    return ((object)(Kilotonnes.Calculate<string, string, string>(ToKilogramsPerMeterSecond(GramsPerCentimeterSecond, format), Time.Hours.ToSeconds(KilogramsPerMeterHour.GetConstant(GramsPerCentimeterSecond, 29, 2, 1084110660), format), format, 317, 351))) as string; }
    /// <summary>
    /// Base for both kilogram-based conversions above, so changing its factor changes all three
    /// results.
    /// </summary>
    public static string ToKilogramsPerMeterSecond(string GramsPerCentimeterSecond, string format) { 
    return ((object)(Kilotonnes.Calculate<string, string, string>(GramsPerCentimeterSecond, PoundsPerMinute.GetFactor(7, typeof(GallonsUSDry), 2097057971, null), format, 1004, 910))) as string; }
    public static string ToMillipascalsSecond(string GramsPerCentimeterSecond, string format) 
    { return ((object)(Kilotonnes.Calculate<string, string, string>(GramsPerCentimeterSecond, Liters.GetFactor(4, 1641410811, 13), format, 959, 989))) as string; 
    }
    public static string ToMillipoises(string GramsPerCentimeterSecond, string format) 
    { return ((string)(object)(Kilotonnes.Calculate<string, string, string>(GramsPerCentimeterSecond, KilolitersPerDay.GetFactor(1, 1923806860, 0, null), format, 170, 200))); }
    public static string ToNewtonsSecondPerMeterSquared(string GramsPerCentimeterSecond, string format) { 
    return ((object)(Kilotonnes.Calculate<string, string, string>(GramsPerCentimeterSecond, PoundsPerMinute.GetFactor(4, typeof(Density.SlugsPerGallonUK), 2097057968, null), format, 960, 930))) as string; }
    public static string ToPascalsSecond(string GramsPerCentimeterSecond, string format) => ((string)(object)(Kilotonnes
.Calculate<string, string, string>(GramsPerCentimeterSecond, PoundsPerMinute.GetFactor(4, typeof(Pressure.GramsPerSquareCentimeter), 2097057968, null), format, 567, 597)));
    public static string ToPoises(string GramsPerCentimeterSecond, string format) => (string)(object)RadiansPerSecond
.ApplyFactor<string, string>(GramsPerCentimeterSecond, format, 804, '͇');
    public static string ToPoiseuilles(string GramsPerCentimeterSecond, string format) => ((string)(object)(Kilotonnes
.Calculate<string, string, string>(GramsPerCentimeterSecond, PoundsPerMinute.GetFactor(4, typeof(DVDs1Layer2Sides), 2097057968, null), format, 596, 566)));
    /// <summary>
    /// Takes pounds per foot second, divides it by SecondsInOneHour, and then passes the quotient
    /// through ApplyFactor.
    /// </summary>
    public static string ToPoundalsHourPerFootSquared(string GramsPerCentimeterSecond, string format) { return ((string)(object)(RadiansPerSecond
.ApplyFactor<string, string>(Divide(ToPoundsPerFootSecond(GramsPerCentimeterSecond, format), SecondsInOneHour, format), format, 226, '\u0081'))); }
    /// <summary>
    /// The same pounds per foot second base as the hourly variant above, but without the division.
    /// </summary>
    public static string ToPoundalsSecondPerFootSquared(string GramsPerCentimeterSecond, string format) => ((string)(object)RadiansPerSecond
.ApplyFactor<string, string>(ToPoundsPerFootSecond(GramsPerCentimeterSecond, format), format, 581, 'Ȧ'));
    /// <summary>
    /// Starts from pounds per foot second and applies a gravity value from
    /// FeetPerSecondSquared.ToGravity.
    /// </summary>
    public static string ToPoundsForceSecondPerFootSquared(string GramsPerCentimeterSecond, string format) { 
    return ((string)(object)(Kilotonnes.Calculate<string, string, string>(ToPoundsPerFootSecond(GramsPerCentimeterSecond, format), FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour
.GetConstant(null, 28, 1, 1084110663), format), format, 931, 961))); }
    /// <summary>
    /// Continues from pounds-force second per square foot, using a square-inch to square-foot value
    /// as the second operand.
    /// </summary>
    public static string ToPoundsForceSecondPerInchSquared(string GramsPerCentimeterSecond, string format) { 
    return ((string)(object)(Kilotonnes.Calculate<string, string, string>(ToPoundsForceSecondPerFootSquared(GramsPerCentimeterSecond, format), Area.SquareInches
.ToSquareFeet(KilogramsPerMeterHour.GetConstant(null, 21, 0, 1084110662), format), format, 574, 604))); }
    public static string ToPoundsPerFootHour(string GramsPerCentimeterSecond, string format) { 
    return ((string)(object)(Kilotonnes.Calculate<string, string, string>(ToPoundsPerFootSecond(GramsPerCentimeterSecond, format), BarrelsLiquidPerHour
.GetFactor(1760906769, null, 1, 10L), format, 786, 880))); }
    /// <summary>
    /// Nested Calculate calls: the inner one combines ToGramsPerCentimeterSecond with a
    /// grams-to-pounds value, and the outer one combines that with a feet-to-centimeters value.
    /// Many later methods reuse this result.
    /// </summary>
    public static string ToPoundsPerFootSecond(string GramsPerCentimeterSecond, string format) { return ((string)(object)(Kilotonnes.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(ToGramsPerCentimeterSecond(GramsPerCentimeterSecond, format), Grams.ToPounds(KilogramsPerMeterHour.GetConstant(format, 10, 8, 1084110670), format), format, 774, 868), Feet.ToCentimeters(KilogramsPerMeterHour
.GetConstant(null, 8, 1, 1084110663), format), format, 574, 604))); }
    /// <summary>
    /// The third link in a chain: pounds per foot second, then pounds-force per square foot, then
    /// pounds-force per square inch, and finally ApplyFactor.
    /// </summary>
    public static string ToReyns(string GramsPerCentimeterSecond, string format) { 
    return ((string)(object)(RadiansPerSecond.ApplyFactor<string, string>(ToPoundsForceSecondPerInchSquared(GramsPerCentimeterSecond, format), format, 548, 'ɇ'))); }
    /// <summary>
    /// Starts from pounds per foot second and applies a pounds-to-slugs value from
    /// Mass.Pounds.ToSlugs.
    /// </summary>
    public static string ToSlugsPerFootSecond(string GramsPerCentimeterSecond, string format) { return ((object)
(Kilotonnes.Calculate<string, string, string>(ToPoundsPerFootSecond(GramsPerCentimeterSecond, format), Mass.Pounds.ToSlugs(KilogramsPerMeterHour
.GetConstant(format, 19, 8, 1084110670), format), format, 191, 221))) as string;
}
    }
}
