/*
 * Converts a dynamic-viscosity value, held as a string in hyls per meter second, into twenty-one
 * other viscosity units. Every value stays a string, and the caller's format string is passed down
 * to each helper. Apart from the identity ToHylsPerMeterSecond,
 * ToGramsForceSecondPerCentimeterSquared is the only method that applies a factor to the raw
 * input. ToPoises builds on it, and every other target is derived from poises, with the imperial
 * ones branching from ToPoundsPerFootSecond. Nothing is cached, so each call recomputes its whole
 * chain, and a change upstream shifts every result below it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
	using System.Linq;
	using System.Text;

	/// <summary>
	/// Provides conversions to and from HylsPerMeterSecond.
	/// </summary>
	public sealed class HylsPerMeterSecond : Constants
	{
		/// <summary>
		/// Converts HylsPerMeterSecond to Centipoises.
		/// </summary>
		public static string ToCentipoises(string HylsPerMeterSecond, string format)
		{
			// Combines the poise value with a factor from Volume.Liters.GetString through
			// Mass.Kilotonnes.Multiply, so it inherits any change made to ToPoises.
			return Mass.Kilotonnes.Multiply(ToPoises(HylsPerMeterSecond, format), Volume.Liters.GetString(0, 1641410815, 3), format) as string;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to DynesSecondPerCentimeterSquared.
		/// </summary>
		public static string ToDynesSecondPerCentimeterSquared(string HylsPerMeterSecond, string format)
		{
			// Applies no factor of its own. The poise result goes to
			// AngularVelocity.RadiansPerSecond.To, the same route ToGramsPerCentimeterSecond
			// takes, so both give the same string for the same input.
			return AngularVelocity.RadiansPerSecond.To(ToPoises(HylsPerMeterSecond, format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to GramsForceSecondPerCentimeterSquared.
		/// </summary>
		public static string ToGramsForceSecondPerCentimeterSquared(string HylsPerMeterSecond, string format)
		{
			// Root of the chain. The raw input goes to Multiply with a factor from
			// FlowMass.PoundsPerMinute.GetString, and ToPoises, and through it nearly every other
			// method, starts from this result.
			return Mass.Kilotonnes.Multiply(HylsPerMeterSecond, FlowMass.PoundsPerMinute.GetString(4, typeof(FlowVolume.CubicMetersPerHour), 2097057968, null), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to GramsPerCentimeterSecond.
		/// </summary>
		public static string ToGramsPerCentimeterSecond(string HylsPerMeterSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.To(ToPoises(HylsPerMeterSecond, format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to HylsPerMeterSecond.
		/// </summary>
		public static string ToHylsPerMeterSecond(string HylsPerMeterSecond, string format)
		{
			// Identity conversion: the input is handed with the format to
			// AngularVelocity.RadiansPerSecond.To, and no factor is applied here.
			var result = AngularVelocity.RadiansPerSecond.To(HylsPerMeterSecond, format) as string;
			return result;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to KilogramsForceSecondPerMeterSquared.
		/// </summary>
		public static string ToKilogramsForceSecondPerMeterSquared(string HylsPerMeterSecond, string format)
		{
			// Converts to kilograms per meter second first, then divides by gravity from
			// Acceleration.Gravity.ToMetersPerSecondSquared, which turns a mass-based unit into a
			// force-based one.
			return KilogramsPerMeterSecond.Divide(
				ToKilogramsPerMeterSecond(HylsPerMeterSecond, format), 
				Acceleration.Gravity.ToMetersPerSecondSquared(KilogramsPerMeterHour.GetString(null, 8, 6, 1084110656), format), 
				format) as string;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to KilogramsPerMeterHour.
		/// </summary>
		public static string ToKilogramsPerMeterHour(string HylsPerMeterSecond, string format)
		{
			// Uses the seconds in one hour from Time.Hours.ToSeconds, since a per-hour rate of the
			// same viscosity is 3600 times larger than the per-second one.
			return Mass.Kilotonnes.Multiply(ToKilogramsPerMeterSecond(HylsPerMeterSecond, format), Time.Hours.ToSeconds(KilogramsPerMeterHour.GetString(null, 9, 6, 1084110656), format), format) as string;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to KilogramsPerMeterSecond.
		/// </summary>
		public static string ToKilogramsPerMeterSecond(string HylsPerMeterSecond, string format)
		{
			// Derived from poises rather than from the input, so it carries the factors of
			// ToGramsForceSecondPerCentimeterSquared and ToPoises before its own.
			return Mass.Kilotonnes.Multiply(ToPoises(HylsPerMeterSecond, format), FlowMass.PoundsPerMinute.GetString(3, typeof(AngularVelocity.TurnsPerSecond), 2097057975, null), format) as string;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to MillipascalsSecond.
		/// </summary>
		public static string ToMillipascalsSecond(string HylsPerMeterSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToPoises(HylsPerMeterSecond, format), Volume.Liters.GetString(5, 1641410810, 4), format) as string;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to Millipoises.
		/// </summary>
		public static string ToMillipoises(string HylsPerMeterSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToPoises(HylsPerMeterSecond, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806859, 7, null), format) as string;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to NewtonsSecondPerMeterSquared.
		/// </summary>
		public static string ToNewtonsSecondPerMeterSquared(string HylsPerMeterSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToPoises(HylsPerMeterSecond, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Pressure.TonnesPerSquareMeter), 2097057972, null), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to PascalsSecond.
		/// </summary>
		public static string ToPascalsSecond(string HylsPerMeterSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToPoises(HylsPerMeterSecond, format), FlowMass.PoundsPerMinute.GetString(7, typeof(Charge.Statcoulombs), 2097057971, null), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to Poises.
		/// </summary>
		public static string ToPoises(string HylsPerMeterSecond, string format)
		{
			// Turns gram-force into mass by combining with gravity in centimeters per second
			// squared. This is the hub from which every target except the identity and gram-force
			// is computed.
			return Mass.Kilotonnes.Multiply(ToGramsForceSecondPerCentimeterSquared(HylsPerMeterSecond, format), 
				Acceleration.Gravity.ToCentimetersPerSecondSquared(KilogramsPerMeterHour.GetString(null, 12, 7, 1084110657), format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to Poiseuilles.
		/// </summary>
		public static string ToPoiseuilles(string HylsPerMeterSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToPoises(HylsPerMeterSecond, format), FlowMass.PoundsPerMinute.GetString(6, typeof(Illumination.MilliPhots), 2097057970, null), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to PoundalsHourPerFootSquared.
		/// </summary>
		public static string ToPoundalsHourPerFootSquared(string HylsPerMeterSecond, string format)
		{
			// A poundal-hour per square foot is 3600 pounds per foot-second.
			return AngularVelocity.RadiansPerSecond.To(Divide(ToPoundsPerFootSecond(HylsPerMeterSecond, format), SecondsInOneHour, format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to PoundalsSecondPerFootSquared.
		/// </summary>
		public static string ToPoundalsSecondPerFootSquared(string HylsPerMeterSecond, string format)
		{
			// Same value as pounds per foot second, handed to AngularVelocity.RadiansPerSecond.To
			// with no further factor.
			return AngularVelocity.RadiansPerSecond.To(ToPoundsPerFootSecond(HylsPerMeterSecond, format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to PoundsForceSecondPerFootSquared.
		/// </summary>
		public static string ToPoundsForceSecondPerFootSquared(string HylsPerMeterSecond, string format)
		{
			// Combines pounds per foot second with a value from
			// Acceleration.FeetPerSecondSquared.ToGravity, so mass-based pounds become
			// pound-force.
			return Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(HylsPerMeterSecond, format), Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 19, 8, 1084110670), format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to PoundsForceSecondPerInchSquared.
		/// </summary>
		public static string ToPoundsForceSecondPerInchSquared(string HylsPerMeterSecond, string format)
		{
			// Builds on the per-square-foot force result and scales it with
			// Area.SquareInches.ToSquareFeet, because one square inch is 1/144 of a square foot.
			return Mass.Kilotonnes.Multiply(ToPoundsForceSecondPerFootSquared(HylsPerMeterSecond, format), Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetString(null, 31, 3, 1084110661), format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to PoundsPerFootHour.
		/// </summary>
		public static string ToPoundsPerFootHour(string HylsPerMeterSecond, string format)
		{
			// Scales pounds per foot second by a factor from
			// FlowVolume.BarrelsLiquidPerHour.GetString to give a per-hour rate.
			return Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(HylsPerMeterSecond, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906776, null, 8, 14L), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to PoundsPerFootSecond.
		/// </summary>
		public static string ToPoundsPerFootSecond(string HylsPerMeterSecond, string format)
		{
			// Nested Multiply calls: grams per centimeter second is combined with a
			// grams-to-pounds value, then with a feet-to-centimeters value. Every imperial target
			// here starts from this result.
			return Mass.Kilotonnes.Multiply(
				Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(HylsPerMeterSecond, format), 
					Mass.Grams.ToPounds(KilogramsPerMeterHour.GetString(HylsPerMeterSecond, 30, 2, 1084110660), format), format), 
				Distance.Feet.ToCentimeters(KilogramsPerMeterHour.GetString(HylsPerMeterSecond, 8, 8, 1084110670), format), format) as string;
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to Reyns.
		/// </summary>
		public static string ToReyns(string HylsPerMeterSecond, string format)
		{
			// Reached through the force chain, so one call runs ToPoundsForceSecondPerInchSquared,
			// ToPoundsForceSecondPerFootSquared, ToPoundsPerFootSecond,
			// ToGramsPerCentimeterSecond, ToPoises and ToGramsForceSecondPerCentimeterSquared in
			// turn.
			return AngularVelocity.RadiansPerSecond.To(ToPoundsForceSecondPerInchSquared(HylsPerMeterSecond, format), format);
		}

		/// <summary>
		/// Converts HylsPerMeterSecond to SlugsPerFootSecond.
		/// </summary>
		public static string ToSlugsPerFootSecond(string HylsPerMeterSecond, string format)
		{
			// Scales pounds per foot second with a pounds-to-slugs value from Mass.Pounds.ToSlugs.
			return Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(HylsPerMeterSecond, format), Mass.Pounds.ToSlugs(KilogramsPerMeterHour.GetString(format, 19, 7, 1084110657), format), format);
		}

	}

}
