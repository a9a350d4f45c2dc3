/*
 * Converts a power value given in kilogram-meters per hour, passed and returned as a decimal
 * string, into other power units. Each per-hour result comes from the matching KilogramMeters
 * energy conversion: an amount per hour converted to another energy unit is still per hour, so the
 * time base does not change. Per-minute results divide the per-hour result by 60, and per-second
 * results divide the per-minute result by 60 again. Every watt-based unit is derived from ToWatts
 * through a chain of factors of 1000. The same format string is passed to every step of a chain,
 * so whatever it controls applies to each intermediate result and not only to the final one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	/// <summary>
	/// Every member is static and works only on its string arguments, so the class keeps no state
	/// between calls.
	/// </summary>
	public sealed class KilogramMetersPerHour : Constants
	{
		/// <summary>
		/// Abwatts are microwatts times 10, which is watts times 1000 × 1000 × 10; for example, 1
		/// watt becomes 10000000 abwatts.
		/// </summary>
		public static string ToAbwatts(string KilogramMetersPerHour, string format)
		{
			return ToMicrowatts(KilogramMetersPerHour, format).Multiply("10", format);
		}

		//--------------------------------------------------------------------//

		public static string ToBTUsITPerHour(string KilogramMetersPerHour, string format)
		{
			// The per-hour value is reused unchanged by the per-minute and per-second methods
			// below, so changing this delegation changes all three BTU (IT) results.
			return KilogramMeters.ToBTUsIT(KilogramMetersPerHour, format);
		}

		public static string ToBTUsITPerMinute(string KilogramMetersPerHour, string format)
		{
			// For example, 7200 BTU (IT) per hour becomes 120 per minute.
			return ToBTUsITPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToBTUsITPerSecond(string KilogramMetersPerHour, string format)
		{
			// This divides the per-minute result again, so per-second is the per-hour value
			// divided by 3600; 7200 per hour gives 2 per second.
			return ToBTUsITPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToBTUsMeanPerHour(string KilogramMetersPerHour, string format)
		{
			// The mean BTU group follows the same pattern: hour to minute divides by 60, and
			// minute to second divides by 60 again.
			return KilogramMeters.ToBTUsMean(KilogramMetersPerHour, format);
		}

		public static string ToBTUsMeanPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToBTUsMeanPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToBTUsMeanPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToBTUsMeanPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToBTUsThermoChemicalPerHour(string KilogramMetersPerHour, string format)
		{
			return KilogramMeters.ToBTUsThermoChemical(KilogramMetersPerHour, format);
		}

		public static string ToBTUsThermoChemicalPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToBTUsThermoChemicalPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToBTUsThermoChemicalPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToBTUsThermoChemicalPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToCaloriesITPerHour(string KilogramMetersPerHour, string format)
		{
			return KilogramMeters.ToCaloriesIT(KilogramMetersPerHour, format);
		}

		public static string ToCaloriesITPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToCaloriesITPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToCaloriesITPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToCaloriesITPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToCaloriesMeanPerHour(string KilogramMetersPerHour, string format)
		{
			return KilogramMeters.ToCaloriesMean(KilogramMetersPerHour, format);
		}

		public static string ToCaloriesMeanPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToCaloriesMeanPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToCaloriesMeanPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToCaloriesMeanPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToCaloriesThermoChemicalPerHour(string KilogramMetersPerHour, string format)
		{
			// The thermochemical calorie conversion from KilogramMeters gives the per-hour rate
			// directly, with no extra time factor.
			return KilogramMeters.ToCaloriesThermoChemical(KilogramMetersPerHour, format);
		}

		public static string ToCaloriesThermoChemicalPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToCaloriesThermoChemicalPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToCaloriesThermoChemicalPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToCaloriesThermoChemicalPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToFootPoundsPerHour(string KilogramMetersPerHour, string format)
		{
			// The foot-pound per-hour value is the base of the minute and second variants that
			// follow.
			return KilogramMeters.ToFootPounds(KilogramMetersPerHour, format);
		}

		public static string ToFootPoundsPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToFootPoundsPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToFootPoundsPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToFootPoundsPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToGigawatts(string KilogramMetersPerHour, string format)
		{
			// This takes the megawatt result and divides it by 1000, so gigawatts are watts
			// divided by 1000 three times.
			return ToMegawatts(KilogramMetersPerHour, format).Divide("1000", format);
		}

		public static string ToHorsepower(string KilogramMetersPerHour, string format)
		{
			// Horsepower-hours of energy delivered in one hour are a rate in horsepower, so the
			// energy conversion gives the power directly.
			return KilogramMeters.ToHorsepowerHours(KilogramMetersPerHour, format);
		}

		public static string ToHorsepowerMetric(string KilogramMetersPerHour, string format)
		{
			// Metric horsepower is computed from watts using the factor 735.49875 watts per unit;
			// for example, 1470.9975 watts gives 2.
			return ToWatts(KilogramMetersPerHour, format).Divide("735.49875", format);
		}

		//--------------------------------------------------------------------//

		public static string ToJoulesPerHour(string KilogramMetersPerHour, string format)
		{
			// The joules-per-hour value is the first link of the chain; joules per second, divided
			// by 60 twice, equal watts.
			return KilogramMeters.ToJoules(KilogramMetersPerHour, format);
		}

		public static string ToJoulesPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToJoulesPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToJoulesPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToJoulesPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToKilocaloriesITPerHour(string KilogramMetersPerHour, string format)
		{
			return KilogramMeters.ToKilocaloriesIT(KilogramMetersPerHour, format);
		}

		public static string ToKilocaloriesITPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToKilocaloriesITPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToKilocaloriesITPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToKilocaloriesITPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToKilocaloriesMeanPerHour(string KilogramMetersPerHour, string format)
		{
			return KilogramMeters.ToKilocaloriesMean(KilogramMetersPerHour, format);
		}

		public static string ToKilocaloriesMeanPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToKilocaloriesMeanPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToKilocaloriesMeanPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToKilocaloriesMeanPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToKilocaloriesThermoChemicalPerHour(string KilogramMetersPerHour, string format)
		{
			// The thermochemical kilocalorie per-hour value feeds the minute and second variants
			// below.
			return KilogramMeters.ToKilocaloriesThermoChemical(KilogramMetersPerHour, format);
		}

		public static string ToKilocaloriesThermoChemicalPerMinute(string KilogramMetersPerHour, string format)
		{
			return ToKilocaloriesThermoChemicalPerHour(KilogramMetersPerHour, format).Divide("60", format);
		}

		public static string ToKilocaloriesThermoChemicalPerSecond(string KilogramMetersPerHour, string format)
		{
			return ToKilocaloriesThermoChemicalPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToKilogramMetersPerHour(string KilogramMetersPerHour, string format)
		{
			// Converting between identical units goes through the energy class, so the result is
			// whatever KilogramMeters.ToKilogramMeters returns for the input.
			return KilogramMeters.ToKilogramMeters(KilogramMetersPerHour, format);
		}

		public static string ToKilogramMetersPerMinute(string KilogramMetersPerHour, string format)
		{
			// Here KilogramMetersPerHour is the string parameter, which hides the class name, so
			// Divide is applied to the raw input without calling KilogramMeters.
			return KilogramMetersPerHour.Divide("60", format);
		}

		public static string ToKilogramMetersPerSecond(string KilogramMetersPerHour, string format)
		{
			// Per-second is the input divided by 3600 in two steps; 3600 gives 1.
			return ToKilogramMetersPerMinute(KilogramMetersPerHour, format).Divide("60", format);
		}

		//--------------------------------------------------------------------//

		public static string ToKilowatts(string KilogramMetersPerHour, string format)
		{
			// Kilowatts, megawatts and gigawatts are built as a chain of divisions by 1000 that
			// starts from ToWatts.
			return ToWatts(KilogramMetersPerHour, format).Divide("1000", format);
		}

		public static string ToMegawatts(string KilogramMetersPerHour, string format)
		{
			return ToKilowatts(KilogramMetersPerHour, format).Divide("1000", format);
		}

		public static string ToMicrowatts(string KilogramMetersPerHour, string format)
		{
			// Microwatts are milliwatts times 1000, which is watts times 1000000.
			return ToMilliwatts(KilogramMetersPerHour, format).Multiply("1000", format);
		}

		public static string ToMilliwatts(string KilogramMetersPerHour, string format)
		{
			// Milliwatts scale the watt result up by 1000; for example, 0.5 watts gives 500.
			return ToWatts(KilogramMetersPerHour, format).Multiply("1000", format);
		}

		public static string ToWatts(string KilogramMetersPerHour, string format)
		{
			// Watt-hours of energy spread over one hour equal a power in watts, so this single
			// call is the base for every watt-derived and abwatt conversion above.
			return KilogramMeters.ToWattHours(KilogramMetersPerHour, format);
		}
	}
}
