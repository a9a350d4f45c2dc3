/*
 * Converts a quantity given as a string in the class's own unit into many other volume units,
 * returning strings. ToCubicCentimeters, ToGallonsUSDry and ToQuartsUSDry are the only methods
 * that work on the input directly. Every other method calls another To method of this class. It
 * then passes that result to the generic Multiply or Divide helper, with a second operand taken
 * from a GetString call on another class, so each of those chains starts at ToCubicCentimeters.
 * The methods keep no state, and the caller's format string is handed unchanged to every step of a
 * chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume {
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Current;

    /// <summary>
    /// The class has only static members and keeps no instance state, so the methods are called
    /// through the class name.
    /// </summary>
    public sealed class QuartsUSDry : Constants {
        
        #region physical methods
        /// <summary>
        /// This is three conversions deep: cubic centimeters, then cubic inches, then acre inches,
        /// and this Divide turns the acre-inch string into the result.
        /// </summary>
        public static string ToAcreFeet(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToAcreInches(QuartsUSDry, format),
                GallonsUSPerSecond.GetString(948532355, 2, 6L, 5),
                format, 977, 'Ϻ');
        }
        
        /// <summary>
        /// Built on ToCubicInches rather than on cubic centimeters, so a change to that method also
        /// shifts acre inches and, through ToAcreFeet, acre feet.
        /// </summary>
        public static string ToAcreInches(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicInches(QuartsUSDry, format),
                BarrelsDryPerHour.GetString(6, 2L, 558627575, null),
                format, 998, 'ύ');
        }
        
        /// <summary>
        /// Shares the cubic-inch intermediate with the oil barrel, cubic foot, acre and US quart
        /// paths; only the divisor lookup differs.
        /// </summary>
        public static string ToBarrelsDry(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicInches(QuartsUSDry, format),
                KilolitersPerDay.GetString(28, 1923806855, 2, null),
                format, 917, 'ξ');
        }
        
        /// <summary>
        /// Goes through ToBarrelsOil, so after reaching cubic inches the value is divided twice:
        /// once into oil barrels and once here.
        /// </summary>
        public static string ToBarrelsLiquid(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToBarrelsOil(QuartsUSDry, format),
                BarrelsDryPerMinute.GetString(6, 1209721100, '¬'),
                format, 718, '˥');
        }
                
        public static string ToBarrelsOil(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicInches(QuartsUSDry, format),
                KilogramsPerMeterHour.GetString(null, 1, 3, 1084110692),
                format, 788, '̿');
        }
                
        /// <summary>
        /// Feeds ToLiters and ToMilliliters, so the liter family, including kiloliters and
        /// microliters, depends on this division of the cubic-centimeter string.
        /// </summary>
        public static string ToCentiliters(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicCentimeters(QuartsUSDry, format),
                GradiansPerHour.GetString(607223787, 17, 1, 10L),
                format, 112, '[');
        }
        
        /// <summary>
        /// Root of almost every chain: the raw input string is multiplied here, so a change reaches
        /// all conversions except ToGallonsUSDry and ToQuartsUSDry.
        /// </summary>
        public static string ToCubicCentimeters(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                QuartsUSDry,
                GallonsUSPerSecond.GetString(948532358, 10, 13L, 7),
                format, 562, 592);
        }
        
        public static string ToCubicFeet(string QuartsUSDry, string format) {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicInches(QuartsUSDry, format),
                PoundsPerMinute.GetString(6, typeof(Megaparsecsmpc), 2097058947, null),
                format, 951, 'Μ');
        }
        
        /// <summary>
        /// Second link of many chains; the acre, barrel, cubic foot, cubic yard and US quart
        /// results read from its output, as do the US gallon, ounce and megagallon results built on
        /// them.
        /// </summary>
        public static string ToCubicInches(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicCentimeters(QuartsUSDry, format),
                BarrelsLiquidPerHour.GetString(1760906501, null, 6, 12L),
                format, 900, 'ί');
        }
        
        /// <summary>
        /// Divides the cubic-centimeter string in a single step, unlike liters, which go through
        /// centiliters first.
        /// </summary>
        public static string ToCubicMeters(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicCentimeters(QuartsUSDry, format),
                Liters.GetString(1, 1641410802, 15),
                format, 955, 'ΐ');
        }
        
        /// <summary>
        /// Reached by multiplying twice after cubic centimeters, first into cubic millimeters and
        /// then here.
        /// </summary>
        public static string ToCubicMicrometers(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                ToCubicMillimeters(QuartsUSDry, format),
                GallonsUSPerSecond.GetString(948532368, 0, 10L, 6),
                format, 335, 301);
        }
              
        /// <summary>
        /// Has no arithmetic of its own: the cubic-micrometer string only passes through the Format
        /// helper, so its value rests entirely on that chain.
        /// </summary>
        public static string ToCubicMicrons(string QuartsUSDry, string format) 
        {
            return RadiansPerSecond.Format<string, string>(
                ToCubicMicrometers(QuartsUSDry, format),
                format, 941, 'ώ');
        }
        
        /// <summary>
        /// Intermediate for ToCubicMicrometers, which multiplies this result again.
        /// </summary>
        public static string ToCubicMillimeters(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                ToCubicCentimeters(QuartsUSDry, format),
                KilolitersPerDay.GetString(25, 1923806857, 5, null),
                format, 938, 968);
        }
        
        /// <summary>
        /// Divides the cubic-foot string again, which puts it four helper calls from the input.
        /// </summary>
        public static string ToCubicYards(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicFeet(QuartsUSDry, format),
                BarrelsDryPerMinute.GetString(0, 1209721101, 'É'),
                format, 563, 'Ș');
        }
        
        /// <summary>
        /// Multiplies the UK dry quart result instead of starting from cubic centimeters itself.
        /// </summary>
        public static string ToGallonsUKDry(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                ToQuartsUKDry(QuartsUSDry, format),
                KilogramsPerMeterHour.GetString(null, 27, 3, 1084110701),
                format, 916, 1014);
        }
        
        /// <summary>
        /// Depends on ToQuartsUK, and ToMegaGallonsUK in turn depends on this result.
        /// </summary>
        public static string ToGallonsUK(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                ToQuartsUK(QuartsUSDry, format),
                KilogramsPerMeterHour.GetString(null, 12, 4, 1084110698),
                format, 561, 595);
        }
        
        /// <summary>
        /// One of the three methods that skip the cubic-centimeter root: the input is multiplied in
        /// a single step.
        /// </summary>
        public static string ToGallonsUSDry(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                QuartsUSDry,
                KilogramsPerMeterHour.GetString(format, 9, 1, 1084110703),
                format, 327, 293);
        }
        
        /// <summary>
        /// Built on ToQuartsUS, so it runs the cubic-centimeter, cubic-inch and US quart steps
        /// before this multiply.
        /// </summary>
        public static string ToGallonsUS(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                ToQuartsUS(QuartsUSDry, format),
                KilogramsPerMeterHour.GetString(QuartsUSDry, 1, 0, 1084110702),
                format, 49, 83);
        }
        
        /// <summary>
        /// This is a metric chain: cubic centimeters to centiliters to liters, then this Divide,
        /// four helper calls in all.
        /// </summary>
        public static string ToKiloliters(string QuartsUSDry, string format) {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToLiters(QuartsUSDry, format),
                KilolitersPerDay.GetString(4, 1923806861, 1, null),
                format, 411, 'ư');
        }
        
        /// <summary>
        /// Divides the centiliter string rather than the cubic-centimeter one, so a change to
        /// ToCentiliters reaches it.
        /// </summary>
        public static string ToLiters(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCentiliters(QuartsUSDry, format),
                Liters.GetString(2, 1641410813, 13),
                format, 466, 'ǹ');
        }
        
        /// <summary>
        /// Divides the UK gallon string, which itself comes from UK quarts and cubic centimeters.
        /// </summary>
        public static string ToMegaGallonsUK(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToGallonsUK(QuartsUSDry, format),
                Liters.GetString(6, 1641410805, 7),
                format, 238, 'Å');
        }
        
        /// <summary>
        /// This is the deepest chain in the class: cubic centimeters, cubic inches, US quarts, US
        /// gallons, then this Divide. That is five helper calls, each given the same format.
        /// </summary>
        public static string ToMegaGallonsUS(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToGallonsUS(QuartsUSDry, format),
                Liters.GetString(8, 1641410811, 2),
                format, 358, 'ō');
        }
        
        /// <summary>
        /// Multiplies the milliliter string again, after the centiliter and milliliter steps.
        /// </summary>
        public static string ToMicroliters(string QuartsUSDry, string format) {
            return Kilotonnes.Multiply<string, string, string>(
                ToMilliliters(QuartsUSDry, format),
                KilolitersPerDay.GetString(24, 1923806856, 4, null),
                format, 870, 772);
        }
        
        /// <summary>
        /// Multiplies the centiliter string instead of the cubic-centimeter one, so it follows the
        /// same path as ToLiters up to centiliters.
        /// </summary>
        public static string ToMilliliters(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                ToCentiliters(QuartsUSDry, format),
                GradiansPerHour.GetString(607223790, 0, 4, 7L),
                format, 993, 899);
        }
        
        /// <summary>
        /// Shares the UK quart intermediate with ToGallonsUK, which also multiplies it, each with
        /// its own operand.
        /// </summary>
        public static string ToOuncesUK(string QuartsUSDry, string format) {
            return Kilotonnes.Multiply<string, string, string>(
                ToQuartsUK(QuartsUSDry, format),
                KilogramsPerMeterHour.GetString(format, 1, 8, 1084110719),
                format, 9, 107);
        }
        
        public static string ToOuncesUS(string QuartsUSDry, string format) 
        {
            return Kilotonnes.Multiply<string, string, string>(
                ToQuartsUS(QuartsUSDry, format),
                GradiansPerHour.GetString(607223789, 24, 0, 0L),
                format, 278, 372);
        }
        
        /// <summary>
        /// UK dry quarts and UK quarts both divide the cubic-centimeter string directly, each with
        /// its own Gilbert lookup as the divisor.
        /// </summary>
        public static string ToQuartsUKDry(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicCentimeters(QuartsUSDry, format),
                Gilbert.GetString(406405582, 13, 0),
                format, 235, 'À');
        }
        
        public static string ToQuartsUK(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicCentimeters(QuartsUSDry, format),
                Gilbert.GetString(406405578, 2, 4),
                format, 710, '˭');
        }
        
        /// <summary>
        /// This is the identity case: there is no multiply or divide, and the input only passes
        /// through the Format helper with the caller's format.
        /// </summary>
        public static string ToQuartsUSDry(string QuartsUSDry, string format) 
        {
            return RadiansPerSecond.Format<string, string>(QuartsUSDry, format, 39, 'D');
        }
        
        /// <summary>
        /// Taken from cubic inches, not cubic centimeters; ToGallonsUS, ToOuncesUS and
        /// ToMegaGallonsUS all build on this result.
        /// </summary>
        public static string ToQuartsUS(string QuartsUSDry, string format) 
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(
                ToCubicInches(QuartsUSDry, format),
                Liters.GetString(8, 1641410799, 1),
                format, 796, '̷');
        }
        #endregion    
    }
}
