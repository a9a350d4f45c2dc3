/*
 * Converts a dynamic viscosity given in reyns, passed as a string, into other viscosity units and
 * returns each result as a string shaped by the caller's format argument. Most conversions first
 * call ToGramsPerCentimeterSecond and then combine that result with a second value through
 * Mass.Kilotonnes.Multiply, so that method is the hub for the metric units. Some results chain
 * further: hyls go through grams-force, per-hour and kilograms-force figures go through
 * ToKilogramsPerMeterSecond, and pound-based units hang off ToPoundsPerFootSecond. The
 * pounds-force and slug conversions start from the reyns input directly. Every method is static,
 * so no state is shared between calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
	/// <summary>
	/// Multiply, Divide, SecondsInOneHour and PoundsPerFootSecondInOneReyn are used unqualified, so
	/// they come from the Constants base.
	/// </summary>
	public sealed class Reyns : Constants
	{
		public static string ToCentipoises(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), Volume.Liters.GetString(6, 1641410809, 2), format, 433, 467);
		}

		public static string ToDynesSecondPerCentimeterSquared(string Reyns, string format)
		{
			// One dyne-second per square centimetre equals one gram per centimetre-second, so the
			// hub value is only reformatted, with no extra factor.
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToGramsPerCentimeterSecond(Reyns, format), format, 263, 'Ť');
		}

		public static string ToGramsForceSecondPerCentimeterSquared(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), Acceleration.CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(Reyns, 26, 8, 1084110670), format), format, 603, 569);
		}

		/// <summary>
		/// The input is first combined with a value passed through Mass.Pounds.ToGrams, and that
		/// product is then divided by a value passed through Distance.Feet.ToCentimeters. Every
		/// conversion that calls this method inherits any change made here.
		/// </summary>
		public static string ToGramsPerCentimeterSecond(string Reyns, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(Reyns, Mass.Pounds.ToGrams(KilogramsPerMeterHour.GetString(null, 21, 8, 1084110670), format), format, 494, 396), Distance.Feet.ToCentimeters(KilogramsPerMeterHour.GetString(null, 11, 2, 1084110660), format), format, 849, 'ͺ');
		}

		public static string ToHylsPerMeterSecond(string Reyns, string format)
		{
			// Hyls sit two steps from the input: reyns become grams per centimetre-second, then
			// grams-force-second per square centimetre, and only then hyls.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsForceSecondPerCentimeterSquared(Reyns, format), AngularVelocity.GradiansPerHour.GetString(607223790, 9, 4, 2L), format, 101, 7);
		}

		public static string ToKilogramsForceSecondPerMeterSquared(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramsPerMeterSecond(Reyns, format), Acceleration.MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(Reyns, 26, 2, 1084110660), format), format, 714, 680);
		}

		public static string ToKilogramsPerMeterHour(string Reyns, string format)
		{
			// Builds on the per-second result, so this figure is that result scaled by a value
			// from Time.Hours.ToSeconds.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToKilogramsPerMeterSecond(Reyns, format), Time.Hours.ToSeconds(KilogramsPerMeterHour.GetString(format, 12, 1, 1084110663), format), format, 952, 986);
		}

		public static string ToKilogramsPerMeterSecond(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), FlowMass.PoundsPerMinute.GetString(2, typeof(Quantity.Units), 2097057974, null), format, 309, 343);
		}

		public static string ToMillipascalsSecond(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), Volume.Liters.GetString(7, 1641410808, 11), format, 553, 587);
		}

		public static string ToMillipoises(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806861, 1, null), format, 669, 767);
		}

		public static string ToNewtonsSecondPerMeterSquared(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), FlowMass.PoundsPerMinute.GetString(2, typeof(Velocity.KilometersPerSecond), 2097057974, null), format, 431, 461);
		}

		public static string ToPascalsSecond(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), FlowMass.PoundsPerMinute.GetString(8, typeof(Mass.Quintals), 2097057980, null), format, 939, 969);
		}

		public static string ToPoises(string Reyns, string format)
		{
			// One poise equals one gram per centimetre-second, so, as with dynes, the hub value is
			// only reformatted.
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToGramsPerCentimeterSecond(Reyns, format), format, 318, 'ŝ');
		}

		public static string ToPoiseuilles(string Reyns, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCentimeterSecond(Reyns, format), FlowMass.PoundsPerMinute.GetString(5, typeof(Density.Constants), 2097057969, null), format, 167, 197);
		}

		public static string ToPoundalsHourPerFootSquared(string Reyns, string format)
		{
			// A poundal-hour per square foot is 3600 pounds per foot-second.
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Divide(ToPoundsPerFootSecond(Reyns, format), SecondsInOneHour, format), format, 895, '̜');
		}

		public static string ToPoundalsSecondPerFootSquared(string Reyns, string format)
		{
			// A poundal-second per square foot is one pound per foot-second.
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToPoundsPerFootSecond(Reyns, format), format, 609, 'Ȃ');
		}

		public static string ToPoundsForceSecondPerFootSquared(string Reyns, string format)
		{
			// Works from the reyns input directly rather than through the hub; the inch-squared
			// variant below builds on this result.
			return Mass.Kilotonnes.Multiply<string, string, string>(Reyns, Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 31, 5, 1084110659), format), format, 707, 673);
		}

		public static string ToPoundsForceSecondPerInchSquared(string Reyns, string format)
		{
			// Scales the per-square-foot figure by a value from Area.SquareInches.ToSquareFeet.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsForceSecondPerFootSquared(Reyns, format), Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetString(null, 5, 5, 1084110659), format), format, 790, 884);
		}

		public static string ToPoundsPerFootHour(string Reyns, string format)
		{
			// Builds on ToPoundsPerFootSecond and does not go through the metric hub.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerFootSecond(Reyns, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906776, null, 8, 8L), format, 682, 712);
		}

		public static string ToPoundsPerFootSecond(string Reyns, string format)
		{
			// This inherited constant feeds the pounds-per-foot-hour and both poundal conversions,
			// so changing it shifts all of them.
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Multiply(Reyns, PoundsPerFootSecondInOneReyn, format), format, 607, 'ȼ');
		}

		public static string ToReyns(string Reyns, string format)
		{
			// Returns the input value unchanged, apart from formatting.
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Reyns, format, 99, '\0');
		}

		public static string ToSlugsPerFootSecond(string Reyns, string format)
		{
			// Combines the input directly with a value passed through Mass.Pounds.ToSlugs, without
			// going through the pounds-per-foot-second path.
			return Mass.Kilotonnes.Multiply<string, string, string>(Reyns, Mass.Pounds.ToSlugs(KilogramsPerMeterHour.GetString(Reyns, 7, 8, 1084110670), format), format, 148, 246);
		}
	}
}
