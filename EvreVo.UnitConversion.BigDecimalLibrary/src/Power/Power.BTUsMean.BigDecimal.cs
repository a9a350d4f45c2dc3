/*
 * Converts a power value, given as a decimal string in mean BTUs per minute, into other power
 * units and returns each result as a string. Most per-minute targets reuse the Energy.BTUsMean
 * conversion for the matching energy unit, because an amount per minute converts to the same
 * amount of the target energy unit per minute. Per-hour and per-second results take that
 * per-minute figure and multiply or divide it by 60. Watt-prefixed results chain through ToWatts
 * one prefix step at a time. Every method is static and keeps no state, and each call passes the
 * caller's format string along unchanged.
 */
using Energy = EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using Power = EvreVo.UnitConversion.BigDecimalLibrary.Power;
using Unit = EvreVo.UnitConversion.BigDecimalLibrary.Power.BTUsMeanPerMinute;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Multiply, Divide and Format are called without a qualifier and no using static appears, so
    /// they resolve through the Constants base class.
    /// </summary>
    public sealed class BTUsMeanPerMinute : Constants
    {
		/// <summary>
		/// Goes from watts to milliwatts and then to microwatts, one Multiply call per step. The
		/// same format is applied at every intermediate step, so any rounding it causes happens at
		/// each step, not only once.
		/// </summary>
		public static string ToMicrowatts(string BTUsMeanPerMinute, string format)
		{
			return Multiply(ToMilliwatts(BTUsMeanPerMinute, format), Power.Constants.FmillionTomicro, format) ;
		}
		public static string ToMilliwatts(string BTUsMeanPerMinute, string format)
		{
			return Multiply(ToWatts(BTUsMeanPerMinute, format), Power.Constants.FmicroToMilli, format) ;
		}
        /// <summary>
        /// An energy per minute expressed in watt-minutes per minute is a value in watts, so the
        /// energy conversion's number is the watt figure. Milliwatts, microwatts, abwatts,
        /// kilowatts and metric horsepower are all derived from this result.
        /// </summary>
        public static string ToWatts(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToWattMinutes(BTUsMeanPerMinute, format) ;
        }
		/// <summary>
		/// Kilowatts divide watts by FmilliToKilo. Megawatts and gigawatts then divide the previous
		/// result again, so each larger unit recomputes the whole chain from the input.
		/// </summary>
		public static string ToKilowatts(string BTUsMeanPerMinute, string format)
		{
			return Divide(ToWatts(BTUsMeanPerMinute, format), Power.Constants.FmilliToKilo, format) ;
		}
		public static string ToMegawatts(string BTUsMeanPerMinute, string format)
		{
			return Divide(ToKilowatts(BTUsMeanPerMinute, format), Power.Constants.FkiloToMost, format) ;
		}
		public static string ToGigawatts(string BTUsMeanPerMinute, string format)
		{
			return Divide(ToMegawatts(BTUsMeanPerMinute, format), Power.Constants.FmostToGiga, format) ;
		}
        /// <summary>
        /// The input is already in this unit, so the value is only passed through Format.
        /// </summary>
        public static string ToBTUsMeanPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Format(BTUsMeanPerMinute, format) ;
        }
        /// <summary>
        /// A rate per minute multiplied by the minutes-per-hour factor gives the same rate per
        /// hour.
        /// </summary>
        public static string ToBTUsMeanPerHour(string BTUsMeanPerMinute, string format)
        {
            return Multiply(BTUsMeanPerMinute, Power.Constants.FminuteToHour, format) ;
        }
		/// <summary>
		/// Uses the same reasoning as ToWatts: horsepower-minutes per minute is horsepower.
		/// </summary>
		public static string ToHorsepower(string BTUsMeanPerMinute, string format)
		{
			return Energy.BTUsMean.ToHorsepowerMinutes(BTUsMeanPerMinute, format) ;
		}
		public static string ToHorsepowerMetric(string BTUsMeanPerMinute, string format)
		{
			// Metric horsepower is not taken from the energy conversions; it is computed from the
			// watt value divided by the watts in one metric horsepower.
			return Divide(ToWatts(BTUsMeanPerMinute, format), Power.Constants.WattsPerMetricHorsepower, format) ;
		}
		public static string ToFootPoundsPerMinute(string BTUsMeanPerMinute, string format)
		{
			return Energy.BTUsMean.ToFootPounds(BTUsMeanPerMinute, format) ;
		}
		public static string ToKilocaloriesMeanPerMinute(string BTUsMeanPerMinute, string format)
		{
			return Energy.BTUsMean.ToKilocaloriesMean(BTUsMeanPerMinute, format) ;
		}
        public static string ToKilogramMetersPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToKilogramMeters(BTUsMeanPerMinute, format) ;
        }
		public static string ToJoulesPerMinute(string BTUsMeanPerMinute, string format)
		{
			return Energy.BTUsMean.ToJoules(BTUsMeanPerMinute, format) ;
		}
		public static string ToCaloriesMeanPerMinute(string BTUsMeanPerMinute, string format)
		{
			return Energy.BTUsMean.ToCaloriesMean(BTUsMeanPerMinute, format) ;
		}
        public static string ToBTUsMeanPerSecond(string BTUsMeanPerMinute, string format)
        {
            // The local holds the number of seconds in a minute. Dividing a per-minute rate by it
            // gives the per-second rate, so 120 BTUs per minute becomes 2 per second.
            string Fsecond = "60";
            return Divide(BTUsMeanPerMinute, Fsecond, format) ;
        }
        public static string ToBTUsITPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToBTUsIT(BTUsMeanPerMinute, format) ;
        }
        /// <summary>
        /// Converts to IT BTUs per minute first, then spreads that amount over the 60 seconds of
        /// each minute.
        /// </summary>
        public static string ToBTUsITPerSecond(string BTUsMeanPerMinute, string format)
        {
            string FminToSec = "60";

            return Divide(ToBTUsITPerMinute(BTUsMeanPerMinute, format), FminToSec, format) ;
        }
        public static string ToCaloriesITPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToCaloriesIT(BTUsMeanPerMinute, format) ;
        }
        public static string ToCaloriesITPerSecond(string BTUsMeanPerMinute, string format)
        {
            // This uses the shared Power.Constants.FminToSec value, where sibling methods pass a
            // literal "60".
            return Divide(ToCaloriesITPerMinute(BTUsMeanPerMinute, format), Power.Constants.FminToSec, format) ;
        }
        public static string ToKilocaloriesITPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToKilocaloriesIT(BTUsMeanPerMinute, format) ;
        }
        /// <summary>
        /// This builds on the thermochemical per-minute conversion just below.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string BTUsMeanPerMinute, string format)
        {
            // Here "60" counts minutes per hour, so the per-minute figure is multiplied by it: 5
            // per minute becomes 300 per hour.
            string Fsecond = "60";
            return Multiply(ToBTUsThermoChemicalPerMinute(BTUsMeanPerMinute, format), Fsecond, format) ;
        }
        public static string ToBTUsThermoChemicalPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToBTUsThermoChemical(BTUsMeanPerMinute, format) ;
        }
        public static string ToBTUsThermoChemicalPerSecond(string BTUsMeanPerMinute, string format)
        {
            string FsecToMin = "60";

            return Divide(ToBTUsThermoChemicalPerMinute(BTUsMeanPerMinute, format), FsecToMin, format) ;
        }
        /// <summary>
        /// This follows the same per-hour pattern as the thermochemical case: first the per-minute
        /// value, then multiplication by 60.
        /// </summary>
        public static string ToBTUsITPerHour(string BTUsMeanPerMinute, string format)
        {
            string Fsecond = "60";
            return Multiply(ToBTUsITPerMinute(BTUsMeanPerMinute, format), Fsecond, format) ;
        }
        public static string ToCaloriesITPerHour(string BTUsMeanPerMinute, string format)
        {
            string Fsecond = "60";
            return Multiply(ToCaloriesITPerMinute(BTUsMeanPerMinute, format), Fsecond, format) ;
        }
        public static string ToKilocaloriesITPerHour(string BTUsMeanPerMinute, string format)
        {
            string Fsecond = "60";
            return Multiply(ToKilocaloriesITPerMinute(BTUsMeanPerMinute, format), Fsecond, format) ;
        }
        public static string ToCaloriesThermoChemicalPerHour(string BTUsMeanPerMinute, string format)
        {
            string Fsecond = "60";
            return Multiply(ToCaloriesThermoChemicalPerMinute(BTUsMeanPerMinute, format), Fsecond, format) ;
        }
        public static string ToCaloriesThermoChemicalPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToCaloriesThermoChemical(BTUsMeanPerMinute, format) ;
        }
		/// <summary>
		/// The per-second result divides the per-minute thermochemical calories by the shared
		/// minute-to-second constant.
		/// </summary>
		public static string ToCaloriesThermoChemicalPerSecond(string BTUsMeanPerMinute, string format)
		{
			return Divide(ToCaloriesThermoChemicalPerMinute(BTUsMeanPerMinute, format), Power.Constants.FminToSec, format) ;
		}
        public static string ToKilocaloriesThermoChemicalPerHour(string BTUsMeanPerMinute, string format)
        {
            string Fsecond = "60";
            return Multiply(ToKilocaloriesThermoChemicalPerMinute(BTUsMeanPerMinute, format), Fsecond, format) ;
        }
        public static string ToKilocaloriesThermoChemicalPerMinute(string BTUsMeanPerMinute, string format)
        {
            return Energy.BTUsMean.ToKilocaloriesThermoChemical(BTUsMeanPerMinute, format) ;
        }
        /// <summary>
        /// The local name differs, but the role is the same: divide the per-minute result by 60
        /// seconds.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string BTUsMeanPerMinute, string format)
        {
            string FsecToMin = "60";

            return Divide(ToKilocaloriesThermoChemicalPerMinute(BTUsMeanPerMinute, format), FsecToMin, format) ;
        }
        /// <summary>
        /// One abwatt is 1e-7 watts, so the value in abwatts is ten times the value in microwatts.
        /// The result inherits every rounding step of the microwatt chain.
        /// </summary>
        public static string ToAbwatts(string BTUsMeanPerMinute, string format)
        {
            return Multiply(ToMicrowatts(BTUsMeanPerMinute, format), "10", format) ;
        }
        /// <summary>
        /// From here on, the hour and second variants pass the literal "60" straight to Multiply or
        /// Divide, with no local variable.
        /// </summary>
        public static string ToFootPoundsPerHour(string BTUsMeanPerMinute, string format)
        {
            return Multiply(ToFootPoundsPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
        public static string ToJoulesPerHour(string BTUsMeanPerMinute, string format)
        {
            return Multiply(ToJoulesPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
        public static string ToKilogramMetersPerHour(string BTUsMeanPerMinute, string format)
        {
            return Multiply(ToKilogramMetersPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
        /// <summary>
        /// Divides kilogram-meters per minute by the shared FminToSec constant to get the
        /// per-second rate.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string BTUsMeanPerMinute, string format)
        {
            return Divide(ToKilogramMetersPerMinute(BTUsMeanPerMinute, format), Power.Constants.FminToSec, format) ;
        }
        public static string ToFootPoundsPerSecond(string BTUsMeanPerMinute, string format)
        {
            return Divide(ToFootPoundsPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
        public static string ToJoulesPerSecond(string BTUsMeanPerMinute, string format)
        {
            return Divide(ToJoulesPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
        public static string ToCaloriesMeanPerHour(string BTUsMeanPerMinute, string format)
        {
            return Multiply(ToCaloriesMeanPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
        public static string ToCaloriesMeanPerSecond(string BTUsMeanPerMinute, string format)
        {
            return Divide(ToCaloriesMeanPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
		/// <summary>
		/// Same pattern: the IT kilocalories per minute are divided by FminToSec.
		/// </summary>
		public static string ToKilocaloriesITPerSecond(string BTUsMeanPerMinute, string format)
		{
			return Divide(ToKilocaloriesITPerMinute(BTUsMeanPerMinute, format), Power.Constants.FminToSec, format) ;
		}
        /// <summary>
        /// The mean kilocalorie variants close the set and also go through the per-minute energy
        /// conversion first. The hour variant multiplies by 60.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string BTUsMeanPerMinute, string format)
        {
            return Multiply(ToKilocaloriesMeanPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
        /// <summary>
        /// The second variant divides by 60, so 90 kilocalories per minute becomes 1.5 per second.
        /// </summary>
        public static string ToKilocaloriesMeanPerSecond(string BTUsMeanPerMinute, string format)
        {
            return Divide(ToKilocaloriesMeanPerMinute(BTUsMeanPerMinute, format), "60", format) ;
        }
    }
}
