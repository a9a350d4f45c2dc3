/*
 * Converts a dynamic viscosity given in centipoises, passed and returned as a numeric string, into
 * other viscosity units. Most metric results start from ToPoises, which applies the single base
 * factor; the others chain further Multiply steps onto it. The foot-based results branch from
 * ToPoundsPerFootSecond, which draws its mass and length factors from the sibling Mass and
 * Distance converters. The same format string reaches every intermediate Multiply, Divide and
 * Format call, and the methods share no state, so they can be called in any order.
 */
using System.Web;
using EvreVo;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    public sealed class Centipoises: Constants
    {
		/// <summary>
		/// Applies no factor and only passes the input through Format with the given
		/// format.
		/// </summary>
		public static string ToCentipoises(string Centipoises, string format)
		{
			return Centipoises.Format(format);
		}
		
		public static string ToDynesSecondPerCentimeterSquared(string Centipoises, string format)
		{
			// Gives the same figure as ToGramsPerCentimeterSecond, since both only reformat the
			// poise result.
			return ToPoises(Centipoises, format).Format(format);
		}
		
		public static string ToGramsForceSecondPerCentimeterSquared(string Centipoises, string format)
		{
			// The gram-force figure is the g/(cm·s) value times whatever the
			// centimeters-per-second-squared converter's ToGravity returns for
			// KilogramsPerMeterHour.Kilogram.
			return ToGramsPerCentimeterSecond(Centipoises, format).Multiply(Acceleration.CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Kilogram, format), format);
		}
		
		public static string ToGramsPerCentimeterSecond(string Centipoises, string format)
		{
			return ToPoises(Centipoises, format).Format(format);
		}
		
		public static string ToHylsPerMeterSecond(string Centipoises, string format)
		{
			// Builds on the gram-force result, so any change to that method also moves this one.
			return ToGramsForceSecondPerCentimeterSquared(Centipoises, format).Multiply(GradiansPerHour.Second, format);
		}
		
		public static string ToKilogramsForceSecondPerMeterSquared(string Centipoises, string format)
		{
			return ToKilogramsPerMeterSecond(Centipoises, format).Multiply(Acceleration.MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Meter, format), format);
		}
		
		public static string ToKilogramsPerMeterHour(string Centipoises, string format)
		{
			// The hourly value is the per-second value times the seconds that Time.Hours.ToSeconds
			// gives for KilogramsPerMeterHour.Hour.
			return ToKilogramsPerMeterSecond(Centipoises, format).Multiply(Time.Hours.ToSeconds(KilogramsPerMeterHour.Hour, format), format);
		}
		
		public static string ToKilogramsPerMeterSecond(string Centipoises, string format)
		{
			return ToPoises(Centipoises, format).Multiply(PoundsPerMinute.Second, format);
		}
		
		public static string ToMillipascalsSecond(string Centipoises, string format)
		{
			return ToPoises(Centipoises, format).Multiply(Volume.Liters.Second, format);
		}
		
		public static string ToMillipoises(string Centipoises, string format)
		{
			return ToPoises(Centipoises, format).Multiply(FlowVolume.KilolitersPerDay.Second, format);
		}
		
		public static string ToNewtonsSecondPerMeterSquared(string Centipoises, string format)
		{
			return ToPoises(Centipoises, format).Multiply(PoundsPerMinute.Gilbert, format);
		}
		
		public static string ToPascalsSecond(string Centipoises, string format)
		{
			return ToPoises(Centipoises, format).Multiply(PoundsPerMinute.Pascal, format);
		}
		
		public static string ToPoises(string Centipoises, string format)
		{
			// Every conversion except ToCentipoises reaches this step, directly or through another
			// method, so changing this factor shifts every result.
			return Centipoises.Multiply(Current.Gilbert.Unit, format);
		}
		
		public static string ToPoiseuilles(string Centipoises, string format)
		{
			return ToPoises(Centipoises, format).Multiply(PoundsPerMinute.Meganewton, format);
		}
		
		public static string ToPoundalsHourPerFootSquared(string Centipoises, string format)
		{
			// Divide is inherited through Constants; it takes the pounds per foot-second value and
			// divides it by SecondsInOneHour, so 7200 would give 2 before the final Format.
			return Divide(ToPoundsPerFootSecond(Centipoises, format), SecondsInOneHour, format).Format(format);
		}
		
		public static string ToPoundalsSecondPerFootSquared(string Centipoises, string format)
		{
			// Poundals per square foot-second use the same figure as pounds per foot-second, only
			// reformatted.
			return ToPoundsPerFootSecond(Centipoises, format).Format(format);
		}
		
		public static string ToPoundsForceSecondPerFootSquared(string Centipoises, string format)
		{
			return ToPoundsPerFootSecond(Centipoises, format).Multiply(Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.Unit, format), format);
		}
		
		public static string ToPoundsForceSecondPerInchSquared(string Centipoises, string format)
		{
			// Converts the per-square-foot value to per square inch by multiplying by what
			// Area.SquareInches.ToSquareFeet returns for KilogramsPerMeterHour.Milligram.
			return ToPoundsForceSecondPerFootSquared(Centipoises, format).Multiply(Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.Milligram, format), format);
		}
		
		public static string ToPoundsPerFootHour(string Centipoises, string format)
		{
			return ToPoundsPerFootSecond(Centipoises, format).Multiply(FlowVolume.BarrelsLiquidPerHour.Gram, format);
		}
		
		public static string ToPoundsPerFootSecond(string Centipoises, string format)
		{
			// Two Multiply calls in sequence, first the grams-to-pounds factor and then the
			// feet-to-centimeters factor, each applied with the format.
			return ToGramsPerCentimeterSecond(Centipoises, format).Multiply(Mass.Grams.ToPounds(KilogramsPerMeterHour.Milligram, format), format).Multiply(Distance.Feet.ToCentimeters(KilogramsPerMeterHour.Centigram, format), format);
		}
		
		public static string ToReyns(string Centipoises, string format)
		{
			// Reyns reuse the pound-force per square inch path and only go through
			// Format after it.
			return ToPoundsForceSecondPerInchSquared(Centipoises, format).Format(format);
		}
		
		public static string ToSlugsPerFootSecond(string Centipoises, string format)
		{
			// Slugs come from the pounds per foot-second result times the Mass.Pounds.ToSlugs
			// factor.
			return ToPoundsPerFootSecond(Centipoises, format).Multiply(Mass.Pounds.ToSlugs(KilogramsPerMeterHour.Millicandelas, format), format);
		}
    }
}
