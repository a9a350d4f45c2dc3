namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Contains methods that convert values of quarts (per second) (US dry) to values in another unit.
    /// </summary>
    public sealed class QuartsUSDryPerSecond : Constants
    {
        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to acre-feet per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToAcreFeetPerDay(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcreInchesPerDay(QuartsUSDryPerSecond, format), GallonsUSPerSecond.GetString(948532366, 5, 15L, 8), format, 454, 'ǭ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to acre-inches per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToAcreInchesPerDay(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerDay(QuartsUSDryPerSecond, format), BarrelsDryPerHour.GetString(2, 6L, 558627571, null), format, 160, '\u008B');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsDryPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 3L), format, 388, 486);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsDryPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerSecond, format), KilolitersPerDay.GetString(16, 1923806850, 7, null), format, 296, 'ă');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Ë'), format, 1010, 'ϙ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels per seconds. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Z'), format, 485, 'ǎ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (liquid) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721103, '\u0007'), format, 147, '¸');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (liquid) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerDay(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 3L), format, 137, '¢');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (liquid) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'z'), format, 849, 'ͺ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (liquid) per seconds. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Õ'), format, 789, '̾');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (petroleum) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsOilPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 5L), format, 456, 426);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (petroleum) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsOilPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(QuartsUSDryPerSecond, 24, 7, 1084110688), format, 542, 'ȵ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (petroleum) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Å'), format, 59, '\u0010');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to barrels (petroleum) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'w'), format, 847, 'ͤ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to centiliters per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCentilitersPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(QuartsUSDryPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223784, 20, 2, 15L), format, 466, 'ǹ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to centiliters per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCentilitersPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'å'), format, 670, 'ʵ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to centiliters per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCentilitersPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0012'), format, 63, '\u0014');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic centimeters per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(QuartsUSDryPerSecond, format), GallonsUSPerSecond.GetString(948532361, 3, 5L, 8), format, 934, 964);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic centimeters per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '²'), format, 333, 'Ŧ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic centimeters per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'H'), format, 9, '"');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic feet per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicFeetPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 5L), format, 919, 1013);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic feet per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicFeetPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerSecond, format), FlowMass.PoundsPerMinute.GetString(6, typeof(ElectricPotential.Statvolts), 2097058947, null), format, 203, 'à');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic feet per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicFeetPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\t'), format, 557, 'Ȇ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic feet per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicFeetPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Â'), format, 644, 'ʯ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to in<sup>3</sup> / day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicInchesPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 4L), format, 578, 544);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to in<sup>3</sup> / hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicInchesPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906499, null, 0, 13L), format, 963, 'Ϩ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to in<sup>3</sup> / minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicInchesPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '+'), format, 61, '\u0016');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to in<sup>3</sup> / second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicInchesPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '¡'), format, 779, '̠');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic meters per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicMetersPerDay(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(QuartsUSDryPerSecond, format), format, 11, 'h');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic meters per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicMetersPerHour(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(QuartsUSDryPerSecond, format), format, 285, 'ž');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic meters per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicMetersPerMinute(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(QuartsUSDryPerSecond, format), format, 433, 'ǒ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic meters per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicMetersPerSecond(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(QuartsUSDryPerSecond, format), format, 93, '>');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic millimeters per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerSecond, format), KilolitersPerDay.GetString(14, 1923806858, 6, null), format, 939, 969);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic millimeters per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicMillimetersPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\t'), format, 686, 'ʅ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic millimeters per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicMillimetersPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '&'), format, 651, 'ʠ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic yards per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicYardsPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 1L), format, 816, 850);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic yards per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicYardsPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721099, 'ô'), format, 301, 'Ć');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic yards per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicYardsPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '?'), format, 689, 'ʚ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to cubic yards per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToCubicYardsPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, '('), format, 651, 'ʠ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK dry) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 2L), format, 403, 497);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK dry) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(QuartsUSDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(QuartsUSDryPerSecond, 7, 2, 1084110700), format, 315, 345);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK dry) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKDryPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'ÿ'), format, 596, 'ɿ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK dry) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKDryPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0098'), format, 505, 'ǒ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 0L), format, 484, 390);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(QuartsUSDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 4, 1084110698), format, 809, 843);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0010'), format, 256, 'ī');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (UK) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUKPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'æ'), format, 14, '%');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (dry) (US) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 9L), format, 497, 403);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (dry) (US) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSDryPerHour(QuartsUSDryPerSecond, format), Volume.Liters.GetString(5, 1641410794, 11), format, 880, '͛');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (dry) (US) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSDryPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '¶'), format, 201, 'â');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (dry) (US) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSDryPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'o'), format, 49, '\u001A');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (liquid) (US) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 10L), format, 87, 53);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (liquid) (US) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(QuartsUSDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(QuartsUSDryPerSecond, 23, 6, 1084110696), format, 883, 785);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (liquid) (US) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, '"'), format, 425, 'Ƃ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to gallons (liquid) (US) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToGallonsUSPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'a'), format, 1015, 'Ϝ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to kiloliters (liquid) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToKilolitersPerDay(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerDay(QuartsUSDryPerSecond, format), KilolitersPerDay.GetString(16, 1923806859, 7, null), format, 251, 'Ð');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to kiloliters (liquid) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToKilolitersPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerDay(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 15L), format, 627, 'ɘ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to kiloliters (liquid) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToKilolitersPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '¢'), format, 767, '˔');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to kiloliters (liquid) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToKilolitersPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'Ø'), format, 742, 'ˍ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to liters (liquid) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToLitersPerDay(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(QuartsUSDryPerSecond, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 15L), format, 46, 76);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to liters (liquid) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToLitersPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(QuartsUSDryPerSecond, format), Volume.Liters.GetString(1, 1641410814, 3), format, 424, 'ƃ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to liters (liquid) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToLitersPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ß'), format, 392, 'ƣ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to liters (liquid) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToLitersPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'è'), format, 126, 'U');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to megagallons (UK) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(QuartsUSDryPerSecond, format), Volume.Liters.GetString(3, 1641410800, 5), format, 563, 'Ș');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to megagallons (US) per day. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(QuartsUSDryPerSecond, format), Volume.Liters.GetString(0, 1641410803, 8), format, 356, 'ŏ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to milliliters per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToMillilitersPerHour(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerSecond, format), format, 362, 'ĉ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to milliliters per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToMillilitersPerMinute(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(QuartsUSDryPerSecond, format), format, 626, 'ȑ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to milliliters per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToMillilitersPerSecond(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(QuartsUSDryPerSecond, format), format, 396, 'ǯ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to ounces (UK) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToOuncesUKPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(QuartsUSDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 1, 1084110710), format, 196, 166);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to ounces (UK) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToOuncesUKPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUKPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'É'), format, 673, 'ʊ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to ounces (UK) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToOuncesUKPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUKPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'X'), format, 369, 'Ś');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to ounces (US) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToOuncesUSPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(QuartsUSDryPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223789, 11, 0, 1L), format, 397, 495);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to ounces (US) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToOuncesUSPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUSPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'c'), format, 283, 'İ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to ounces (US) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToOuncesUSPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUSPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'G'), format, 953, 'Β');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (UK) dry per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(QuartsUSDryPerSecond, format), Current.Gilbert.GetString(406405581, 8, 3), format, 717, '˦');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (UK) dry per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKDryPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'ô'), format, 323, 'Ũ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (UK) dry per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKDryPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ö'), format, 721, '˺');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (UK) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUKPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKDryPerHour(QuartsUSDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 5, 1084110699), format, 72, 'c');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (UK) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUKPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'R'), format, 859, 'Ͱ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (UK) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUKPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, '<'), format, 322, 'ũ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (US) dry per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u0012'), format, 949, 983);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (US) dry per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string QuartsUSDryPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(QuartsUSDryPerSecond, BarrelsDryPerMinute.GetString(2, 1209721094, 'P'), format, 587, 553);

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (US) dry per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string QuartsUSDryPerSecond, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(QuartsUSDryPerSecond, format, 922, 'Ϲ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (US) per hour. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUSPerHour(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(QuartsUSDryPerSecond, format), Volume.Liters.GetString(7, 1641410784, 1), format, 834, 'ͩ');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (US) per minute. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUSPerMinute(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSPerHour(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '0'), format, 235, 'À');

        /// <summary>
        /// Returns the value of the <paramref name="QuartsUSDryPerSecond"/> parameter converted from quarts per second to quarts (US) per second. The value is formatted with the <paramref name="format"/> parameter.
        /// </summary>
        public static string ToQuartsUSPerSecond(string QuartsUSDryPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSPerMinute(QuartsUSDryPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'ã'), format, 346, 'ű');
    }
}
