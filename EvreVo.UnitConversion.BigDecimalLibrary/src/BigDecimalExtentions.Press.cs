/*
 * Exposes BigDecimal's string arithmetic under other names and supplies one-factor flow-volume
 * steps whose factors are written as string literals. The three short methods at the top pass
 * their arguments to BigDecimal. The two that take a decimal operand first render it with the
 * invariant culture, so the operand string uses '.' as its decimal point. Each
 * FlowVolumeConversion… method multiplies or divides its input by one literal, or only reformats
 * it, and returns a new string. Chaining these, each result feeding the next call, builds up a
 * full conversion. No method keeps state, so calls can go in whatever order the chain needs.
 */
using System.Globalization;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal's arithmetic on strings under the other names the Pressure and Density
    /// classes and FlowVolume.QuartsUSPerSecond call it by.
    /// </summary>
    public static partial class BigDecimalExtentions
    {
        /// <summary>
        /// Because the operand is rendered with the invariant culture, "12".รท(2.5m, f) asks
        /// BigDecimal to divide 12 by "2.5", which is 4.8 before formatting.
        /// </summary>
        public static string รท(this string value, decimal operand, string format) => BigDecimal.Divide(value, operand.ToString(CultureInfo.InvariantCulture), format);
        /// <summary>
        /// Handles the culture the same way as รท but multiplies: "3".x(0.5m, f) gives 1.5 before
        /// formatting.
        /// </summary>
        public static string x(this string value, decimal operand, string format) => BigDecimal.Multiply(value, operand.ToString(CultureInfo.InvariantCulture), format);
        /// <summary>
        /// Takes the format before the operand and reorders them for BigDecimal.Subtract.
        /// "10".Sub(f, "4") computes 10 − 4, not 4 − 10.
        /// </summary>
        public static string Sub(this string value, string format, string operand) => BigDecimal.Subtract(value, operand, format);

        /// <summary>
        /// The one-step conversions FlowVolume.QuartsUSPerSecond chains, each from the rate of the method it calls to its own
        /// (1 in = 2.54 cm, US gallon 231 in³, US dry gallon 268.8025 in³, UK gallon 4.54609 L, oil barrel 42 and liquid barrel 31.5 US gallons).
        /// </summary>
        public static string FlowVolumeConversionAcreFeet(this string value, string format) => BigDecimal.Divide(value, "12", format);
        /// <summary>
        /// Divides by 6272640, so an input of 6272640 comes out as 1 before formatting. The
        /// literals here do not depend on FlowVolume.Constants, so editing a constant there leaves
        /// these results unchanged.
        /// </summary>
        public static string FlowVolumeConversionAcreInches(this string value, string format) => BigDecimal.Divide(value, "6272640", format);
        /// <summary>
        /// Multiplies by 24: 5 comes out as 120.
        /// </summary>
        public static string FlowVolumeConversionBarrelsDryPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// Divides by 7056: an input of 14112 comes out as 2.
        /// </summary>
        public static string FlowVolumeConversionBarrelsDry(this string value, string format) => BigDecimal.Divide(value, "7056", format);
        /// <summary>
        /// Like most per-minute and per-second steps in this class, divides by 60, so each expects
        /// the value from the step for the next coarser time unit. For example, 120 becomes 2, and
        /// the per-second step then turns that 2 into 2/60.
        /// </summary>
        public static string FlowVolumeConversionBarrelsDryPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionBarrelsDryPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// 0.75 is 31.5 / 42, the ratio of the two barrel sizes in the summary. Dividing by it
        /// scales the value up by 4/3, so 3 comes out as 4.
        /// </summary>
        public static string FlowVolumeConversionBarrelsLiquidPerDay(this string value, string format) => BigDecimal.Divide(value, "0.75", format);
        /// <summary>
        /// Divides by 24 rather than multiplying, so 48 comes out as 2.
        /// </summary>
        public static string FlowVolumeConversionBarrelsLiquidPerHour(this string value, string format) => BigDecimal.Divide(value, "24", format);
        public static string FlowVolumeConversionBarrelsLiquidPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionBarrelsLiquidPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionBarrelsOilPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// 9702 is 42 × 231, the oil barrel's US gallons times a US gallon's cubic inches from the
        /// summary, so dividing cubic inches by it gives oil barrels.
        /// </summary>
        public static string FlowVolumeConversionBarrelsOilPerHour(this string value, string format) => BigDecimal.Divide(value, "9702", format);
        public static string FlowVolumeConversionBarrelsOilPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionBarrelsOilPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// Multiplying by 0.1 turns 50 into 5.
        /// </summary>
        public static string FlowVolumeConversionCentiliters(this string value, string format) => BigDecimal.Multiply(value, "0.1", format);
        public static string FlowVolumeConversionCentilitersPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCentilitersPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// 16.387064 is 2.54³, the cubic centimeters in a cubic inch given 1 in = 2.54 cm, so 10
        /// comes out as 163.87064.
        /// </summary>
        public static string FlowVolumeConversionCubicCentimeters(this string value, string format) => BigDecimal.Multiply(value, "16.387064", format);
        public static string FlowVolumeConversionCubicCentimetersPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCubicCentimetersPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// Has no time unit in its name but multiplies by 24, like the …PerDay steps: 2 comes out
        /// as 48.
        /// </summary>
        public static string FlowVolumeConversionCubicFeet(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// Divides by 1728: 3456 comes out as 2.
        /// </summary>
        public static string FlowVolumeConversionCubicFeetPerHour(this string value, string format) => BigDecimal.Divide(value, "1728", format);
        public static string FlowVolumeConversionCubicFeetPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCubicFeetPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCubicInchesPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// 57.75 is 231 / 4, a quarter of the summary's US gallon in cubic inches, so 2 comes out
        /// as 115.5.
        /// </summary>
        public static string FlowVolumeConversionCubicInches(this string value, string format) => BigDecimal.Multiply(value, "57.75", format);
        public static string FlowVolumeConversionCubicInchesPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCubicInchesPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// The cubic-meter steps, like the milliliter ones below, only pass the value through
        /// BigDecimal.Format.
        /// </summary>
        public static string FlowVolumeConversionCubicMeters(this string value, string format) => BigDecimal.Format(value, format);
        public static string FlowVolumeConversionCubicMetersPerHour(this string value, string format) => BigDecimal.Format(value, format);
        public static string FlowVolumeConversionCubicMetersPerMinute(this string value, string format) => BigDecimal.Format(value, format);
        public static string FlowVolumeConversionCubicMetersPerSecond(this string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// Multiplies by 1000: 3 comes out as 3000.
        /// </summary>
        public static string FlowVolumeConversionCubicMillimeters(this string value, string format) => BigDecimal.Multiply(value, "1000", format);
        public static string FlowVolumeConversionCubicMillimetersPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCubicMillimetersPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCubicYards(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// Divides by 27: 54 comes out as 2.
        /// </summary>
        public static string FlowVolumeConversionCubicYardsPerHour(this string value, string format) => BigDecimal.Divide(value, "27", format);
        public static string FlowVolumeConversionCubicYardsPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionCubicYardsPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUKDryPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// Multiplying by 0.25 is the same as dividing by 4. The UK, UK per-hour and US gallon
        /// steps share this factor, so 8 comes out as 2 in each.
        /// </summary>
        public static string FlowVolumeConversionGallonsUK(this string value, string format) => BigDecimal.Multiply(value, "0.25", format);
        public static string FlowVolumeConversionGallonsUKDryPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUKDryPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUKPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        public static string FlowVolumeConversionGallonsUKPerHour(this string value, string format) => BigDecimal.Multiply(value, "0.25", format);
        public static string FlowVolumeConversionGallonsUKPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUKPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUSDryPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// 4404.88377086 is exactly 268.8025 × 16.387064: the summary's US dry gallon in cubic
        /// inches times 2.54³. Dividing cubic centimeters by it therefore gives US dry gallons.
        /// </summary>
        public static string FlowVolumeConversionGallonsUSDry(this string value, string format) => BigDecimal.Divide(value, "4404.88377086", format);
        public static string FlowVolumeConversionGallonsUSDryPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUSDryPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUSPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        public static string FlowVolumeConversionGallonsUS(this string value, string format) => BigDecimal.Multiply(value, "0.25", format);
        public static string FlowVolumeConversionGallonsUSPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionGallonsUSPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// Multiplies by 0.001: 5000 comes out as 5.
        /// </summary>
        public static string FlowVolumeConversionKiloliters(this string value, string format) => BigDecimal.Multiply(value, "0.001", format);
        public static string FlowVolumeConversionKilolitersPerHour(this string value, string format) => BigDecimal.Divide(value, "24", format);
        public static string FlowVolumeConversionKilolitersPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionKilolitersPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionLitersPerDay(this string value, string format) => BigDecimal.Multiply(value, "24", format);
        /// <summary>
        /// Multiplies by 0.01: 300 comes out as 3.
        /// </summary>
        public static string FlowVolumeConversionLiters(this string value, string format) => BigDecimal.Multiply(value, "0.01", format);
        public static string FlowVolumeConversionLitersPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionLitersPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// Both mega-gallon steps multiply by the same 0.000001, so 2000000 comes out as 2 for UK
        /// and US alike.
        /// </summary>
        public static string FlowVolumeConversionMegaGallonsUK(this string value, string format) => BigDecimal.Multiply(value, "0.000001", format);
        public static string FlowVolumeConversionMegaGallonsUS(this string value, string format) => BigDecimal.Multiply(value, "0.000001", format);
        /// <summary>
        /// The three milliliter steps only reformat and apply no time factor, even where their
        /// names say per minute or per second.
        /// </summary>
        public static string FlowVolumeConversionMilliliters(this string value, string format) => BigDecimal.Format(value, format);
        public static string FlowVolumeConversionMillilitersPerMinute(this string value, string format) => BigDecimal.Format(value, format);
        public static string FlowVolumeConversionMillilitersPerSecond(this string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// The UK step multiplies by 40 and the US step below by 32, so the same input gives
        /// different results: 1 comes out as 40 or 32.
        /// </summary>
        public static string FlowVolumeConversionOuncesUK(this string value, string format) => BigDecimal.Multiply(value, "40", format);
        public static string FlowVolumeConversionOuncesUKPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionOuncesUKPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionOuncesUS(this string value, string format) => BigDecimal.Multiply(value, "32", format);
        public static string FlowVolumeConversionOuncesUSPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionOuncesUSPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// 1136.5225 is 4.54609 L ÷ 4 expressed in cubic centimeters, a quarter of the summary's UK
        /// gallon. The dry and liquid UK quart steps divide by this same value.
        /// </summary>
        public static string FlowVolumeConversionQuartsUKDry(this string value, string format) => BigDecimal.Divide(value, "1136.5225", format);
        public static string FlowVolumeConversionQuartsUKDryPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionQuartsUKDryPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionQuartsUK(this string value, string format) => BigDecimal.Divide(value, "1136.5225", format);
        public static string FlowVolumeConversionQuartsUKPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionQuartsUKPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// Multiplies by 4: 2 comes out as 8.
        /// </summary>
        public static string FlowVolumeConversionQuartsUSDry(this string value, string format) => BigDecimal.Multiply(value, "4", format);
        public static string FlowVolumeConversionQuartsUSDryPerMinute(this string value, string format) => BigDecimal.Divide(value, "60", format);
        public static string FlowVolumeConversionQuartsUSDryPerSecond(this string value, string format) => BigDecimal.Divide(value, "60", format);
        /// <summary>
        /// Multiplies by 60, so 2 comes out as 120. The per-minute step below also multiplies by
        /// 60, unlike the other per-minute steps, which divide.
        /// </summary>
        public static string FlowVolumeConversionQuartsUS(this string value, string format) => BigDecimal.Multiply(value, "60", format);
        public static string FlowVolumeConversionQuartsUSPerMinute(this string value, string format) => BigDecimal.Multiply(value, "60", format);
        /// <summary>
        /// Only reformats, so the value leaves this step as it came in: 120 stays 120 before
        /// formatting.
        /// </summary>
        public static string FlowVolumeConversionQuartsUSPerSecond(this string value, string format) => BigDecimal.Format(value, format);
    }
}
