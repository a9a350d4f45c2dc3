using System;


namespace EvreVo
{
    namespace UnitConversion.BigDecimalLibrary.FlowVolume
    {
        /// <summary>
        /// Provides conversions of units of flow volume from quarts per second (US) to other flow volume measures.
        /// <para>SI unit: cubic metres per second</para>
        /// <para>Other flow volume units</para>
        /// LIST
        /// <para>C: Class name as used in UnitConversion.FlowVolume library</para>
        /// <para>M: Conversion method name</para>
        /// <para>U: Unit of measure, or denominator term for a unit of measure</para>
        /// <para>P: Phonetic full name of the unit (http://en.wikipedia.org/wiki/American_and_British_English_spelling_differences)</para>
        /// <para>T: American or British English unit name preference</para>
        /// </summary>
        public sealed class QuartsUSPerSecond : Constants
        {


            /// <summary>
            /// Acre feet per day (U.S. survey.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToAcreFeetPerDay(string QuartsUSPerSecond, string format)
            {
                // Acre feet are derived from acre inches, which come from cubic inches per day.
                // The chain is quarts per minute, quarts per hour, cubic inches per hour, cubic
                // inches per day, acre inches, then acre feet.
                return ToAcreInchesPerDay(QuartsUSPerSecond, format).FlowVolumeConversionAcreFeet(format);
            }

            /// <summary>
            /// Acre inches per day (U.S. survey.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToAcreInchesPerDay(string QuartsUSPerSecond, string format)
            {
                // Reuses the daily cubic inch figure, so a change to ToCubicInchesPerDay also
                // moves both acre results.
                return ToCubicInchesPerDay(QuartsUSPerSecond, format).FlowVolumeConversionAcreInches(format);
            }

            /// <summary>
            /// Barrels (dry) per day (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsDryPerDay(string QuartsUSPerSecond, string format)
            {
                // The daily figure is scaled from the hourly one.
                return ToBarrelsDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsDryPerDay(format);
            }

            /// <summary>
            /// Barrels (dry) per hour (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsDryPerHour(string QuartsUSPerSecond, string format)
            {
                // Dry barrels start from cubic inches per hour. The daily and per-minute dry
                // barrel values branch from this result.
                return ToCubicInchesPerHour(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsDry(format);
            }

            /// <summary>
            /// Barrels (dry) per minute (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsDryPerMinute(string QuartsUSPerSecond, string format)
            {
                // The per-minute figure also comes from the hourly value, not from the daily one.
                return ToBarrelsDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsDryPerMinute(format);
            }

            /// <summary>
            /// Barrels (dry) per second (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsDryPerSecond(string QuartsUSPerSecond, string format)
            {
                // Per-second is derived from per-minute, which comes from the hourly value.
                return ToBarrelsDryPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsDryPerSecond(format);
            }

            /// <summary>
            /// Barrels (liquid) per day (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsLiquidPerDay(string QuartsUSPerSecond, string format)
            {
                // Liquid barrels are converted from oil barrels per day, not directly from a
                // volume. This ties them to the whole oil barrel chain.
                return ToBarrelsOilPerDay(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsLiquidPerDay(format);
            }

            /// <summary>
            /// Barrels (liquid) per hour (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsLiquidPerHour(string QuartsUSPerSecond, string format)
            {
                // The hourly liquid barrel figure comes down from the daily one. The per-minute
                // and per-second values follow from it in turn.
                return ToBarrelsLiquidPerDay(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsLiquidPerHour(format);
            }

            /// <summary>
            /// Barrels (liquid) per minute (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsLiquidPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToBarrelsLiquidPerHour(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsLiquidPerMinute(format);
            }

            /// <summary>
            /// Barrels (liquid) per second (U.S.)
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsLiquidPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToBarrelsLiquidPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsLiquidPerSecond(format);
            }

            /// <summary>
            /// Barrels (oil) per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsOilPerDay(string QuartsUSPerSecond, string format)
            {
                // Oil barrels per day build on the hourly figure, which comes from cubic inches
                // per hour.
                return ToBarrelsOilPerHour(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsOilPerDay(format);
            }

            /// <summary>
            /// Barrels (oil) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsOilPerHour(string QuartsUSPerSecond, string format)
            {
                // Oil barrels per hour also feed the liquid barrel chain through
                // ToBarrelsOilPerDay.
                return ToCubicInchesPerHour(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsOilPerHour(format);
            }

            /// <summary>
            /// Barrels (oil) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsOilPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToBarrelsOilPerHour(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsOilPerMinute(format);
            }

            /// <summary>
            /// Barrels (oil) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToBarrelsOilPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToBarrelsOilPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionBarrelsOilPerSecond(format);
            }

            /// <summary>
            /// Centilitres per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCentilitersPerHour(string QuartsUSPerSecond, string format)
            {
                return ToMillilitersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCentiliters(format);
            }

            /// <summary>
            /// Centilitres per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCentilitersPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToCentilitersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCentilitersPerMinute(format);
            }

