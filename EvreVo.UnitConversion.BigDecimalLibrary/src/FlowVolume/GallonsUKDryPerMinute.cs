/*
 * Produces, for one flow reading given as a string in the class's own unit, strings for many other
 * flow units. Each public static method takes that reading and a format and returns the result for
 * one target unit. Only ToGallonsUKDryPerHour, ToGallonsUKDryPerMinute and ToGallonsUKDryPerSecond
 * read the input string directly. Every other method first calls a sibling here for a nearby unit
 * and hands that string on, so all remaining results sit on chains rooted at
 * ToGallonsUKDryPerHour. Each step is a single call to one of three generic methods in other
 * classes, given the previous string, in most cases a second argument fetched from a further
 * class, the format, and two fixed arguments. The class has no fields, so calls share no state and
 * may come in any order, but each call re-runs its whole chain from the raw input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;

#pragma warning disable CS0109
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
/// <summary>Represents the unit GallonsUKDryPerMinute with internal value Number dry gallons (UK)/minute</summary>
public  sealed class GallonsUKDryPerMinute :Constants
{

///<summary>ToAcreFeetPerDay</summary>
public static string ToAcreFeetPerDay (string GallonsUKDryPerMinute, string format) {
// Sits on ToAcreInchesPerDay, whose chain runs GallonsUKDryPerHour, QuartsUKDryPerHour,
// CubicCentimetersPerHour, CubicInchesPerHour, CubicInchesPerDay and AcreInchesPerDay before this
// call, so one call makes seven chained steps. Nothing in this class catches exceptions, so a
// failure at any of those steps reaches the caller of this method directly.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInchesPerDay(GallonsUKDryPerMinute, format), GallonsUSPerSecond.Ⴅ(948532359, 4, 10L, 1), format, 770, '̩');}
///<summary>ToAcreInchesPerDay</summary>
public static string ToAcreInchesPerDay (string GallonsUKDryPerMinute, string format) {
// Reads the per-day cubic-inch string rather than the hourly one, so the day step in
// ToCubicInchesPerDay is already applied; any change to ToCubicInchesPerDay moves both the
// acre-inch and acre-foot results.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerDay(GallonsUKDryPerMinute, format), BarrelsDryPerHour.Ⴀ(8, 10L, 558627577, null), format, 741, 'ˎ');}
///<summary>ToBarrelsDryPerDay</summary>
public static string ToBarrelsDryPerDay (string GallonsUKDryPerMinute, string format) {
// Uses Mass.Kilotonnes.Ⴐ, whose last two arguments are both ints rather than an int and a char;
// ten of the seventeen per-day methods go through it, while most per-minute and per-second steps
// call ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 1L), format, 945, 979);}
///<summary>ToBarrelsDryPerHour</summary>
public static string ToBarrelsDryPerHour (string GallonsUKDryPerMinute, string format) {
// Branches off ToCubicInchesPerHour, which also feeds the oil-barrel, cubic-foot, US-quart,
// cubic-inch-per-minute and cubic-inch-per-day methods, so a change there moves all of those
// results together.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUKDryPerMinute, format), KilolitersPerDay.Ⴄ(11, 1923806851, 6, null), format, 136, '£');}
///<summary>ToBarrelsDryPerMinute</summary>
public static string ToBarrelsDryPerMinute (string GallonsUKDryPerMinute, string format) {
// The per-minute figure comes from the hourly string, not from the raw per-minute input, so it
// inherits every step of the ToBarrelsDryPerHour chain.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u008F'), format, 331, 'Š');}
///<summary>ToBarrelsDryPerSecond</summary>
public static string ToBarrelsDryPerSecond (string GallonsUKDryPerMinute, string format) {
// Passes BarrelsDryPerMinute.Ⴍ the same first two arguments as the per-minute step, with only the
// char differing; the whole hourly chain runs again on each call.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'á'), format, 895, '͔');}
///<summary>ToBarrelsLiquidPerDay</summary>
public static string ToBarrelsLiquidPerDay (string GallonsUKDryPerMinute, string format) {
// The liquid-barrel methods hang off ToBarrelsOilPerDay, and the hourly, minute and second forms
// below are derived from this per-day string in turn, the reverse of the dry and oil families,
// which start from the hour.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721098, 'é'), format, 747, 'ˀ');}
///<summary>ToBarrelsLiquidPerHour</summary>
public static string ToBarrelsLiquidPerHour (string GallonsUKDryPerMinute, string format) {
// Eight chained steps deep: GallonsUKDryPerHour, QuartsUKDryPerHour, CubicCentimetersPerHour,
// CubicInchesPerHour, BarrelsOilPerHour, BarrelsOilPerDay, BarrelsLiquidPerDay, then this call.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerDay(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 8L), format, 897, 'Ϊ');}
///<summary>ToBarrelsLiquidPerMinute</summary>
public static string ToBarrelsLiquidPerMinute (string GallonsUKDryPerMinute, string format) {
// Adds a ninth step on top of ToBarrelsLiquidPerHour; ToBarrelsLiquidPerSecond below adds a tenth.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'î'), format, 931, 'Έ');}
///<summary>ToBarrelsLiquidPerSecond</summary>
public static string ToBarrelsLiquidPerSecond (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Ò'), format, 793, '̲');}
///<summary>ToBarrelsOilPerDay</summary>
public static string ToBarrelsOilPerDay (string GallonsUKDryPerMinute, string format) {
// Passes BarrelsLiquidPerHour.Ⴅ the same four arguments that ToCubicInchesPerDay uses and goes
// through the same generic method, so the two per-day steps differ here only in their source
// string and their last two ints.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 2L), format, 59, 89);}
///<summary>ToBarrelsOilPerHour</summary>
public static string ToBarrelsOilPerHour (string GallonsUKDryPerMinute, string format) {
// The format string also goes into KilogramsPerMeterHour.Ⴀ for the second argument, so it reaches
// this step twice; ToBarrelsDryPerHour, built on the same hourly source, does not pass it there.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUKDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 17, 7, 1084110688), format, 219, 'ð');}
///<summary>ToBarrelsOilPerMinute</summary>
public static string ToBarrelsOilPerMinute (string GallonsUKDryPerMinute, string format) {
// Both this and ToBarrelsOilPerDay read ToBarrelsOilPerHour, so changing that method shifts the
// oil and liquid barrel results together.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\t'), format, 337, 'ź');}
///<summary>ToBarrelsOilPerSecond</summary>
public static string ToBarrelsOilPerSecond (string GallonsUKDryPerMinute, string format) {
// Two steps past the hourly oil figure; no other method here reads this result.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, ')'), format, 683, 'ʀ');}
///<summary>ToCentilitersPerHour</summary>
public static string ToCentilitersPerHour (string GallonsUKDryPerMinute, string format) {
// Centilitres come from ToMillilitersPerHour, the cubic-centimetre hourly string passed through
// the two-argument RadiansPerSecond call; litres, kilolitres, cubic metres and US dry quarts per
// hour all build on this step.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(GallonsUKDryPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 25, 4, 5L), format, 253, 'Ö');}
///<summary>ToCentilitersPerMinute</summary>
public static string ToCentilitersPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0099'), format, 845, 'ͦ');}
///<summary>ToCentilitersPerSecond</summary>
public static string ToCentilitersPerSecond (string GallonsUKDryPerMinute, string format) {
// BarrelsDryPerMinute.Ⴍ with leading arguments 0 and 1209721092 is also used by the
// cubic-centimetre per-second step and the cubic-millimetre, US gallon and UK ounce per-minute
// steps, varying only in the char.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '§'), format, 889, '͒');}
///<summary>ToCubicCentimetersPerHour</summary>
public static string ToCubicCentimetersPerHour (string GallonsUKDryPerMinute, string format) {
// Hub of the chains: this hourly string is read by the cubic-inch, millilitre, cubic-millimetre
// and per-minute cubic-centimetre methods, so almost every metric and US result rests on the UK
// dry quart step just before it.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(GallonsUKDryPerMinute, format), Current.Gilbert.Ⴗ(406405574, 10, 8), format, 126, 28);}
///<summary>ToCubicCentimetersPerMinute</summary>
public static string ToCubicCentimetersPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'â'), format, 135, '¬');}
///<summary>ToCubicCentimetersPerSecond</summary>
public static string ToCubicCentimetersPerSecond (string GallonsUKDryPerMinute, string format) {
// ToMillilitersPerSecond reads this string directly rather than going through millilitres per
// minute, so it depends on this per-second chain.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'Õ'), format, 171, '\u0080');}
///<summary>ToCubicFeetPerDay</summary>
public static string ToCubicFeetPerDay (string GallonsUKDryPerMinute, string format) {
// The sixth chained step from the root: GallonsUKDryPerHour, QuartsUKDryPerHour,
// CubicCentimetersPerHour, CubicInchesPerHour, CubicFeetPerHour, then this call.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 12L), format, 631, 533);}
///<summary>ToCubicFeetPerHour</summary>
public static string ToCubicFeetPerHour (string GallonsUKDryPerMinute, string format) {
// The cubic-yard methods read this result, so yard figures sit two steps past
// ToCubicInchesPerHour.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUKDryPerMinute, format), FlowMass.PoundsPerMinute.Ⴗ(2, typeof(Radioactivity.Becquerels), 2097058951, null), format, 410, 'Ʊ');}
///<summary>ToCubicFeetPerMinute</summary>
public static string ToCubicFeetPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'æ'), format, 248, 'Ó');}
///<summary>ToCubicFeetPerSecond</summary>
public static string ToCubicFeetPerSecond (string GallonsUKDryPerMinute, string format) {
// Reached through the per-minute cubic-foot string; no other method here reads it.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'à'), format, 333, 'Ŧ');}
///<summary>ToCubicInchesPerDay</summary>
public static string ToCubicInchesPerDay (string GallonsUKDryPerMinute, string format) {
// Feeds ToAcreInchesPerDay and through it ToAcreFeetPerDay, so both acre results change with this
// step.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 2L), format, 626, 528);}
///<summary>ToCubicInchesPerHour</summary>
public static string ToCubicInchesPerHour (string GallonsUKDryPerMinute, string format) {
// Taken from the cubic-centimetre hourly string rather than from the UK dry figures directly; this
// result then fans out to six methods.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906498, null, 1, 5L), format, 445, 'Ɩ');}
///<summary>ToCubicInchesPerMinute</summary>
public static string ToCubicInchesPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0017'), format, 735, '˴');}
///<summary>ToCubicInchesPerSecond</summary>
public static string ToCubicInchesPerSecond (string GallonsUKDryPerMinute, string format) {
// Two steps past the hourly cubic-inch figure and read by no other method.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ª'), format, 847, 'ͤ');}
///<summary>ToCubicMetersPerDay</summary>
public static string ToCubicMetersPerDay (string GallonsUKDryPerMinute, string format) {
// Cubic-metre results reuse the kilolitre strings through the two-argument RadiansPerSecond call,
// which receives no second argument from another class; each cubic-metre method follows the
// kilolitre method for the same time span.
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(GallonsUKDryPerMinute, format), format, 205, '®');}
///<summary>ToCubicMetersPerHour</summary>
public static string ToCubicMetersPerHour (string GallonsUKDryPerMinute, string format) {
// Inherits the kilolitre order: litres per hour, litres per day, kilolitres per day, then
// kilolitres per hour.
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(GallonsUKDryPerMinute, format), format, 171, 'È');}
///<summary>ToCubicMetersPerMinute</summary>
public static string ToCubicMetersPerMinute (string GallonsUKDryPerMinute, string format) {
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(GallonsUKDryPerMinute, format), format, 948, 'ϗ');}
///<summary>ToCubicMetersPerSecond</summary>
public static string ToCubicMetersPerSecond (string GallonsUKDryPerMinute, string format) {
// Deepest chain in the class at twelve steps: GallonsUKDryPerHour, QuartsUKDryPerHour,
// CubicCentimetersPerHour, MillilitersPerHour, CentilitersPerHour, LitersPerHour, LitersPerDay,
// KilolitersPerDay, KilolitersPerHour, KilolitersPerMinute, KilolitersPerSecond, then this call.
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(GallonsUKDryPerMinute, format), format, 608, 'ȃ');}
///<summary>ToCubicMillimetersPerHour</summary>
public static string ToCubicMillimetersPerHour (string GallonsUKDryPerMinute, string format) {
// The cubic-millimetre minute and second forms below chain on this result.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(GallonsUKDryPerMinute, format), KilolitersPerDay.Ⴄ(25, 1923806861, 1, null), format, 358, 260);}
///<summary>ToCubicMillimetersPerMinute</summary>
public static string ToCubicMillimetersPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0082'), format, 890, '͑');}
///<summary>ToCubicMillimetersPerSecond</summary>
public static string ToCubicMillimetersPerSecond (string GallonsUKDryPerMinute, string format) {
// No other method here reads this result.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'î'), format, 372, 'ş');}
///<summary>ToCubicYardsPerDay</summary>
public static string ToCubicYardsPerDay (string GallonsUKDryPerMinute, string format) {
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 0L), format, 284, 382);}
///<summary>ToCubicYardsPerHour</summary>
public static string ToCubicYardsPerHour (string GallonsUKDryPerMinute, string format) {
// Yards come from the hourly cubic-foot string, not from cubic inches, so any change in
// ToCubicFeetPerHour flows into all four yard methods.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721103, '\u0082'), format, 671, 'ʴ');}
///<summary>ToCubicYardsPerMinute</summary>
public static string ToCubicYardsPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u000C'), format, 38, '\r');}
///<summary>ToCubicYardsPerSecond</summary>
public static string ToCubicYardsPerSecond (string GallonsUKDryPerMinute, string format) {
// Two steps past the hourly yard figure and read by no other method.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0090'), format, 329, 'Ţ');}
///<summary>ToGallonsUKDryPerDay</summary>
public static string ToGallonsUKDryPerDay (string GallonsUKDryPerMinute, string format) {
// One step past the root ToGallonsUKDryPerHour.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 14L), format, 56, 90);}
///<summary>ToGallonsUKDryPerHour</summary>
public static string ToGallonsUKDryPerHour (string GallonsUKDryPerMinute, string format) {
// Root of every chain except the per-minute and per-second forms of this same unit: the raw input
// goes straight into the call with one second argument, and the returned string is where all other
// methods start, so a change here shifts every other result.
return Mass.Kilotonnes.Ⴐ<string, string, string>(GallonsUKDryPerMinute, BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ö'), format, 315, 345);}
///<summary>ToGallonsUKDryPerMinute</summary>
public static string ToGallonsUKDryPerMinute (string GallonsUKDryPerMinute, string format) {
// Passes the raw input through the two-argument call with no second argument from another class;
// no other method here reads this result.
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(GallonsUKDryPerMinute, format, 857, '̺');}
///<summary>ToGallonsUKDryPerSecond</summary>
public static string ToGallonsUKDryPerSecond (string GallonsUKDryPerMinute, string format) {
// Reads the raw input directly instead of chaining through ToGallonsUKDryPerMinute, so it is one
// call deep, while the other per-second methods sit at least two steps past an hourly figure.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(GallonsUKDryPerMinute, BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u000F'), format, 859, 'Ͱ');}
///<summary>ToGallonsUKPerDay</summary>
public static string ToGallonsUKPerDay (string GallonsUKDryPerMinute, string format) {
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 12L), format, 55, 85);}
///<summary>ToGallonsUKPerHour</summary>
public static string ToGallonsUKPerHour (string GallonsUKDryPerMinute, string format) {
// The raw input string is also handed to KilogramsPerMeterHour.Ⴀ for the second argument, as in
// ToQuartsUKPerHour and ToOuncesUKPerHour, so the input enters this chain at more than one point.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(GallonsUKDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKDryPerMinute, 31, 2, 1084110700), format, 349, 319);}
///<summary>ToGallonsUKPerMinute</summary>
public static string ToGallonsUKPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '£'), format, 404, 'ƿ');}
///<summary>ToGallonsUKPerSecond</summary>
public static string ToGallonsUKPerSecond (string GallonsUKDryPerMinute, string format) {
// Leaf of the UK gallon family; no other method reads it.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '!'), format, 466, 'ǹ');}
///<summary>ToGallonsUSDryPerDay</summary>
public static string ToGallonsUSDryPerDay (string GallonsUKDryPerMinute, string format) {
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 4L), format, 665, 763);}
///<summary>ToGallonsUSDryPerHour</summary>
public static string ToGallonsUSDryPerHour (string GallonsUKDryPerMinute, string format) {
// Passes null as the first argument to KilogramsPerMeterHour.Ⴀ, where sibling calls pass the raw
// input or the format.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(GallonsUKDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 0, 1084110702), format, 727, 693);}
///<summary>ToGallonsUSDryPerMinute</summary>
public static string ToGallonsUSDryPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '0'), format, 14, '%');}
///<summary>ToGallonsUSDryPerSecond</summary>
public static string ToGallonsUSDryPerSecond (string GallonsUKDryPerMinute, string format) {
// Two steps past the hourly US dry gallon figure and read by no other method.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u008D'), format, 355, 'ň');}
///<summary>ToGallonsUSPerDay</summary>
public static string ToGallonsUSPerDay (string GallonsUKDryPerMinute, string format) {
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 0L), format, 341, 311);}
///<summary>ToGallonsUSPerHour</summary>
public static string ToGallonsUSPerHour (string GallonsUKDryPerMinute, string format) {
// US gallons come from US quarts, which read the cubic-inch hourly string, so US liquid results
// sit on the cubic-inch branch while US dry ones sit on the centilitre branch.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(GallonsUKDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 17, 8, 1084110694), format, 108, 14);}
///<summary>ToGallonsUSPerMinute</summary>
public static string ToGallonsUSPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0019'), format, 210, 'ù');}
///<summary>ToGallonsUSPerSecond</summary>
public static string ToGallonsUSPerSecond (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '>'), format, 430, 'ƅ');}
///<summary>ToKilolitersPerDay</summary>
public static string ToKilolitersPerDay (string GallonsUKDryPerMinute, string format) {
// The hourly, minute and second kilolitre methods are derived from this per-day string in turn.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerDay(GallonsUKDryPerMinute, format), KilolitersPerDay.Ⴄ(7, 1923806862, 2, null), format, 359, 'Ō');}
///<summary>ToKilolitersPerHour</summary>
public static string ToKilolitersPerHour (string GallonsUKDryPerMinute, string format) {
// Hourly kilolitres come from the per-day figure, which itself came from litres per hour via
// litres per day, so two day-related steps run before this one.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerDay(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 9L), format, 493, 'ǆ');}
///<summary>ToKilolitersPerMinute</summary>
public static string ToKilolitersPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'æ'), format, 611, 'Ɉ');}
///<summary>ToKilolitersPerSecond</summary>
public static string ToKilolitersPerSecond (string GallonsUKDryPerMinute, string format) {
// Read only by ToCubicMetersPerSecond.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '¦'), format, 533, 'Ⱦ');}
///<summary>ToLitersPerDay</summary>
public static string ToLitersPerDay (string GallonsUKDryPerMinute, string format) {
// Feeds ToKilolitersPerDay, so the kilolitre and cubic-metre results all depend on this step.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 8L), format, 909, 1007);}
///<summary>ToLitersPerHour</summary>
public static string ToLitersPerHour (string GallonsUKDryPerMinute, string format) {
// Places the litre family two steps past the millilitre hourly figure.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(GallonsUKDryPerMinute, format), Volume.Liters.Ⴅ(8, 1641410807, 8), format, 159, '´');}
///<summary>ToLitersPerMinute</summary>
public static string ToLitersPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'K'), format, 924, 'η');}
///<summary>ToLitersPerSecond</summary>
public static string ToLitersPerSecond (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'ã'), format, 691, 'ʘ');}
///<summary>ToMegaGallonsUKPerDay</summary>
public static string ToMegaGallonsUKPerDay (string GallonsUKDryPerMinute, string format) {
// Only a per-day mega-gallon form exists here, one step past ToGallonsUKPerDay.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(GallonsUKDryPerMinute, format), Volume.Liters.Ⴅ(8, 1641410811, 3), format, 760, '˓');}
///<summary>ToMegaGallonsUSPerDay</summary>
public static string ToMegaGallonsUSPerDay (string GallonsUKDryPerMinute, string format) {
// One step past ToGallonsUSPerDay, so it sits on the cubic-inch branch through US quarts and US
// gallons per hour.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(GallonsUKDryPerMinute, format), Volume.Liters.Ⴅ(7, 1641410804, 4), format, 869, '͎');}
///<summary>ToMillilitersPerHour</summary>
public static string ToMillilitersPerHour (string GallonsUKDryPerMinute, string format) {
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(GallonsUKDryPerMinute, format), format, 475, 'Ƹ');}
///<summary>ToMillilitersPerMinute</summary>
public static string ToMillilitersPerMinute (string GallonsUKDryPerMinute, string format) {
// Reads ToCubicCentimetersPerMinute, not ToMillilitersPerHour, so the per-minute and hourly
// millilitre results reach the cubic-centimetre chain by separate paths.
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(GallonsUKDryPerMinute, format), format, 885, '̖');}
///<summary>ToMillilitersPerSecond</summary>
public static string ToMillilitersPerSecond (string GallonsUKDryPerMinute, string format) {
return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(GallonsUKDryPerMinute, format), format, 471, 'ƴ');}
///<summary>ToOuncesUKPerHour</summary>
public static string ToOuncesUKPerHour (string GallonsUKDryPerMinute, string format) {
// UK ounces come from UK quarts per hour and, like that method, pass the raw input into the call
// for the second argument.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(GallonsUKDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKDryPerMinute, 24, 3, 1084110708), format, 310, 340);}
///<summary>ToOuncesUKPerMinute</summary>
public static string ToOuncesUKPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '4'), format, 992, 'ϋ');}
///<summary>ToOuncesUKPerSecond</summary>
public static string ToOuncesUKPerSecond (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '&'), format, 174, '\u0085');}
///<summary>ToOuncesUSPerHour</summary>
public static string ToOuncesUSPerHour (string GallonsUKDryPerMinute, string format) {
// Sits on the cubic-inch branch through US quarts; the second argument comes from
// GradiansPerHour.Ⴈ, as in ToCentilitersPerHour.
return Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(GallonsUKDryPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 23, 0, 3L), format, 851, 817);}
///<summary>ToOuncesUSPerMinute</summary>
public static string ToOuncesUSPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\t'), format, 820, '̟');}
///<summary>ToOuncesUSPerSecond</summary>
public static string ToOuncesUSPerSecond (string GallonsUKDryPerMinute, string format) {
// Leaf of the US ounce family; no other method reads it.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\n'), format, 79, 'd');}
///<summary>ToQuartsUKDryPerHour</summary>
public static string ToQuartsUKDryPerHour (string GallonsUKDryPerMinute, string format) {
// First step after the root for the dry chain: almost every metric and US result passes through
// here via ToCubicCentimetersPerHour. The format is also passed into KilogramsPerMeterHour.Ⴀ.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(GallonsUKDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 26, 3, 1084110701), format, 879, '\u0344');}
///<summary>ToQuartsUKDryPerMinute</summary>
public static string ToQuartsUKDryPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ç'), format, 797, '̶');}
///<summary>ToQuartsUKDryPerSecond</summary>
public static string ToQuartsUKDryPerSecond (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\0'), format, 575, 'Ȕ');}
///<summary>ToQuartsUKPerHour</summary>
public static string ToQuartsUKPerHour (string GallonsUKDryPerMinute, string format) {
// Second branch off the root: this result feeds the UK gallon and UK ounce methods, and the raw
// input is also passed into KilogramsPerMeterHour.Ⴀ.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(GallonsUKDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKDryPerMinute, 20, 5, 1084110699), format, 192, 'ë');}
///<summary>ToQuartsUKPerMinute</summary>
public static string ToQuartsUKPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\t'), format, 1008, 'ϛ');}
///<summary>ToQuartsUKPerSecond</summary>
public static string ToQuartsUKPerSecond (string GallonsUKDryPerMinute, string format) {
// Leaf of the UK quart family; no other method reads it.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '¿'), format, 222, 'õ');}
///<summary>ToQuartsUSDryPerHour</summary>
public static string ToQuartsUSDryPerHour (string GallonsUKDryPerMinute, string format) {
// US dry quarts come from the centilitre hourly string, so this family sits on the millilitre and
// centilitre branch rather than on cubic inches.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(GallonsUKDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906504, null, 7, 6L), format, 1002, 'ρ');}
///<summary>ToQuartsUSDryPerMinute</summary>
public static string ToQuartsUSDryPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'É'), format, 69, 'n');}
///<summary>ToQuartsUSDryPerSecond</summary>
public static string ToQuartsUSDryPerSecond (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'õ'), format, 119, '\\');}
///<summary>ToQuartsUSPerHour</summary>
public static string ToQuartsUSPerHour (string GallonsUKDryPerMinute, string format) {
// Feeds both the US gallon and US ounce methods.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUKDryPerMinute, format), Volume.Liters.Ⴅ(7, 1641410784, 3), format, 191, '\u0094');}
///<summary>ToQuartsUSPerMinute</summary>
public static string ToQuartsUSPerMinute (string GallonsUKDryPerMinute, string format) {
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerHour(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '<'), format, 840, 'ͣ');}
///<summary>ToQuartsUSPerSecond</summary>
public static string ToQuartsUSPerSecond (string GallonsUKDryPerMinute, string format) {
// Two steps past ToQuartsUSPerHour; no other method reads it.
return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerMinute(GallonsUKDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\t'), format, 606, 'ɵ');}
}}
