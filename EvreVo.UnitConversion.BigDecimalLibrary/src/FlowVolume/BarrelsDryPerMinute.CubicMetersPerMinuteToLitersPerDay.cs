using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// A volumetric flow rate measuring the volume per unit time.
    /// </summary>
    public sealed partial class BarrelsDryPerMinute : Constants
    {
        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic meters per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicMetersPerMinute(string BarrelsDryPerMinute, string format)
        {
            // The intermediate kiloliters-per-minute text is produced with the same format and
            // then converted again, so any rounding that format applies happens before the final
            // step as well. One kiloliter is one cubic meter, so this second step should leave the
            // value unchanged; for example, 1.5 kL/min stays 1.5 m³/min.
            return ToKilolitersPerMinute(BarrelsDryPerMinute, format)
                    .ToCubicMetersPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic meters per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicMetersPerSecond(string BarrelsDryPerMinute, string format)
        {
            // Goes through kiloliters per second rather than cubic meters per minute. The
            // per-second scaling is therefore done upstream, and this step only relabels
            // kiloliters as cubic meters at a ratio of 1:1.
            return ToKilolitersPerSecond(BarrelsDryPerMinute, format)
                    .ToCubicMetersPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic millimeters per hour number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicMillimetersPerHour(string BarrelsDryPerMinute, string format)
        {
            // The format is applied twice: once to the cubic centimeters result and again to the
            // final value. A format that keeps few decimals can lose digits on small flows before
            // the factor of 1000 is applied. For example, 2 cm³/h becomes 2000 mm³/h.
            return ToCubicCentimetersPerHour(BarrelsDryPerMinute, format)
                    .ToCubicMillimetersPerHour(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic millimeters per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicMillimetersPerMinute(string BarrelsDryPerMinute, string format)
        {
            // Same two-step chain as the hourly variant. The cubic centimeters text must still be
            // parseable after formatting, because the second call consumes it as its input value.
            return ToCubicCentimetersPerMinute(BarrelsDryPerMinute, format)
                    .ToCubicMillimetersPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic millimeters per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicMillimetersPerSecond(string BarrelsDryPerMinute, string format)
        {
            // Cubic millimeters per second come from cubic centimeters per second at 1000 mm³ per
            // cm³. Any rounding from the format in the first step is multiplied by that factor.
            return ToCubicCentimetersPerSecond(BarrelsDryPerMinute, format)
                    .ToCubicMillimetersPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic yards per day number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicYardsPerDay(string BarrelsDryPerMinute, string format)
        {
            // Builds on the hourly cubic yards chain, so the value passes through three formatted
            // steps: cubic feet per hour, then cubic yards per hour, then cubic yards per day.
            // Going from per hour to per day multiplies by 24; for example, 2 yd³/h becomes 48
            // yd³/day.
            return ToCubicYardsPerHour(BarrelsDryPerMinute, format)
                    .ToCubicYardsPerDay(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic yards per hour number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicYardsPerHour(string BarrelsDryPerMinute, string format)
        {
            // Cubic yards come from cubic feet at 27 ft³ per yd³. For example, 54 ft³/h gives 2
            // yd³/h.
            return ToCubicFeetPerHour(BarrelsDryPerMinute, format)
                    .ToCubicYardsPerHour(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic yards per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicYardsPerMinute(string BarrelsDryPerMinute, string format)
        {
            // Same 27:1 feet-to-yards step as the hourly variant, with the time unit kept at
            // minutes throughout.
            return ToCubicFeetPerMinute(BarrelsDryPerMinute, format)
                    .ToCubicYardsPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into cubic yards per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCubicYardsPerSecond(string BarrelsDryPerMinute, string format)
        {
            // The per-second scaling happens in the cubic feet step. This call only divides by 27.
            return ToCubicFeetPerSecond(BarrelsDryPerMinute, format)
                    .ToCubicYardsPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per day number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKDryPerDay(string BarrelsDryPerMinute, string format)
        {
            // The value passes through quarts per hour, then gallons per hour, then gallons per
            // day, and each stage is formatted before the next one reads it. Going to per day
            // multiplies by 24.
            return ToGallonsUKDryPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUKDryPerDay(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per hour number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKDryPerHour(string BarrelsDryPerMinute, string format)
        {
            // Dry imperial gallons come from dry imperial quarts at 4 quarts per gallon. For
            // example, 8 quarts/h gives 2 gal/h.
            return ToQuartsUKDryPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUKDryPerHour(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKDryPerMinute(string BarrelsDryPerMinute, string format)
        {
            // Same quarts-to-gallons step at 4:1, in minutes.
            return ToQuartsUKDryPerMinute(BarrelsDryPerMinute, format)
                    .ToGallonsUKDryPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKDryPerSecond(string BarrelsDryPerMinute, string format)
        {
            // Same quarts-to-gallons step at 4:1, in seconds. The time scaling is done in the
            // quarts step.
            return ToQuartsUKDryPerSecond(BarrelsDryPerMinute, format)
                    .ToGallonsUKDryPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per day number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKPerDay(string BarrelsDryPerMinute, string format)
        {
            // This is the liquid imperial chain, not the dry one, even though the input is dry
            // barrels. The two must not be swapped, because the dry and liquid gallon sizes
            // differ.
            return ToGallonsUKPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUKPerDay(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per hour number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKPerHour(string BarrelsDryPerMinute, string format)
        {
            // Liquid imperial quarts are converted to gallons at 4 quarts per gallon. For example,
            // 12 quarts/h gives 3 gal/h.
            return ToQuartsUKPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUKPerHour(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKPerMinute(string BarrelsDryPerMinute, string format)
        {
            // Same liquid quarts-to-gallons step at 4:1, per minute.
            return ToQuartsUKPerMinute(BarrelsDryPerMinute, format)
                    .ToGallonsUKPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into imperial gallons per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUKPerSecond(string BarrelsDryPerMinute, string format)
        {
            // Same liquid quarts-to-gallons step at 4:1, per second.
            return ToQuartsUKPerSecond(BarrelsDryPerMinute, format)
                    .ToGallonsUKPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per day number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <returns></returns>
        public static string ToGallonsUSDryPerDay(string BarrelsDryPerMinute, string format)
        {
            // The value passes through dry US quarts per hour and dry US gallons per hour before
            // the 24-hour scaling to a daily rate. There is no format param entry in the summary,
            // but the format is used at every stage.
            return ToGallonsUSDryPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUSDryPerDay(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per hour number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUSDryPerHour(string BarrelsDryPerMinute, string format)
        {
            // Dry US gallons come from dry US quarts at 4 quarts per gallon.
            return ToQuartsUSDryPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUSDryPerHour(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUSDryPerMinute(string BarrelsDryPerMinute, string format)
        {
            // Same dry US quarts-to-gallons step at 4:1, per minute.
            return ToQuartsUSDryPerMinute(BarrelsDryPerMinute, format)
                    .ToGallonsUSDryPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUSDryPerSecond(string BarrelsDryPerMinute, string format)
        {
            // Same dry US quarts-to-gallons step at 4:1, per second.
            return ToQuartsUSDryPerSecond(BarrelsDryPerMinute, format)
                    .ToGallonsUSDryPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per day number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUSPerDay(string BarrelsDryPerMinute, string format)
        {
            // This is the liquid US chain. Its result differs from the dry US daily value for the
            // same input, because the liquid and dry gallons differ in size.
            return ToGallonsUSPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUSPerDay(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per hour number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUSPerHour(string BarrelsDryPerMinute, string format)
        {
            // Liquid US gallons come from liquid US quarts at 4:1. For example, 20 quarts/h gives
            // 5 gal/h.
            return ToQuartsUSPerHour(BarrelsDryPerMinute, format)
                    .ToGallonsUSPerHour(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUSPerMinute(string BarrelsDryPerMinute, string format)
        {
            // Same liquid US quarts-to-gallons step at 4:1, per minute.
            return ToQuartsUSPerMinute(BarrelsDryPerMinute, format)
                    .ToGallonsUSPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into US gallons per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGallonsUSPerSecond(string BarrelsDryPerMinute, string format)
        {
            // Same liquid US quarts-to-gallons step at 4:1, per second.
            return ToQuartsUSPerSecond(BarrelsDryPerMinute, format)
                    .ToGallonsUSPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into kiloliters per day number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilolitersPerDay(string BarrelsDryPerMinute, string format)
        {
            // The value passes through liters per hour, then kiloliters per hour, then the daily
            // rate at ×24. For example, 0.5 kL/h gives 12 kL/day.
            return ToKilolitersPerHour(BarrelsDryPerMinute, format)
                    .ToKilolitersPerDay(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into kiloliters per hour number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilolitersPerHour(string BarrelsDryPerMinute, string format)
        {
            // Kiloliters come from liters at 1000 L per kL, so a format that rounds the liters
            // text to whole numbers limits the result to three decimals. For example, 1500 L/h
            // gives 1.5 kL/h.
            return ToLitersPerHour(BarrelsDryPerMinute, format)
                    .ToKilolitersPerHour(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into kiloliters per minute number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilolitersPerMinute(string BarrelsDryPerMinute, string format)
        {
            // This is the base for ToCubicMetersPerMinute, so any change to the format handling or
            // rounding here also changes that result.
            return ToLitersPerMinute(BarrelsDryPerMinute, format)
                    .ToKilolitersPerMinute(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into kiloliters per second number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToKilolitersPerSecond(string BarrelsDryPerMinute, string format)
        {
            // This is the base for ToCubicMetersPerSecond. It divides liters per second by 1000.
            return ToLitersPerSecond(BarrelsDryPerMinute, format)
                    .ToKilolitersPerSecond(format);
        }

        /// <summary>
        /// Converts a string value representing the barrels per minute into liters per day number and returns it as formated string value.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">barrels per minute value</param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToLitersPerDay(string BarrelsDryPerMinute, string format)
        {
            // Shares the liters-per-hour step with ToKilolitersPerHour and then multiplies by 24.
            // For example, 10 L/h gives 240 L/day.
            return ToLitersPerHour(BarrelsDryPerMinute, format)
                    .ToLitersPerDay(format);
        }
    }
}