            /// <summary>
            /// Centilitres per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCentilitersPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToCentilitersPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionCentilitersPerSecond(format);
            }

            /// <summary>
            /// Cubic centimetres per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicCentimetersPerHour(string QuartsUSPerSecond, string format)
            {
                // Hub for the metric branch. Millilitres, litres, kilolitres, cubic metres, cubic
                // millimetres, UK quarts and gallons, and US dry gallons all pass through this
                // cubic inch to cubic centimetre step. Example: one cubic inch is 16.387064 cubic
                // centimetres.
                return ToCubicInchesPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicCentimeters(format);
            }

            /// <summary>
            /// Cubic centimetres per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicCentimetersPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToCubicCentimetersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicCentimetersPerMinute(format);
            }

            /// <summary>
            /// Cubic centimetres per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicCentimetersPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToCubicCentimetersPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionCubicCentimetersPerSecond(format);
            }

            /// <summary>
            /// Cubic feet per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicFeetPerDay(string QuartsUSPerSecond, string format)
            {
                // The daily cubic feet figure scales up from the hourly one.
                return ToCubicFeetPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicFeet(format);
            }

            /// <summary>
            /// Cubic feet per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicFeetPerHour(string QuartsUSPerSecond, string format)
            {
                // Cubic feet per hour is the base for the cubic feet and cubic yard results.
                // Example: 207,900 cubic inches divided by 1728 gives about 120.31 cubic feet.
                return ToCubicInchesPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicFeetPerHour(format);
            }

            /// <summary>
            /// Cubic feet per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicFeetPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToCubicFeetPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicFeetPerMinute(format);
            }

            /// <summary>
            /// Cubic feet per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicFeetPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToCubicFeetPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionCubicFeetPerSecond(format);
            }

            /// <summary>
            /// Cubic inches per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicInchesPerDay(string QuartsUSPerSecond, string format)
            {
                // The daily cubic inch figure is scaled up from the hourly one. Example: 207,900
                // per hour times 24 gives 4,989,600 per day.
                return ToCubicInchesPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicInchesPerDay(format);
            }

            /// <summary>
            /// Cubic inches per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicInchesPerHour(string QuartsUSPerSecond, string format)
            {
                // Hub for the imperial branch. Cubic feet, cubic yards, cubic centimetres, barrels
                // (dry and oil) and acre measures all start from this result. One US quart is
                // 57.75 cubic inches, so 3600 quarts per hour becomes 207,900 cubic inches per
                // hour.
                return ToQuartsUSPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicInches(format);
            }

            /// <summary>
            /// Cubic inches per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicInchesPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToCubicInchesPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicInchesPerMinute(format);
            }

            /// <summary>
            /// Cubic inches per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicInchesPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToCubicInchesPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionCubicInchesPerSecond(format);
            }

            /// <summary>
            /// Cubic metres per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicMetersPerDay(string QuartsUSPerSecond, string format)
            {
                // Cubic metres reuse the kilolitre chain at the same time base, since one
                // kilolitre equals one cubic metre.
                return ToKilolitersPerDay(QuartsUSPerSecond, format).FlowVolumeConversionCubicMeters(format);
            }

            /// <summary>
            /// Cubic metres per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicMetersPerHour(string QuartsUSPerSecond, string format)
            {
                // Depends on ToKilolitersPerHour, which itself goes through the daily kilolitre
                // figure.
                return ToKilolitersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicMetersPerHour(format);
            }

            /// <summary>
            /// Cubic metres per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicMetersPerMinute(string QuartsUSPerSecond, string format)
            {
                // Depends on the per-minute kilolitre chain.
                return ToKilolitersPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionCubicMetersPerMinute(format);
            }

            /// <summary>
            /// Cubic metres per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicMetersPerSecond(string QuartsUSPerSecond, string format)
            {
                // This is the deepest chain in the class. It runs from quarts per minute through
                // hours, cubic inches, cubic centimetres, millilitres, centilitres, litres,
                // kilolitres per day, per hour, per minute and per second. Any rounding applied by
                // the format pattern can build up along it.
                return ToKilolitersPerSecond(QuartsUSPerSecond, format).FlowVolumeConversionCubicMetersPerSecond(format);
            }

            /// <summary>
            /// Cubic millimetres per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicMillimetersPerHour(string QuartsUSPerSecond, string format)
            {
                // Cubic millimetres are taken from cubic centimetres per hour, where one cubic
                // centimetre is 1000 cubic millimetres.
                return ToCubicCentimetersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicMillimeters(format);
            }

            /// <summary>
            /// Cubic millimetres per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicMillimetersPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToCubicMillimetersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicMillimetersPerMinute(format);
            }

            /// <summary>
            /// Cubic millimetres per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicMillimetersPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToCubicMillimetersPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionCubicMillimetersPerSecond(format);
            }

            /// <summary>
            /// Cubic yards per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicYardsPerDay(string QuartsUSPerSecond, string format)
            {
                return ToCubicYardsPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicYards(format);
            }

            /// <summary>
            /// Cubic yards per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicYardsPerHour(string QuartsUSPerSecond, string format)
            {
                // Cubic yards come from cubic feet, since one cubic yard is 27 cubic feet.
                return ToCubicFeetPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicYardsPerHour(format);
            }

            /// <summary>
            /// Cubic yards per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicYardsPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToCubicYardsPerHour(QuartsUSPerSecond, format).FlowVolumeConversionCubicYardsPerMinute(format);
            }

            /// <summary>
            /// Cubic yards per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToCubicYardsPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToCubicYardsPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionCubicYardsPerSecond(format);
            }

            /// <summary>
            /// Gallons (UK, dry) per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKDryPerDay(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUKDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUKDryPerDay(format);
            }

            /// <summary>
            /// Gallons (UK, dry) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKDryPerHour(string QuartsUSPerSecond, string format)
            {
                // UK dry gallons come from UK dry quarts per hour, which come from cubic
                // centimetres per hour.
                return ToQuartsUKDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUK(format);
            }

            /// <summary>
            /// Gallons (UK, dry) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKDryPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUKDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUKDryPerMinute(format);
            }

            /// <summary>
            /// Gallons (UK, dry) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKDryPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUKDryPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUKDryPerSecond(format);
            }

            /// <summary>
            /// Gallons (UK) per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKPerDay(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUKPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUKPerDay(format);
            }

            /// <summary>
            /// Gallons (UK) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKPerHour(string QuartsUSPerSecond, string format)
            {
                // UK gallons come from UK quarts, which come from cubic centimetres, not from US
                // gallons.
                return ToQuartsUKPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUKPerHour(format);
            }

            /// <summary>
            /// Gallons (UK) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUKPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUKPerMinute(format);
            }

            /// <summary>
            /// Gallons (UK) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUKPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUKPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUKPerSecond(format);
            }

            /// <summary>
            /// Gallons (US, dry) per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSDryPerDay(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUSDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUSDryPerDay(format);
            }

            /// <summary>
            /// Gallons (US, dry) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSDryPerHour(string QuartsUSPerSecond, string format)
            {
                // US dry gallons are derived from cubic centimetres. US dry quarts are derived
                // from this result in turn.
                return ToCubicCentimetersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUSDry(format);
            }

            /// <summary>
            /// Gallons (US, dry) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSDryPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUSDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUSDryPerMinute(format);
            }

            /// <summary>
            /// Gallons (US, dry) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSDryPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUSDryPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUSDryPerSecond(format);
            }

            /// <summary>
            /// Gallons (US) per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSPerDay(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUSPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUSPerDay(format);
            }

            /// <summary>
            /// Gallons (US) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSPerHour(string QuartsUSPerSecond, string format)
            {
                // US gallons come from quarts per hour, where one gallon is 4 quarts. Example:
                // 3600 quarts per hour gives 900 gallons per hour.
                return ToQuartsUSPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUS(format);
            }

            /// <summary>
            /// Gallons (US) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUSPerHour(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUSPerMinute(format);
            }

            /// <summary>
            /// Gallons (US) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToGallonsUSPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToGallonsUSPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionGallonsUSPerSecond(format);
            }

            /// <summary>
            /// Kilolitres per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToKilolitersPerDay(string QuartsUSPerSecond, string format)
            {
                // Kilolitres per day sit under litres per day. The hourly, per-minute and
                // per-second kilolitre values are derived back down from this daily figure.
                return ToLitersPerDay(QuartsUSPerSecond, format).FlowVolumeConversionKiloliters(format);
            }

            /// <summary>
            /// Kilolitres per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToKilolitersPerHour(string QuartsUSPerSecond, string format)
            {
                // This figure comes from the daily kilolitre value, not from litres per hour.
                // Altering ToKilolitersPerDay therefore also shifts the hourly, per-minute and
                // per-second kilolitre results and every cubic metre result.
                return ToKilolitersPerDay(QuartsUSPerSecond, format).FlowVolumeConversionKilolitersPerHour(format);
            }

            /// <summary>
            /// Kilolitres per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToKilolitersPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToKilolitersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionKilolitersPerMinute(format);
            }

            /// <summary>
            /// Kilolitres per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToKilolitersPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToKilolitersPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionKilolitersPerSecond(format);
            }

            /// <summary>
            /// Litres per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToLitersPerDay(string QuartsUSPerSecond, string format)
            {
                return ToLitersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionLitersPerDay(format);
            }

            /// <summary>
            /// Litres per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToLitersPerHour(string QuartsUSPerSecond, string format)
            {
                // Litres are reached through centilitres, then millilitres, then cubic
                // centimetres, then cubic inches. Each link passes the same format pattern, so if
                // that pattern rounds, the rounded value is what the next link converts.
                return ToCentilitersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionLiters(format);
            }

            /// <summary>
            /// Litres per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToLitersPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToLitersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionLitersPerMinute(format);
            }

            /// <summary>
            /// Litres per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToLitersPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToLitersPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionLitersPerSecond(format);
            }

            /// <summary>
            /// Mega Gallons (UK) per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToMegaGallonsUKPerDay(string QuartsUSPerSecond, string format)
            {
                // The UK figure follows the same pattern, built on ToGallonsUKPerDay.
                return ToGallonsUKPerDay(QuartsUSPerSecond, format).FlowVolumeConversionMegaGallonsUK(format);
            }

            /// <summary>
            /// Mega Gallons (US) per day
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToMegaGallonsUSPerDay(string QuartsUSPerSecond, string format)
            {
                // Megagallons per day come from the daily gallon figure, so they depend on the
                // gallon hour-to-day step.
                return ToGallonsUSPerDay(QuartsUSPerSecond, format).FlowVolumeConversionMegaGallonsUS(format);
            }

            /// <summary>
            /// Millilitres per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToMillilitersPerHour(string QuartsUSPerSecond, string format)
            {
                // Millilitres come from cubic centimetres, not from litres. The litre and
                // kilolitre chains therefore depend on this step as well, through
                // ToCentilitersPerHour.
                return ToCubicCentimetersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionMilliliters(format);
            }

            /// <summary>
            /// Millilitres per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToMillilitersPerMinute(string QuartsUSPerSecond, string format)
            {
                // Per-minute millilitres come from cubic centimetres per minute, not from
                // millilitres per hour. The per-second figure follows the same route.
                return ToCubicCentimetersPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionMillilitersPerMinute(format);
            }

            /// <summary>
            /// Millilitres per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToMillilitersPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToCubicCentimetersPerSecond(QuartsUSPerSecond, format).FlowVolumeConversionMillilitersPerSecond(format);
            }

            /// <summary>
            /// Ounces (UK) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToOuncesUKPerHour(string QuartsUSPerSecond, string format)
            {
                // UK ounces come from UK quarts per hour. A change to ToQuartsUKPerHour therefore
                // shifts them too.
                return ToQuartsUKPerHour(QuartsUSPerSecond, format).FlowVolumeConversionOuncesUK(format);
            }

            /// <summary>
            /// Ounces (UK) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToOuncesUKPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToOuncesUKPerHour(QuartsUSPerSecond, format).FlowVolumeConversionOuncesUKPerMinute(format);
            }

            /// <summary>
            /// Ounces (UK) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToOuncesUKPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToOuncesUKPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionOuncesUKPerSecond(format);
            }

            /// <summary>
            /// Ounces (US) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToOuncesUSPerHour(string QuartsUSPerSecond, string format)
            {
                // US ounces come straight from quarts per hour.
                return ToQuartsUSPerHour(QuartsUSPerSecond, format).FlowVolumeConversionOuncesUS(format);
            }

            /// <summary>
            /// Ounces (US) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToOuncesUSPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToOuncesUSPerHour(QuartsUSPerSecond, format).FlowVolumeConversionOuncesUSPerMinute(format);
            }

            /// <summary>
            /// Ounces (US) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToOuncesUSPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToOuncesUSPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionOuncesUSPerSecond(format);
            }

            /// <summary>
            /// Quarts (UK, dry) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUKDryPerHour(string QuartsUSPerSecond, string format)
            {
                return ToCubicCentimetersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUKDry(format);
            }

            /// <summary>
            /// Quarts (UK, dry) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUKDryPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToQuartsUKDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUKDryPerMinute(format);
            }

            /// <summary>
            /// Quarts (UK, dry) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUKDryPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToQuartsUKDryPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUKDryPerSecond(format);
            }

            /// <summary>
            /// Quarts (UK) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUKPerHour(string QuartsUSPerSecond, string format)
            {
                // UK quarts come from cubic centimetres. UK gallons and UK ounces are built from
                // this result.
                return ToCubicCentimetersPerHour(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUK(format);
            }

            /// <summary>
            /// Quarts (UK) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUKPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToQuartsUKPerHour(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUKPerMinute(format);
            }

            /// <summary>
            /// Quarts (UK) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUKPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToQuartsUKPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUKPerSecond(format);
            }

            /// <summary>
            /// Quarts (US, dry) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUSDryPerHour(string QuartsUSPerSecond, string format)
            {
                // US dry quarts are taken from US dry gallons, so they depend on
                // ToGallonsUSDryPerHour.
                return ToGallonsUSDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUSDry(format);
            }

            /// <summary>
            /// Quarts (US, dry) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUSDryPerMinute(string QuartsUSPerSecond, string format)
            {
                return ToQuartsUSDryPerHour(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUSDryPerMinute(format);
            }

            /// <summary>
            /// Quarts (US, dry) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUSDryPerSecond(string QuartsUSPerSecond, string format)
            {
                return ToQuartsUSDryPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUSDryPerSecond(format);
            }

            /// <summary>
            /// Quarts (US) per hour
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUSPerHour(string QuartsUSPerSecond, string format)
            {
                // Per-hour values are built from the per-minute figure rather than from the raw
                // input, so the minute step always runs first. Example: 1 quart per second gives
                // 60 per minute, which gives 3600 per hour.
                return ToQuartsUSPerMinute(QuartsUSPerSecond, format).FlowVolumeConversionQuartsUS(format);
            }

            /// <summary>
            /// Quarts (US) per minute
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUSPerMinute(string QuartsUSPerSecond, string format)
            {
                // Root of every chain in this class except ToQuartsUSPerSecond. All other methods
                // reach the input only through here, so a change to this step changes every
                // per-minute, per-hour and per-day result. Example: 1 quart per second gives 60
                // quarts per minute.
                return QuartsUSPerSecond.FlowVolumeConversionQuartsUSPerMinute(format);
            }

            /// <summary>
            /// Quarts (US) per second
            /// </summary>
            /// <param name="format">String format to parse decimals. Pass empty string if no formatting is to be done.</param>
            public static string ToQuartsUSPerSecond(string QuartsUSPerSecond, string format)
            {
                // Identity conversion. It still passes through the extension method, so the format
                // pattern is applied to the input just as it is for every other result.
                return QuartsUSPerSecond.FlowVolumeConversionQuartsUSPerSecond(format);
            }

        }
    }
}
