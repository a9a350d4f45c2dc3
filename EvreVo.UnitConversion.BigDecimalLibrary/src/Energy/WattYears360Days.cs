using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy {
	/// <summary>
	/// Represents a watt year (360-day) using BigDecimal.
	/// </summary>
	public sealed class WattYears360Days: Constants {
		public static string FromWattDays(string value, string format) => Divide(value, DaysPerYear360, format);
		/// <summary>
		/// Returns this watt year (360-day) converted to British thermal units (International Steam Table) using BigDecimal.
		/// </summary>
		public static string ToBTUsIT(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(JoulesPerBTUIT, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to British thermal units (mean) using BigDecimal.
		/// </summary>
		public static string ToBTUsMean(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(JoulesPerBTUMean, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to British thermal units (thermochemical) using BigDecimal.
		/// </summary>
		public static string ToBTUsThermoChemical(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(JoulesPerBTUThermoChemical, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to calories (International Steam Table) using BigDecimal.
		/// </summary>
		public static string ToCaloriesIT(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(JoulesPerCalorieIT, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to calories (mean) using BigDecimal.
		/// </summary>
		public static string ToCaloriesMean(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(JoulesPerCalorieMean, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to calories (thermochemical) using BigDecimal.
		/// </summary>
		public static string ToCaloriesThermoChemical(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(JoulesPerCalorieThermoChemical, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to electron volts using BigDecimal.
		/// </summary>
		public static string ToElectronVolts(string WattYears360Days, string format) => ToKiloelectronVolts(WattYears360Days, format).Multiply(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to ergs using BigDecimal.
		/// </summary>
		public static string ToErgs(string WattYears360Days, string format) => ToMillijoules(WattYears360Days, format).Multiply(ErgsPerMillijoule, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to foot pounds using BigDecimal.
		/// </summary>
		public static string ToFootPounds(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Multiply(Meters.ToFeet(One, format), format).Divide(PoundsForce.ToNewtons(One, format), format);

		/// <summary>
		/// Returns this watt year (360-day) converted to gigaelectron volts using BigDecimal.
		/// </summary>
		public static string ToGigaelectronVolts(string WattYears360Days, string format) => ToErgs(WattYears360Days, format).Multiply(GigaelectronVoltsPerErg, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to gigajoules using BigDecimal.
		/// </summary>
		public static string ToGigajoules(string WattYears360Days, string format) => ToMegajoules(WattYears360Days, format).Divide(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to horsepower hours (metric) using BigDecimal.
		/// </summary>
		public static string ToHorsepowerHours(string WattYears360Days, string format) => ToHorsepowerMinutes(WattYears360Days, format).Divide(MinutesPerHour, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to horsepower minutes (metric) using BigDecimal.
		/// </summary>
		public static string ToHorsepowerMinutes(string WattYears360Days, string format) => ToHorsepowerSeconds(WattYears360Days, format).Divide(SecondsPerMinute, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to horsepower seconds (metric) using BigDecimal.
		/// </summary>
		public static string ToHorsepowerSeconds(string WattYears360Days, string format) => ToFootPounds(WattYears360Days, format).Divide(FootPoundsPerHorsepowerSecond, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to joules using BigDecimal.
		/// </summary>
		public static string ToJoules(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Format(format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilocalories (International Steam Table) using BigDecimal.
		/// </summary>
		public static string ToKilocaloriesIT(string WattYears360Days, string format) => ToCaloriesIT(WattYears360Days, format).Divide(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilocalories (mean) using BigDecimal.
		/// </summary>
		public static string ToKilocaloriesMean(string WattYears360Days, string format) => ToCaloriesMean(WattYears360Days, format).Divide(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilocalories (thermochemical) using BigDecimal.
		/// </summary>
		public static string ToKilocaloriesThermoChemical(string WattYears360Days, string format) => ToCaloriesThermoChemical(WattYears360Days, format).Divide(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kiloelectron volts using BigDecimal.
		/// </summary>
		public static string ToKiloelectronVolts(string WattYears360Days, string format) => ToMegaelectronVolts(WattYears360Days, format).Multiply(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilogram meters using BigDecimal.
		/// </summary>
		public static string ToKilogramMeters(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(JoulesPerKilogramMeter, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilojoules using BigDecimal.
		/// </summary>
		public static string ToKilojoules(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt days using BigDecimal.
		/// </summary>
		public static string ToKilowattDays(string WattYears360Days, string format) => ToKilowattHours(WattYears360Days, format).Divide(HoursPerDay, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt hours using BigDecimal.
		/// </summary>
		public static string ToKilowattHours(string WattYears360Days, string format) => ToKilowattMinutes(WattYears360Days, format).Divide(MinutesPerHour, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt minutes using BigDecimal.
		/// </summary>
		public static string ToKilowattMinutes(string WattYears360Days, string format) => ToKilowattSeconds(WattYears360Days, format).Divide(SecondsPerMinute, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt seconds using BigDecimal.
		/// </summary>
		public static string ToKilowattSeconds(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Divide(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt years (360-day) using BigDecimal.
		/// </summary>
		public static string ToKilowattYears360Days(string WattYears360Days, string format) => ToKilowattDays(WattYears360Days, format).Divide(DaysPerYear360, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt years (365-day) using BigDecimal.
		/// </summary>
		public static string ToKilowattYears365Days(string WattYears360Days, string format) => ToKilowattDays(WattYears360Days, format).Divide(DaysPerYear365, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt years (Gregorian) using BigDecimal.
		/// </summary>
		public static string ToKilowattYearsGregorian(string WattYears360Days, string format) => ToKilowattDays(WattYears360Days, format).Divide(DaysPerYearGregorian, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt years (Julian) using BigDecimal.
		/// </summary>
		public static string ToKilowattYearsJulian(string WattYears360Days, string format) => ToKilowattDays(WattYears360Days, format).Divide(DaysPerYearJulian, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to kilowatt years (tropical) using BigDecimal.
		/// </summary>
		public static string ToKilowattYearsTropical(string WattYears360Days, string format) => ToKilowattDays(WattYears360Days, format).Divide(DaysPerYearTropical, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to megaelectron volts using BigDecimal.
		/// </summary>
		public static string ToMegaelectronVolts(string WattYears360Days, string format) => ToGigaelectronVolts(WattYears360Days, format).Multiply(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to megajoules using BigDecimal.
		/// </summary>
		public static string ToMegajoules(string WattYears360Days, string format) => ToKilojoules(WattYears360Days, format).Divide(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to millijoules using BigDecimal.
		/// </summary>
		public static string ToMillijoules(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Multiply(Kilo, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to newton meters using BigDecimal.
		/// </summary>
		public static string ToNewtonMeters(string WattYears360Days, string format) => ToWattSeconds(WattYears360Days, format).Format(format);

		/// <summary>
		/// Returns this watt year (360-day) converted to therms (International Steam Table) using BigDecimal.
		/// </summary>
		public static string ToThermsIT(string WattYears360Days, string format) => ToBTUsIT(WattYears360Days, format).Divide(BTUsPerTherm, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to therms (mean) using BigDecimal.
		/// </summary>
		public static string ToThermsMean(string WattYears360Days, string format) => ToBTUsMean(WattYears360Days, format).Divide(BTUsPerTherm, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to therms (thermochemical) using BigDecimal.
		/// </summary>
		public static string ToThermsThermoChemical(string WattYears360Days, string format) => ToBTUsThermoChemical(WattYears360Days, format).Divide(BTUsPerTherm, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt days using BigDecimal.
		/// </summary>
		public static string ToWattDays(string WattYears360Days, string format) => WattYears360Days.Multiply(DaysPerYear360, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt hours using BigDecimal.
		/// </summary>
		public static string ToWattHours(string WattYears360Days, string format) => ToWattDays(WattYears360Days, format).Multiply(HoursPerDay, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt minutes using BigDecimal.
		/// </summary>
		public static string ToWattMinutes(string WattYears360Days, string format) => ToWattHours(WattYears360Days, format).Multiply(MinutesPerHour, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt seconds using BigDecimal.
		/// </summary>
		public static string ToWattSeconds(string WattYears360Days, string format) => ToWattMinutes(WattYears360Days, format).Multiply(SecondsPerMinute, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt years (360-day) using BigDecimal.
		/// </summary>
		public static string ToWattYears360Days(string WattYears360Days, string format) => WattYears360Days.Format(format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt years (365-day) using BigDecimal.
		/// </summary>
		public static string ToWattYears365Days(string WattYears360Days, string format) => ToWattDays(WattYears360Days, format).Divide(DaysPerYear365, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt years (Gregorian) using BigDecimal.
		/// </summary>
		public static string ToWattYearsGregorian(string WattYears360Days, string format) => ToWattDays(WattYears360Days, format).Divide(DaysPerYearGregorian, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt years (Julian) using BigDecimal.
		/// </summary>
		public static string ToWattYearsJulian(string WattYears360Days, string format) => ToWattDays(WattYears360Days, format).Divide(DaysPerYearJulian, format);

		/// <summary>
		/// Returns this watt year (360-day) converted to watt years (tropical) using BigDecimal.
		/// </summary>
		public static string ToWattYearsTropical(string WattYears360Days, string format) => ToWattDays(WattYears360Days, format).Divide(DaysPerYearTropical, format);
	}
}
