/*
 * Converts a time value given in tropical centuries, passed as a string, into other time units,
 * returning each result as a string built with the caller's format string. Every conversion except
 * the identity grows out of one chain: the input goes through ToDecadesTropical, then
 * ToYearsTropical, then ToDays. Each later unit is then reached by one more step from an earlier
 * unit, with Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide applied to a factor fetched
 * from a GetString call. Nothing is cached, so every call recomputes the whole chain from the
 * input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    /// <summary>
    /// All members are static and take and return strings. The format argument is handed to every
    /// step of a chain, not only to the last one.
    /// </summary>
    public sealed class CenturiesTropical : Constants
    {
        public static string ToCenturiesGregorian(string CenturiesTropical, string format) {
			// This is the end of the Gregorian chain, which runs through days, Gregorian years and
			// Gregorian decades before this last step.
			return KilogramsPerMeterSecond.Divide(ToDecadesGregorian(CenturiesTropical, format), GradiansPerHour.GetString(607223789, 23, 7, 5L), format);
		}

		public static string ToCenturiesJulian(string CenturiesTropical, string format) {
			// The Julian chain runs in the same way, through days, Julian years and Julian
			// decades.
			return KilogramsPerMeterSecond.Divide(ToDecadesJulian(CenturiesTropical, format), GradiansPerHour.GetString(607223784, 28, 2, 5L), format);
		}

		public static string ToCenturiesTropical(string CenturiesTropical, string format) {
			// Same unit, so the input is only reformatted and no factor is applied.
			return RadiansPerSecond.Format(CenturiesTropical, format);
		}

		public static string ToDays(string CenturiesTropical, string format) {
			// Almost every other conversion is computed from this result. A change to this method
			// or its factor changes every unit except tropical decades and tropical centuries.
			return Kilotonnes.Multiply(ToYearsTropical(CenturiesTropical, format), Liters.GetString(4, 1641411582, 15), format);
		}

		public static string ToDecadesGregorian(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToYearsGregorian(CenturiesTropical, format), GradiansPerHour.GetString(607223789, 6, 7, 5L), format);
		}

		public static string ToDecadesJulian(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToYearsJulian(CenturiesTropical, format), GradiansPerHour.GetString(607223784, 21, 2, 10L), format);
		}

		public static string ToDecadesTropical(string CenturiesTropical, string format) {
			// Only this conversion applies a factor straight to the input, so it is the root of
			// every other chain.
			return Kilotonnes.Multiply(CenturiesTropical, GradiansPerHour.GetString(607223791, 25, 5, 15L), format);
		}

		public static string ToFortnights(string CenturiesTropical, string format) {
			// Fortnights take one more step from weeks, so they depend on both the weekly factor
			// and this one.
			return KilogramsPerMeterSecond.Divide(ToWeeks(CenturiesTropical, format), KilolitersPerDay.GetString(1, 1923807119, 3, null), format);
		}

		public static string ToGigaseconds(string CenturiesTropical, string format) {
			// Gigaseconds are reached from seconds through kiloseconds and megaseconds. A call
			// therefore evaluates the whole chain from decades down to seconds before it applies
			// these three divisions.
			return KilogramsPerMeterSecond.Divide(ToMegaseconds(CenturiesTropical, format), KilolitersPerDay.GetString(31, 1923806861, 1, null), format);
		}

		public static string ToHours(string CenturiesTropical, string format) {
			return Kilotonnes.Multiply(ToDays(CenturiesTropical, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 1L), format);
		}

		public static string ToKiloseconds(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToSeconds(CenturiesTropical, format), KilolitersPerDay.GetString(21, 1923806862, 2, null), format);
		}

		public static string ToMegaseconds(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToKiloseconds(CenturiesTropical, format), KilolitersPerDay.GetString(21, 1923806852, 8, null), format);
		}

		public static string ToMicroseconds(string CenturiesTropical, string format) {
			// Microseconds are reached from seconds through milliseconds, so the two factors are
			// applied one after the other.
			return Kilotonnes.Multiply(ToMilliseconds(CenturiesTropical, format), KilolitersPerDay.GetString(2, 1923806857, 5, null), format);
		}

		public static string ToMilliseconds(string CenturiesTropical, string format) {
			return Kilotonnes.Multiply(ToSeconds(CenturiesTropical, format), KilolitersPerDay.GetString(11, 1923806858, 6, null), format);
		}

		public static string ToMinutes(string CenturiesTropical, string format) {
			// Minutes come from hours, and seconds come from minutes. All second-based units
			// therefore inherit the results of this step and the hours step.
			return Kilotonnes.Multiply(ToHours(CenturiesTropical, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u008F'), format);
		}

		public static string ToMonths(string CenturiesTropical, string format) {
			// The month count and each year variant below divide the day count by their own
			// factor. They do not depend on one another.
			return KilogramsPerMeterSecond.Divide(ToDays(CenturiesTropical, format), BarrelsDryPerHour.GetString(3, 14L, 558627562, null), format);
		}

		public static string ToSeconds(string CenturiesTropical, string format) {
			return Kilotonnes.Multiply(ToMinutes(CenturiesTropical, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'é'), format);
		}

		public static string ToWeeks(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToDays(CenturiesTropical, format), GallonsUSPerSecond.GetString(948531226, 8, 3L, 6), format);
		}

		public static string ToYears360Days(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToDays(CenturiesTropical, format), KilolitersPerDay.GetString(25, 1923806914, 8, null), format);
		}

		public static string ToYears365Days(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToDays(CenturiesTropical, format), Gilbert.GetString(406406105, 12, 7), format);
		}

		public static string ToYearsGregorian(string CenturiesTropical, string format) {
			// The Gregorian decade and century conversions are built on this result.
			return KilogramsPerMeterSecond.Divide(ToDays(CenturiesTropical, format), PoundsPerMinute.GetString(1, typeof(Rankine), 2097059444, null), format);
		}

		public static string ToYearsJulian(string CenturiesTropical, string format) {
			return KilogramsPerMeterSecond.Divide(ToDays(CenturiesTropical, format), BarrelsLiquidPerHour.GetString(1760907049, null, 2, 8L), format);
		}

		public static string ToYearsTropical(string CenturiesTropical, string format) {
			// This result feeds ToDays, so it sits inside nearly every conversion in the class.
			return Kilotonnes.Multiply(ToDecadesTropical(CenturiesTropical, format), GradiansPerHour.GetString(607223788, 1, 6, 4L), format);
		}
	}
}
