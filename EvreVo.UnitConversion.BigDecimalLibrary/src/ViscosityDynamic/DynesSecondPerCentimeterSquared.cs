/*
 * Converts a dynamic viscosity, given as a decimal string in dynes-second per square centimeter,
 * into other viscosity units and returns each result as a string shaped by the caller's format.
 * Units equal to the input only reformat it. Single-step units divide it by a factor obtained
 * through a DecodeString call. Force-based and imperial units chain through intermediate results
 * such as grams per centimeter-second or pounds per foot-second, and borrow gravity, time, area
 * and mass conversions from other unit classes. Every method is static and stateless, and format
 * is passed to each intermediate call as well as to the final one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Quantity;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
	public sealed class DynesSecondPerCentimeterSquared : Constants
	{
		/// <summary>
		/// Centipoises and the millipascal-second, millipoise, newton-second per square meter,
		/// pascal-second and poiseuille methods below each use one Divide, with the input as
		/// dividend and their own decoded factor as divisor.
		/// </summary>
		public static string ToCentipoises(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Divide(Liters.DecodeString(6, 1641410809, 0), format);
		}

		/// <summary>
		/// One dyne-second per square centimeter is one poise and one gram per centimeter-second,
		/// so this method, ToGramsPerCentimeterSecond and ToPoises only reformat the input; for
		/// example, "2.5" stays 2.5 in whatever shape format gives.
		/// </summary>
		public static string ToDynesSecondPerCentimeterSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Format(format);
		}

		/// <summary>
		/// A gram-force second per square centimeter is a gram per centimeter-second times standard
		/// gravity, so the gram per centimeter-second value is divided by what
		/// CentimetersPerSecondSquared.ToGravity returns for a decoded argument.
		/// </summary>
		public static string ToGramsForceSecondPerCentimeterSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToGramsPerCentimeterSecond(DynesSecondPerCentimeterSquared, format).Divide(CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.DecodeString(DynesSecondPerCentimeterSquared, 15, 8, 1084110670), format), format);
		}

		public static string ToGramsPerCentimeterSecond(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Format(format);
		}

		/// <summary>
		/// Builds on the gram-force result, so any change there also changes this one; the extra
		/// divisor comes from GradiansPerHour.DecodeString.
		/// </summary>
		public static string ToHylsPerMeterSecond(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToGramsForceSecondPerCentimeterSquared(DynesSecondPerCentimeterSquared, format).Divide(GradiansPerHour.DecodeString(607223790, 6, 4, 10L), format);
		}

		/// <summary>
		/// Follows the same pattern one scale up: kilograms per meter-second divided by the
		/// MetersPerSecondSquared.ToGravity result.
		/// </summary>
		public static string ToKilogramsForceSecondPerMeterSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToKilogramsPerMeterSecond(DynesSecondPerCentimeterSquared, format).Divide(MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.DecodeString(format, 17, 2, 1084110660), format), format);
		}

		/// <summary>
		/// Divides the kilogram per meter-second value by what Hours.ToSeconds returns for a
		/// decoded argument.
		/// </summary>
		public static string ToKilogramsPerMeterHour(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToKilogramsPerMeterSecond(DynesSecondPerCentimeterSquared, format).Divide(Hours.ToSeconds(KilogramsPerMeterHour.DecodeString(DynesSecondPerCentimeterSquared, 19, 4, 1084110658), format), format);
		}

		/// <summary>
		/// Both kilogram-based force and hour methods above start from this result.
		/// </summary>
		public static string ToKilogramsPerMeterSecond(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Divide(PoundsPerMinute.DecodeString(0, typeof(Ergs), 2097057972, null), format);
		}

		public static string ToMillipascalsSecond(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Divide(Liters.DecodeString(0, 1641410815, 4), format);
		}

		public static string ToMillipoises(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Divide(KilolitersPerDay.DecodeString(3, 1923806859, 7, null), format);
		}

		public static string ToNewtonsSecondPerMeterSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Divide(PoundsPerMinute.DecodeString(1, typeof(HalfCenturies), 2097057973, null), format);
		}

		public static string ToPascalsSecond(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Divide(PoundsPerMinute.DecodeString(3, typeof(KilogramCentimeters), 2097057975, null), format);
		}

		public static string ToPoises(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Format(format);
		}

		public static string ToPoiseuilles(string DynesSecondPerCentimeterSquared, string format)
		{
			return DynesSecondPerCentimeterSquared.Divide(PoundsPerMinute.DecodeString(8, typeof(KilowattDays), 2097057980, null), format);
		}

		/// <summary>
		/// Example: 7200 pounds per foot-second divided by SecondsInOneHour gives 2 poundal-hours
		/// per square foot, and the Divide result is then passed through Format once more.
		/// </summary>
		public static string ToPoundalsHourPerFootSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			// A poundal-hour per square foot is 3600 pounds per foot-second.
			return Divide(ToPoundsPerFootSecond(DynesSecondPerCentimeterSquared, format), SecondsInOneHour, format).Format(format);
		}

		/// <summary>
		/// A poundal is one pound-foot per second squared, so a poundal-second per square foot
		/// equals one pound per foot-second and the value is only reformatted.
		/// </summary>
		public static string ToPoundalsSecondPerFootSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToPoundsPerFootSecond(DynesSecondPerCentimeterSquared, format).Format(format);
		}

		public static string ToPoundsForceSecondPerFootSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			// Divides pounds per foot-second by the FeetPerSecondSquared.ToGravity result; the
			// per-square-inch and reyn methods build on this.
			return ToPoundsPerFootSecond(DynesSecondPerCentimeterSquared, format).Divide(FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.DecodeString(null, 27, 2, 1084110660), format), format);
		}

		public static string ToPoundsForceSecondPerInchSquared(string DynesSecondPerCentimeterSquared, string format)
		{
			// Moves from per square foot to per square inch by dividing by the
			// SquareInches.ToSquareFeet result.
			return ToPoundsForceSecondPerFootSquared(DynesSecondPerCentimeterSquared, format).Divide(SquareInches.ToSquareFeet(KilogramsPerMeterHour.DecodeString(format, 14, 0, 1084110662), format), format);
		}

		public static string ToPoundsPerFootHour(string DynesSecondPerCentimeterSquared, string format)
		{
			// Unlike the poundal-hour method, which divides by SecondsInOneHour, this method takes
			// its divisor from a decoded factor.
			return ToPoundsPerFootSecond(DynesSecondPerCentimeterSquared, format).Divide(BarrelsLiquidPerHour.DecodeString(1760906771, null, 3, 0L), format);
		}

		/// <summary>
		/// Every imperial unit here starts from this step: the gram per centimeter-second value is
		/// divided first by the Grams.ToPounds result and then by the Feet.ToCentimeters result,
		/// and each Divide receives format.
		/// </summary>
		public static string ToPoundsPerFootSecond(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToGramsPerCentimeterSecond(DynesSecondPerCentimeterSquared, format).Divide(Grams.ToPounds(KilogramsPerMeterHour.DecodeString(DynesSecondPerCentimeterSquared, 9, 5, 1084110659), format), format).Divide(Feet.ToCentimeters(KilogramsPerMeterHour.DecodeString(null, 4, 3, 1084110661), format), format);
		}

		/// <summary>
		/// A reyn is one pound-force second per square inch, so the per-square-inch result is only
		/// reformatted.
		/// </summary>
		public static string ToReyns(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToPoundsForceSecondPerInchSquared(DynesSecondPerCentimeterSquared, format).Format(format);
		}

		/// <summary>
		/// Divides the pounds per foot-second value by the Pounds.ToSlugs result.
		/// </summary>
		public static string ToSlugsPerFootSecond(string DynesSecondPerCentimeterSquared, string format)
		{
			return ToPoundsPerFootSecond(DynesSecondPerCentimeterSquared, format).Divide(Pounds.ToSlugs(KilogramsPerMeterHour.DecodeString(null, 29, 4, 1084110658), format), format);
		}
	}
}
