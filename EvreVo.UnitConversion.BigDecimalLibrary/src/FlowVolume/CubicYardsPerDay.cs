/*
 * Converts a flow volume given in cubic yards per day, passed as a string, into many other
 * volume-per-time units, each returned as a string. The conversions form chains: every method
 * except ToCubicYardsPerDay starts from the divided input that ToCubicYardsPerHour produces. Each
 * later unit then comes from one Divide, Multiply or Format helper call applied to the result of
 * another method here. The same format string is passed unchanged to every step in a chain, not
 * just the last one. The class keeps no state, so each call recomputes its whole chain from the
 * raw input, and changing one method changes every method downstream of it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds only static conversion methods; nothing here creates instances or keeps fields.
    /// </summary>
    public sealed class CubicYardsPerDay : Constants
    {

        /// <summary>
        /// Divides the cubic feet per day result by a GetConstant value. The chain is raw input,
        /// cubic yards per hour, minute and second, cubic feet per second, cubic inches per second,
        /// minute and hour, cubic feet per hour, cubic feet per day, then this step: ten helper
        /// calls. The 'as string' cast gives null rather than throwing if the helper returns
        /// something that is not a string.
        /// </summary>
        public static string  ToAcreFeetPerDay(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicYardsPerDay, format), GallonsUSPerSecond.GetConstant(948532943, 15, 9L, 7), format, 712, 'ˣ') as string;
        }
        /// <summary>
        /// Shares the whole ten-call chain of ToAcreFeetPerDay and differs only in the divisor, so
        /// both results move together if ToCubicFeetPerDay changes.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicYardsPerDay, format), BarrelsDryPerHour.GetConstant(8, 1L, 558627756, null), format, 351, 'Ŵ') as string;
        }
        /// <summary>
        /// Multiplies the hourly dry-barrel figure rather than starting from cubic inches per day;
        /// ToBarrelsDryPerHour is eight calls deep, so this is nine.
        /// </summary>
        public static string ToBarrelsDryPerDay(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906600, null, 4, 15L), format, 352, 258) as string;
        }
        /// <summary>
        /// Divides cubic inches per hour, which is seven calls deep, by a
        /// KilolitersPerDay.GetConstant value. The minute and second variants follow the same
        /// pattern from their own cubic-inch step, with different GetConstant arguments.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(16, 1923806861, 8, null), format, 660, 'ʿ') as string;
        }
        public static string ToBarrelsDryPerMinute(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(23, 1923806854, 3, null), format, 716, '˧') as string;
        }
        public static string ToBarrelsDryPerSecond(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(9, 1923806861, 8, null), format, 429, 'Ɔ') as string;
        }
        /// <summary>
        /// Liquid barrels come from oil barrels, not from cubic inches. The daily oil figure is
        /// divided once more, giving ten calls: raw input, three yard steps, cubic feet per second,
        /// three cubic-inch steps, oil per hour, oil per day, then this step.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(8, 1209721090, '\u0002'), format, 724, '˿') as string;
        }
        /// <summary>
        /// Hourly liquid barrels divide hourly oil barrels, nine calls in all; the minute and
        /// second forms follow the same pattern.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(2, 1209721096, 'Û'), format, 24, '3') as string;
        }
        public static string ToBarrelsLiquidPerMinute(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(8, 1209721090, 'ô'), format, 44, '\u0007') as string;
        }
        public static string ToBarrelsLiquidPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(0, 1209721098, '\u0092'), format, 917, 'ξ') as string;
        }
        /// <summary>
        /// Multiplies the hourly oil figure instead of starting again from cubic inches per day;
        /// ToBarrelsLiquidPerDay depends on this result.
        /// </summary>
        public static string ToBarrelsOilPerDay(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 3L), format, 278, 372) as string;
        }
        /// <summary>
        /// Divides cubic inches per hour by a value from KilogramsPerMeterHour.GetConstant. Its
        /// first argument is format here and null in ToBarrelsOilPerSecond, and the remaining
        /// arguments differ in each method.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 13, 7, 1084110688), format, 122, 'Q') as string;
        }
        public static string ToBarrelsOilPerMinute(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 18, 0, 1084110695), format, 704, '˫') as string;
        }
        public static string ToBarrelsOilPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 26, 2, 1084110693), format, 974, 'ϥ') as string;
        }
        /// <summary>
        /// Centiliters come from milliliters, which come from cubic centimeters, so this is ten
        /// calls deep; ToLitersPerHour and ToQuartsUSDryPerHour build on it.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(CubicYardsPerDay, format), AngularVelocity.GradiansPerHour.GetConstant(607223787, 12, 1, 15L), format, 545, 'Ȋ') as string;
        }
        public static string ToCentilitersPerMinute(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(CubicYardsPerDay, format), AngularVelocity.GradiansPerHour.GetConstant(607223778, 15, 8, 13L), format, 643, 'ʨ') as string;
        }
        public static string ToCentilitersPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(CubicYardsPerDay, format), AngularVelocity.GradiansPerHour.GetConstant(607223789, 21, 7, 9L), format, 767, '˔') as string;
        }
        /// <summary>
        /// Cubic centimeters are the hub for the metric and UK units: milliliters, centiliters,
        /// liters, kiloliters, cubic meters, cubic millimeters, and the UK quarts, gallons and
        /// ounces all descend from this method or its minute and second forms. It multiplies cubic
        /// inches per hour and sits eight calls from the raw input.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906497, null, 2, 4L), format, 520, 618) as string;
        }
        /// <summary>
        /// The minute and second cubic-centimeter rates divide the hourly rate, while cubic inches
        /// reached hours by multiplying up from seconds. A per-second result therefore travels
        /// second, minute, hour, minute, second: ToCubicCentimetersPerSecond is ten calls deep.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(0, 1209721092, 'Í'), format, 189, '\u0096') as string;
        }
        public static string ToCubicCentimetersPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(1, 1209721093, '('), format, 15, '$') as string;
        }
        /// <summary>
        /// Multiplies cubic feet per hour, nine calls in all; the same GetConstant arguments
        /// (1760906604, null, 0, 1L) appear in ToLitersPerDay.
        /// </summary>
        public static string ToCubicFeetPerDay(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 1L), format, 599, 565) as string;
        }
        /// <summary>
        /// Goes down to cubic inches per hour and back up to cubic feet with a Divide, rather than
        /// scaling cubic feet per second by time, so it is eight calls deep. The typeof argument
        /// passed to GetConstant differs between this method and the minute variant.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicYardsPerDay, format), FlowMass.PoundsPerMinute.GetConstant(2, typeof(ElectricPotential.Microvolts), 2097058951, null), format, 618, 'Ɂ') as string;
        }
        public static string ToCubicFeetPerMinute(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicYardsPerDay, format), FlowMass.PoundsPerMinute.GetConstant(5, typeof(MagneticFlux.Lines), 2097058944, null), format, 316, 'ė') as string;
        }
        /// <summary>
        /// Every conversion other than ToCubicYardsPerDay and the three cubic-yard time variants
        /// passes through here, making it the bridge from yards to all other units. It is four
        /// calls deep: the three yard steps, then this multiply.
        /// </summary>
        public static string ToCubicFeetPerSecond(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerSecond(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(8, 1209721093, '²'), format, 180, 214) as string;
        }
        /// <summary>
        /// Multiplies cubic inches per hour using the same GetConstant arguments as
        /// ToKilolitersPerDay; eight calls.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 11L), format, 822, 852) as string;
        }
        /// <summary>
        /// Built up from seconds: cubic inches per second is multiplied to minutes, then to hours.
        /// A change in either step shifts every unit that starts from the hourly cubic-inch rate,
        /// including the hourly barrels, US quarts, cubic feet and cubic centimeters.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerMinute(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(6, 1209721090, '\u0086'), format, 754, 656) as string;
        }
        /// <summary>
        /// Six calls deep. ToQuartsUSPerMinute, ToBarrelsDryPerMinute, ToBarrelsOilPerMinute and
        /// ToCubicFeetPerMinute are among the methods that read this result.
        /// </summary>
        public static string ToCubicInchesPerMinute(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerSecond(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(5, 1209721089, 's'), format, 989, 959) as string;
        }
        /// <summary>
        /// Multiplies cubic feet per second, five calls from the raw input; this is the start of
        /// the whole cubic-inch ladder.
        /// </summary>
        public static string ToCubicInchesPerSecond(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerSecond(CubicYardsPerDay, format), FlowMass.PoundsPerMinute.GetConstant(5, typeof(Energy.CaloriesThermoChemical), 2097058944, null), format, 607, 573) as string;
        }
        /// <summary>
        /// Cubic meters reuse the kiloliter value, changed only by the Format call, so this is one
        /// call deeper than ToKilolitersPerDay: fourteen in all.
        /// </summary>
        public static string ToCubicMetersPerDay(string  CubicYardsPerDay, string  format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(CubicYardsPerDay, format), format, 298, 'ŉ') as string;
        }
        /// <summary>
        /// Formats kiloliters per hour, which is twelve calls deep, so this is thirteen; the minute
        /// and second forms work the same way from their kiloliter methods.
        /// </summary>
        public static string ToCubicMetersPerHour(string  CubicYardsPerDay, string  format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(CubicYardsPerDay, format), format, 23, 't') as string;
        }
        public static string ToCubicMetersPerMinute(string  CubicYardsPerDay, string  format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(CubicYardsPerDay, format), format, 273, 'Ų') as string;
        }
        public static string ToCubicMetersPerSecond(string CubicYardsPerDay, string format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(CubicYardsPerDay, format), format, 488, 'Ƌ') as string;
        }
        /// <summary>
        /// Multiplies cubic centimeters per hour by a KilolitersPerDay.GetConstant value, nine
        /// calls deep; the minute and second forms start from their own cubic-centimeter rates.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(18, 1923806862, 2, null), format, 22, 116) as string;
        }
        public static string ToCubicMillimetersPerMinute(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(26, 1923806852, 8, null), format, 270, 364) as string;
        }
        public static string ToCubicMillimetersPerSecond(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(31, 1923806859, 7, null), format, 945, 979) as string;
        }
        /// <summary>
        /// The identity case: the input goes straight to the Format helper with no arithmetic. This
        /// is the one method that does not go through ToCubicYardsPerHour.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicYardsPerDay, string format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(CubicYardsPerDay, format, 1001, 'Ί') as string;
        }
        /// <summary>
        /// The single point where the raw input enters arithmetic for every other conversion: it is
        /// divided by a BarrelsLiquidPerHour.GetConstant value. Any change to this divisor changes
        /// every other result in the class.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(CubicYardsPerDay, BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 13L), format, 919, 'μ') as string;
        }
        /// <summary>
        /// Divides the hourly rate once more; the per-second form divides again, three calls deep.
        /// </summary>
        public static string ToCubicYardsPerMinute(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerHour(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(0, 1209721092, '.'), format, 401, 'ƺ') as string;
        }
        /// <summary>
        /// Feeds ToCubicFeetPerSecond and, through it, the rest of the class.
        /// </summary>
        public static string ToCubicYardsPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerMinute(CubicYardsPerDay, format), BarrelsDryPerMinute.GetConstant(2, 1209721094, 't'), format, 149, '¾') as string;
        }
        /// <summary>
        /// Daily UK dry gallons multiply the hourly figure, which multiplies UK dry quarts, which
        /// divide cubic centimeters: eleven calls.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 2L), format, 708, 678) as string;
        }
        /// <summary>
        /// The first GetConstant argument is the input string here, format in ToGallonsUSDryPerHour
        /// and null in the minute and second forms; the other arguments vary as well.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicYardsPerDay, 7, 2, 1084110700), format, 1018, 920) as string;
        }
        public static string ToGallonsUKDryPerMinute(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 10, 2, 1084110700), format, 485, 391) as string;
        }
        public static string ToGallonsUKDryPerSecond(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 7, 3, 1084110701), format, 387, 481) as string;
        }
        /// <summary>
        /// Eleven calls deep; ToMegaGallonsUKPerDay divides this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906605, null, 1, 3L), format, 526, 620) as string;
        }
        /// <summary>
        /// UK gallons per hour multiply UK quarts per hour, which is nine calls deep, making ten.
        /// The UK ounces use the same quarts result with other GetConstant arguments.
        /// </summary>
        public static string ToGallonsUKPerHour(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 6, 6, 1084110696), format, 300, 334) as string;
        }
        public static string ToGallonsUKPerMinute(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 3, 6, 1084110696), format, 874, 776) as string;
        }
        public static string ToGallonsUKPerSecond(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicYardsPerDay, 26, 1, 1084110703), format, 389, 487) as string;
        }
        /// <summary>
        /// US dry gallons rest on US dry quarts, which come from centiliters rather than cubic
        /// inches, so the daily value is thirteen calls deep.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 6L), format, 813, 847) as string;
        }
        public static string ToGallonsUSDryPerHour(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 8, 7, 1084110697), format, 982, 948) as string;
        }
        public static string ToGallonsUSDryPerMinute(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicYardsPerDay, 12, 0, 1084110702), format, 234, 136) as string;
        }
        public static string ToGallonsUSDryPerSecond(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 10, 3, 1084110701), format, 42, 72) as string;
        }
        /// <summary>
        /// US liquid gallons per day: quarts per hour from cubic inches is eight calls, gallons
        /// nine, the day step ten.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906600, null, 4, 5L), format, 325, 295) as string;
        }
        public static string ToGallonsUSPerHour(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 21, 2, 1084110700), format, 990, 956) as string;
        }
        public static string ToGallonsUSPerMinute(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 14, 2, 1084110700), format, 132, 230) as string;
        }
        public static string ToGallonsUSPerSecond(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicYardsPerDay, 10, 2, 1084110700), format, 441, 475) as string;
        }
        /// <summary>
        /// Multiplies kiloliters per hour, thirteen calls; ToCubicMetersPerDay formats this result.
        /// </summary>
        public static string ToKilolitersPerDay(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 11L), format, 93, 63) as string;
        }
        /// <summary>
        /// Divides liters per hour. The metric ladder from cubic centimeters to kiloliters is
        /// milliliters by Format, then three Divide steps: centiliters, liters and kiloliters.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(5, 1923806857, 5, null), format, 34, '\t') as string;
        }
        public static string ToKilolitersPerMinute(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(27, 1923806856, 4, null), format, 172, '\u0087') as string;
        }
        public static string ToKilolitersPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(CubicYardsPerDay, format), KilolitersPerDay.GetConstant(23, 1923806860, 0, null), format, 862, '͵') as string;
        }
        /// <summary>
        /// Multiplies liters per hour using the same GetConstant arguments as ToCubicFeetPerDay;
        /// twelve calls.
        /// </summary>
        public static string ToLitersPerDay(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 1L), format, 985, 955) as string;
        }
        /// <summary>
        /// Eleven calls: cubic centimeters per hour (eight), milliliters, centiliters, then this
        /// divide.
        /// </summary>
        public static string ToLitersPerHour(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicYardsPerDay, format), Volume.Liters.GetConstant(3, 1641410812, 8), format, 464, 'ǻ') as string;
        }
        public static string ToLitersPerMinute(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicYardsPerDay, format), Volume.Liters.GetConstant(1, 1641410814, 12), format, 117, '^') as string;
        }
        public static string ToLitersPerSecond(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicYardsPerDay, format), Volume.Liters.GetConstant(1, 1641410814, 13), format, 749, 'ˆ') as string;
        }
        /// <summary>
        /// Divides the eleven-call UK gallons per day by a Volume.Liters.GetConstant value, twelve
        /// calls in all.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(CubicYardsPerDay, format), Volume.Liters.GetConstant(8, 1641410811, 14), format, 20, '?') as string;
        }
        /// <summary>
        /// Same pattern starting from US gallons per day, eleven calls in all.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(CubicYardsPerDay, format), Volume.Liters.GetConstant(2, 1641410801, 15), format, 644, 'ʯ') as string;
        }
        /// <summary>
        /// Milliliters come from cubic centimeters through the Format helper alone, with no
        /// multiply or divide.
        /// </summary>
        public static string ToMillilitersPerHour(string  CubicYardsPerDay, string  format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(CubicYardsPerDay, format), format, 814, '͍') as string;
        }
        public static string ToMillilitersPerMinute(string CubicYardsPerDay, string format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(CubicYardsPerDay, format), format, 99, '\0') as string;
        }
        public static string ToMillilitersPerSecond(string CubicYardsPerDay, string format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(CubicYardsPerDay, format), format, 434, 'Ǒ') as string;
        }
        /// <summary>
        /// UK ounces multiply UK quarts rather than dividing cubic centimeters, so any change to
        /// ToQuartsUKPerHour carries into them.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 27, 5, 1084110706), format, 28, 126) as string;
        }
        public static string ToOuncesUKPerMinute(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 9, 7, 1084110704), format, 567, 597) as string;
        }
        public static string ToOuncesUKPerSecond(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicYardsPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicYardsPerDay, 0, 6, 1084110705), format, 748, 654) as string;
        }
        /// <summary>
        /// US ounces per hour multiply US quarts per hour (eight calls), giving nine. The constant
        /// comes from AngularVelocity.GradiansPerHour.GetConstant, the same source the centiliter
        /// methods use with other arguments.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicYardsPerDay, format), AngularVelocity.GradiansPerHour.GetConstant(607223787, 23, 6, 12L), format, 366, 268) as string;
        }
        public static string ToOuncesUSPerMinute(string  CubicYardsPerDay, string  format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicYardsPerDay, format), AngularVelocity.GradiansPerHour.GetConstant(607223786, 22, 7, 1L), format, 371, 273) as string;
        }
        public static string ToOuncesUSPerSecond(string CubicYardsPerDay, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicYardsPerDay, format), AngularVelocity.GradiansPerHour.GetConstant(607223788, 26, 1, 1L), format, 505, 411) as string;
        }
        /// <summary>
        /// UK dry quarts and UK liquid quarts both divide cubic centimeters, each by its own
        /// Current.Gilbert.GetConstant value; only the arguments differ.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicYardsPerDay, format), Current.Gilbert.GetConstant(406405579, 2, 5), format, 20, '?') as string;
        }
        public static string ToQuartsUKDryPerMinute(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicYardsPerDay, format), Current.Gilbert.GetConstant(406405580, 9, 2), format, 113, 'Z') as string;
        }
        public static string ToQuartsUKDryPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(CubicYardsPerDay, format), Current.Gilbert.GetConstant(406405580, 3, 2), format, 231, 'Ì') as string;
        }
        public static string ToQuartsUKPerHour(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicYardsPerDay, format), Current.Gilbert.GetConstant(406405582, 13, 0), format, 813, '̆') as string;
        }
        public static string ToQuartsUKPerMinute(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicYardsPerDay, format), Current.Gilbert.GetConstant(406405583, 11, 1), format, 903, 'ά') as string;
        }
        public static string ToQuartsUKPerSecond(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(CubicYardsPerDay, format), Current.Gilbert.GetConstant(406405578, 6, 4), format, 972, 'ϧ') as string;
        }
        /// <summary>
        /// US dry quarts divide centiliters, so the hourly form is eleven calls deep, while US
        /// liquid quarts divide cubic inches instead.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906508, null, 3, 9L), format, 365, 'ņ') as string;
        }
        public static string ToQuartsUSDryPerMinute(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906503, null, 8, 1L), format, 176, '\u009B') as string;
        }
        public static string ToQuartsUSDryPerSecond(string CubicYardsPerDay, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicYardsPerDay, format), BarrelsLiquidPerHour.GetConstant(1760906505, null, 6, 7L), format, 648, 'ʣ') as string;
        }
        /// <summary>
        /// Divides cubic inches per hour, eight calls; ToGallonsUSPerHour and ToOuncesUSPerHour
        /// multiply this result.
        /// </summary>
        public static string ToQuartsUSPerHour(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicYardsPerDay, format), Volume.Liters.GetConstant(7, 1641410784, 12), format, 64, 'k') as string;
        }
        public static string ToQuartsUSPerMinute(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicYardsPerDay, format), Volume.Liters.GetConstant(7, 1641410784, 2), format, 1005, 'φ') as string;
        }
        /// <summary>
        /// Six calls, the shortest quart path, because the per-second cubic-inch rate is reached
        /// before the minute and hour rates.
        /// </summary>
        public static string ToQuartsUSPerSecond(string  CubicYardsPerDay, string  format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicYardsPerDay, format), Volume.Liters.GetConstant(1, 1641410790, 0), format, 971, 'Ϡ') as string;
        }
    }
}
