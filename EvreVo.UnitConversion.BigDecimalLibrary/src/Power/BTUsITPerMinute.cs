/*
 * Converts a power given as a decimal string in international-table BTUs per minute into other
 * power units, returning each result as a string. Conversions to an energy-per-minute unit are
 * handed to Energy.BTUsIT, because converting the energy amount leaves the per-minute rate
 * unchanged. The per-hour and per-second forms then scale that result by the inherited
 * oneMinuteInSeconds. The metric watt multiples are built as chains that start from ToWatts, with
 * each method calling its neighbour, so one call may run several conversions. The format argument
 * is passed to every step, so any rounding it applies happens at each link of a chain rather than
 * once at the end.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	/// <summary>
	/// British thermal unit (international table) per minute
	/// </summary>
	/// http://en.wikipedia.org/wiki/British_thermal_unit
	public sealed class BTUsITPerMinute : Constants
	{
		/// <summary>
		/// Multiplies the microwatt value by 10 because one abwatt is a tenth of a microwatt. For
		/// example, 1 W becomes 1,000,000 µW and then 10,000,000 abwatts, through four nested
		/// conversions.
		/// </summary>
		public static string ToAbwatts(string BTUsITPerMinute, string format)
		{
			return (ToMicrowatts(BTUsITPerMinute, format)).Multiply ("10", format) as string; 
		}
		/// <summary>
		/// Multiplies by oneMinuteInSeconds because an hour holds as many minutes as a minute holds
		/// seconds, so the one inherited constant serves both scalings. For example, 1 BTU per
		/// minute gives 60 per hour.
		/// </summary>
		public static string ToBTUsITPerHour(string BTUsITPerMinute, string format)
		{
			return (BTUsITPerMinute).Multiply (oneMinuteInSeconds, format) as string; 
		}
		/// <summary>
		/// Returns the input string unchanged, so the format argument has no effect here and the
		/// caller gets back exactly what it passed.
		/// </summary>
		public static string ToBTUsITPerMinute (string BTUsITPerMinute, string format)
		{
			return BTUsITPerMinute;
		}
		/// <summary>
		/// Divides by the same constant, so 1 BTU per minute becomes one sixtieth of a BTU per
		/// second, to whatever precision format allows.
		/// </summary>
		public static string ToBTUsITPerSecond(string BTUsITPerMinute, string format)
		{
			return (BTUsITPerMinute).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToBTUsMeanPerHour(string BTUsITPerMinute, string format)
		{
			// Goes through ToBTUsMeanPerMinute first and then scales by the minute constant. The
			// calorie, kilocalorie, foot-pound, kilogram-meter and joule groups below follow the
			// same pattern.
			return (ToBTUsMeanPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		/// <summary>
		/// Each ...PerMinute method here is a direct pass-through to the matching Energy.BTUsIT
		/// conversion. Its PerHour and PerSecond siblings call it and then multiply or divide, so a
		/// change here reaches all three.
		/// </summary>
		public static string ToBTUsMeanPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToBTUsMean (BTUsITPerMinute, format) as string;
		}
		public static string ToBTUsMeanPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToBTUsMeanPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToBTUsThermoChemicalPerHour(string BTUsITPerMinute, string format)
		{
			return (ToBTUsThermoChemicalPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToBTUsThermoChemicalPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToBTUsThermoChemical (BTUsITPerMinute, format) as string;
		}
		public static string ToBTUsThermoChemicalPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToBTUsThermoChemicalPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToCaloriesITPerHour(string BTUsITPerMinute, string format)
		{
			return (ToCaloriesITPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToCaloriesITPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToCaloriesIT (BTUsITPerMinute, format) as string;
		}
		public static string ToCaloriesITPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToCaloriesITPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToCaloriesMeanPerHour(string BTUsITPerMinute, string format)
		{
			return (ToCaloriesMeanPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToCaloriesMeanPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToCaloriesMean (BTUsITPerMinute, format) as string;
		}
		public static string ToCaloriesMeanPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToCaloriesMeanPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToCaloriesThermoChemicalPerHour(string BTUsITPerMinute, string format)
		{
			return (ToCaloriesThermoChemicalPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToCaloriesThermoChemicalPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToCaloriesThermoChemical (BTUsITPerMinute, format) as string;
		}
		public static string ToCaloriesThermoChemicalPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToCaloriesThermoChemicalPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToFootPoundsPerHour(string BTUsITPerMinute, string format)
		{
			return (ToFootPoundsPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToFootPoundsPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToFootPounds (BTUsITPerMinute, format) as string;
		}
		public static string ToFootPoundsPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToFootPoundsPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		/// <summary>
		/// Reaches gigawatts through ToMegawatts, ToKilowatts and ToWatts, dividing by thousand
		/// once at each of the three steps.
		/// </summary>
		public static string ToGigawatts(string BTUsITPerMinute, string format)
		{
			return (ToMegawatts(BTUsITPerMinute, format)).Divide (thousand, format) as string; 
		}
		/// <summary>
		/// An energy in horsepower-minutes delivered each minute equals a rate in horsepower, so
		/// the energy conversion is reused directly.
		/// </summary>
		public static string ToHorsepower (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToHorsepowerMinutes (BTUsITPerMinute, format) as string;
		}
		/// <summary>
		/// Divides watts by 735.49875, the number of watts in one metric horsepower, instead of
		/// going through Energy.BTUsIT as ToHorsepower does.
		/// </summary>
		public static string ToHorsepowerMetric (string BTUsITPerMinute, string format)
		{
			return (ToWatts(BTUsITPerMinute, format)).Divide ("735.49875", format) as string; 
		}
		public static string ToJoulesPerHour(string BTUsITPerMinute, string format)
		{
			return (ToJoulesPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToJoulesPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToJoules (BTUsITPerMinute, format) as string;
		}
		public static string ToJoulesPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToJoulesPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilocaloriesITPerHour(string BTUsITPerMinute, string format)
		{
			return (ToKilocaloriesITPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilocaloriesITPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToKilocaloriesIT (BTUsITPerMinute, format) as string;
		}
		public static string ToKilocaloriesITPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToKilocaloriesITPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilocaloriesMeanPerHour(string BTUsITPerMinute, string format)
		{
			return (ToKilocaloriesMeanPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilocaloriesMeanPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToKilocaloriesMean (BTUsITPerMinute, format) as string;
		}
		public static string ToKilocaloriesMeanPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToKilocaloriesMeanPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilocaloriesThermoChemicalPerHour(string BTUsITPerMinute, string format)
		{
			return (ToKilocaloriesThermoChemicalPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilocaloriesThermoChemicalPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToKilocaloriesThermoChemical (BTUsITPerMinute, format) as string;
		}
		public static string ToKilocaloriesThermoChemicalPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToKilocaloriesThermoChemicalPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilogramMetersPerHour(string BTUsITPerMinute, string format)
		{
			return (ToKilogramMetersPerMinute(BTUsITPerMinute, format)).Multiply (oneMinuteInSeconds, format) as string; 
		}
		public static string ToKilogramMetersPerMinute (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToKilogramMeters (BTUsITPerMinute, format) as string;
		}
		public static string ToKilogramMetersPerSecond(string BTUsITPerMinute, string format)
		{
			return (ToKilogramMetersPerMinute(BTUsITPerMinute, format)).Divide (oneMinuteInSeconds, format) as string; 
		}
		/// <summary>
		/// Kilowatts and megawatts each divide the previous link by thousand. ToGigawatts builds on
		/// both, so changing either one shifts every larger unit.
		/// </summary>
		public static string ToKilowatts(string BTUsITPerMinute, string format)
		{
			return (ToWatts(BTUsITPerMinute, format)).Divide (thousand, format) as string; 
		}
		public static string ToMegawatts(string BTUsITPerMinute, string format)
		{
			return (ToKilowatts(BTUsITPerMinute, format)).Divide (thousand, format) as string; 
		}
		/// <summary>
		/// Microwatts are reached through milliwatts, and ToAbwatts in turn depends on this method,
		/// giving the small-unit chain watts, milliwatts, microwatts, abwatts.
		/// </summary>
		public static string ToMicrowatts(string BTUsITPerMinute, string format)
		{
			return (ToMilliwatts(BTUsITPerMinute, format)).Multiply (thousand, format) as string; 
		}
		public static string ToMilliwatts(string BTUsITPerMinute, string format)
		{
			return (ToWatts(BTUsITPerMinute, format)).Multiply (thousand, format) as string; 
		}
		/// <summary>
		/// Root of every watt-based conversion in this class. Watt-minutes of energy per minute
		/// equal watts, so the energy conversion from Energy.BTUsIT yields the power directly.
		/// ToHorsepowerMetric and the kilo, mega, giga, milli, micro and abwatt methods all start
		/// from this value.
		/// </summary>
		public static string ToWatts (string BTUsITPerMinute, string format)
		{
			return Energy.BTUsIT.ToWattMinutes (BTUsITPerMinute, format) as string;
		}

	}
}
