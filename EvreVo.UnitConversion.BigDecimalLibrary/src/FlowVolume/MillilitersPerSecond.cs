/*
 * Converts a flow rate given as a string in milliliters per second into many other volume-per-time
 * units, and returns each result as a string. Each conversion is a static method that takes the
 * value and a format string. Five methods read the raw input directly. Every other method takes
 * the result of another conversion in this class and passes it, together with one named constant,
 * to the Multiply, Divide or Round helper of another class. The same format string is passed down
 * every step, so a deep chain re-enters the class several times and each intermediate value
 * travels as a string. No state is shared: each call recomputes its whole chain from the input.
 */
using VolumeFlowRateConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using PetroleumVolumeFluidConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using VolumeMassRateConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using VolumeConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using ViscosityDynamicConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using VolumeOfWaterPerTimeUnitConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using PetroleumMassFlowRateConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using PetroDynamicsConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;
using PetroleumMassRateConstants = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
/// <summary>
/// Holds only static methods. It derives from Constants, which is also the class that all nine
/// aliases above name, so a constant reached through VolumeConstants or PetroDynamicsConstants is
/// the same inherited member and the alias only labels the group. The methods call one another
/// without cycles, and any new conversion must keep it that way.
/// </summary>
public sealed class MillilitersPerSecond : Constants
{


#region Conversion from MillilitersPerSecond to AcreFeetPerDay 
/// <summary>
/// Goes through cubic feet per day, which runs CubicCentimetersPerMinute, CubicCentimetersPerHour,
/// CubicInchesPerHour, CubicFeetPerHour and CubicFeetPerDay in turn, then divides by
/// CubicFeetPerDay2AcreFeetPerDay. A change to any of those five steps also moves this result.
/// </summary>
public static string ToAcreFeetPerDay(string MillilitersPerSecond, string format) { 	
var  ToAcreFeetPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(MillilitersPerSecond, format) , VolumeFlowRateConstants.CubicFeetPerDay2AcreFeetPerDay , format);
// The as cast gives null instead of throwing when the helper's result is not a string; a string
// passes through unchanged.
return ToAcreFeetPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to AcreInchesPerDay 
/// <summary>
/// Shares the cubic-feet-per-day chain with ToAcreFeetPerDay and differs only in its divisor, so
/// for the same input the two results keep a fixed ratio set by the two constants.
/// </summary>
public static string ToAcreInchesPerDay(string MillilitersPerSecond, string format) { 	
var  ToAcreInchesPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(MillilitersPerSecond, format) , PetroleumVolumeFluidConstants.CubicFeetPerDay2AcreInchesPerDay , format);
return ToAcreInchesPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsDryPerDay 
/// <summary>
/// Does not read cubic inches per day. It multiplies the dry-barrels-per-hour result by
/// DaysPerTonne2HoursPerKilogram, the same factor that CubicFeetPerDay, LitersPerDay,
/// GallonsUSPerDay and the other per-day methods built on a per-hour value apply.
/// </summary>
public static string ToBarrelsDryPerDay(string MillilitersPerSecond, string format) { 	
var  ToBarrelsDryPerDay = Mass.Kilotonnes.Multiply(ToBarrelsDryPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToBarrelsDryPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsDryPerHour 
/// <summary>
/// The hour, minute and second forms of dry barrels each divide the matching cubic-inch rate by
/// CubicInch2Barrel_Dry, so the time unit is settled entirely in the cubic-inch methods.
/// </summary>
public static string ToBarrelsDryPerHour(string MillilitersPerSecond, string format) { 	
var  ToBarrelsDryPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerSecond, format) , VolumeConstants.CubicInch2Barrel_Dry , format);
return ToBarrelsDryPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsDryPerMinute 
/// <summary>
/// Takes cubic inches per minute, which is itself derived from cubic inches per hour rather than
/// from cubic centimeters per minute.
/// </summary>
public static string ToBarrelsDryPerMinute(string MillilitersPerSecond, string format) { 	
var  ToBarrelsDryPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerSecond, format) , VolumeConstants.CubicInch2Barrel_Dry , format);
return ToBarrelsDryPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsDryPerSecond 
/// <summary>
/// Takes cubic inches per second, the deepest of the cubic-inch methods, so this call runs the full
/// minute-to-hour-to-centimeter chain underneath.
/// </summary>
public static string ToBarrelsDryPerSecond(string MillilitersPerSecond, string format) { 	
var  ToBarrelsDryPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerSecond, format) , VolumeConstants.CubicInch2Barrel_Dry , format);
return ToBarrelsDryPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsLiquidPerDay 
/// <summary>
/// Built from the oil-barrel rate rather than from cubic inches, by dividing by
/// Barrel_Liquid2Barrel_Oil. Because the per-day oil rate already applies the hour-to-day
/// multiplier, this method adds only the barrel step.
/// </summary>
public static string ToBarrelsLiquidPerDay(string MillilitersPerSecond, string format) { 	
var  ToBarrelsLiquidPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(MillilitersPerSecond, format) , VolumeConstants.Barrel_Liquid2Barrel_Oil , format);
return ToBarrelsLiquidPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsLiquidPerHour 
/// <summary>
/// Same single division as the day form, applied to oil barrels per hour.
/// </summary>
public static string ToBarrelsLiquidPerHour(string MillilitersPerSecond, string format) { 	
var  ToBarrelsLiquidPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(MillilitersPerSecond, format) , VolumeConstants.Barrel_Liquid2Barrel_Oil , format);
return ToBarrelsLiquidPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsLiquidPerMinute 
/// <summary>
/// Divides oil barrels per minute by Barrel_Liquid2Barrel_Oil, so any change to the oil-barrel
/// divisor carries into all four liquid-barrel rates.
/// </summary>
public static string ToBarrelsLiquidPerMinute(string MillilitersPerSecond, string format) { 	
var  ToBarrelsLiquidPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(MillilitersPerSecond, format) , VolumeConstants.Barrel_Liquid2Barrel_Oil , format);
return ToBarrelsLiquidPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsLiquidPerSecond 
/// <summary>
/// Last of the liquid-barrel rates. It follows the oil-barrel-per-second chain down through cubic
/// inches per second.
/// </summary>
public static string ToBarrelsLiquidPerSecond(string MillilitersPerSecond, string format) { 	
var  ToBarrelsLiquidPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerSecond(MillilitersPerSecond, format) , VolumeConstants.Barrel_Liquid2Barrel_Oil , format);
return ToBarrelsLiquidPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsOilPerDay 
/// <summary>
/// Multiplies oil barrels per hour by DaysPerTonne2HoursPerKilogram instead of converting a
/// cubic-inch daily rate. ToBarrelsLiquidPerDay builds on this value.
/// </summary>
public static string ToBarrelsOilPerDay(string MillilitersPerSecond, string format) { 	
var  ToBarrelsOilPerDay = Mass.Kilotonnes.Multiply(ToBarrelsOilPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToBarrelsOilPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsOilPerHour 
/// <summary>
/// Divides cubic inches per hour by InchesPerSecond2InchesPerHour. The minute and second forms
/// apply the same divisor to their own cubic-inch rates, and the liquid-barrel methods build on all
/// four oil results.
/// </summary>
public static string ToBarrelsOilPerHour(string MillilitersPerSecond, string format) { 	
var  ToBarrelsOilPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerSecond, format) , ViscosityDynamicConstants.InchesPerSecond2InchesPerHour , format);
return ToBarrelsOilPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsOilPerMinute 
/// <summary>
/// Same divisor as the hour form, applied to cubic inches per minute.
/// </summary>
public static string ToBarrelsOilPerMinute(string MillilitersPerSecond, string format) { 	
var  ToBarrelsOilPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerSecond, format) , ViscosityDynamicConstants.InchesPerSecond2InchesPerHour , format);
return ToBarrelsOilPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to BarrelsOilPerSecond 
/// <summary>
/// Same divisor again, applied to cubic inches per second.
/// </summary>
public static string ToBarrelsOilPerSecond(string MillilitersPerSecond, string format) { 	
var  ToBarrelsOilPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerSecond, format) , ViscosityDynamicConstants.InchesPerSecond2InchesPerHour , format);
return ToBarrelsOilPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to CentilitersPerHour 
/// <summary>
/// Starts from milliliters per hour, which is the rounded cubic-centimeters-per-hour value, and
/// divides by HoursPerSecond2CubicMetersPerSecond. The liter, kiloliter, cubic-meter and US
/// dry-quart methods are all built on the centiliter methods, so this divisor reaches them too.
/// </summary>
public static string ToCentilitersPerHour(string MillilitersPerSecond, string format) { 	
var  ToCentilitersPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(MillilitersPerSecond, format) , VolumeFlowRateConstants.HoursPerSecond2CubicMetersPerSecond , format);
return ToCentilitersPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to CentilitersPerMinute 
/// <summary>
/// Same divisor applied to milliliters per minute, which rounds cubic centimeters per minute.
/// </summary>
public static string ToCentilitersPerMinute(string MillilitersPerSecond, string format) { 	
var  ToCentilitersPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerMinute(MillilitersPerSecond, format) , VolumeFlowRateConstants.HoursPerSecond2CubicMetersPerSecond , format);
return ToCentilitersPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to CentilitersPerSecond 
/// <summary>
/// Starts from ToMillilitersPerSecond, which only rounds the input, so this is one division away
/// from the raw value.
/// </summary>
public static string ToCentilitersPerSecond(string MillilitersPerSecond, string format) { 	
var  ToCentilitersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerSecond(MillilitersPerSecond, format) , VolumeFlowRateConstants.HoursPerSecond2CubicMetersPerSecond , format);
return ToCentilitersPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicCentimetersPerHour 
/// <summary>
/// With input v and C for CubicMetersPerHour2BarrelsDryPerDay, the minute step gives v·C and this
/// step multiplies by C again, giving v·C·C. Every per-hour metric and cubic-inch rate rests on
/// this value.
/// </summary>
public static string ToCubicCentimetersPerHour(string MillilitersPerSecond, string format) { 	
var  ToCubicCentimetersPerHour = Mass.Kilotonnes.Multiply(ToCubicCentimetersPerMinute(MillilitersPerSecond, format) , VolumeOfWaterPerTimeUnitConstants.CubicMetersPerHour2BarrelsDryPerDay , format);
return ToCubicCentimetersPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicCentimetersPerMinute 
/// <summary>
/// One of the five methods that read the raw input. Through the hour method and the cubic-inch
/// chain, almost every per-hour, per-minute and cubic-inch per-second conversion here ends up
/// calling it, so its factor C underlies them.
/// </summary>
public static string ToCubicCentimetersPerMinute(string MillilitersPerSecond, string format) { 	
var  ToCubicCentimetersPerMinute = Mass.Kilotonnes.Multiply(MillilitersPerSecond , VolumeOfWaterPerTimeUnitConstants.CubicMetersPerHour2BarrelsDryPerDay , format);
return ToCubicCentimetersPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicCentimetersPerSecond 
/// <summary>
/// Only rounds the input under format. Its body matches ToMillilitersPerSecond, so the two return
/// the same string, and ToCubicMillimetersPerSecond is built on it.
/// </summary>
public static string ToCubicCentimetersPerSecond(string MillilitersPerSecond, string format) { 	
var  ToCubicCentimetersPerSecond = AngularVelocity.RadiansPerSecond.Round(MillilitersPerSecond, format);
return ToCubicCentimetersPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicFeetPerDay 
/// <summary>
/// Multiplies cubic feet per hour by DaysPerTonne2HoursPerKilogram. Both acre methods divide this
/// value, so they inherit it.
/// </summary>
public static string ToCubicFeetPerDay(string MillilitersPerSecond, string format) { 	
var  ToCubicFeetPerDay = Mass.Kilotonnes.Multiply(ToCubicFeetPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToCubicFeetPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicFeetPerHour 
/// <summary>
/// Divides cubic inches per hour by PoundsPerMinute2TonsPerDay. The minute and second forms use the
/// same divisor, and the cubic-yard and acre methods build on the cubic-foot rates.
/// </summary>
public static string ToCubicFeetPerHour(string MillilitersPerSecond, string format) { 	
var  ToCubicFeetPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerSecond, format) , PetroleumMassFlowRateConstants.PoundsPerMinute2TonsPerDay , format);
return ToCubicFeetPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicFeetPerMinute 
/// <summary>
/// Same divisor as the hour form, on cubic inches per minute.
/// </summary>
public static string ToCubicFeetPerMinute(string MillilitersPerSecond, string format) { 	
var  ToCubicFeetPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerSecond, format) , PetroleumMassFlowRateConstants.PoundsPerMinute2TonsPerDay , format);
return ToCubicFeetPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicFeetPerSecond 
/// <summary>
/// Same divisor, on cubic inches per second.
/// </summary>
public static string ToCubicFeetPerSecond(string MillilitersPerSecond, string format) { 	
var  ToCubicFeetPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerSecond, format) , PetroleumMassFlowRateConstants.PoundsPerMinute2TonsPerDay , format);
return ToCubicFeetPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicInchesPerDay 
/// <summary>
/// Multiplies cubic inches per hour by the shared per-day factor instead of calling the minute or
/// second chain.
/// </summary>
public static string ToCubicInchesPerDay(string MillilitersPerSecond, string format) { 	
var  ToCubicInchesPerDay = Mass.Kilotonnes.Multiply(ToCubicInchesPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToCubicInchesPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicInchesPerHour 
/// <summary>
/// The hub of the imperial conversions: every cubic-foot, cubic-yard, acre, barrel, US-quart,
/// US-gallon and US-ounce method runs through this value. It divides cubic centimeters per hour by
/// HoursPerKilogram2DaysPerTonne.
/// </summary>
public static string ToCubicInchesPerHour(string MillilitersPerSecond, string format) { 	
var  ToCubicInchesPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.HoursPerKilogram2DaysPerTonne , format);
return ToCubicInchesPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicInchesPerMinute 
/// <summary>
/// Takes the hour result, not cubic centimeters per minute, and divides it by C,
/// CubicMetersPerHour2BarrelsDryPerDay. With H for HoursPerKilogram2DaysPerTonne, input v gives
/// v·C·C/H per hour, then v·C/H here.
/// </summary>
public static string ToCubicInchesPerMinute(string MillilitersPerSecond, string format) { 	
var  ToCubicInchesPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerSecond, format) , VolumeOfWaterPerTimeUnitConstants.CubicMetersPerHour2BarrelsDryPerDay , format);
return ToCubicInchesPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicInchesPerSecond 
/// <summary>
/// Divides the minute result by C once more, so the chain v·C·C/H ends at v/H. Each step starts
/// from the string the previous step returned.
/// </summary>
public static string ToCubicInchesPerSecond(string MillilitersPerSecond, string format) { 	
var  ToCubicInchesPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerSecond, format) , VolumeOfWaterPerTimeUnitConstants.CubicMetersPerHour2BarrelsDryPerDay , format);
return ToCubicInchesPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicMetersPerDay 
/// <summary>
/// Rounds the kiloliter result rather than converting it. All four cubic-meter methods mirror their
/// kiloliter counterparts this way, so changes to the kiloliter chain show up here.
/// </summary>
public static string ToCubicMetersPerDay(string MillilitersPerSecond, string format) { 	
var  ToCubicMetersPerDay = AngularVelocity.RadiansPerSecond.Round(ToKilolitersPerDay(MillilitersPerSecond, format) , format);
return ToCubicMetersPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicMetersPerHour 
/// <summary>
/// Rounded form of kiloliters per hour.
/// </summary>
public static string ToCubicMetersPerHour(string MillilitersPerSecond, string format) { 	
var  ToCubicMetersPerHour = AngularVelocity.RadiansPerSecond.Round(ToKilolitersPerHour(MillilitersPerSecond, format) , format);
return ToCubicMetersPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicMetersPerMinute 
/// <summary>
/// Rounded form of kiloliters per minute.
/// </summary>
public static string ToCubicMetersPerMinute(string MillilitersPerSecond, string format) { 	
var  ToCubicMetersPerMinute = AngularVelocity.RadiansPerSecond.Round(ToKilolitersPerMinute(MillilitersPerSecond, format) , format);
return ToCubicMetersPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicMetersPerSecond 
/// <summary>
/// Rounded form of kiloliters per second, which reaches back through liters, centiliters and the
/// rounded input.
/// </summary>
public static string ToCubicMetersPerSecond(string MillilitersPerSecond, string format) { 	
var  ToCubicMetersPerSecond = AngularVelocity.RadiansPerSecond.Round(ToKilolitersPerSecond(MillilitersPerSecond, format) , format);
return ToCubicMetersPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicMillimetersPerHour 
/// <summary>
/// Multiplies cubic centimeters per hour by CubicMetersPerDay2KilolitersPerDay, the same constant
/// that the kiloliter methods divide by, so one factor is applied in opposite directions.
/// </summary>
public static string ToCubicMillimetersPerHour(string MillilitersPerSecond, string format) { 	
var  ToCubicMillimetersPerHour = Mass.Kilotonnes.Multiply(ToCubicCentimetersPerHour(MillilitersPerSecond, format) , VolumeFlowRateConstants.CubicMetersPerDay2KilolitersPerDay , format);
return ToCubicMillimetersPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicMillimetersPerMinute 
/// <summary>
/// Same multiplier on cubic centimeters per minute.
/// </summary>
public static string ToCubicMillimetersPerMinute(string MillilitersPerSecond, string format) { 	
var  ToCubicMillimetersPerMinute = Mass.Kilotonnes.Multiply(ToCubicCentimetersPerMinute(MillilitersPerSecond, format) , VolumeFlowRateConstants.CubicMetersPerDay2KilolitersPerDay , format);
return ToCubicMillimetersPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicMillimetersPerSecond 
/// <summary>
/// Same multiplier on cubic centimeters per second, which is just the rounded input, so this is a
/// single multiplication of v.
/// </summary>
public static string ToCubicMillimetersPerSecond(string MillilitersPerSecond, string format) { 	
var  ToCubicMillimetersPerSecond = Mass.Kilotonnes.Multiply(ToCubicCentimetersPerSecond(MillilitersPerSecond, format) , VolumeFlowRateConstants.CubicMetersPerDay2KilolitersPerDay , format);
return ToCubicMillimetersPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicYardsPerDay 
/// <summary>
/// Multiplies cubic yards per hour by the shared per-day factor.
/// </summary>
public static string ToCubicYardsPerDay(string MillilitersPerSecond, string format) { 	
var  ToCubicYardsPerDay = Mass.Kilotonnes.Multiply(ToCubicYardsPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToCubicYardsPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicYardsPerHour 
/// <summary>
/// Divides cubic feet per hour by UsBarrelsPerDay2CubicInchesPerMinute; the minute and second forms
/// use the same divisor on their cubic-foot rates.
/// </summary>
public static string ToCubicYardsPerHour(string MillilitersPerSecond, string format) { 	
var  ToCubicYardsPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(MillilitersPerSecond, format) , PetroleumVolumeFluidConstants.UsBarrelsPerDay2CubicInchesPerMinute , format);
return ToCubicYardsPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicYardsPerMinute 
/// <summary>
/// Same divisor on cubic feet per minute.
/// </summary>
public static string ToCubicYardsPerMinute(string MillilitersPerSecond, string format) { 	
var  ToCubicYardsPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(MillilitersPerSecond, format) , PetroleumVolumeFluidConstants.UsBarrelsPerDay2CubicInchesPerMinute , format);
return ToCubicYardsPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to CubicYardsPerSecond 
/// <summary>
/// Same divisor on cubic feet per second.
/// </summary>
public static string ToCubicYardsPerSecond(string MillilitersPerSecond, string format) { 	
var  ToCubicYardsPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerSecond(MillilitersPerSecond, format) , PetroleumVolumeFluidConstants.UsBarrelsPerDay2CubicInchesPerMinute , format);
return ToCubicYardsPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKDryPerDay 
/// <summary>
/// Multiplies UK dry gallons per hour by the shared per-day factor.
/// </summary>
public static string ToGallonsUKDryPerDay(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKDryPerDay = Mass.Kilotonnes.Multiply(ToGallonsUKDryPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToGallonsUKDryPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKDryPerHour 
/// <summary>
/// Multiplies the UK dry quart rate by ToFeetPerSecond180, the multiplier that every hour, minute
/// and second gallon method here applies to its matching quart rate.
/// </summary>
public static string ToGallonsUKDryPerHour(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKDryPerHour = Mass.Kilotonnes.Multiply(ToQuartsUKDryPerHour(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUKDryPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKDryPerMinute 
/// <summary>
/// Same multiplier on UK dry quarts per minute.
/// </summary>
public static string ToGallonsUKDryPerMinute(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKDryPerMinute = Mass.Kilotonnes.Multiply(ToQuartsUKDryPerMinute(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUKDryPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKDryPerSecond 
/// <summary>
/// UK dry quarts per second reads the raw input directly, so this is two steps from v: one division
/// and one multiplication.
/// </summary>
public static string ToGallonsUKDryPerSecond(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKDryPerSecond = Mass.Kilotonnes.Multiply(ToQuartsUKDryPerSecond(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUKDryPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKPerDay 
/// <summary>
/// Multiplies UK gallons per hour by the shared per-day factor. ToMegaGallonsUKPerDay divides this
/// value.
/// </summary>
public static string ToGallonsUKPerDay(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKPerDay = Mass.Kilotonnes.Multiply(ToGallonsUKPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToGallonsUKPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKPerHour 
/// <summary>
/// Built on ToQuartsUKPerHour. That method has the same body as ToQuartsUKDryPerHour, so for the
/// same input and format this equals ToGallonsUKDryPerHour.
/// </summary>
public static string ToGallonsUKPerHour(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKPerHour = Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUKPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKPerMinute 
/// <summary>
/// Same multiplier on UK quarts per minute.
/// </summary>
public static string ToGallonsUKPerMinute(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKPerMinute = Mass.Kilotonnes.Multiply(ToQuartsUKPerMinute(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180, format);
return ToGallonsUKPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUKPerSecond 
/// <summary>
/// UK quarts per second divides the raw input, so this result is v divided by Tonnes2ShortTons and
/// then multiplied by ToFeetPerSecond180.
/// </summary>
public static string ToGallonsUKPerSecond(string MillilitersPerSecond, string format) { 	
var  ToGallonsUKPerSecond = Mass.Kilotonnes.Multiply(ToQuartsUKPerSecond(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUKPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSDryPerDay 
/// <summary>
/// Multiplies US dry gallons per hour by the shared per-day factor.
/// </summary>
public static string ToGallonsUSDryPerDay(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSDryPerDay = Mass.Kilotonnes.Multiply(ToGallonsUSDryPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToGallonsUSDryPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSDryPerHour 
/// <summary>
/// US dry quarts come from the centiliter chain, whereas US liquid quarts come from cubic inches,
/// so the two US gallon families rest on different bases.
/// </summary>
public static string ToGallonsUSDryPerHour(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSDryPerHour = Mass.Kilotonnes.Multiply(ToQuartsUSDryPerHour(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUSDryPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSDryPerMinute 
/// <summary>
/// Same multiplier on US dry quarts per minute.
/// </summary>
public static string ToGallonsUSDryPerMinute(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSDryPerMinute = Mass.Kilotonnes.Multiply(ToQuartsUSDryPerMinute(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUSDryPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSDryPerSecond 
/// <summary>
/// Same multiplier on US dry quarts per second, which starts from the rounded input through
/// centiliters.
/// </summary>
public static string ToGallonsUSDryPerSecond(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSDryPerSecond = Mass.Kilotonnes.Multiply(ToQuartsUSDryPerSecond(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUSDryPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSPerDay 
/// <summary>
/// Multiplies US gallons per hour by the shared per-day factor. ToMegaGallonsUSPerDay divides this
/// value.
/// </summary>
public static string ToGallonsUSPerDay(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSPerDay = Mass.Kilotonnes.Multiply(ToGallonsUSPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToGallonsUSPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSPerHour 
/// <summary>
/// Multiplies US quarts per hour, a cubic-inch based rate, by ToFeetPerSecond180.
/// </summary>
public static string ToGallonsUSPerHour(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSPerHour = Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUSPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSPerMinute 
/// <summary>
/// Same multiplier on US quarts per minute.
/// </summary>
public static string ToGallonsUSPerMinute(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSPerMinute = Mass.Kilotonnes.Multiply(ToQuartsUSPerMinute(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUSPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to GallonsUSPerSecond 
/// <summary>
/// Same multiplier on US quarts per second, the end of the cubic-inch-per-second chain.
/// </summary>
public static string ToGallonsUSPerSecond(string MillilitersPerSecond, string format) { 	
var  ToGallonsUSPerSecond = Mass.Kilotonnes.Multiply(ToQuartsUSPerSecond(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond180 , format);
return ToGallonsUSPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to KilolitersPerDay 
/// <summary>
/// Multiplies kiloliters per hour by the shared per-day factor. ToCubicMetersPerDay rounds this
/// value.
/// </summary>
public static string ToKilolitersPerDay(string MillilitersPerSecond, string format) { 	
var  ToKilolitersPerDay = Mass.Kilotonnes.Multiply(ToKilolitersPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToKilolitersPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to KilolitersPerHour 
/// <summary>
/// Divides liters per hour by CubicMetersPerDay2KilolitersPerDay, the last link in the milliliter,
/// centiliter, liter, kiloliter chain.
/// </summary>
public static string ToKilolitersPerHour(string MillilitersPerSecond, string format) { 	
var  ToKilolitersPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerHour(MillilitersPerSecond, format) , VolumeFlowRateConstants.CubicMetersPerDay2KilolitersPerDay , format);
return ToKilolitersPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to KilolitersPerMinute 
/// <summary>
/// Same divisor on liters per minute.
/// </summary>
public static string ToKilolitersPerMinute(string MillilitersPerSecond, string format) { 	
var  ToKilolitersPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerMinute(MillilitersPerSecond, format) , VolumeFlowRateConstants.CubicMetersPerDay2KilolitersPerDay , format);
return ToKilolitersPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to KilolitersPerSecond 
/// <summary>
/// Same divisor on liters per second.
/// </summary>
public static string ToKilolitersPerSecond(string MillilitersPerSecond, string format) { 	
var  ToKilolitersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerSecond(MillilitersPerSecond, format) , VolumeFlowRateConstants.CubicMetersPerDay2KilolitersPerDay , format);
return ToKilolitersPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to LitersPerDay 
/// <summary>
/// Multiplies liters per hour by the shared per-day factor.
/// </summary>
public static string ToLitersPerDay(string MillilitersPerSecond, string format) { 	
var  ToLitersPerDay = Mass.Kilotonnes.Multiply(ToLitersPerHour(MillilitersPerSecond, format) , VolumeMassRateConstants.DaysPerTonne2HoursPerKilogram , format);
return ToLitersPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to LitersPerHour 
/// <summary>
/// Divides centiliters per hour by GallonUK2Liter. Each metric step from centiliters upward is one
/// division by its own constant.
/// </summary>
public static string ToLitersPerHour(string MillilitersPerSecond, string format) { 	
var  ToLitersPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(MillilitersPerSecond, format) , VolumeConstants.GallonUK2Liter , format);
return ToLitersPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to LitersPerMinute 
/// <summary>
/// Same divisor on centiliters per minute.
/// </summary>
public static string ToLitersPerMinute(string MillilitersPerSecond, string format) { 	
var  ToLitersPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(MillilitersPerSecond, format) , VolumeConstants.GallonUK2Liter , format);
return ToLitersPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to LitersPerSecond 
/// <summary>
/// Same divisor on centiliters per second.
/// </summary>
public static string ToLitersPerSecond(string MillilitersPerSecond, string format) { 	
var  ToLitersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerSecond(MillilitersPerSecond, format) , VolumeConstants.GallonUK2Liter , format);
return ToLitersPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to MegaGallonsUKPerDay 
/// <summary>
/// Divides UK gallons per day by Liter2GallonUS. The US mega-gallon method uses the same divisor,
/// so only the gallon step separates the two.
/// </summary>
public static string ToMegaGallonsUKPerDay(string MillilitersPerSecond, string format) { 	
var  ToMegaGallonsUKPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(MillilitersPerSecond, format) , VolumeConstants.Liter2GallonUS , format);
return ToMegaGallonsUKPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to MegaGallonsUSPerDay 
/// <summary>
/// Same Liter2GallonUS divisor as the UK form, applied to US gallons per day.
/// </summary>
public static string ToMegaGallonsUSPerDay(string MillilitersPerSecond, string format) { 	
var  ToMegaGallonsUSPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(MillilitersPerSecond, format) , VolumeConstants.Liter2GallonUS , format);
return ToMegaGallonsUSPerDay as string;}
#endregion

#region Conversion from MillilitersPerSecond to MillilitersPerHour 
/// <summary>
/// Rounds cubic centimeters per hour, so milliliters and cubic centimeters per hour differ only by
/// that rounding.
/// </summary>
public static string ToMillilitersPerHour(string MillilitersPerSecond, string format) { 	
var  ToMillilitersPerHour = AngularVelocity.RadiansPerSecond.Round(ToCubicCentimetersPerHour(MillilitersPerSecond, format) , format);
return ToMillilitersPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to MillilitersPerMinute 
/// <summary>
/// Rounds cubic centimeters per minute; the centiliter-per-minute method builds on it.
/// </summary>
public static string ToMillilitersPerMinute(string MillilitersPerSecond, string format) { 	
var  ToMillilitersPerMinute =  AngularVelocity.RadiansPerSecond.Round(ToCubicCentimetersPerMinute(MillilitersPerSecond, format), format);
return ToMillilitersPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to MillilitersPerSecond 
/// <summary>
/// Reads the raw input and only rounds it under format. The centiliter-per-second chain starts
/// here.
/// </summary>
public static string ToMillilitersPerSecond(string MillilitersPerSecond, string format) { 	
var  ToMillilitersPerSecond = AngularVelocity.RadiansPerSecond.Round(MillilitersPerSecond , format);
return ToMillilitersPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to OuncesUKPerHour 
/// <summary>
/// Multiplies UK quarts per hour by MillilitersPerHour2GallonsPerDay. The US ounce methods use a
/// different constant on US quarts, so the two ounce families share neither source nor factor.
/// </summary>
public static string ToOuncesUKPerHour(string MillilitersPerSecond, string format) { 	
var  ToOuncesUKPerHour = Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(MillilitersPerSecond, format) , VolumeFlowRateConstants.MillilitersPerHour2GallonsPerDay , format);
return ToOuncesUKPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to OuncesUKPerMinute 
/// <summary>
/// Same multiplier on UK quarts per minute.
/// </summary>
public static string ToOuncesUKPerMinute(string MillilitersPerSecond, string format) { 	
var  ToOuncesUKPerMinute = Mass.Kilotonnes.Multiply(ToQuartsUKPerMinute(MillilitersPerSecond, format) , VolumeFlowRateConstants.MillilitersPerHour2GallonsPerDay , format);
return ToOuncesUKPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to OuncesUKPerSecond 
/// <summary>
/// Same multiplier on UK quarts per second, two steps from the raw input.
/// </summary>
public static string ToOuncesUKPerSecond(string MillilitersPerSecond, string format) { 	
var  ToOuncesUKPerSecond = Mass.Kilotonnes.Multiply(ToQuartsUKPerSecond(MillilitersPerSecond, format), VolumeFlowRateConstants.MillilitersPerHour2GallonsPerDay , format);
return ToOuncesUKPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to OuncesUSPerHour 
/// <summary>
/// Multiplies US quarts per hour by KilogramsPerHour2BarrelsPerDay.
/// </summary>
public static string ToOuncesUSPerHour(string MillilitersPerSecond, string format) { 	
var  ToOuncesUSPerHour = Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(MillilitersPerSecond, format) , PetroDynamicsConstants.KilogramsPerHour2BarrelsPerDay , format);
return ToOuncesUSPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to OuncesUSPerMinute 
/// <summary>
/// Same multiplier on US quarts per minute.
/// </summary>
public static string ToOuncesUSPerMinute(string MillilitersPerSecond, string format) { 	
var  ToOuncesUSPerMinute = Mass.Kilotonnes.Multiply(ToQuartsUSPerMinute(MillilitersPerSecond, format), PetroDynamicsConstants.KilogramsPerHour2BarrelsPerDay , format);
return ToOuncesUSPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to OuncesUSPerSecond 
/// <summary>
/// Same multiplier on US quarts per second.
/// </summary>
public static string ToOuncesUSPerSecond(string MillilitersPerSecond, string format) { 	
var  ToOuncesUSPerSecond = Mass.Kilotonnes.Multiply(ToQuartsUSPerSecond(MillilitersPerSecond, format) , PetroDynamicsConstants.KilogramsPerHour2BarrelsPerDay , format);
return ToOuncesUSPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUKDryPerHour 
/// <summary>
/// Divides cubic centimeters per hour by Tonnes2ShortTons; both UK dry gallons and UK dry quarts at
/// this time unit rest on it.
/// </summary>
public static string ToQuartsUKDryPerHour(string MillilitersPerSecond, string format) {
	var  ToQuartsUKDryPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(MillilitersPerSecond, format) , PetroleumMassRateConstants.Tonnes2ShortTons , format);
return  ToQuartsUKDryPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUKDryPerMinute 
/// <summary>
/// Same divisor on cubic centimeters per minute.
/// </summary>
public static string ToQuartsUKDryPerMinute(string MillilitersPerSecond, string format) { 	
var  ToQuartsUKDryPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(MillilitersPerSecond, format) , PetroleumMassRateConstants.Tonnes2ShortTons , format);
return  ToQuartsUKDryPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUKDryPerSecond 
/// <summary>
/// Divides the raw input directly, with no rounding step first, unlike the centiliter-based
/// per-second methods.
/// </summary>
public static string ToQuartsUKDryPerSecond(string MillilitersPerSecond, string format) { 	
var  ToQuartsUKDryPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(MillilitersPerSecond , PetroleumMassRateConstants.Tonnes2ShortTons , format);
return ToQuartsUKDryPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUKPerHour 
/// <summary>
/// Same source and divisor as ToQuartsUKDryPerHour, so the two return equal strings. UK gallons and
/// UK ounces per hour build on it.
/// </summary>
public static string ToQuartsUKPerHour(string MillilitersPerSecond, string format) { 	
var  ToQuartsUKPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(MillilitersPerSecond, format) , PetroleumMassRateConstants.Tonnes2ShortTons , format);
return ToQuartsUKPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUKPerMinute 
/// <summary>
/// Same divisor on cubic centimeters per minute.
/// </summary>
public static string ToQuartsUKPerMinute(string MillilitersPerSecond, string format) { 	
var  ToQuartsUKPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(MillilitersPerSecond, format) , PetroleumMassRateConstants.Tonnes2ShortTons , format);
return ToQuartsUKPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUKPerSecond 
/// <summary>
/// Same divisor applied to the raw input.
/// </summary>
public static string ToQuartsUKPerSecond(string MillilitersPerSecond, string format) { 	
var  ToQuartsUKPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(MillilitersPerSecond , PetroleumMassRateConstants.Tonnes2ShortTons , format);
return ToQuartsUKPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUSDryPerHour 
/// <summary>
/// Divides centiliters per hour by Barrel_Dry2Barrel_Liquid. US dry gallons per hour multiply this
/// result.
/// </summary>
public static string ToQuartsUSDryPerHour(string MillilitersPerSecond, string format) { 	
var  ToQuartsUSDryPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(MillilitersPerSecond, format) , VolumeConstants.Barrel_Dry2Barrel_Liquid , format);
return ToQuartsUSDryPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUSDryPerMinute 
/// <summary>
/// Same divisor on centiliters per minute.
/// </summary>
public static string ToQuartsUSDryPerMinute(string MillilitersPerSecond, string format) { 	
var  ToQuartsUSDryPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(MillilitersPerSecond, format) , VolumeConstants.Barrel_Dry2Barrel_Liquid , format);
return ToQuartsUSDryPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUSDryPerSecond 
/// <summary>
/// Same divisor on centiliters per second, which is the rounded input divided by
/// HoursPerSecond2CubicMetersPerSecond.
/// </summary>
public static string ToQuartsUSDryPerSecond(string MillilitersPerSecond, string format) { 	
var  ToQuartsUSDryPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerSecond(MillilitersPerSecond, format), VolumeConstants.Barrel_Dry2Barrel_Liquid , format);
return  ToQuartsUSDryPerSecond as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUSPerHour 
/// <summary>
/// Divides cubic inches per hour by ToFeetPerSecond. The gallon step multiplies by
/// ToFeetPerSecond180, a separate member.
/// </summary>
public static string ToQuartsUSPerHour(string MillilitersPerSecond, string format) { 	
var  ToQuartsUSPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond , format);
return ToQuartsUSPerHour as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUSPerMinute 
/// <summary>
/// Same divisor on cubic inches per minute.
/// </summary>
public static string ToQuartsUSPerMinute(string MillilitersPerSecond, string format) { 	
var  ToQuartsUSPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerSecond, format), ViscosityDynamicConstants.ToFeetPerSecond , format);
return ToQuartsUSPerMinute as string;}
#endregion

#region Conversion from MillilitersPerSecond to QuartsUSPerSecond 
/// <summary>
/// Same divisor on cubic inches per second; the US gallon and US ounce per-second methods build on
/// it.
/// </summary>
public static string ToQuartsUSPerSecond(string MillilitersPerSecond, string format) { 	
var  ToQuartsUSPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerSecond, format) , ViscosityDynamicConstants.ToFeetPerSecond , format);
return  ToQuartsUSPerSecond as string;}
#endregion
}}
