/*
 * Converts a dynamic viscosity given in pounds per foot-hour, passed as a string, into other
 * viscosity units, returning each result as a string and passing the caller's format string down
 * every call. Every target except pounds per foot-hour is reached through ToPoundsPerFootSecond,
 * either directly for foot-pound units or via ToGramsPerCentimeterSecond for metric ones.
 * Force-based units add a gravity conversion. All members are static and keep no state, so each
 * call recomputes its whole chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Sound;
namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic{public sealed class PoundsPerFootHour:Constants{public static string ToCentipoises(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),Liters.Ⴅ(1,1641410814,6),format,436,470); return Ⴖ;} }
/// <summary>
/// Starts from the gram per centimeter-second result, not the raw input, so any change to
/// ToGramsPerCentimeterSecond carries over here.
/// </summary>
public static string ToDynesSecondPerCentimeterSquared(string PoundsPerFootHour,string format) { {string Ⴖ=RadiansPerSecond.Ⴅ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),format,130,'á'); return Ⴖ;} }
/// <summary>
/// Pairs the gram per centimeter-second result with a value passed through
/// CentimetersPerSecondSquared.ToGravity, so that gravity conversion sets the size of the result.
/// </summary>
public static string ToGramsForceSecondPerCentimeterSquared(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Ⴀ(null,25,8,1084110670),format),format,430,460); return Ⴖ;} }
/// <summary>
/// Builds the metric base in two stages: the pound per foot-second result is combined with a
/// Pounds.ToGrams value, and that outcome with a Feet.ToCentimeters value. Most metric methods here
/// call this one.
/// </summary>
public static string ToGramsPerCentimeterSecond(string PoundsPerFootHour,string format) { {string Ⴖ=KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(ToPoundsPerFootSecond(PoundsPerFootHour,format),Pounds.ToGrams(KilogramsPerMeterHour.Ⴀ(PoundsPerFootHour,15,2,1084110660),format),format,421,455),Feet.ToCentimeters(KilogramsPerMeterHour.Ⴀ(PoundsPerFootHour,25,2,1084110660),format),format,926,'ε'); return Ⴖ;} }
/// <summary>
/// Longest chain in the class: input to pounds per foot-second, then grams per centimeter-second,
/// then gram-force second per square centimeter, before this final step.
/// </summary>
public static string ToHylsPerMeterSecond(string PoundsPerFootHour,string format) { {object Ⴖ=Kilotonnes.Ⴐ(ToGramsForceSecondPerCentimeterSquared(PoundsPerFootHour,format),GradiansPerHour.Ⴈ(607223784,22,2,6L),format,222,188); return Ⴖ as string;} }
/// <summary>
/// Goes through ToKilogramsPerMeterSecond, which itself calls ToGramsPerCentimeterSecond, and takes
/// gravity from MetersPerSecondSquared.ToGravity.
/// </summary>
public static string ToKilogramsForceSecondPerMeterSquared(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToKilogramsPerMeterSecond(PoundsPerFootHour,format),MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Ⴀ(null,15,7,1084110657),format),format,404,502); return Ⴖ;} }
/// <summary>
/// Brings in the hour through Hours.ToSeconds, building on the per-second result rather than on the
/// input.
/// </summary>
public static string ToKilogramsPerMeterHour(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToKilogramsPerMeterSecond(PoundsPerFootHour,format),Hours.ToSeconds(KilogramsPerMeterHour.Ⴀ(PoundsPerFootHour,1,5,1084110659),format),format,413,511); return Ⴖ;} }
public static string ToKilogramsPerMeterSecond(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),PoundsPerMinute.Ⴗ(7,typeof(Micronewtons),2097057971,null),format,494,396); return Ⴖ;} }
public static string ToMillipascalsSecond(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),Liters.Ⴅ(5,1641410810,11),format,240,146); return Ⴖ;} }
public static string ToMillipoises(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),KilolitersPerDay.Ⴄ(17,1923806863,3,null),format,699,729); return Ⴖ;} }
public static string ToNewtonsSecondPerMeterSquared(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),PoundsPerMinute.Ⴗ(1,typeof(Zips100),2097057973,null),format,92,62); return Ⴖ;} }
public static string ToPascalsSecond(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),PoundsPerMinute.Ⴗ(7,typeof(Exabytes1018bytes),2097057971,null),format,565,599); return Ⴖ;} }
public static string ToPoises(string PoundsPerFootHour,string format) { {string Ⴖ=RadiansPerSecond.Ⴅ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),format,757,'ʖ'); return Ⴖ;} }
public static string ToPoiseuilles(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToGramsPerCentimeterSecond(PoundsPerFootHour,format),PoundsPerMinute.Ⴗ(4,typeof(Millibels),2097057968,null),format,158,252); return Ⴖ;} }
/// <summary>
/// A poundal-hour per square foot is 3600 pounds per foot-second, so the pound per foot-second result
/// is divided by the seconds in an hour.
/// </summary>
public static string ToPoundalsHourPerFootSquared(string PoundsPerFootHour,string format) { {string Ⴖ=RadiansPerSecond.Ⴅ(Divide(ToPoundsPerFootSecond(PoundsPerFootHour,format),SecondsInOneHour,format),format,157,'þ'); return Ⴖ;} }
/// <summary>
/// Shares the pound per foot-second result with the poundal-hour method above, which adds only the
/// Divide by SecondsInOneHour.
/// </summary>
public static string ToPoundalsSecondPerFootSquared(string PoundsPerFootHour,string format) { {string Ⴖ=RadiansPerSecond.Ⴅ(ToPoundsPerFootSecond(PoundsPerFootHour,format),format,254,'\u009D'); return Ⴖ;} }
/// <summary>
/// Takes gravity from FeetPerSecondSquared.ToGravity, staying in feet instead of passing through
/// the metric base.
/// </summary>
public static string ToPoundsForceSecondPerFootSquared(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToPoundsPerFootSecond(PoundsPerFootHour,format),FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.Ⴀ(null,23,4,1084110658),format),format,195,161); return Ⴖ;} }
/// <summary>
/// Calls ToPoundsForceSecondPerFootSquared, then brings in SquareInches.ToSquareFeet, so its
/// gravity step comes entirely from that method.
/// </summary>
public static string ToPoundsForceSecondPerInchSquared(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToPoundsForceSecondPerFootSquared(PoundsPerFootHour,format),SquareInches.ToSquareFeet(KilogramsPerMeterHour.Ⴀ(format,8,2,1084110660),format),format,888,794); return Ⴖ;} }
/// <summary>
/// Hands the input itself and the format to RadiansPerSecond.Ⴅ; this is the one method that calls
/// no other conversion of this class.
/// </summary>
public static string ToPoundsPerFootHour(string PoundsPerFootHour,string format) { {string Ⴖ=RadiansPerSecond.Ⴅ(PoundsPerFootHour,format,627,'Ȑ'); return (string)Ⴖ;} }
/// <summary>
/// Every other method except ToPoundsPerFootHour reaches this one through its chain, so altering it
/// changes all those outputs.
/// </summary>
public static string ToPoundsPerFootSecond(string PoundsPerFootHour,string format) { {string Ⴖ=KilogramsPerMeterSecond.Ⴃ(PoundsPerFootHour,BarrelsLiquidPerHour.Ⴅ(1760906772,null,4,10L),format,95,'t'); return Ⴖ;} }
/// <summary>
/// Passes the pound per foot-second result to Divide with PoundsPerFootSecondInOneReyn, the same
/// pattern as the poundal-hour method.
/// </summary>
public static string ToReyns(string PoundsPerFootHour,string format) { {object Ⴖ=RadiansPerSecond.Ⴅ(Divide(ToPoundsPerFootSecond(PoundsPerFootHour,format),PoundsPerFootSecondInOneReyn,format),format,512,'ɣ'); return Ⴖ as string;} }
/// <summary>
/// Works from pounds per foot-second, like the other foot-pound units, here combined with a
/// Pounds.ToSlugs value.
/// </summary>
public static string ToSlugsPerFootSecond(string PoundsPerFootHour,string format) { {string Ⴖ=Kilotonnes.Ⴐ(ToPoundsPerFootSecond(PoundsPerFootHour,format),Pounds.ToSlugs(KilogramsPerMeterHour.Ⴀ(format,15,2,1084110660),format),format,5,103); return Ⴖ as string;} }
}}
