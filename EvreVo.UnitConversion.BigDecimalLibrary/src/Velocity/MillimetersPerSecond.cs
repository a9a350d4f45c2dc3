/*
 * Converts a speed given as text in millimeters per second into other speed units, also returned
 * as text. Nearly every method takes its result from another method in the class and applies one
 * more step: the intermediate string and a factor produced by a GetString call are handed to
 * either Multiply or Divide, together with the caller's format string. The chains start at
 * ToCentimetersPerSecond, which every method except ToMillimetersPerSecond, ToMicronsPerSecond and
 * ToMicronsPerMicrosecond depends on, so a change there reaches almost every other result.
 */
using System.Data;
using System.Collections.Concurrent;
using System.Runtime.Serialization.Json;
using System.Linq.Expressions;
using System.Text;
using Boolean=System.Boolean;
using String=System.String;
using Char=System.Char;
using Console=System.Console;



namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	    /// <summary>
	    /// The class has no fields, so each call re-runs every link of its chain. Each result is
	    /// cast with "as String", so a step whose result is not a string yields null instead of
	    /// throwing.
	    /// </summary>
	    public sealed class MillimetersPerSecond:Constants
	    {

		
		/// <summary>
		/// The hour value is built from the minute value, which is built from the second value. A
		/// call here therefore runs three conversions, and the format string is applied at each of
		/// them.
		/// </summary>
		public static String ToCentimetersPerHour(String MillimetersPerSecond, String format)
	        => Mass.Kilotonnes.Multiply<String,String,String>(ToCentimetersPerMinute(MillimetersPerSecond,format),FlowVolume.BarrelsDryPerMinute.GetString(0,1209721092,'d'),format,923,1017) as String;

		/// <summary>
		/// The per-minute centimeter value comes from multiplying the per-second one.
		/// ToCentimetersPerHour, ToInchesPerMinute, ToMetersPerMinute and ToMillimetersPerMinute
		/// all build on this result.
		/// </summary>
		public static String ToCentimetersPerMinute(String MillimetersPerSecond, String format)
	        => Mass.Kilotonnes.Multiply<String,String,String>(ToCentimetersPerSecond(MillimetersPerSecond,format),FlowVolume.BarrelsDryPerMinute.GetString(4,1209721088,'¥'),format,574,604) as String;

		/// <summary>
		/// This is the root of most chains and the only one that divides the raw input directly.
		/// Every centimeter, inch, foot, mile, meter, kilometer, knot and speed-of-sound or
		/// speed-of-light result passes through here first.
		/// </summary>
		public static String ToCentimetersPerSecond(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(MillimetersPerSecond,AngularVelocity.GradiansPerHour.GetString(607223788,31,6,6L),format,988,'Ϸ') as String;

		/// <summary>
		/// Feet are reached from inches rather than from centimeters. ToFeetPerHour therefore sits
		/// five links deep: centimeters per second, per minute and per hour, then inches per hour,
		/// then this division.
		/// </summary>
		public static String ToFeetPerHour(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToInchesPerHour(MillimetersPerSecond,format),FlowVolume.GallonsUSPerSecond.GetString(948532359,2,6L,1),format,891,'͐') as String;

		public static String ToFeetPerMinute(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToInchesPerMinute(MillimetersPerSecond,format),FlowVolume.GallonsUSPerSecond.GetString(948532358,5,3L,0),format,43,'\0') as String;

		public static String ToFeetPerSecond(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToInchesPerSecond(MillimetersPerSecond,format),FlowVolume.GallonsUSPerSecond.GetString(948532357,14,5L,3),format,818,'̙') as String;

		/// <summary>
		/// Each inch method divides the centimeter value for the same time unit. The per-hour,
		/// per-minute and per-second variants differ only in which centimeter method they call and
		/// in the arguments given to GetString.
		/// </summary>
		public static String ToInchesPerHour(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToCentimetersPerHour(MillimetersPerSecond,format),AngularVelocity.GradiansPerHour.GetString(607223417,1,1,6L),format,24,'3') as String;

		public static String ToInchesPerMinute(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToCentimetersPerMinute(MillimetersPerSecond,format),AngularVelocity.GradiansPerHour.GetString(607223418,30,2,0L),format,992,'ϋ') as String;

		public static String ToInchesPerSecond(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToCentimetersPerSecond(MillimetersPerSecond,format),AngularVelocity.GradiansPerHour.GetString(607223417,25,1,8L),format,971,'Ϡ') as String;

		/// <summary>
		/// Kilometers come from dividing meters, so ToKnotsUK, ToKnotsUS, ToKPH and ToSpeedOfSound,
		/// which all start from kilometers per hour, inherit this whole chain.
		/// </summary>
		public static String ToKilometersPerHour(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToMetersPerHour(MillimetersPerSecond,format),FlowVolume.KilolitersPerDay.GetString(10,1923806856,4),format,594,'ɹ') as String;

		public static String ToKilometersPerMinute(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToMetersPerMinute(MillimetersPerSecond,format),FlowVolume.KilolitersPerDay.GetString(3,1923806857,5),format,113,'Z') as String;

		public static String ToKilometersPerSecond(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToMetersPerSecond(MillimetersPerSecond,format),FlowVolume.KilolitersPerDay.GetString(16,1923806852,8),format,782,'̥') as String;

		/// <summary>
		/// The UK and US knot conversions both divide the kilometers-per-hour result. They differ
		/// only in where the divisor comes from: Current.Gilbert here, and FlowMass.PoundsPerMinute
		/// in ToKnotsUS.
		/// </summary>
		public static String ToKnotsUK(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToKilometersPerHour(MillimetersPerSecond,format),Current.Gilbert.GetString(406405511,5,4),format,898,'Ω') as String;

		public static String ToKnotsUS(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToKilometersPerHour(MillimetersPerSecond,format),FlowMass.PoundsPerMinute.GetString(3,typeof(Distance.Picometerspm),2097058979),format,704,'˫') as String;

		/// <summary>
		/// No further arithmetic is done here. The kilometers-per-hour result is only passed
		/// through Format, so its numeric value matches ToKilometersPerHour for the same input.
		/// </summary>
		public static String ToKPH(String MillimetersPerSecond, String format)
	        => AngularVelocity.RadiansPerSecond.Format<String,String>(ToKilometersPerHour(MillimetersPerSecond,format),format,1014,'Ε') as String;

		public static String ToMetersPerHour(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToCentimetersPerHour(MillimetersPerSecond,format),Volume.Liters.GetString(1,1641410814,5),format,932,'Ώ') as String;

		public static String ToMetersPerMinute(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToCentimetersPerMinute(MillimetersPerSecond,format),Volume.Liters.GetString(1,1641410814,1),format,663,'ʼ') as String;

		/// <summary>
		/// Meters per second is the shared base for both ToKilometersPerSecond and ToSpeedOfLight.
		/// </summary>
		public static String ToMetersPerSecond(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToCentimetersPerSecond(MillimetersPerSecond,format),Volume.Liters.GetString(7,1641410808,1),format,1001,'ς') as String;

		/// <summary>
		/// Built from ToMicronsPerSecond, so it follows the branch that starts from
		/// ToMillimetersPerSecond and never calls ToCentimetersPerSecond.
		/// </summary>
		public static String ToMicronsPerMicrosecond(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToMicronsPerSecond(MillimetersPerSecond,format),Volume.Liters.GetString(1,1641410802,2),format,241,'Ú') as String;

		/// <summary>
		/// This branch begins with the formatted input from ToMillimetersPerSecond rather than the
		/// centimeter chain, then multiplies it.
		/// </summary>
		public static String ToMicronsPerSecond(String MillimetersPerSecond, String format)
	        => Mass.Kilotonnes.Multiply<String,String,String>(ToMillimetersPerSecond(MillimetersPerSecond,format),FlowVolume.KilolitersPerDay.GetString(25,1923806863,3),format,955,985) as String;

		/// <summary>
		/// This is the deepest chain in the class, six links in all: it goes from centimeters to
		/// inches to feet per hour and then divides once more. ToMPH adds a formatting step on top
		/// of it.
		/// </summary>
		public static String ToMilesPerHour(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToFeetPerHour(MillimetersPerSecond,format),FlowVolume.GallonsUSPerSecond.GetString(948531273,13,5L,5),format,947,'Θ') as String;

		public static String ToMilesPerMinute(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToFeetPerMinute(MillimetersPerSecond,format),FlowVolume.GallonsUSPerSecond.GetString(948531279,2,15L,3),format,556,'ȇ') as String;

		public static String ToMilesPerSecond(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToFeetPerSecond(MillimetersPerSecond,format),FlowVolume.GallonsUSPerSecond.GetString(948531268,11,12L,8),format,772,'̯') as String;

		/// <summary>
		/// The millimeter-per-minute and millimeter-per-hour results are not scaled from the input
		/// directly. They multiply the matching centimeter result, so they carry the
		/// divide-then-multiply steps of that chain.
		/// </summary>
		public static String ToMillimetersPerHour(String MillimetersPerSecond, String format)
	        => Mass.Kilotonnes.Multiply<String,String,String>(ToCentimetersPerHour(MillimetersPerSecond,format),AngularVelocity.GradiansPerHour.GetString(607223786,1,0,4L),format,610,512) as String;

		public static String ToMillimetersPerMinute(String MillimetersPerSecond, String format)
	        => Mass.Kilotonnes.Multiply<String,String,String>(ToCentimetersPerMinute(MillimetersPerSecond,format),AngularVelocity.GradiansPerHour.GetString(607223788,3,6,4L),format,273,371) as String;

		/// <summary>
		/// The only method that applies no arithmetic, passing the input through Format alone.
		/// ToMicronsPerSecond starts from its result.
		/// </summary>
		public static String ToMillimetersPerSecond(String MillimetersPerSecond, String format)
	        => AngularVelocity.RadiansPerSecond.Format<String,String>(MillimetersPerSecond,format,286,'Ž') as String;

		/// <summary>
		/// Like ToKPH, this reformats an existing result, here ToMilesPerHour, without another
		/// multiply or divide.
		/// </summary>
		public static String ToMPH(String MillimetersPerSecond, String format)
	        => AngularVelocity.RadiansPerSecond.Format<String,String>(ToMilesPerHour(MillimetersPerSecond,format),format,894,'̝') as String;

		/// <summary>
		/// Divides meters per second by a factor fetched with a type argument, via
		/// FlowMass.PoundsPerMinute.GetString.
		/// </summary>
		public static String ToSpeedOfLight(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToMetersPerSecond(MillimetersPerSecond,format),FlowMass.PoundsPerMinute.GetString(5,typeof(Pressure.PoundsPerSquareInch),2097058322),format,563,'Ș') as String;

		/// <summary>
		/// Starts from kilometers per hour rather than meters per second, and takes its divisor
		/// from FlowVolume.BarrelsLiquidPerHour.GetString, which is called with a null argument.
		/// </summary>
		public static String ToSpeedOfSound(String MillimetersPerSecond, String format)
	        => ViscosityDynamic.KilogramsPerMeterSecond.Divide<String,String,String>(ToKilometersPerHour(MillimetersPerSecond,format),FlowVolume.BarrelsLiquidPerHour.GetString(1760905633,null,0,4L),format,76,'g') as String;


	}
	
}
