/*
 * Converts a volumetric flow given in cubic yards per second, held as a string, into many other
 * volume-flow units, and returns each result as a string shaped by the caller's format argument.
 * The conversions form a chain instead of each applying one factor. ToCubicFeetPerSecond
 * multiplies the input by a factor string, and every other method except ToCubicYardsPerSecond
 * builds on another method's result with one more Multiply or Divide, or only reformats it. The
 * methods keep no fields of their own, so each call recomputes its whole chain from the input.
 * Every step in a chain gets the same format, not only the last one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds only static methods, and they call each other by name. A change to an intermediate
    /// method therefore reaches every conversion built on it. For example, ToCubicInchesPerHour
    /// feeds oil and dry barrels, cubic feet per hour and day, acre-feet, acre-inches, US quarts
    /// and gallons, cubic centimeters, and everything derived from cubic centimeters.
    /// </summary>
    public sealed class CubicYardsPerSecond: Constants  
    {
        /// <summary>
        /// Divides the cubic-feet-per-day result by a factor string. The path runs
        /// ToCubicFeetPerSecond, ToCubicInchesPerSecond, ToCubicInchesPerMinute,
        /// ToCubicInchesPerHour, ToCubicFeetPerHour, ToCubicFeetPerDay and then this divide, so one
        /// call performs seven Multiply or Divide steps.
        /// </summary>
        public static string ToAcreFeetPerDay (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicFeetPerDay (CubicYardsPerSecond, format), GallonsUSPerSecond.GetString (948532939, 9, 12, 3), format, 718, '˥');
        }
        /// <summary>
        /// Starts from the same cubic-feet-per-day result as ToAcreFeetPerDay and differs only in
        /// the divisor string and the trailing literals passed to Divide.
        /// </summary>
        public static string ToAcreInchesPerDay (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicFeetPerDay (CubicYardsPerSecond, format), BarrelsDryPerHour.GetString (4, 14, 558627744, null), format, 459, 'Ǡ');
        }
        /// <summary>
        /// Scales the hourly dry-barrel result up with a Multiply instead of converting from a
        /// daily cubic-inch figure.
        /// </summary>
        public static string ToBarrelsDryPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToBarrelsDryPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906602, null, 6, 3), format, 327, 293);
        }
        /// <summary>
        /// Divides cubic inches per hour by a KilolitersPerDay.GetString value. The per-minute and
        /// per-second versions divide the matching cubic-inch rate, and their GetString calls
        /// differ only in the first argument.
        /// </summary>
        public static string ToBarrelsDryPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerHour (CubicYardsPerSecond, format), KilolitersPerDay.GetString (30, 1923806861, 8, null), format, 341, 'ž');
        }
        public static string ToBarrelsDryPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerMinute (CubicYardsPerSecond, format), KilolitersPerDay.GetString (10, 1923806861, 8, null), format, 47, '\u0004');
        }
        public static string ToBarrelsDryPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerSecond (CubicYardsPerSecond, format), KilolitersPerDay.GetString (22, 1923806861, 8, null), format, 32, '\u000B');
        }
        /// <summary>
        /// Liquid barrels are not computed from cubic inches. Each liquid-barrel rate divides the
        /// oil-barrel rate of the same time base, so any change to the oil-barrel divisor carries
        /// into all four liquid-barrel results.
        /// </summary>
        public static string ToBarrelsLiquidPerDay (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToBarrelsOilPerDay (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (1, 1209721099, 'à'), format, 736, 'ˋ');
        }
        /// <summary>
        /// Same pattern as the daily version: the hourly oil-barrel result is divided by a
        /// BarrelsDryPerMinute.GetString value.
        /// </summary>
        public static string ToBarrelsLiquidPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToBarrelsOilPerHour (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (2, 1209721096, '\u001A'), format, 482, 'ǉ');
        }
        public static string ToBarrelsLiquidPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToBarrelsOilPerMinute (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (6, 1209721100, '°'), format, 932, 'Ώ');
        }
        public static string ToBarrelsLiquidPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToBarrelsOilPerSecond (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (2, 1209721096, 'k'), format, 983, 'ϼ');
        }
        /// <summary>
        /// Multiplies the hourly oil-barrel result. ToBarrelsLiquidPerDay depends on this value as
        /// well.
        /// </summary>
        public static string ToBarrelsOilPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToBarrelsOilPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906604, null, 0, 3), format, 252, 158);
        }
        /// <summary>
        /// Divides cubic inches per hour by a KilogramsPerMeterHour.GetString value. The daily oil
        /// rate and both hourly and daily liquid rates rest on this one divide.
        /// </summary>
        public static string ToBarrelsOilPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerHour (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 4, 8, 1084110703), format, 696, 'ʓ');
        }
        /// <summary>
        /// Per-minute counterpart. This call passes format as the first GetString argument, while
        /// the hour and second versions pass null.
        /// </summary>
        public static string ToBarrelsOilPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerMinute (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (format, 23, 5, 1084110690), format, 246, 'Ý');
        }
        public static string ToBarrelsOilPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerSecond (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 22, 2, 1084110693), format, 379, 'Ő');
        }
        /// <summary>
        /// Centiliters come from milliliters, and milliliters are only the cubic-centimeter result
        /// reformatted. This divide is therefore the only arithmetic between cubic centimeters and
        /// centiliters.
        /// </summary>
        public static string ToCentilitersPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToMillilitersPerHour (CubicYardsPerSecond, format), GradiansPerHour.GetString (607223787, 20, 1, 0), format, 51, '\u0018');
        }
        /// <summary>
        /// Same construction on the per-minute cubic-centimeter path: reformat to milliliters, then
        /// one divide.
        /// </summary>
        public static string ToCentilitersPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToMillilitersPerMinute (CubicYardsPerSecond, format), GradiansPerHour.GetString (607223789, 13, 7, 1), format, 530, 'ȹ');
        }
        public static string ToCentilitersPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToMillilitersPerSecond (CubicYardsPerSecond, format), GradiansPerHour.GetString (607223785, 6, 3, 13), format, 703, 'ʔ');
        }
        /// <summary>
        /// This is the only place cubic inches become cubic centimeters. Cubic centimeters,
        /// milliliters, centiliters, liters, kiloliters, cubic meters, cubic millimeters, UK
        /// quarts, gallons and ounces, and US dry quarts and gallons all descend from this product.
        /// </summary>
        public static string ToCubicCentimetersPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicInchesPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906500, null, 7, 8), format, 468, 438);
        }
        /// <summary>
        /// Divides the hourly figure instead of converting cubic inches per minute. The per-minute
        /// metric value takes the long route ft³/s, in³/s, in³/min, in³/h, cm³/h, cm³/min, which is
        /// six arithmetic steps.
        /// </summary>
        public static string ToCubicCentimetersPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerHour (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (8, 1209721100, '_'), format, 839, 'ͬ');
        }
        /// <summary>
        /// Divides the per-minute result again. Cubic centimeters per second are reached by going
        /// up to hours and back down, seven arithmetic steps in all.
        /// </summary>
        public static string ToCubicCentimetersPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerMinute (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (4, 1209721088, 'ô'), format, 87, '|');
        }
        /// <summary>
        /// Multiplies the hourly cubic-feet result. ToAcreFeetPerDay and ToAcreInchesPerDay divide
        /// this value.
        /// </summary>
        public static string ToCubicFeetPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicFeetPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906607, null, 3, 1), format, 620, 526);
        }
        /// <summary>
        /// Gets hourly cubic feet by dividing cubic inches per hour, not by scaling cubic feet per
        /// second directly. The divisor comes from a PoundsPerMinute.GetString call that takes a
        /// type argument.
        /// </summary>
        public static string ToCubicFeetPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerHour (CubicYardsPerSecond, format), PoundsPerMinute.GetString (1, typeof (Volume.Liters), 2097058948, null), format, 497, 'ǚ');
        }
        /// <summary>
        /// Per-minute counterpart: divides cubic inches per minute by its own
        /// PoundsPerMinute.GetString value.
        /// </summary>
        public static string ToCubicFeetPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerMinute (CubicYardsPerSecond, format), PoundsPerMinute.GetString (5, typeof (GallonsUSPerMinute), 2097058944, null), format, 962, 'ϩ');
        }
        /// <summary>
        /// This is the root of every chain. It is the only method that applies arithmetic to the
        /// caller's string directly, multiplying it by a BarrelsDryPerMinute.GetString value.
        /// Changing this factor shifts every result except ToCubicYardsPerSecond.
        /// </summary>
        public static string ToCubicFeetPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (CubicYardsPerSecond, BarrelsDryPerMinute.GetString (8, 1209721093, '"'), format, 195, 161);
        }
        /// <summary>
        /// Multiplies the hourly cubic-inch result. In total this is ft³/s, in³/s, in³/min, in³/h,
        /// in³/day, five Multiply steps.
        /// </summary>
        public static string ToCubicInchesPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicInchesPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906606, null, 2, 5), format, 694, 724);
        }
        /// <summary>
        /// Scales the per-minute cubic-inch result up by one Multiply.
        /// </summary>
        public static string ToCubicInchesPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicInchesPerMinute (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (8, 1209721100, 'ð'), format, 636, 542);
        }
        /// <summary>
        /// Scales the per-second cubic-inch result up by one Multiply.
        /// </summary>
        public static string ToCubicInchesPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicInchesPerSecond (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (6, 1209721090, ','), format, 661, 759);
        }
        /// <summary>
        /// Multiplies cubic feet per second by a PoundsPerMinute.GetString value. Every cubic-inch
        /// rate builds on this step.
        /// </summary>
        public static string ToCubicInchesPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicFeetPerSecond (CubicYardsPerSecond, format), PoundsPerMinute.GetString (8, typeof (Density.MilligramsPerCubicCentimeter), 2097058957, null), format, 243, 145);
        }
        /// <summary>
        /// Does no arithmetic. It reformats the kiloliter result with RadiansPerSecond.Format, so
        /// cubic meters and kiloliters of the same time base carry the same numeric value.
        /// </summary>
        public static string ToCubicMetersPerDay (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (ToKilolitersPerDay (CubicYardsPerSecond, format), format, 14, 'm');
        }
        public static string ToCubicMetersPerHour (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (ToKilolitersPerHour (CubicYardsPerSecond, format), format, 467, 'ư');
        }
        public static string ToCubicMetersPerMinute (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (ToKilolitersPerMinute (CubicYardsPerSecond, format), format, 778, 'ͩ');
        }
        /// <summary>
        /// This is the deepest path here. Cubic centimeters per second take seven arithmetic steps.
        /// Then come a Format to milliliters, a divide to centiliters, a divide to liters, a divide
        /// to kiloliters, and this final Format.
        /// </summary>
        public static string ToCubicMetersPerSecond (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (ToKilolitersPerSecond (CubicYardsPerSecond, format), format, 349, 'ľ');
        }
        /// <summary>
        /// Multiplies the cubic-centimeter result of the same time base by a
        /// KilolitersPerDay.GetString value. The minute and second versions follow the same
        /// pattern.
        /// </summary>
        public static string ToCubicMillimetersPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicCentimetersPerHour (CubicYardsPerSecond, format), KilolitersPerDay.GetString (14, 1923806857, 5, null), format, 379, 281);
        }
        public static string ToCubicMillimetersPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicCentimetersPerMinute (CubicYardsPerSecond, format), KilolitersPerDay.GetString (23, 1923806857, 5, null), format, 963, 929);
        }
        public static string ToCubicMillimetersPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicCentimetersPerSecond (CubicYardsPerSecond, format), KilolitersPerDay.GetString (5, 1923806860, 0, null), format, 330, 296);
        }
        /// <summary>
        /// Multiplies the hourly cubic-yard result. It does not scale the input directly.
        /// </summary>
        public static string ToCubicYardsPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToCubicYardsPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906604, null, 0, 13), format, 204, 174);
        }
        /// <summary>
        /// Even though the input is already in cubic yards, the hourly rate goes through feet and
        /// inches: ft³/s, in³/s, in³/min, in³/h, ft³/h, then this divide, six steps.
        /// </summary>
        public static string ToCubicYardsPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicFeetPerHour (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (0, 1209721101, 'P'), format, 309, 'Ğ');
        }
        /// <summary>
        /// Divides cubic feet per minute, which comes from cubic inches per minute, so the result
        /// still passes through inches.
        /// </summary>
        public static string ToCubicYardsPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicFeetPerMinute (CubicYardsPerSecond, format), BarrelsDryPerMinute.GetString (4, 1209721097, 'n'), format, 677, 'ʎ');
        }
        /// <summary>
        /// Identity conversion. The input is only passed through RadiansPerSecond.Format, and no
        /// Multiply or Divide touches it.
        /// </summary>
        public static string ToCubicYardsPerSecond (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (CubicYardsPerSecond, format, 482, 'Ɓ');
        }
        /// <summary>
        /// Multiplies the hourly UK dry gallon result.
        /// </summary>
        public static string ToGallonsUKDryPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToGallonsUKDryPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906601, null, 5, 8), format, 131, 225);
        }
        /// <summary>
        /// Multiplies the UK dry quart result of the same time base by a
        /// KilogramsPerMeterHour.GetString value. The per-minute and per-second versions do the
        /// same with their own GetString arguments.
        /// </summary>
        public static string ToGallonsUKDryPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKDryPerHour (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 0, 2, 1084110700), format, 626, 528);
        }
        public static string ToGallonsUKDryPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKDryPerMinute (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (CubicYardsPerSecond, 6, 1, 1084110703), format, 108, 14);
        }
        public static string ToGallonsUKDryPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKDryPerSecond (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (format, 30, 5, 1084110699), format, 828, 862);
        }
        /// <summary>
        /// Multiplies the hourly UK gallon result. ToMegaGallonsUKPerDay divides this value.
        /// </summary>
        public static string ToGallonsUKPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToGallonsUKPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906605, null, 1, 3), format, 275, 369);
        }
        /// <summary>
        /// Multiplies the hourly UK quart result, which itself divides cubic centimeters per hour.
        /// </summary>
        public static string ToGallonsUKPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKPerHour (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 15, 4, 1084110698), format, 682, 712);
        }
        public static string ToGallonsUKPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKPerMinute (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (CubicYardsPerSecond, 22, 4, 1084110698), format, 861, 831);
        }
        public static string ToGallonsUKPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKPerSecond (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 18, 0, 1084110702), format, 106, 8);
        }
        /// <summary>
        /// Multiplies the hourly US dry gallon result.
        /// </summary>
        public static string ToGallonsUSDryPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToGallonsUSDryPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906596, null, 8, 8), format, 575, 605);
        }
        /// <summary>
        /// US dry gallons come from US dry quarts, which divide centiliters. The path therefore
        /// runs through cubic centimeters and a milliliter reformat.
        /// </summary>
        public static string ToGallonsUSDryPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSDryPerHour (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 28, 6, 1084110696), format, 756, 662);
        }
        public static string ToGallonsUSDryPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSDryPerMinute (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (CubicYardsPerSecond, 10, 1, 1084110703), format, 796, 894);
        }
        public static string ToGallonsUSDryPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSDryPerSecond (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (format, 1, 8, 1084110694), format, 154, 248);
        }
        /// <summary>
        /// Multiplies the hourly US gallon result. ToMegaGallonsUSPerDay divides this value.
        /// </summary>
        public static string ToGallonsUSPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToGallonsUSPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906600, null, 4, 8), format, 124, 30);
        }
        /// <summary>
        /// US gallons come from US quarts, which divide cubic inches. US liquid and US dry gallons
        /// therefore reach the input by different routes.
        /// </summary>
        public static string ToGallonsUSPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSPerHour (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (CubicYardsPerSecond, 11, 6, 1084110696), format, 635, 537);
        }
        public static string ToGallonsUSPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSPerMinute (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 30, 8, 1084110694), format, 42, 72);
        }
        public static string ToGallonsUSPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSPerSecond (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 10, 6, 1084110696), format, 504, 410);
        }
        /// <summary>
        /// Multiplies the hourly kiloliter result. ToCubicMetersPerDay reformats this value.
        /// </summary>
        public static string ToKilolitersPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToKilolitersPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906600, null, 4, 7), format, 220, 190);
        }
        /// <summary>
        /// Divides liters per hour by a KilolitersPerDay.GetString value. Each kiloliter rate
        /// divides the liter rate of the same time base.
        /// </summary>
        public static string ToKilolitersPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToLitersPerHour (CubicYardsPerSecond, format), KilolitersPerDay.GetString (17, 1923806856, 4, null), format, 521, 'Ȣ');
        }
        public static string ToKilolitersPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToLitersPerMinute (CubicYardsPerSecond, format), KilolitersPerDay.GetString (17, 1923806863, 3, null), format, 132, '¯');
        }
        public static string ToKilolitersPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToLitersPerSecond (CubicYardsPerSecond, format), KilolitersPerDay.GetString (29, 1923806862, 2, null), format, 671, 'ʴ');
        }
        /// <summary>
        /// Multiplies the hourly liter result.
        /// </summary>
        public static string ToLitersPerDay (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToLitersPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906601, null, 5, 6), format, 435, 465);
        }
        /// <summary>
        /// Divides centiliters per hour by a Volume.Liters.GetString value. Liters per hour cost
        /// seven arithmetic steps plus one milliliter Format: ft³/s, in³/s, in³/min, in³/h, cm³/h,
        /// mL/h, cL/h, L/h.
        /// </summary>
        public static string ToLitersPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCentilitersPerHour (CubicYardsPerSecond, format), Volume.Liters.GetString (4, 1641410811, 0), format, 395, 'Ơ');
        }
        public static string ToLitersPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCentilitersPerMinute (CubicYardsPerSecond, format), Volume.Liters.GetString (5, 1641410810, 11), format, 493, 'ǆ');
        }
        /// <summary>
        /// Divides centiliters per second. It inherits the seven-step cubic-centimeter-per-second
        /// path, then adds a Format and two divides.
        /// </summary>
        public static string ToLitersPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCentilitersPerSecond (CubicYardsPerSecond, format), Volume.Liters.GetString (7, 1641410808, 3), format, 467, 'Ǹ');
        }
        /// <summary>
        /// Divides daily UK gallons by a Volume.Liters.GetString value. The path is ft³/s, in³/s,
        /// in³/min, in³/h, cm³/h, UK qt/h, UK gal/h, UK gal/day, then this divide, nine arithmetic
        /// steps.
        /// </summary>
        public static string ToMegaGallonsUKPerDay (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToGallonsUKPerDay (CubicYardsPerSecond, format), Volume.Liters.GetString (2, 1641410801, 0), format, 465, 'Ǻ');
        }
        /// <summary>
        /// Divides daily US gallons. The path is ft³/s, in³/s, in³/min, in³/h, US qt/h, US gal/h,
        /// US gal/day, then this divide, eight arithmetic steps.
        /// </summary>
        public static string ToMegaGallonsUSPerDay (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToGallonsUSPerDay (CubicYardsPerSecond, format), Volume.Liters.GetString (1, 1641410802, 4), format, 204, 'ç');
        }
        /// <summary>
        /// Does no arithmetic. It reformats the cubic-centimeter result, so milliliter and
        /// cubic-centimeter rates share one value.
        /// </summary>
        public static string ToMillilitersPerHour (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (ToCubicCentimetersPerHour (CubicYardsPerSecond, format), format, 926, 'Ͻ');
        }
        public static string ToMillilitersPerMinute (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (ToCubicCentimetersPerMinute (CubicYardsPerSecond, format), format, 317, 'Ş');
        }
        public static string ToMillilitersPerSecond (string CubicYardsPerSecond, string format)
        {
            return RadiansPerSecond.Format<string, string> (ToCubicCentimetersPerSecond (CubicYardsPerSecond, format), format, 307, 'Ő');
        }
        /// <summary>
        /// Multiplies the UK quart result of the same time base by a
        /// KilogramsPerMeterHour.GetString value.
        /// </summary>
        public static string ToOuncesUKPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKPerHour (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 4, 3, 1084110708), format, 48, 82);
        }
        public static string ToOuncesUKPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKPerMinute (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (null, 31, 6, 1084110705), format, 871, 773);
        }
        public static string ToOuncesUKPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUKPerSecond (CubicYardsPerSecond, format), KilogramsPerMeterHour.GetString (CubicYardsPerSecond, 6, 3, 1084110708), format, 221, 191);
        }
        /// <summary>
        /// Multiplies the US quart result by a GradiansPerHour.GetString value. US ounces therefore
        /// come from cubic inches, while UK ounces come from cubic centimeters.
        /// </summary>
        public static string ToOuncesUSPerHour (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSPerHour (CubicYardsPerSecond, format), GradiansPerHour.GetString (607223788, 3, 1, 3), format, 25, 123);
        }
        public static string ToOuncesUSPerMinute (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSPerMinute (CubicYardsPerSecond, format), GradiansPerHour.GetString (607223781, 18, 8, 0), format, 1010, 912);
        }
        public static string ToOuncesUSPerSecond (string CubicYardsPerSecond, string format)
        {
            return Kilotonnes.Multiply<string, string, string> (ToQuartsUSPerSecond (CubicYardsPerSecond, format), GradiansPerHour.GetString (607223791, 9, 2, 5), format, 708, 678);
        }
        /// <summary>
        /// Divides cubic centimeters per hour. UK dry and UK liquid quarts start from the same
        /// cubic-centimeter result and differ only in their Current.Gilbert.GetString divisor.
        /// </summary>
        public static string ToQuartsUKDryPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerHour (CubicYardsPerSecond, format), Current.Gilbert.GetString (406405577, 7, 7), format, 484, 'Ǐ');
        }
        public static string ToQuartsUKDryPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerMinute (CubicYardsPerSecond, format), Current.Gilbert.GetString (406405582, 0, 0), format, 512, 'ȫ');
        }
        public static string ToQuartsUKDryPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerSecond (CubicYardsPerSecond, format), Current.Gilbert.GetString (406405579, 9, 5), format, 693, 'ʞ');
        }
        /// <summary>
        /// UK liquid quarts divide the same cubic-centimeter result as UK dry quarts. UK gallons
        /// and UK ounces of the same time base both build on this value.
        /// </summary>
        public static string ToQuartsUKPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerHour (CubicYardsPerSecond, format), Current.Gilbert.GetString (406405574, 8, 8), format, 686, 'ʅ');
        }
        public static string ToQuartsUKPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerMinute (CubicYardsPerSecond, format), Current.Gilbert.GetString (406405583, 5, 1), format, 537, 'Ȳ');
        }
        public static string ToQuartsUKPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicCentimetersPerSecond (CubicYardsPerSecond, format), Current.Gilbert.GetString (406405579, 11, 5), format, 856, 'ͳ');
        }
        /// <summary>
        /// Divides centiliters per hour by a BarrelsLiquidPerHour.GetString value. The US dry
        /// gallon rates multiply this result.
        /// </summary>
        public static string ToQuartsUSDryPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCentilitersPerHour (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906509, null, 2, 14), format, 530, 'ȹ');
        }
        public static string ToQuartsUSDryPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCentilitersPerMinute (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906507, null, 4, 5), format, 85, '~');
        }
        public static string ToQuartsUSDryPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCentilitersPerSecond (CubicYardsPerSecond, format), BarrelsLiquidPerHour.GetString (1760906503, null, 8, 12), format, 510, 'Ǖ');
        }
        /// <summary>
        /// Divides cubic inches per hour by a Volume.Liters.GetString value. The US gallon and US
        /// ounce rates build on this result.
        /// </summary>
        public static string ToQuartsUSPerHour (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerHour (CubicYardsPerSecond, format), Volume.Liters.GetString (2, 1641410789, 13), format, 242, 'Ù');
        }
        public static string ToQuartsUSPerMinute (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerMinute (CubicYardsPerSecond, format), Volume.Liters.GetString (5, 1641410786, 7), format, 312, 'ē');
        }
        public static string ToQuartsUSPerSecond (string CubicYardsPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string> (ToCubicInchesPerSecond (CubicYardsPerSecond, format), Volume.Liters.GetString (1, 1641410790, 1), format, 654, 'ʥ');
        }
    }
}
