/*
 * Converts a flow rate given as a decimal string in cubic inches per hour into other
 * volume-per-time units, returning each result as a string. It uses the Multiply, Divide and
 * Format helpers inherited from Constants. Most conversions are chains of other conversions in
 * this class rather than single factors. Cubic centimeters per hour (times 16.387064) feeds the
 * metric, UK quart, gallon and ounce results, and cubic inches per minute and per second (divide
 * by 60, then by 60 again) feed the customary per-minute and per-second results. Every step of a
 * chain receives the same format string, so it applies to intermediate values as well as the final
 * one. The class keeps no state of its own.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    public sealed class CubicInchesPerHour : Constants {
        /// <summary>
        /// Goes through cubic feet per day and divides by 43560 cubic feet per acre-foot. For
        /// example, 1728 in³/h becomes 1 ft³/h, then 24 ft³/day, then 24 / 43560 ≈ 0.000551
        /// acre-feet per day.
        /// </summary>
        public static String ToAcreFeetPerDay(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicFeetPerDay(CubicInchesPerHour, format), "43560", format);
        }

        /// <summary>
        /// Uses the same cubic-feet-per-day path as acre-feet, but divides by 3630, which is 43560
        /// / 12. For example, 1728 in³/h gives 24 / 3630 ≈ 0.00661 acre-inches per day.
        /// </summary>
        public static String ToAcreInchesPerDay(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicFeetPerDay(CubicInchesPerHour, format), "3630", format);
        }

        /// <summary>
        /// Scales the hourly dry-barrel result by 24, so the formatting used by the hourly step is
        /// already applied to the value before it is multiplied.
        /// </summary>
        public static String ToBarrelsDryPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToBarrelsDryPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// A dry barrel is taken as 7056 in³ here, so an input of 7056 returns 1.
        /// </summary>
        public static String ToBarrelsDryPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(CubicInchesPerHour, "7056", format);
        }

        /// <summary>
        /// Converts to cubic inches per minute first, then divides by 7056. For example, 423360
        /// in³/h becomes 7056 in³/min, which is 1 dry barrel per minute.
        /// </summary>
        public static String ToBarrelsDryPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicInchesPerMinute(CubicInchesPerHour, format), "7056", format);
        }

        /// <summary>
        /// The per-second path divides by 60 twice, through ToCubicInchesPerSecond, before the
        /// barrel factor is applied.
        /// </summary>
        public static String ToBarrelsDryPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicInchesPerSecond(CubicInchesPerHour, format), "7056", format);
        }

        /// <summary>
        /// Liquid barrels are derived from oil barrels by dividing by 0.75, so one liquid barrel
        /// counts as 0.75 × 9702 = 7276.5 in³. For example, 9702 in³/h is 1 oil barrel per hour,
        /// which gives 1.333… liquid barrels per hour.
        /// </summary>
        public static String ToBarrelsLiquidPerDay(String CubicInchesPerHour, String format)
        {
            return Divide(ToBarrelsOilPerDay(CubicInchesPerHour, format), "0.75", format);
        }

        public static String ToBarrelsLiquidPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToBarrelsOilPerHour(CubicInchesPerHour, format), "0.75", format);
        }

        public static String ToBarrelsLiquidPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToBarrelsOilPerMinute(CubicInchesPerHour, format), "0.75", format);
        }

        public static String ToBarrelsLiquidPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToBarrelsOilPerSecond(CubicInchesPerHour, format), "0.75", format);
        }

        /// <summary>
        /// The daily oil figure comes from the hourly one times 24, and the daily liquid figure
        /// builds on this in turn.
        /// </summary>
        public static String ToBarrelsOilPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToBarrelsOilPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// The oil barrel is the 9702 in³ anchor for every oil and liquid barrel conversion in the
        /// class.
        /// </summary>
        public static String ToBarrelsOilPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(CubicInchesPerHour, "9702", format);
        }

        public static String ToBarrelsOilPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicInchesPerMinute(CubicInchesPerHour, format), "9702", format);
        }

        public static String ToBarrelsOilPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicInchesPerSecond(CubicInchesPerHour, format), "9702", format);
        }

        /// <summary>
        /// Centiliters come from milliliters divided by 10, so this path includes the ×16.387064
        /// step and an extra Format pass. The liter, kiloliter, cubic-meter and US dry quart
        /// results all run through these centiliter methods.
        /// </summary>
        public static String ToCentilitersPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToMillilitersPerHour(CubicInchesPerHour, format), "10", format);
        }

        public static String ToCentilitersPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToMillilitersPerMinute(CubicInchesPerHour, format), "10", format);
        }

        public static String ToCentilitersPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToMillilitersPerSecond(CubicInchesPerHour, format), "10", format);
        }

        /// <summary>
        /// This is the only factor linking cubic inches to the metric units. For example, 10 in³/h
        /// gives 163.87064 cm³/h. Every milliliter, liter, kiloliter, cubic-meter, UK quart, UK
        /// gallon and UK ounce result depends on this method.
        /// </summary>
        public static String ToCubicCentimetersPerHour(String CubicInchesPerHour, String format)
        {
            return Multiply(CubicInchesPerHour, "16.387064", format);
        }

        public static String ToCubicCentimetersPerMinute(String CubicInchesPerHour, String format)
        {
            // The metric per-minute chain divides the hourly cubic centimeters by 60, unlike the
            // customary chains, which divide cubic inches by 60 before applying their factor.
            return Divide(ToCubicCentimetersPerHour(CubicInchesPerHour, format), "60", format);
        }

        public static String ToCubicCentimetersPerSecond(String CubicInchesPerHour, String format)
        {
            // Reaches per-second values through the per-minute result, so the input is divided by
            // 60 twice with the format applied after each division.
            return Divide(ToCubicCentimetersPerMinute(CubicInchesPerHour, format), "60", format);
        }

        /// <summary>
        /// Multiplies the hourly cubic-feet value by 24 and is the base for the acre-foot and
        /// acre-inch conversions.
        /// </summary>
        public static String ToCubicFeetPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToCubicFeetPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// Divides by 1728 (12 × 12 × 12), so 1728 in³/h returns 1 ft³/h. The cubic-yard and acre
        /// conversions build on this result.
        /// </summary>
        public static String ToCubicFeetPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(CubicInchesPerHour, "1728", format);
        }

        public static String ToCubicFeetPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicInchesPerMinute(CubicInchesPerHour, format), "1728", format);
        }

        public static String ToCubicFeetPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicInchesPerSecond(CubicInchesPerHour, format), "1728", format);
        }

        /// <summary>
        /// Scales directly by 24 hours, with no intermediate conversion.
        /// </summary>
        public static String ToCubicInchesPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(CubicInchesPerHour, "24", format);
        }

        /// <summary>
        /// The input and output units are the same, so the value is only passed through Format.
        /// </summary>
        public static String ToCubicInchesPerHour(String CubicInchesPerHour, String format)
        {
            return Format(CubicInchesPerHour, format);
        }

        public static String ToCubicInchesPerMinute(String CubicInchesPerHour, String format)
        {
            // Per-minute base for the customary units. For example, 120 in³/h becomes 2 in³/min.
            return Divide(CubicInchesPerHour, "60", format);
        }

        public static String ToCubicInchesPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicInchesPerMinute(CubicInchesPerHour, format), "60", format);
        }

        /// <summary>
        /// Cubic meters and kiloliters are the same quantity, so the kiloliter result is only
        /// formatted again. The other cubic-meter methods below use the same pattern.
        /// </summary>
        public static String ToCubicMetersPerDay(String CubicInchesPerHour, String format)
        {
            return Format(ToKilolitersPerDay(CubicInchesPerHour, format), format);
        }

        public static String ToCubicMetersPerHour(String CubicInchesPerHour, String format)
        {
            return Format(ToKilolitersPerHour(CubicInchesPerHour, format), format);
        }

        public static String ToCubicMetersPerMinute(String CubicInchesPerHour, String format)
        {
            return Format(ToKilolitersPerMinute(CubicInchesPerHour, format), format);
        }

        public static String ToCubicMetersPerSecond(String CubicInchesPerHour, String format)
        {
            return Format(ToKilolitersPerSecond(CubicInchesPerHour, format), format);
        }

        /// <summary>
        /// Multiplies cubic centimeters by 1000. For example, 1 in³/h becomes 16.387064 cm³/h,
        /// which is 16387.064 mm³/h.
        /// </summary>
        public static String ToCubicMillimetersPerHour(String CubicInchesPerHour, String format)
        {
            return Multiply(ToCubicCentimetersPerHour(CubicInchesPerHour, format), "1000", format);
        }

        public static String ToCubicMillimetersPerMinute(String CubicInchesPerHour, String format)
        {
            return Multiply(ToCubicCentimetersPerMinute(CubicInchesPerHour, format), "1000", format);
        }

        public static String ToCubicMillimetersPerSecond(String CubicInchesPerHour, String format)
        {
            return Multiply(ToCubicCentimetersPerSecond(CubicInchesPerHour, format), "1000", format);
        }

        public static String ToCubicYardsPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToCubicYardsPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// Divides cubic feet by 27. For example, 46656 in³/h becomes 27 ft³/h, then 1 yd³/h.
        /// </summary>
        public static String ToCubicYardsPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicFeetPerHour(CubicInchesPerHour, format), "27", format);
        }

        public static String ToCubicYardsPerMinute(String CubicInchesPerHour, String format)
        {
            // The per-minute and per-second yard results come from the matching cubic-feet
            // methods, which already include the division by 60.
            return Divide(ToCubicFeetPerMinute(CubicInchesPerHour, format), "27", format);
        }

        public static String ToCubicYardsPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicFeetPerSecond(CubicInchesPerHour, format), "27", format);
        }

        public static String ToGallonsUKDryPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToGallonsUKDryPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// Takes a quarter of UK dry quarts. The UK dry quart methods use the same 1136.5225
        /// divisor on the same input as the UK quart methods, so the dry and non-dry UK gallon
        /// results are equal.
        /// </summary>
        public static String ToGallonsUKDryPerHour(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKDryPerHour(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUKDryPerMinute(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKDryPerMinute(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUKDryPerSecond(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKDryPerSecond(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUKPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToGallonsUKPerHour(CubicInchesPerHour, format), "24", format);
        }

        public static String ToGallonsUKPerHour(String CubicInchesPerHour, String format)
        {
            // Multiplies by 0.25 rather than dividing by 4; the two are numerically the same.
            return Multiply(ToQuartsUKPerHour(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUKPerMinute(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKPerMinute(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUKPerSecond(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKPerSecond(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUSDryPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToGallonsUSDryPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// US dry gallons come from US dry quarts, which go through centiliters. This chain is
        /// longer than the US liquid-gallon one, which goes straight from cubic inches.
        /// </summary>
        public static String ToGallonsUSDryPerHour(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSDryPerHour(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUSDryPerMinute(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSDryPerMinute(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUSDryPerSecond(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSDryPerSecond(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUSPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToGallonsUSPerHour(CubicInchesPerHour, format), "24", format);
        }

        public static String ToGallonsUSPerHour(String CubicInchesPerHour, String format)
        {
            // Goes through US quarts at 57.75 in³ each. For example, 231 in³/h is 4 quarts per
            // hour, which is 1 gallon per hour.
            return Multiply(ToQuartsUSPerHour(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUSPerMinute(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSPerMinute(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToGallonsUSPerSecond(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSPerSecond(CubicInchesPerHour, format), "0.25", format);
        }

        public static String ToKilolitersPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToKilolitersPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// Follows the full metric chain: cubic centimeters, milliliters, centiliters, liters, then
        /// kiloliters. Each link receives the format string, so an hourly kiloliter value goes
        /// through five formatted steps.
        /// </summary>
        public static String ToKilolitersPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToLitersPerHour(CubicInchesPerHour, format), "1000", format);
        }

        public static String ToKilolitersPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToLitersPerMinute(CubicInchesPerHour, format), "1000", format);
        }

        public static String ToKilolitersPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToLitersPerSecond(CubicInchesPerHour, format), "1000", format);
        }

        public static String ToLitersPerDay(String CubicInchesPerHour, String format)
        {
            return Multiply(ToLitersPerHour(CubicInchesPerHour, format), "24", format);
        }

        /// <summary>
        /// Divides centiliters by 100. For example, 10 in³/h gives 163.87064 mL, then 16.387064 cL,
        /// then 0.16387064 L per hour.
        /// </summary>
        public static String ToLitersPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToCentilitersPerHour(CubicInchesPerHour, format), "100", format);
        }

        public static String ToLitersPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToCentilitersPerMinute(CubicInchesPerHour, format), "100", format);
        }

        public static String ToLitersPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCentilitersPerSecond(CubicInchesPerHour, format), "100", format);
        }

        /// <summary>
        /// Divides daily UK gallons by one million. Because the UK gallon chain starts from cubic
        /// centimeters, this result depends on the 16.387064 and 1136.5225 factors.
        /// </summary>
        public static String ToMegaGallonsUKPerDay(String CubicInchesPerHour, String format)
        {
            return Divide(ToGallonsUKPerDay(CubicInchesPerHour, format), "1000000", format);
        }

        /// <summary>
        /// The US version divides daily US gallons, derived from 57.75 in³ quarts, by one million.
        /// </summary>
        public static String ToMegaGallonsUSPerDay(String CubicInchesPerHour, String format)
        {
            return Divide(ToGallonsUSPerDay(CubicInchesPerHour, format), "1000000", format);
        }

        /// <summary>
        /// A milliliter equals a cubic centimeter, so the value is only formatted again.
        /// Centiliters, and everything built on them, start from this method.
        /// </summary>
        public static String ToMillilitersPerHour(String CubicInchesPerHour, String format)
        {
            return Format(ToCubicCentimetersPerHour(CubicInchesPerHour, format), format);
        }

        public static String ToMillilitersPerMinute(String CubicInchesPerHour, String format)
        {
            return Format(ToCubicCentimetersPerMinute(CubicInchesPerHour, format), format);
        }

        public static String ToMillilitersPerSecond(String CubicInchesPerHour, String format)
        {
            return Format(ToCubicCentimetersPerSecond(CubicInchesPerHour, format), format);
        }

        /// <summary>
        /// Forty UK fluid ounces per UK quart. For example, 1136.5225 cm³/h is 1 UK quart per hour,
        /// which gives 40 ounces per hour.
        /// </summary>
        public static String ToOuncesUKPerHour(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKPerHour(CubicInchesPerHour, format), "40", format);
        }

        public static String ToOuncesUKPerMinute(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKPerMinute(CubicInchesPerHour, format), "40", format);
        }

        public static String ToOuncesUKPerSecond(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUKPerSecond(CubicInchesPerHour, format), "40", format);
        }

        /// <summary>
        /// Thirty-two US fluid ounces per US quart. For example, 57.75 in³/h is 1 quart per hour,
        /// which gives 32 ounces per hour.
        /// </summary>
        public static String ToOuncesUSPerHour(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSPerHour(CubicInchesPerHour, format), "32", format);
        }

        public static String ToOuncesUSPerMinute(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSPerMinute(CubicInchesPerHour, format), "32", format);
        }

        public static String ToOuncesUSPerSecond(String CubicInchesPerHour, String format)
        {
            return Multiply(ToQuartsUSPerSecond(CubicInchesPerHour, format), "32", format);
        }

        /// <summary>
        /// Divides cubic centimeters by 1136.5225 per UK quart. The UK dry and UK gallon results
        /// are derived from these quart methods.
        /// </summary>
        public static String ToQuartsUKDryPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicCentimetersPerHour(CubicInchesPerHour, format), "1136.5225", format);
        }

        public static String ToQuartsUKDryPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicCentimetersPerMinute(CubicInchesPerHour, format), "1136.5225", format);
        }

        public static String ToQuartsUKDryPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicCentimetersPerSecond(CubicInchesPerHour, format), "1136.5225", format);
        }

        public static String ToQuartsUKPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicCentimetersPerHour(CubicInchesPerHour, format), "1136.5225", format);
        }

        public static String ToQuartsUKPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicCentimetersPerMinute(CubicInchesPerHour, format), "1136.5225", format);
        }

        public static String ToQuartsUKPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCubicCentimetersPerSecond(CubicInchesPerHour, format), "1136.5225", format);
        }

        /// <summary>
        /// Divides centiliters, not cubic centimeters, so the divisor 110.1220942715 is in
        /// centiliters per US dry quart. The value first passes through the cm³, mL and cL steps.
        /// </summary>
        public static String ToQuartsUSDryPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(ToCentilitersPerHour(CubicInchesPerHour, format), "110.1220942715", format);
        }

        public static String ToQuartsUSDryPerMinute(String CubicInchesPerHour, String format)
        {
            return Divide(ToCentilitersPerMinute(CubicInchesPerHour, format), "110.1220942715", format);
        }

        public static String ToQuartsUSDryPerSecond(String CubicInchesPerHour, String format)
        {
            return Divide(ToCentilitersPerSecond(CubicInchesPerHour, format), "110.1220942715", format);
        }

        /// <summary>
        /// Divides cubic inches per hour directly by 57.75 with no metric step, so the US quart,
        /// gallon and ounce results do not depend on the 16.387064 factor.
        /// </summary>
        public static String ToQuartsUSPerHour(String CubicInchesPerHour, String format)
        {
            return Divide(CubicInchesPerHour, "57.75", format);
        }

        public static String ToQuartsUSPerMinute(String CubicInchesPerHour, String format)
        {
            // Gets the per-minute result by dividing by 60 before the quart factor is applied.
            return Divide(ToCubicInchesPerMinute(CubicInchesPerHour, format), "57.75", format);
        }

        public static String ToQuartsUSPerSecond(String CubicInchesPerHour, String format)
        {
            // Gets the per-second result by dividing by 60 twice through ToCubicInchesPerSecond
            // before dividing by 57.75.
            return Divide(ToCubicInchesPerSecond(CubicInchesPerHour, format), "57.75", format);
        }
    }
}
