/*
 * Converts a dynamic viscosity given as a decimal string into other viscosity units. Each result
 * is returned as a string, and the caller's format string is passed through every step. Most
 * methods start from ToPoises, and the pound-based ones start from ToPoundsPerFootSecond, so one
 * method's output becomes the next method's input along a chain. Each step hands its value, format
 * and two integers to Kilotonnes.Compute or RadiansPerSecond.Apply; Kilotonnes.Compute also gets a
 * second operand built from a GetText call or another unit class's converter. The local Compute
 * picks BigDecimal.Divide or BigDecimal.Subtract from its key and selector.
 */
using EvreVo;
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
	public sealed partial class KilogramsPerMeterSecond: Constants
	{
		/// <summary>
		/// Builds on ToPoises, so any change to that method also moves this result; the second
		/// operand comes from Liters.GetText.
		/// </summary>
		public static string ToCentipoises(string KilogramsPerMeterSecond,string format)
		{
			return Kilotonnes.Compute<string, string, string>( ToPoises(KilogramsPerMeterSecond,format),Liters.GetText( 1,1641410814,15),format,299,329);
		}
        public static string ToDynesSecondPerCentimeterSquared(string KilogramsPerMeterSecond,string format)
        {
        	return RadiansPerSecond.Apply<string, string>( ToPoises(KilogramsPerMeterSecond,format),format,45,'N');
        }
        public static string ToGramsForceSecondPerCentimeterSquared(string KilogramsPerMeterSecond,string format)
        {
        	// Starts from grams per centimeter second and pairs it with the value that
        	// CentimetersPerSecondSquared.ToGravity produces from KilogramsPerMeterHour.GetText
        	// text.
        	return Kilotonnes.Compute<string, string, string>( ToGramsPerCentimeterSecond(KilogramsPerMeterSecond,format),CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetText(null,2,6,1084110656),format),format,591,557);
        }
        public static string ToGramsPerCentimeterSecond(string KilogramsPerMeterSecond,string format)
        {
        	return RadiansPerSecond.Apply<string, string>( ToPoises(KilogramsPerMeterSecond,format),format,527,'\u026C');
        }
        public static string ToHylsPerMeterSecond(string KilogramsPerMeterSecond,string format)
        {
        	// Sits at the end of a four-step chain: ToPoises, then ToGramsPerCentimeterSecond,
        	// then ToGramsForceSecondPerCentimeterSquared, then this call.
        	return Kilotonnes.Compute<string, string, string>( ToGramsForceSecondPerCentimeterSquared(KilogramsPerMeterSecond,format),GradiansPerHour.GetText(607223789,29,7,10L),format,502,404);
        }
        public static string ToKilogramsForceSecondPerMeterSquared(string KilogramsPerMeterSecond,string format)
        {
        	// Unlike most of its siblings, this passes the raw input straight to
        	// Kilotonnes.Compute instead of going through ToPoises first.
        	return Kilotonnes.Compute<string, string, string>( KilogramsPerMeterSecond,MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetText(null,28,5,1084110659),format),format,601,571);
        }
        public static string ToKilogramsPerMeterHour(string KilogramsPerMeterSecond,string format)
        {
        	// The second operand is computed at call time by Hours.ToSeconds on
        	// KilogramsPerMeterHour.GetText text, with the same format.
        	return Kilotonnes.Compute<string, string, string>( KilogramsPerMeterSecond ,Hours.ToSeconds( KilogramsPerMeterHour.GetText(null,5,4,1084110658),format),format,673,707);
        }
        public static string ToKilogramsPerMeterSecond(string KilogramsPerMeterSecond,string format)
        {
        	// Same-unit conversion: the input goes to RadiansPerSecond.Apply with no prior
        	// conversion step.
        	return RadiansPerSecond.Apply<string, string>( KilogramsPerMeterSecond,format,648,'\u02EB');
        }
        public static string ToMillipascalsSecond(string KilogramsPerMeterSecond,string format)
        {
        	return Kilotonnes.Compute<string, string, string>( ToPoises(KilogramsPerMeterSecond,format),Liters.GetText( 3,1641410812,12),format,999,901);
        }
        public static string ToMillipoises(string KilogramsPerMeterSecond,string format)
        {
        	return Kilotonnes.Compute<string, string, string>( ToPoises(KilogramsPerMeterSecond,format),KilolitersPerDay.GetText(26,1923806860,0,null ),format,768,866);
        }
        public static string ToNewtonsSecondPerMeterSquared(string KilogramsPerMeterSecond,string format)
        {
         	return Kilotonnes.Compute<string, string, string>( ToPoises(KilogramsPerMeterSecond,format),PoundsPerMinute.GetText(5,typeof(EMUsOfCapacitance),2097057969,null),format,573,607);
        }
        public static string ToPascalsSecond(string KilogramsPerMeterSecond,string format)
        {
        	return Kilotonnes.Compute<string, string, string>( ToPoises(KilogramsPerMeterSecond,format),PoundsPerMinute.GetText(2,typeof(QuadrantsPerMinute),2097057974,null),format,48,82);
        }
        public static string ToPoises(string KilogramsPerMeterSecond,string format)
        {
        	return Kilotonnes.Compute<string, string, string>(KilogramsPerMeterSecond,GradiansPerHour.GetText(607223789,10,7,8L),format,99,1);
        }
        public static string ToPoiseuilles(string KilogramsPerMeterSecond,string format)
        {
        	return Kilotonnes.Compute<string, string, string>( ToPoises(KilogramsPerMeterSecond,format),PoundsPerMinute.GetText(8,typeof(Megabytes),2097057980,null),format,455,421);
        }
        public static string ToPoundalsHourPerFootSquared(string KilogramsPerMeterSecond,string format)
        {
        	// The pounds-per-foot-second result is divided by SecondsInOneHour under the same
        	// format before RadiansPerSecond.Apply receives it.
        	return RadiansPerSecond.Apply<string, string>( Divide(ToPoundsPerFootSecond(KilogramsPerMeterSecond,format),SecondsInOneHour,format),format,39,'D');
        }
        public static string ToPoundalsSecondPerFootSquared(string KilogramsPerMeterSecond,string format)
        {
         	return RadiansPerSecond.Apply<string, string>( ToPoundsPerFootSecond(KilogramsPerMeterSecond,format),format,135,'\u00E4');
        }
        public static string ToPoundsForceSecondPerFootSquared(string KilogramsPerMeterSecond,string format)
        {
        	// Here GetText receives the input value itself as its first argument, where most
        	// sibling GetText calls pass null.
        	return Kilotonnes.Compute<string, string, string>( ToPoundsPerFootSecond(KilogramsPerMeterSecond,format),FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetText(KilogramsPerMeterSecond,19,2,1084110660),format),format,618,520);
        }
        public static string ToPoundsForceSecondPerInchSquared(string KilogramsPerMeterSecond,string format)
        {
        	// Feeds on ToPoundsForceSecondPerFootSquared, and ToReyns in turn feeds on this
        	// method, so all three share one chain back to ToPoundsPerFootSecond.
        	return Kilotonnes.Compute<string, string, string>( ToPoundsForceSecondPerFootSquared(KilogramsPerMeterSecond,format),SquareInches.ToSquareFeet( KilogramsPerMeterHour.GetText(KilogramsPerMeterSecond,22,4,1084110658),format),format,644,742);
        }
        public static string ToPoundsPerFootHour(string KilogramsPerMeterSecond,string format)
        {
        	return Kilotonnes.Compute<string, string, string>( ToPoundsPerFootSecond(KilogramsPerMeterSecond,format),BarrelsLiquidPerHour.GetText(1760906769,null,1,3L),format,505,411);
        }
        public static string ToPoundsPerFootSecond(string KilogramsPerMeterSecond,string format)
        {
        	// This is the hub for every pound-based method. The inner Kilotonnes.Compute combines
        	// grams per centimeter second with a Grams.ToPounds value. The outer call then
        	// combines that result with a Feet.ToCentimeters value.
        	return Kilotonnes.Compute<string, string, string>( Kilotonnes.Compute<string, string, string>( ToGramsPerCentimeterSecond(KilogramsPerMeterSecond,format),Grams.ToPounds(KilogramsPerMeterHour.GetText(null,18,7,1084110657),format),format,30,124),Feet.ToCentimeters(KilogramsPerMeterHour.GetText(null,16,8,1084110670),format), format,103,5);
        }
        public static string ToReyns(string KilogramsPerMeterSecond,string format)
        {
        	return RadiansPerSecond.Apply<string, string>( ToPoundsForceSecondPerInchSquared(KilogramsPerMeterSecond,format),format,776,'\u036B');
        }
        public static string ToSlugsPerFootSecond(string KilogramsPerMeterSecond,string format)
        {
        	// The second operand comes from Pounds.ToSlugs applied to
        	// KilogramsPerMeterHour.GetText text.
        	return Kilotonnes.Compute<string, string, string>(ToPoundsPerFootSecond(KilogramsPerMeterSecond,format),Pounds.ToSlugs(KilogramsPerMeterHour.GetText(null,24,1,1084110663),format),format,809,843);
        }
        /// <summary>
        /// Runs a BigDecimal operation on string inputs. Each argument is cast with as string, so
        /// an argument of any other class type reaches BigDecimal as null. The class constraints
        /// keep value types out.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        internal static string Compute<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, char selector) where T0 : class where T1 : class where T2 : class
        {
        	// Key and selector are XORed, then reduced by 43. For example, key 0 with selector '+'
        	// (code 43) gives 0, so Divide; key 0 with ',' (code 44) gives 1, so Subtract.
        	switch ((selector ^ key) - 43)
        	{
        		case 0:
        			return BigDecimal.Divide(value as string, operand as string, format as string);
        		case 1:
        			return BigDecimal.Subtract(value as string, operand as string, format as string);
        		// Any other combination returns null rather than throwing; for example, key 1 with
        		// '+' gives 42, minus 43 is -1.
        		default:
        			return null;
        	}
        }
	}
}
