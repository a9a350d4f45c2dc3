using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// This class contains flow volume conversions for KilolitersPerDay to each of the other units of measure.
    /// </summary>  
    public sealed partial class KilolitersPerDay : Constants
    {
        /// <summary>
        /// Convert KilolitersPerDay to AcreFeetPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToAcreFeetPerDay(string KilolitersPerDay, string format)
        {
            // The acre-foot step is delegated to the CubicFeetPerDay class rather than an
            // extension method, so any change to that class's rule also changes this result. The
            // cubic-feet string is reformatted with the same format before it is passed on.
            return CubicFeetPerDay.ToAcreFeetPerDay(ToCubicFeetPerDay(KilolitersPerDay, format), format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to AcreInchesPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToAcreInchesPerDay(string KilolitersPerDay, string format)
        {
            // This shares the cubic-feet-per-day path with ToAcreFeetPerDay, so the two acre
            // results always start from the same intermediate value.
            return CubicFeetPerDay.ToAcreInchesPerDay(ToCubicFeetPerDay(KilolitersPerDay, format), format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsDryPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsDryPerDay(string KilolitersPerDay, string format)
        {
            // Multiply the hourly dry-barrel value by 24.
            return ToBarrelsDryPerHour(KilolitersPerDay, format).ConvertToBarrelsDryPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsDryPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsDryPerHour(string KilolitersPerDay, string format)
        {
            // Dry barrels also start from cubic inches per hour, but on a path separate from oil
            // barrels.
            return ToCubicInchesPerHour(KilolitersPerDay, format).ConvertToBarrelsDryPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsDryPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsDryPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly dry-barrel value by 60.
            return ToBarrelsDryPerHour(KilolitersPerDay, format).ConvertToBarrelsDryPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsDryPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsDryPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute dry-barrel value by 60.
            return ToBarrelsDryPerMinute(KilolitersPerDay, format).ConvertToBarrelsDryPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsLiquidPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsLiquidPerDay(string KilolitersPerDay, string format)
        {
            // This is the day rate on top of the oil-barrel-based liquid chain.
            return ToBarrelsLiquidPerHour(KilolitersPerDay, format).ConvertToBarrelsLiquidPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsLiquidPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsLiquidPerHour(string KilolitersPerDay, string format)
        {
            // Liquid barrels are reached from the oil-barrel hourly value, not from cubic inches
            // directly. Changing ToBarrelsOilPerHour therefore also changes every BarrelsLiquid
            // result.
            return ToBarrelsOilPerHour(KilolitersPerDay, format).ConvertToBarrelsLiquidPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsLiquidPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsLiquidPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly liquid-barrel value by 60.
            return ToBarrelsLiquidPerHour(KilolitersPerDay, format).ConvertToBarrelsLiquidPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsLiquidPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsLiquidPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute liquid-barrel value by 60.
            return ToBarrelsLiquidPerMinute(KilolitersPerDay, format).ConvertToBarrelsLiquidPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsOilPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsOilPerDay(string KilolitersPerDay, string format)
        {
            // Multiply the hourly oil-barrel value by 24.
            return ToBarrelsOilPerHour(KilolitersPerDay, format).ConvertToBarrelsOilPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsOilPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsOilPerHour(string KilolitersPerDay, string format)
        {
            // Oil barrels are derived from cubic inches per hour. The BarrelsLiquid methods depend
            // on this value too.
            return ToCubicInchesPerHour(KilolitersPerDay, format).ConvertToBarrelsOilPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsOilPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsOilPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly oil-barrel value by 60.
            return ToBarrelsOilPerHour(KilolitersPerDay, format).ConvertToBarrelsOilPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to BarrelsOilPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToBarrelsOilPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute oil-barrel value by 60.
            return ToBarrelsOilPerMinute(KilolitersPerDay, format).ConvertToBarrelsOilPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CentilitersPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCentilitersPerHour(string KilolitersPerDay, string format)
        {
            // Centiliters come from milliliters per hour. For example, 1,000 mL/h gives 100 cL/h.
            return ToMillilitersPerHour(KilolitersPerDay, format).ConvertToCentilitersPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CentilitersPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCentilitersPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly centiliter value by 60.
            return ToCentilitersPerHour(KilolitersPerDay, format).ConvertToCentilitersPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CentilitersPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCentilitersPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute centiliter value by 60.
            return ToCentilitersPerMinute(KilolitersPerDay, format).ConvertToCentilitersPerSecond(format);
        }
        /// <summary>
        /// Convert KilolitersPerDay to CubicCentimetersPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicCentimetersPerHour(string KilolitersPerDay, string format)
        {
            // Cubic centimeters per hour are reached through cubic meters per hour. For example, 1
            // m³/h gives 1,000,000 cm³/h.
            return ToCubicMetersPerHour(KilolitersPerDay, format).ConvertToCubicCentimetersPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicCentimetersPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicCentimetersPerMinute(string KilolitersPerDay, string format)
        {
            // The per-minute value comes from the hourly cm³ value. Divide by 60.
            return ToCubicCentimetersPerHour(KilolitersPerDay, format).ConvertToCubicCentimetersPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicCentimetersPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicCentimetersPerSecond(string KilolitersPerDay, string format)
        {
            // The per-second value comes from the per-minute value. Divide by 60 again.
            return ToCubicCentimetersPerMinute(KilolitersPerDay, format).ConvertToCubicCentimetersPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicFeetPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicFeetPerDay(string KilolitersPerDay, string format)
        {
            // The daily value is the hourly value multiplied by 24. It is not taken directly from
            // the daily input, so it carries every rounding step from the hourly chain.
            return ToCubicFeetPerHour(KilolitersPerDay, format).ConvertToCubicFeetPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicFeetPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicFeetPerHour(string KilolitersPerDay, string format)
        {
            // Cubic feet per hour are derived from cubic inches per hour, at 1,728 cubic inches
            // per cubic foot.
            return ToCubicInchesPerHour(KilolitersPerDay, format).ConvertToCubicFeetPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicFeetPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicFeetPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly cubic-foot value by 60.
            return ToCubicFeetPerHour(KilolitersPerDay, format).ConvertToCubicFeetPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicFeetPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicFeetPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute cubic-foot value by 60.
            return ToCubicFeetPerMinute(KilolitersPerDay, format).ConvertToCubicFeetPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicInchesPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicInchesPerDay(string KilolitersPerDay, string format)
        {
            // The cubic-inch hourly value is multiplied by 24. Going from day to hour and back to
            // day applies the format twice more than a direct conversion would.
            return ToCubicInchesPerHour(KilolitersPerDay, format).ConvertToCubicInchesPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicInchesPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicInchesPerHour(string KilolitersPerDay, string format)
        {
            // Most imperial and US results pass through this hop, so a change to its rounding or
            // to the cubic-centimeter path shifts all of them. The chain runs kL/day, then kL/h,
            // then m³/h, then cm³/h, then in³/h. For example, 24 kL/day is 1 kL/h, which is
            // 1,000,000 cm³/h, which is about 61,023.7 in³/h at 16.387064 cm³ per cubic inch.
            return ToCubicCentimetersPerHour(KilolitersPerDay, format).ConvertToCubicInchesPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicInchesPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicInchesPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly cubic-inch value by 60.
            return ToCubicInchesPerHour(KilolitersPerDay, format).ConvertToCubicInchesPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicInchesPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicInchesPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute cubic-inch value by 60.
            return ToCubicInchesPerMinute(KilolitersPerDay, format).ConvertToCubicInchesPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicMetersPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicMetersPerDay(string KilolitersPerDay, string format)
        {
            // Here the input goes directly to the target unit with no intermediate hop, because
            // one kiloliter equals one cubic meter. For example, 5 kL/day gives 5 m³/day.
            return KilolitersPerDay.ConvertToCubicMetersPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicMetersPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicMetersPerHour(string KilolitersPerDay, string format)
        { 
            // Cubic meters per hour are numerically equal to kiloliters per hour, so this hop only
            // relabels the unit and applies the format again.
            return ToKilolitersPerHour(KilolitersPerDay, format).ConvertToCubicMetersPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicMetersPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicMetersPerMinute(string KilolitersPerDay, string format)
        {
            // The minute rate goes through kL/min rather than m³/h. For example, 24 kL/day gives 1
            // kL/h, then 1/60 kL/min, which is about 0.016667 m³/min.
            return ToKilolitersPerMinute(KilolitersPerDay, format).ConvertToCubicMetersPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicMetersPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicMetersPerSecond(string KilolitersPerDay, string format)
        {
            // This adds a third time division on top of the kL/h hop. For example, 86,400 kL/day
            // gives 1 kL/s, which is 1 m³/s.
            return ToKilolitersPerSecond(KilolitersPerDay, format).ConvertToCubicMetersPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicMillimetersPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicMillimetersPerHour(string KilolitersPerDay, string format)
        {
            // Cubic millimeters come from cubic centimeters per hour. For example, 1 cm³/h gives
            // 1,000 mm³/h.
            return ToCubicCentimetersPerHour(KilolitersPerDay, format).ConvertToCubicMillimetersPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicMillimetersPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicMillimetersPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly cubic-millimeter value by 60.
            return ToCubicMillimetersPerHour(KilolitersPerDay, format).ConvertToCubicMillimetersPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicMillimetersPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicMillimetersPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute cubic-millimeter value by 60.
            return ToCubicMillimetersPerMinute(KilolitersPerDay, format).ConvertToCubicMillimetersPerSecond(format);
        }
        /// <summary>
        /// Convert KilolitersPerDay to CubicYardsPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicYardsPerDay(string KilolitersPerDay, string format)
        {
            // Multiply the hourly cubic-yard value by 24.
            return ToCubicYardsPerHour(KilolitersPerDay, format).ConvertToCubicYardsPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicYardsPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicYardsPerHour(string KilolitersPerDay, string format)
        {
            // Cubic yards come from cubic feet per hour, at 27 cubic feet per cubic yard.
            return ToCubicFeetPerHour(KilolitersPerDay, format).ConvertToCubicYardsPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicYardsPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicYardsPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly cubic-yard value by 60.
            return ToCubicYardsPerHour(KilolitersPerDay, format).ConvertToCubicYardsPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to CubicYardsPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToCubicYardsPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute cubic-yard value by 60.
            return ToCubicYardsPerMinute(KilolitersPerDay, format).ConvertToCubicYardsPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKDryPerDay
        /// </summary>        
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKDryPerDay(string KilolitersPerDay, string format)
        {
            // Multiply the hourly UK dry gallon value by 24.
            return ToGallonsUKDryPerHour(KilolitersPerDay, format).ConvertToGallonsUKDryPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKDryPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKDryPerHour(string KilolitersPerDay, string format)
        {
            // UK dry gallons are built from UK dry quarts, at four quarts per gallon.
            return ToQuartsUKDryPerHour(KilolitersPerDay, format).ConvertToGallonsUKDryPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKDryPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKDryPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly UK dry gallon value by 60.
            return ToGallonsUKDryPerHour(KilolitersPerDay, format).ConvertToGallonsUKDryPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKDryPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKDryPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute UK dry gallon value by 60.
            return ToGallonsUKDryPerMinute(KilolitersPerDay, format).ConvertToGallonsUKDryPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKPerDay(string KilolitersPerDay, string format)
        {
            // Multiply the hourly UK gallon value by 24. UK megagallons build on this value.
            return ToGallonsUKPerHour(KilolitersPerDay, format).ConvertToGallonsUKPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKPerHour(string KilolitersPerDay, string format)
        {
            // UK gallons are built from UK quarts per hour, at four quarts per gallon.
            return ToQuartsUKPerHour(KilolitersPerDay, format).ConvertToGallonsUKPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly UK gallon value by 60.
            return ToGallonsUKPerHour(KilolitersPerDay, format).ConvertToGallonsUKPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUKPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUKPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute UK gallon value by 60.
            return ToGallonsUKPerMinute(KilolitersPerDay, format).ConvertToGallonsUKPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSDryPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSDryPerDay(string KilolitersPerDay, string format)
        {
            // Multiply the hourly US dry gallon value by 24.
            return ToGallonsUSDryPerHour(KilolitersPerDay, format).ConvertToGallonsUSDryPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSDryPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSDryPerHour(string KilolitersPerDay, string format)
        {
            // US dry gallons are built from US dry quarts, and so they inherit the
            // centiliter-based path.
            return ToQuartsUSDryPerHour(KilolitersPerDay, format).ConvertToGallonsUSDryPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSDryPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSDryPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly US dry gallon value by 60.
            return ToGallonsUSDryPerHour(KilolitersPerDay, format).ConvertToGallonsUSDryPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSDryPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSDryPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute US dry gallon value by 60.
            return ToGallonsUSDryPerMinute(KilolitersPerDay, format).ConvertToGallonsUSDryPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSPerDay(string KilolitersPerDay, string format)
        {
            // Multiply the hourly US gallon value by 24. US megagallons build on this value.
            return ToGallonsUSPerHour(KilolitersPerDay, format).ConvertToGallonsUSPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSPerHour(string KilolitersPerDay, string format)
        {
            // US gallons are built from US quarts per hour, at four quarts per gallon.
            return ToQuartsUSPerHour(KilolitersPerDay, format).ConvertToGallonsUSPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly US gallon value by 60.
            return ToGallonsUSPerHour(KilolitersPerDay, format).ConvertToGallonsUSPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to GallonsUSPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToGallonsUSPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute US gallon value by 60.
            return ToGallonsUSPerMinute(KilolitersPerDay, format).ConvertToGallonsUSPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to KilolitersPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToKilolitersPerDay(string KilolitersPerDay, string format)
        {
            // Same-unit conversion. The value still passes through the extension, so the output
            // follows the requested format rather than echoing the input text.
            return KilolitersPerDay.ConvertToKilolitersPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to KilolitersPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToKilolitersPerHour(string KilolitersPerDay, string format)
        {
            // This is the root of nearly every chain in the class: one day is 24 hours, so 24
            // kL/day gives 1 kL/h. Each intermediate string is produced with the caller's format,
            // so a coarse format drops precision at the first hop and every later unit inherits
            // that loss.
            return KilolitersPerDay.ConvertToKilolitersPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to KilolitersPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToKilolitersPerMinute(string KilolitersPerDay, string format)
        {
            // One hour is 60 minutes. For example, 1,440 kL/day gives 60 kL/h, which gives 1
            // kL/min.
            return ToKilolitersPerHour(KilolitersPerDay, format).ConvertToKilolitersPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to KilolitersPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToKilolitersPerSecond(string KilolitersPerDay, string format)
        {
            // One minute is 60 seconds. The rate is divided by 24, then 60, then 60, with
            // formatting at each hop.
            return ToKilolitersPerMinute(KilolitersPerDay, format).ConvertToKilolitersPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to LitersPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToLitersPerDay(string KilolitersPerDay, string format)
        {
            // Liters per day come from a single hop with no hourly intermediate. For example, 2
            // kL/day gives 2,000 L/day.
            return KilolitersPerDay.ConvertToLitersPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to LitersPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToLitersPerHour(string KilolitersPerDay, string format)
        {
            // Unlike ToLitersPerDay, the hourly value is taken from kL/h. For example, 24 kL/day
            // gives 1 kL/h, which gives 1,000 L/h.
            return ToKilolitersPerHour(KilolitersPerDay, format).ConvertToLitersPerHour(format);
        }
        /// <summary>
        /// Convert KilolitersPerDay to LitersPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToLitersPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly liter value by 60.
            return ToLitersPerHour(KilolitersPerDay, format).ConvertToLitersPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to LitersPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToLitersPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute liter value by 60.
            return ToLitersPerMinute(KilolitersPerDay, format).ConvertToLitersPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to MegaGallonsUKPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToMegaGallonsUKPerDay(string KilolitersPerDay, string format)
        {
            // UK megagallons are the daily UK gallon value divided by 1,000,000. That daily value
            // has already passed through the quart, hour and day hops.
            return ToGallonsUKPerDay(KilolitersPerDay, format).ConvertToMegaGallonsUKPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to MegaGallonsUSPerDay
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToMegaGallonsUSPerDay(string KilolitersPerDay, string format)
        {
            // US megagallons are the daily US gallon value divided by 1,000,000, taken after the
            // full quart, hour and day chain.
            return ToGallonsUSPerDay(KilolitersPerDay, format).ConvertToMegaGallonsUSPerDay(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to MillilitersPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToMillilitersPerHour(string KilolitersPerDay, string format)
        {
            // Milliliters per hour come from cubic centimeters per hour, since one milliliter is
            // one cubic centimeter. The hop only relabels the unit and formats the value.
            return ToCubicCentimetersPerHour(KilolitersPerDay, format).ConvertToMillilitersPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to MillilitersPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToMillilitersPerMinute(string KilolitersPerDay, string format)
        {
            // This reuses the cubic-centimeter minute chain instead of ToMillilitersPerHour, so
            // its rounding path differs from the hourly milliliter result.
            return ToCubicCentimetersPerMinute(KilolitersPerDay, format).ConvertToMillilitersPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to MillilitersPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToMillilitersPerSecond(string KilolitersPerDay, string format)
        {
            // This also follows the cubic-centimeter chain down to seconds.
            return ToCubicCentimetersPerSecond(KilolitersPerDay, format).ConvertToMillilitersPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to OuncesUKPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToOuncesUKPerHour(string KilolitersPerDay, string format)
        {
            // UK ounces are derived from UK quarts per hour, so they share the UK gallons'
            // cubic-centimeter path.
            return ToQuartsUKPerHour(KilolitersPerDay, format).ConvertToOuncesUKPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to OuncesUKPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToOuncesUKPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly UK ounce value by 60.
            return ToOuncesUKPerHour(KilolitersPerDay, format).ConvertToOuncesUKPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to OuncesUKPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToOuncesUKPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute UK ounce value by 60.
            return ToOuncesUKPerMinute(KilolitersPerDay, format).ConvertToOuncesUKPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to OuncesUSPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToOuncesUSPerHour(string KilolitersPerDay, string format)
        {
            // US ounces are derived from US liquid quarts, so they follow the cubic-inch path.
            return ToQuartsUSPerHour(KilolitersPerDay, format).ConvertToOuncesUSPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to OuncesUSPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToOuncesUSPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly US ounce value by 60.
            return ToOuncesUSPerHour(KilolitersPerDay, format).ConvertToOuncesUSPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to OuncesUSPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToOuncesUSPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute US ounce value by 60.
            return ToOuncesUSPerMinute(KilolitersPerDay, format).ConvertToOuncesUSPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUKDryPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUKDryPerHour(string KilolitersPerDay, string format)
        {
            // UK dry quarts also start from cubic centimeters per hour, on a path separate from UK
            // liquid quarts. UK dry gallons build on this value.
            return ToCubicCentimetersPerHour(KilolitersPerDay, format).ConvertToQuartsUKDryPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUKDryPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUKDryPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly UK dry quart value by 60.
            return ToQuartsUKDryPerHour(KilolitersPerDay, format).ConvertToQuartsUKDryPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUKDryPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUKDryPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute UK dry quart value by 60.
            return ToQuartsUKDryPerMinute(KilolitersPerDay, format).ConvertToQuartsUKDryPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUKPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUKPerHour(string KilolitersPerDay, string format)
        {
            // UK quarts are derived straight from cubic centimeters per hour. UK gallons and UK
            // ounces build on this value.
            return ToCubicCentimetersPerHour(KilolitersPerDay, format).ConvertToQuartsUKPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUKPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUKPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly UK quart value by 60.
            return ToQuartsUKPerHour(KilolitersPerDay, format).ConvertToQuartsUKPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUKPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUKPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute UK quart value by 60.
            return ToQuartsUKPerMinute(KilolitersPerDay, format).ConvertToQuartsUKPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUSDryPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUSDryPerHour(string KilolitersPerDay, string format)
        {
            // US dry quarts start from centiliters, so the chain is kL/h, m³/h, cm³/h, mL/h, cL/h.
            // Each of those five hops is formatted before the next one. US liquid quarts come from
            // cubic inches instead, so the two quart families do not share an intermediate value.
            return ToCentilitersPerHour(KilolitersPerDay, format).ConvertToQuartsUSDryPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUSDryPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUSDryPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly US dry quart value by 60.
            return ToQuartsUSDryPerHour(KilolitersPerDay, format).ConvertToQuartsUSDryPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUSDryPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUSDryPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute US dry quart value by 60.
            return ToQuartsUSDryPerMinute(KilolitersPerDay, format).ConvertToQuartsUSDryPerSecond(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUSPerHour
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUSPerHour(string KilolitersPerDay, string format)
        {
            // US liquid quarts, and through them US gallons, US ounces and US megagallons, are all
            // derived from cubic inches per hour.
            return ToCubicInchesPerHour(KilolitersPerDay, format).ConvertToQuartsUSPerHour(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUSPerMinute
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUSPerMinute(string KilolitersPerDay, string format)
        {
            // Divide the hourly US quart value by 60.
            return ToQuartsUSPerHour(KilolitersPerDay, format).ConvertToQuartsUSPerMinute(format);
        }

        /// <summary>
        /// Convert KilolitersPerDay to QuartsUSPerSecond
        /// </summary>
        /// <param name="KilolitersPerDay">string</param>
        /// <param name="format">string</param>
        /// <returns>string</returns>
        public static string ToQuartsUSPerSecond(string KilolitersPerDay, string format)
        {
            // Divide the per-minute US quart value by 60.
            return ToQuartsUSPerMinute(KilolitersPerDay, format).ConvertToQuartsUSPerSecond(format);
        }
    }
}
