/*
 * Converts a torque value, given as a decimal string in newton-millimeters, into other torque
 * units and returns each result as a string. Every conversion chains the inherited Multiply and
 * Divide helpers. Newton-centimeters is the root of every chain except the same-unit case.
 * Dyne-centimeters and gram-centimeters build on it, and the meter, kilogram, pound, ounce and ton
 * results each start from one of those. Each link is passed the caller's format, except one
 * intermediate division in the pound path.
 */
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
/// <summary>
/// Inherits from Constants, which supplies the conversion factors and the Multiply, Divide and
/// Format helpers called here without qualification.
/// </summary>
public sealed class NewtonMillimeters : Constants
{
public static string ToDyneCentimeters(string NewtonMillimeters, string format)
{
// Goes through newton-centimeters first, so every dyne and gram result depends on
// ToNewtonCentimeters.
return (string)Multiply(ToNewtonCentimeters(NewtonMillimeters, format),Constants.DynesPerNewton,format );}
public static string ToDyneMeters(string NewtonMillimeters, string format)
{
return (string)Divide(ToDyneCentimeters(NewtonMillimeters, format),Constants.CentimetersPerMeter,format );}
public static string ToDyneMillimeters(string NewtonMillimeters, string format)
{
// The as-string form yields null if the helper returns a non-string, whereas the (string) casts
// used elsewhere would throw instead.
return Multiply(ToDyneCentimeters(NewtonMillimeters, format),Constants.MillimetersPerCentimeter ,format) as string;}
public static string ToGramCentimeters(string NewtonMillimeters, string format)
{
return (string)Divide(ToDyneCentimeters(NewtonMillimeters, format),Constants.DynesPerGramForce ,format);}
public static string ToGramMeters(string NewtonMillimeters, string format)
{
return Divide(ToGramCentimeters(NewtonMillimeters, format),Constants.CentimetersPerMeter,format) as string;}
public static string ToGramMillimeters(string NewtonMillimeters, string format)
{
return Multiply(ToGramCentimeters(NewtonMillimeters, format),Constants.MillimetersPerCentimeter,format) as string;}
public static string ToKilogramCentimeters(string NewtonMillimeters, string format)
{
return (string)Divide(ToGramCentimeters(NewtonMillimeters, format),Constants.GramsPerKilogram,format);}
public static string ToKilogramMeters(string NewtonMillimeters, string format)
{
// Starts from gram-meters, not kilogram-centimeters; both routes apply the same factors, only in a
// different order.
return Divide(ToGramMeters(NewtonMillimeters, format),Constants.GramsPerKilogram, format) as string;}
public static string ToKilogramMillimeters(string NewtonMillimeters, string format)
{
return (string)Divide(ToGramMillimeters(NewtonMillimeters, format),Constants.GramsPerKilogram ,format);}
public static string ToKilonewtonMeters(string NewtonMillimeters, string format)
{
return Divide(ToNewtonMeters(NewtonMillimeters, format),Constants.NewtonsPerKilonewton,format) as string;}
public static string ToNewtonCentimeters(string NewtonMillimeters, string format)
{
// If MillimetersPerCentimeter holds 10, an input of 50 yields 5 newton-centimeters.
return (string)Divide(NewtonMillimeters,Constants.MillimetersPerCentimeter,format);}
public static string ToNewtonMeters(string NewtonMillimeters, string format)
{
return Divide(ToNewtonCentimeters(NewtonMillimeters, format),Constants.CentimetersPerMeter,format) as string;}
public static string ToNewtonMillimeters(string NewtonMillimeters, string format)
{
// In the same-unit case no factor is applied; the input only goes through Format.
return (string)Format(NewtonMillimeters, format);}
public static string ToOunceFeet(string NewtonMillimeters, string format)
{
return (string)Multiply(ToPoundFeet(NewtonMillimeters, format),Constants.OuncesPerPound ,format);}
public static string ToOunceInches(string NewtonMillimeters, string format)
{
return (string)Multiply(ToPoundInches(NewtonMillimeters, format),Constants.OuncesPerPound ,format);}
public static string ToPoundFeet(string NewtonMillimeters, string format)
{
// Divides gram-centimeters by grams per pound with IntermediateFormat instead of the caller's
// format, then divides by one foot in centimeters from Feet.ToCentimeters; the ounce, inch and ton
// results all build on this value.
return (string)Divide((string)Divide(ToGramCentimeters(NewtonMillimeters, format),Constants.GramsPerPound,Constants.IntermediateFormat), Feet.ToCentimeters(Constants.One, format),format) ;}
public static string ToPoundInches(string NewtonMillimeters, string format)
{
return (string)Multiply(ToPoundFeet(NewtonMillimeters, format),Constants.InchesPerFoot ,format);}
public static string ToTonFeet(string NewtonMillimeters, string format)
{
return Divide(ToPoundFeet(NewtonMillimeters, format),Constants.PoundsPerShortTon,format) as string;}
public static string ToTonneMeters(string NewtonMillimeters, string format)
{
// Reuses ToKilogramMeters, so the value passes through the centimeter, dyne, gram, meter and
// kilogram steps before this final division.
return (string)Divide(ToKilogramMeters(NewtonMillimeters, format),Constants.KilogramsPerTonne ,format);}
}
}
