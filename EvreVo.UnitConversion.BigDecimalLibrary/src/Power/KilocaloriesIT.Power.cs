using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// KilocaloriesITPerSecond unit conversion class
    /// </summary>
    public sealed class KilocaloriesITPerSecond : Constants
    {
        #region Static Methods

        /// <summary>Converts to Abwatts</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Abwatts</returns>
        public static string ToAbwatts(string KilocaloriesITPerSecond, string format)
        {
            // This goes through ToMicrowatts, so it takes in every step of the watt chain:
            // ToWatts, then ×1000 to milliwatts, ×1000 to microwatts, then ×10 here. Each
            // inner call gets the same format, so if that format rounds, the rounding happens at
            // every step and not only on the final value. Any change to ToWatts, ToMilliwatts or
            // ToMicrowatts changes this result too.
            return Multiply(ToMicrowatts(KilocaloriesITPerSecond, format), "10", format);
        }

        /// <summary>Converts to BTUs per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per hour</returns>
        public static string ToBTUsITPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60, which makes it per-second times 3600 overall. With
            // 1 BTU per second this gives 60 per minute and then 3600 per hour. The per-minute
            // value is already formatted before this multiply, so a rounding format is applied
            // twice on the way here.
            return Multiply(ToBTUsITPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to BTUs per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per minute</returns>
        public static string ToBTUsITPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // A rate per minute is the per-second rate times 60 seconds. The per-second value
            // comes from the energy converter and is formatted before it is multiplied.
            return Multiply(ToBTUsITPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to BTUs per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per second</returns>
        public static string ToBTUsITPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // One kilocalorie per second is, per second, the same number as the energy conversion
            // of one kilocalorie. So the energy converter's result is used directly as the
            // per-second power value. Every BTU IT rate in this class is built on this call.
            return Energy.KilocaloriesIT.ToBTUsIT(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to BTUs per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per hour</returns>
        public static string ToBTUsMeanPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is the per-minute value times 60, so 3600 times the per-second value.
            // Rounding from the format is applied at each of the three steps.
            return Multiply(ToBTUsMeanPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to BTUs per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per minute</returns>
        public static string ToBTUsMeanPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies the per-second mean BTU value by 60. That value is already formatted
            // by the inner call.
            return Multiply(ToBTUsMeanPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to BTUs per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per second</returns>
        public static string ToBTUsMeanPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // This reuses the energy conversion, because a per-second rate has the same number as
            // the energy moved in one second. The mean BTU per-minute and per-hour values are
            // built on this.
            return Energy.KilocaloriesIT.ToBTUsMean(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to BTUs per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per hour</returns>
        public static string ToBTUsThermoChemicalPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60, which is per-second times 3600 in all.
            return Multiply(ToBTUsThermoChemicalPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to BTUs per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per minute</returns>
        public static string ToBTUsThermoChemicalPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies the per-second thermochemical value by 60. The format is applied to
            // the inner result before the multiply.
            return Multiply(ToBTUsThermoChemicalPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to BTUs per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to BTUs per second</returns>
        public static string ToBTUsThermoChemicalPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // This is the per-second value, taken straight from the energy conversion of the same
            // number. The thermochemical per-minute and per-hour methods build on it.
            return Energy.KilocaloriesIT.ToBTUsThermoChemical(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to Calories per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per hour</returns>
        public static string ToCaloriesITPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Calories per hour is calories per minute times 60. For example, 1 kcal/s gives 1000
            // cal/s, then 60000 cal/min, then 3600000 cal/h, since an IT kilocalorie is 1000 IT
            // calories.
            return Multiply(ToCaloriesITPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Calories per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per minute</returns>
        public static string ToCaloriesITPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies the per-second calorie value by 60, and that value is formatted
            // before the multiply.
            return Multiply(ToCaloriesITPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Calories per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per second</returns>
        public static string ToCaloriesITPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // The per-second calorie value equals the energy conversion of the same number of
            // kilocalories.
            return Energy.KilocaloriesIT.ToCaloriesIT(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to Calories per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per hour</returns>
        public static string ToCaloriesMeanPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60. The format is applied at every step of the chain.
            return Multiply(ToCaloriesMeanPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Calories per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per minute</returns>
        public static string ToCaloriesMeanPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies the mean calories per second by 60.
            return Multiply(ToCaloriesMeanPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Calories per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per second</returns>
        public static string ToCaloriesMeanPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // The per-second value is the energy conversion of the same number. The mean
            // per-minute and per-hour values are built on it.
            return Energy.KilocaloriesIT.ToCaloriesMean(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to Calories per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per hour</returns>
        public static string ToCaloriesThermoChemicalPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60, which is per-second times 3600.
            return Multiply(ToCaloriesThermoChemicalPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Calories per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per minute</returns>
        public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies the thermochemical calories per second by 60.
            return Multiply(ToCaloriesThermoChemicalPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Calories per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Calories per second</returns>
        public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // The per-second value comes straight from the energy conversion of the same number.
            return Energy.KilocaloriesIT.ToCaloriesThermoChemical(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to foot-pounds per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to foot-pounds per hour</returns>
        public static string ToFootPoundsPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Foot-pounds per hour is foot-pounds per minute times 60, so foot-pounds per second
            // times 3600.
            return Multiply(ToFootPoundsPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to foot-pounds per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to foot-pounds per minute</returns>
        public static string ToFootPoundsPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies foot-pounds per second by 60. The inner result is already formatted.
            return Multiply(ToFootPoundsPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to foot-pounds per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to foot-pounds per second</returns>
        public static string ToFootPoundsPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // A power in foot-pounds per second has the same number as the energy in foot-pounds
            // moved in one second.
            return Energy.KilocaloriesIT.ToFootPounds(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to Gigawatts</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Gigawatts</returns>
        public static string ToGigawatts(string KilocaloriesITPerSecond, string format)
        {
            // This divides megawatts by 1000, and megawatts themselves come from watts in two
            // /1000 steps. For example, 1 kcal/s is 4186.8 W, 4.1868 kW, 0.0041868 MW, and
            // 0.0000041868 GW. If the format cuts decimals, these small values can lose digits at
            // each division.
            return Divide(ToMegawatts(KilocaloriesITPerSecond, format), "1000", format);
        }

        /// <summary>Converts to Horsepower (electric)</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Horsepower (electric)</returns>
        public static string ToHorsepower(string KilocaloriesITPerSecond, string format)
        {
            // The horsepower value is taken from the energy conversion to horsepower-seconds. A
            // number of horsepower-seconds per second has the same number as the horsepower.
            return Energy.KilocaloriesIT.ToHorsepowerSeconds(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to Horsepower</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Horsepower</returns>
        public static string ToHorsepowerMetric(string KilocaloriesITPerSecond, string format)
        {
            // This divides the watt value by the fixed divisor given here. The result therefore
            // follows any change to ToWatts.
            return Divide(ToWatts(KilocaloriesITPerSecond, format), "735.49875", format);
        }

        /// <summary>Converts to Joules per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Joules per hour</returns>
        public static string ToJoulesPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Joules per hour is joules per minute times 60. For 1 kcal/s this gives 4186.8 J/s,
            // then 251208 J/min, then 15072480 J/h.
            return Multiply(ToJoulesPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Joules per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Joules per minute</returns>
        public static string ToJoulesPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies joules per second by 60, and the inner value is already formatted.
            return Multiply(ToJoulesPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Joules per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Joules per second</returns>
        public static string ToJoulesPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // Joules per second has the same number as the energy conversion to joules for one
            // second.
            return Energy.KilocaloriesIT.ToJoules(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to kilocalories per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per hour</returns>
        public static string ToKilocaloriesITPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60. For example, 2 kcal/s gives 120 kcal/min and then
            // 7200 kcal/h.
            return Multiply(ToKilocaloriesITPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to kilocalories per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per minute</returns>
        public static string ToKilocaloriesITPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This is the only per-minute method that multiplies the raw input directly. No unit
            // conversion is needed, since the unit stays the same and only the time base changes.
            return Multiply(KilocaloriesITPerSecond, "60", format);
        }

        /// <summary>Converts to kilocalories per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per second</returns>
        public static string ToKilocaloriesITPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // The unit stays the same, so only the format is applied to the input. No arithmetic
            // is done here.
            return ApplyFormat(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to kilocalories per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per hour</returns>
        public static string ToKilocaloriesMeanPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60.
            return Multiply(ToKilocaloriesMeanPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to kilocalories per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per minute</returns>
        public static string ToKilocaloriesMeanPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies the mean kilocalories per second by 60.
            return Multiply(ToKilocaloriesMeanPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to kilocalories per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per second</returns>
        public static string ToKilocaloriesMeanPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // The per-second value is the energy conversion of the same number to mean
            // kilocalories.
            return Energy.KilocaloriesIT.ToKilocaloriesMean(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to kilocalories per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per hour</returns>
        public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60, so 3600 times the per-second value.
            return Multiply(ToKilocaloriesThermoChemicalPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to kilocalories per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per minute</returns>
        public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies the thermochemical kilocalories per second by 60.
            return Multiply(ToKilocaloriesThermoChemicalPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to kilocalories per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to kilocalories per second</returns>
        public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // The per-second value is the energy conversion to thermochemical kilocalories.
            return Energy.KilocaloriesIT.ToKilocaloriesThermoChemical(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to Kilogram-meters per hour</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Kilogram-meters per hour</returns>
        public static string ToKilogramMetersPerHour(string KilocaloriesITPerSecond, string format)
        {
            // Per-hour is per-minute times 60.
            return Multiply(ToKilogramMetersPerMinute(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Kilogram-meters per minute</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Kilogram-meters per minute</returns>
        public static string ToKilogramMetersPerMinute(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies kilogram-meters per second by 60, and the inner value is already
            // formatted.
            return Multiply(ToKilogramMetersPerSecond(KilocaloriesITPerSecond, format), "60", format);
        }

        /// <summary>Converts to Kilogram-meters per second</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Kilogram-meters per second</returns>
        public static string ToKilogramMetersPerSecond(string KilocaloriesITPerSecond, string format)
        {
            // Kilogram-meters per second has the same number as the energy conversion to
            // kilogram-meters.
            return Energy.KilocaloriesIT.ToKilogramMeters(KilocaloriesITPerSecond, format);
        }

        /// <summary>Converts to Kilowatts</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Kilowatts</returns>
        public static string ToKilowatts(string KilocaloriesITPerSecond, string format)
        {
            // One kilowatt is 1000 watts, so the watt value is divided by 1000. ToMegawatts and
            // ToGigawatts build on this result.
            return Divide(ToWatts(KilocaloriesITPerSecond, format), "1000", format);
        }

        /// <summary>Converts to Megawatts</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Megawatts</returns>
        public static string ToMegawatts(string KilocaloriesITPerSecond, string format)
        {
            // This takes the already formatted kilowatt value and divides it by 1000 again.
            return Divide(ToKilowatts(KilocaloriesITPerSecond, format), "1000", format);
        }

        /// <summary>Converts to Microwatts</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Microwatts</returns>
        public static string ToMicrowatts(string KilocaloriesITPerSecond, string format)
        {
            // This multiplies milliwatts by 1000. ToAbwatts depends on this result.
            return Multiply(ToMilliwatts(KilocaloriesITPerSecond, format), "1000", format);
        }

        /// <summary>Converts to Milliwatts</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Milliwatts</returns>
        public static string ToMilliwatts(string KilocaloriesITPerSecond, string format)
        {
            // One watt is 1000 milliwatts. For example, 1 kcal/s gives 4186.8 W, which is 4186800
            // mW.
            return Multiply(ToWatts(KilocaloriesITPerSecond, format), "1000", format);
        }

        /// <summary>Converts to Watts</summary>
        /// <param name="KilocaloriesITPerSecond">KilocaloriesITPerSecond value</param>
        /// <param name="format">String format option</param>
        /// <returns>KilocaloriesITPerSecond value, converted to Watts</returns>
        public static string ToWatts(string KilocaloriesITPerSecond, string format)
        {
            // Watts are joules per second, so this is the watt-second energy value of the same
            // number. For example, 1 IT kilocalorie is 4186.8 J, so 1 kcal/s is 4186.8 W. Every
            // watt multiple, abwatts and ToHorsepowerMetric are built on this call.
            return Energy.KilocaloriesIT.ToWattSeconds(KilocaloriesITPerSecond, format);
        }

        #endregion
    }
}
