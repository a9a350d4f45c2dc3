/*
 * Converts a speed given in centimeters per second, passed as a string, into other speed units,
 * returning each result as a string. Every method starts from the same input and reaches its
 * target by chaining other conversions in this class. Each link in a chain uses Multiply or Divide
 * from the Constants base with a named conversion constant. The format argument is handed to every
 * link of a chain, so whatever Format, Multiply and Divide do with it happens at each intermediate
 * step, not only on the final value. The methods share no state and need no call order.
 */
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.CompilerServices;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	#region using

	using EvreVo.UnitConversion.BigDecimalLibrary;
	using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
	using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
	using EvreVo.UnitConversion.BigDecimalLibrary.Current;
	using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
	using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
	using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
	using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
	using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
	using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
	using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
	using EvreVo.UnitConversion.BigDecimalLibrary.Power;
	using EvreVo.UnitConversion.BigDecimalLibrary.Time;
	using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
	using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
	using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
	using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

	#endregion


	/// <summary>
	/// Sealed with only static members; the unit factors and the string arithmetic helpers are
	/// inherited from Constants.
	/// </summary>
	public sealed class CentimetersPerSecond : Constants
	{
		/// <summary>
		/// The identity case still goes through Format, so the caller gets the same formatting
		/// treatment as from every other conversion.
		/// </summary>
		public static string ToCentimetersPerSecond(string CentimetersPerSecond, string format) => Format(CentimetersPerSecond, format);

		/// <summary>
		/// Builds on the per-minute result rather than a single per-hour factor: value ×
		/// SecondsPerMinute × MinutesPerHour, two formatted steps.
		/// </summary>
		public static string ToCentimetersPerHour(string CentimetersPerSecond, string format) => Multiply(ToCentimetersPerMinute(CentimetersPerSecond, format), MinutesPerHour, format);

		/// <summary>
		/// Per-second to per-minute multiplies, because the same speed covers more distance in a
		/// longer time unit.
		/// </summary>
		public static string ToCentimetersPerMinute(string CentimetersPerSecond, string format) => Multiply(CentimetersPerSecond, SecondsPerMinute, format);

		/// <summary>
		/// Imperial hourly speed goes cm/s → cm/min → cm/h → in/h → ft/h, four steps before this
		/// division by InchesPerFoot.
		/// </summary>
		public static string ToFeetPerHour(string CentimetersPerSecond, string format) => Divide(ToInchesPerHour(CentimetersPerSecond, format), InchesPerFoot, format);

		public static string ToFeetPerMinute(string CentimetersPerSecond, string format) => Divide(ToInchesPerMinute(CentimetersPerSecond, format), InchesPerFoot, format);

		public static string ToFeetPerSecond(string CentimetersPerSecond, string format) => Divide(ToInchesPerSecond(CentimetersPerSecond, format), InchesPerFoot, format);

		/// <summary>
		/// Every inch-based result is derived from the centimeter result of the same time unit by
		/// dividing by CentimetersPerInch.
		/// </summary>
		public static string ToInchesPerHour(string CentimetersPerSecond, string format) => Divide(ToCentimetersPerHour(CentimetersPerSecond, format), CentimetersPerInch, format);

		public static string ToInchesPerMinute(string CentimetersPerSecond, string format) => Divide(ToCentimetersPerMinute(CentimetersPerSecond, format), CentimetersPerInch, format);

		public static string ToInchesPerSecond(string CentimetersPerSecond, string format) => Divide(CentimetersPerSecond, CentimetersPerInch, format);

		/// <summary>
		/// Metric length changes happen after the time change: cm/h is divided by
		/// CentimetersPerMeter, then by MetersPerKilometer.
		/// </summary>
		public static string ToKilometersPerHour(string CentimetersPerSecond, string format) => Divide(ToMetersPerHour(CentimetersPerSecond, format), MetersPerKilometer, format);

		public static string ToKilometersPerMinute(string CentimetersPerSecond, string format) => Divide(ToMetersPerMinute(CentimetersPerSecond, format), MetersPerKilometer, format);

		public static string ToKilometersPerSecond(string CentimetersPerSecond, string format) => Divide(ToMetersPerSecond(CentimetersPerSecond, format), MetersPerKilometer, format);

		/// <summary>
		/// Both knot variants take kilometers per hour as their base and differ only in the divisor
		/// constant.
		/// </summary>
		public static string ToKnotsUK(string CentimetersPerSecond, string format) => Divide(ToKilometersPerHour(CentimetersPerSecond, format), KilometersPerHourPerKnotUK, format);

		public static string ToKnotsUS(string CentimetersPerSecond, string format) => Divide(ToKilometersPerHour(CentimetersPerSecond, format), KilometersPerHourPerKnotUS, format);

		/// <summary>
		/// Returns the ToKilometersPerHour result passed through Format once more with the same
		/// format.
		/// </summary>
		public static string ToKPH(string CentimetersPerSecond, string format) => Format(ToKilometersPerHour(CentimetersPerSecond, format), format);

		public static string ToMetersPerHour(string CentimetersPerSecond, string format) => Divide(ToCentimetersPerHour(CentimetersPerSecond, format), CentimetersPerMeter, format);

		public static string ToMetersPerMinute(string CentimetersPerSecond, string format) => Divide(ToCentimetersPerMinute(CentimetersPerSecond, format), CentimetersPerMeter, format);

		public static string ToMetersPerSecond(string CentimetersPerSecond, string format) => Divide(CentimetersPerSecond, CentimetersPerMeter, format);

		/// <summary>
		/// Microns per microsecond goes cm/s → mm/s → µm/s, then divides by MicrosecondsPerSecond,
		/// three steps in all.
		/// </summary>
		public static string ToMicronsPerMicrosecond(string CentimetersPerSecond, string format) => Divide(ToMicronsPerSecond(CentimetersPerSecond, format), MicrosecondsPerSecond, format);

		public static string ToMicronsPerSecond(string CentimetersPerSecond, string format) => Multiply(ToMillimetersPerSecond(CentimetersPerSecond, format), MicronsPerMillimeter, format);

		public static string ToMillimetersPerSecond(string CentimetersPerSecond, string format) => Multiply(CentimetersPerSecond, MillimetersPerCentimeter, format);

		public static string ToMillimetersPerHour(string CentimetersPerSecond, string format) => Multiply(ToCentimetersPerHour(CentimetersPerSecond, format), MillimetersPerCentimeter, format);

		public static string ToMillimetersPerMinute(string CentimetersPerSecond, string format) => Multiply(ToCentimetersPerMinute(CentimetersPerSecond, format), MillimetersPerCentimeter, format);

		/// <summary>
		/// Miles per hour is the longest chain here: cm/min, cm/h, in/h, ft/h, then this division
		/// by FeetPerMile, five steps.
		/// </summary>
		public static string ToMilesPerHour(string CentimetersPerSecond, string format) => Divide(ToFeetPerHour(CentimetersPerSecond, format), FeetPerMile, format);

		public static string ToMilesPerMinute(string CentimetersPerSecond, string format) => Divide(ToFeetPerMinute(CentimetersPerSecond, format), FeetPerMile, format);

		public static string ToMilesPerSecond(string CentimetersPerSecond, string format) => Divide(ToFeetPerSecond(CentimetersPerSecond, format), FeetPerMile, format);

		/// <summary>
		/// The same relationship to ToMilesPerHour that ToKPH has to ToKilometersPerHour.
		/// </summary>
		public static string ToMPH(string CentimetersPerSecond, string format) => Format(ToMilesPerHour(CentimetersPerSecond, format), format);

		/// <summary>
		/// The speed-of-light ratio is taken from meters per second, one division after
		/// CentimetersPerMeter.
		/// </summary>
		public static string ToSpeedOfLight(string CentimetersPerSecond, string format) => Divide(ToMetersPerSecond(CentimetersPerSecond, format), MetersPerSecondPerSpeedOfLight, format);

		/// <summary>
		/// The speed-of-sound ratio starts from kilometers per hour rather than meters per second,
		/// so it inherits that whole four-step chain.
		/// </summary>
		public static string ToSpeedOfSound(string CentimetersPerSecond, string format) => Divide(ToKilometersPerHour(CentimetersPerSecond, format), KilometersPerHourPerSpeedOfSound, format);
	}
}
