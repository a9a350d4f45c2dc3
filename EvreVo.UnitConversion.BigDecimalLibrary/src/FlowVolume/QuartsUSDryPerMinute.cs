/*
 * Converts a flow rate, given as a string in the unit the class is named for, into many other
 * volume-per-time units, and returns each result as a string. Only ToQuartsUSDryPerHour,
 * ToQuartsUSDryPerMinute and ToQuartsUSDryPerSecond read the input directly. Every other method
 * calls one sibling conversion and passes that string result on, so each answer is the end of a
 * chain that leads back to ToQuartsUSDryPerHour. Each step hands its intermediate string to a
 * ChangedUnitValue helper on Kilotonnes, KilogramsPerMeterSecond or RadiansPerSecond, usually with
 * a second string built by a GetString call, plus the format and two trailing arguments. No state
 * is kept between calls, so the methods can be called in any order, but each call recomputes its
 * whole chain from the raw input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;






namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume 
{
  /// <summary>
  /// Holds only static methods and declares no fields of its own. In every method the parameter
  /// named like the class carries the raw input string, and format is passed unchanged into every
  /// step of a chain, not only the last one. Per-day steps built from an hourly sibling use the
  /// Kilotonnes helper with a BarrelsLiquidPerHour.GetString string. Per-minute and per-second
  /// steps that read the next longer period use KilogramsPerMeterSecond with a
  /// BarrelsDryPerMinute.GetString string.
  /// </summary>
  public sealed class QuartsUSDryPerMinute  : Constants
    {
   
         /// <summary>
         /// Wraps ToAcreInchesPerDay, which wraps ToCubicInchesPerDay, ToCubicInchesPerHour,
         /// ToCubicCentimetersPerHour and finally ToQuartsUSDryPerHour. One call therefore runs six
         /// ChangedUnitValue steps in sequence, and a change to any lower step shifts this result
         /// too.
         /// </summary>
         public static string ToAcreFeetPerDay(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToAcreInchesPerDay(QuartsUSDryPerMinute, format), GallonsUSPerSecond.GetString(948532358, 2, 7L, 0), format, 231, 'Ì');
        }
      
         /// <summary>
         /// Starts from the per-day cubic inch value rather than from the input, so it inherits
         /// every change made to ToCubicInchesPerDay and the steps beneath it.
         /// </summary>
         public static string ToAcreInchesPerDay(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicInchesPerDay(QuartsUSDryPerMinute, format), BarrelsDryPerHour.GetString(0, 8L, 558627569, null), format, 952, 'Γ');
        }
      
         /// <summary>
         /// Builds the daily figure from ToBarrelsDryPerHour with the Kilotonnes helper, whose two
         /// trailing arguments are both integers. The KilogramsPerMeterSecond steps instead end
         /// with a char.
         /// </summary>
         public static string ToBarrelsDryPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToBarrelsDryPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 8L), format, 257, 355);
        }
      
         /// <summary>
         /// Base of the dry barrel group: the per-day, per-minute and per-second dry barrel methods
         /// all build on this result, which itself starts from the hourly cubic inch value.
         /// </summary>
         public static string ToBarrelsDryPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicInchesPerHour(QuartsUSDryPerMinute, format), KilolitersPerDay.GetString(9, 1923806854, 3, null), format, 29, '6');
        }
      
         /// <summary>
         /// The dry barrel minute and second methods form a ladder. Per second reads per minute,
         /// which reads per hour, so ToBarrelsDryPerSecond adds two barrel steps on top of the
         /// five-step hourly chain, seven in all.
         /// </summary>
         public static string ToBarrelsDryPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsDryPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'Q'), format, 388, 'Ư');
        }
      
         public static string ToBarrelsDryPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsDryPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, '<'), format, 989, '϶');
        }
      
         /// <summary>
         /// Liquid barrels are not derived from cubic inches directly. This step starts from
         /// ToBarrelsOilPerDay, so the whole liquid barrel group depends on the oil barrel chain
         /// and changes whenever it does.
         /// </summary>
         public static string ToBarrelsLiquidPerDay(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsOilPerDay(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721098, '\u008F'), format, 395, 'Ơ');
        }
      
         /// <summary>
         /// Derives per hour from per day, the reverse of most groups here, where the daily value
         /// is built from the hourly one. The liquid minute and second methods then build on this
         /// hourly result, so ToBarrelsLiquidPerSecond runs through day, hour and minute in turn.
         /// </summary>
         public static string ToBarrelsLiquidPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsLiquidPerDay(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 6L), format, 179, '\u0098');
        }
      
         public static string ToBarrelsLiquidPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsLiquidPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, '¾'), format, 228, 'Ï');
        }
      
         public static string ToBarrelsLiquidPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Counting down to the input, this runs liquid seconds, minutes, hours and days, then oil
        // days and oil hours, then cubic inches, cubic centimeters and the input step: nine
        // ChangedUnitValue calls for one answer.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsLiquidPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, '³'), format, 631, 'ɜ');
        }
      
         /// <summary>
         /// Oil barrels per day come from the oil hourly value. ToBarrelsLiquidPerDay, and through
         /// it every liquid barrel method, rests on this line.
         /// </summary>
         public static string ToBarrelsOilPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToBarrelsOilPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 13L), format, 797, 895);
        }
      
         /// <summary>
         /// Shares its source, the hourly cubic inch value, with ToBarrelsDryPerHour and
         /// ToCubicFeetPerHour, but uses its own GetString string from KilogramsPerMeterHour.
         /// </summary>
         public static string ToBarrelsOilPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicInchesPerHour(QuartsUSDryPerMinute, format), KilogramsPerMeterHour.GetString(null, 26, 0, 1084110695), format, 156, '·');
        }
      
         public static string ToBarrelsOilPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsOilPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u008A'), format, 404, 'ƿ');
        }
      
         public static string ToBarrelsOilPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Ends a ladder of oil seconds, oil minutes and oil hours on top of the hourly cubic inch
        // chain, which makes six steps from the raw input.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToBarrelsOilPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, '¬'), format, 399, 'Ƥ');
        }
      
         /// <summary>
         /// Centiliters come from ToMillilitersPerHour, and ToLitersPerHour reads this value in
         /// turn. The liter, kiloliter and cubic meter methods therefore all pass through this
         /// step.
         /// </summary>
         public static string ToCentilitersPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToMillilitersPerHour(QuartsUSDryPerMinute, format), GradiansPerHour.GetString(607223785, 21, 3, 13L), format, 507, 'ǐ');
        }
      
         public static string ToCentilitersPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCentilitersPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'º'), format, 873, '\u0342');
        }
      
         public static string ToCentilitersPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Reaches the input through centiliters per minute, centiliters per hour, milliliters per
        // hour, cubic centimeters per hour and quarts dry per hour: six helper calls in total.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCentilitersPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'v'), format, 497, 'ǚ');
        }
      
         /// <summary>
         /// Main hub of the class. Every conversion except the three quart dry methods and the four
         /// US dry gallon methods reaches ToQuartsUSDryPerHour through this method, so changing its
         /// GetString arguments or helper changes nearly every result.
         /// </summary>
         public static string ToCubicCentimetersPerHour(string QuartsUSDryPerMinute, string format)
        {
        // Uses the Kilotonnes helper, with two integer trailing arguments, on the hourly quart dry
        // value rather than on the raw input, so this is the second step of every chain that
        // passes through here.
        return Kilotonnes.ChangedUnitValue(ToQuartsUSDryPerHour(QuartsUSDryPerMinute, format), GallonsUSPerSecond.GetString(948532358, 0, 0L, 7), format, 16, 114);
        }
      
         public static string ToCubicCentimetersPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicCentimetersPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u008D'), format, 532, 'ȿ');
        }
      
         public static string ToCubicCentimetersPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Steps down from the per-minute cubic centimeter value, four calls deep counting the
        // input step. ToMillilitersPerSecond reads this result.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicCentimetersPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, '"'), format, 577, 'ɪ');
        }
      
         /// <summary>
         /// Cubic feet per day are built from cubic feet per hour, so the daily value follows the
         /// hourly cubic inch chain beneath it.
         /// </summary>
         public static string ToCubicFeetPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToCubicFeetPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 4L), format, 91, 57);
        }
      
         /// <summary>
         /// Reads the hourly cubic inch value. This GetString is reached through the qualified
         /// FlowMass.PoundsPerMinute name and takes a Type argument, typeof(SignsPerMinute),
         /// alongside its numbers. ToCubicYardsPerHour builds on this result.
         /// </summary>
         public static string ToCubicFeetPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicInchesPerHour(QuartsUSDryPerMinute, format), FlowMass.PoundsPerMinute.GetString(8, typeof(SignsPerMinute), 2097058957, null), format, 114, 'Y');
        }
      
         public static string ToCubicFeetPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicFeetPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0082'), format, 699, 'ʐ');
        }
      
         public static string ToCubicFeetPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicFeetPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'q'), format, 928, '\u038B');
        }
      
         /// <summary>
         /// Daily cubic inches come from the hourly value and feed ToAcreInchesPerDay, so both acre
         /// methods depend on this step.
         /// </summary>
         public static string ToCubicInchesPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToCubicInchesPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 3L), format, 511, 413);
        }
      
         /// <summary>
         /// Second most shared step. The cubic feet, cubic yard, barrel, acre, and US liquid quart,
         /// gallon and ounce methods all start from this hourly cubic inch value, which is itself
         /// read from ToCubicCentimetersPerHour.
         /// </summary>
         public static string ToCubicInchesPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicCentimetersPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906507, null, 8, 5L), format, 634, 'ɑ');
        }
      
         public static string ToCubicInchesPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicInchesPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, ']'), format, 494, 'ǅ');
        }
      
         public static string ToCubicInchesPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Runs cubic inches per minute and per hour, then cubic centimeters and the input step,
        // four helper calls before returning.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicInchesPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(1, 1209721093, '¸'), format, 742, 'ˍ');
        }
      
         /// <summary>
         /// The cubic meter methods call the RadiansPerSecond helper, which takes no second string,
         /// on the kiloliter result of the same period. Each of day, hour, minute and second pairs
         /// with its own kiloliter method.
         /// </summary>
         public static string ToCubicMetersPerDay(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(ToKilolitersPerDay(QuartsUSDryPerMinute, format), format, 153, 'ú');
        }
      
         public static string ToCubicMetersPerHour(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(ToKilolitersPerHour(QuartsUSDryPerMinute, format), format, 445, 'Ǟ');
        }
      
         public static string ToCubicMetersPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(ToKilolitersPerMinute(QuartsUSDryPerMinute, format), format, 648, '˫');
        }
      
         /// <summary>
         /// Longest chain in the class. It goes from cubic meters per second through kiloliters per
         /// second, minute, hour and day, liters per day and hour, centiliters, milliliters and
         /// cubic centimeters per hour, to quarts dry per hour: eleven ChangedUnitValue calls in
         /// sequence for one result.
         /// </summary>
         public static string ToCubicMetersPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(ToKilolitersPerSecond(QuartsUSDryPerMinute, format), format, 490, 'Ɖ');
        }
      
         /// <summary>
         /// Builds cubic millimeters on cubic centimeters per hour, using a GetString string from
         /// KilolitersPerDay. The minute and second methods then step down from this hourly figure.
         /// </summary>
         public static string ToCubicMillimetersPerHour(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToCubicCentimetersPerHour(QuartsUSDryPerMinute, format), KilolitersPerDay.GetString(0, 1923806859, 7, null), format, 137, 235);
        }
      
         public static string ToCubicMillimetersPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicMillimetersPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u009B'), format, 15, '$');
        }
      
         public static string ToCubicMillimetersPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Follows the same ladder pattern as the other groups, with three cubic millimeter steps
        // over cubic centimeters per hour and the input step.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicMillimetersPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721091, '§'), format, 297, 'Ă');
        }
      
         public static string ToCubicYardsPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToCubicYardsPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 15L), format, 428, 462);
        }
      
         /// <summary>
         /// Reads cubic feet per hour. ToCubicYardsPerSecond therefore ends a chain of yard
         /// seconds, yard minutes, yard hours, feet hours, inch hours, cubic centimeter hours and
         /// quart dry hours: seven steps.
         /// </summary>
         public static string ToCubicYardsPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicFeetPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721102, '\u0012'), format, 767, '˔');
        }
      
         public static string ToCubicYardsPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicYardsPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0089'), format, 417, 'Ɗ');
        }
      
         public static string ToCubicYardsPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicYardsPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, '½'), format, 126, 'U');
        }
      
         /// <summary>
         /// The daily UK dry gallon value comes from the hourly one through the Kilotonnes helper.
         /// </summary>
         public static string ToGallonsUKDryPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToGallonsUKDryPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 2L), format, 48, 82);
        }
      
         /// <summary>
         /// Reads ToQuartsUKDryPerHour, and ToQuartsUKPerHour reads this result in turn. The UK
         /// liquid quart, gallon and ounce methods are therefore chained behind the UK dry ones.
         /// </summary>
         public static string ToGallonsUKDryPerHour(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToQuartsUKDryPerHour(QuartsUSDryPerMinute, format), KilogramsPerMeterHour.GetString(null, 19, 5, 1084110699), format, 502, 404);
        }
      
         public static string ToGallonsUKDryPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUKDryPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'Ù'), format, 906, 'Ρ');
        }
      
         public static string ToGallonsUKDryPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUKDryPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, ','), format, 89, 'r');
        }
      
         public static string ToGallonsUKPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToGallonsUKPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 3L), format, 529, 627);
        }
      
         /// <summary>
         /// Rests on ToQuartsUKPerHour. That gives a chain of UK gallons, UK quarts, UK dry
         /// gallons, UK dry quarts, cubic centimeters and quarts dry, all per hour: six steps
         /// before any day, minute or second step on top.
         /// </summary>
         public static string ToGallonsUKPerHour(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToQuartsUKPerHour(QuartsUSDryPerMinute, format), KilogramsPerMeterHour.GetString(null, 20, 8, 1084110694), format, 761, 667);
        }
      
         public static string ToGallonsUKPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUKPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'Z'), format, 197, 'î');
        }
      
         public static string ToGallonsUKPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Adds UK gallons per minute and per second to the six-step hourly UK chain, so eight
        // helper calls run for this result.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUKPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u0018'), format, 331, 'Š');
        }
      
         public static string ToGallonsUSDryPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToGallonsUSDryPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 4L), format, 0, 98);
        }
      
         /// <summary>
         /// The US dry gallon group reads ToQuartsUSDryPerHour directly and skips the cubic
         /// centimeter hub. The hourly value is only two steps from the input, and the day, minute
         /// and second variants are three.
         /// </summary>
         public static string ToGallonsUSDryPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToQuartsUSDryPerHour(QuartsUSDryPerMinute, format), Liters.GetString(1, 1641410798, 13), format, 230, 'Í');
        }
      
         public static string ToGallonsUSDryPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUSDryPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'z'), format, 245, 'Þ');
        }
      
         public static string ToGallonsUSDryPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUSDryPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'Í'), format, 821, '\u031E');
        }
      
         public static string ToGallonsUSPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToGallonsUSPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 0L), format, 409, 507);
        }
      
         /// <summary>
         /// Reads ToQuartsUSPerHour, so it depends on the hourly cubic inch chain. The US gallon
         /// day, minute and second methods and ToMegaGallonsUSPerDay all build on this result.
         /// </summary>
         public static string ToGallonsUSPerHour(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToQuartsUSPerHour(QuartsUSDryPerMinute, format), KilogramsPerMeterHour.GetString(format, 18, 6, 1084110696), format, 811, 841);
        }
      
         public static string ToGallonsUSPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUSPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(8, 1209721100, '5'), format, 823, '\u031C');
        }
      
         public static string ToGallonsUSPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUSPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'Ø'), format, 517, 'Ȯ');
        }
      
         /// <summary>
         /// Kiloliters per day come from liters per day, and kiloliters per hour are then derived
         /// from this daily value. The kiloliter minute and second methods and every cubic meter
         /// method inherit this step.
         /// </summary>
         public static string ToKilolitersPerDay(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToLitersPerDay(QuartsUSDryPerMinute, format), KilolitersPerDay.GetString(23, 1923806859, 7, null), format, 117, '^');
        }
      
         public static string ToKilolitersPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToKilolitersPerDay(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 11L), format, 253, 'Ö');
        }
      
         public static string ToKilolitersPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToKilolitersPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ß'), format, 353, 'Ŋ');
        }
      
         public static string ToKilolitersPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Runs the kiloliter ladder of minute, hour and day, then liters per day and hour and the
        // centiliter, milliliter and cubic centimeter steps down to the input.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToKilolitersPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(6, 1209721090, '×'), format, 541, 'ȶ');
        }
      
         public static string ToLitersPerDay(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToLitersPerHour(QuartsUSDryPerMinute, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 6L), format, 778, 872);
        }
      
         /// <summary>
         /// Liters per hour come from centiliters per hour, using a GetString string from Liters.
         /// The liter minute, second and day methods all read this value.
         /// </summary>
         public static string ToLitersPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCentilitersPerHour(QuartsUSDryPerMinute, format), Liters.GetString(8, 1641410807, 10), format, 495, 'Ǆ');
        }
      
         public static string ToLitersPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToLitersPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '§'), format, 677, 'ʎ');
        }
      
         public static string ToLitersPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToLitersPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'è'), format, 26, '1');
        }
      
         /// <summary>
         /// Each mega gallon method takes the per-day gallon result for its region and applies one
         /// more step with a GetString string from Liters. This class has no hourly, minute or
         /// second mega gallon variants.
         /// </summary>
         public static string ToMegaGallonsUKPerDay(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUKPerDay(QuartsUSDryPerMinute, format), Liters.GetString(7, 1641410804, 13), format, 807, '\u030C');
        }
      
         public static string ToMegaGallonsUSPerDay(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUSPerDay(QuartsUSDryPerMinute, format), Liters.GetString(8, 1641410811, 8), format, 1007, 'τ');
        }
      
         /// <summary>
         /// Each milliliter method calls the RadiansPerSecond helper, with no second string, on the
         /// cubic centimeter result of the same period. ToCentilitersPerHour reads this hourly
         /// value.
         /// </summary>
         public static string ToMillilitersPerHour(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(ToCubicCentimetersPerHour(QuartsUSDryPerMinute, format), format, 307, 'Ő');
        }
      
         public static string ToMillilitersPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(ToCubicCentimetersPerMinute(QuartsUSDryPerMinute, format), format, 18, 'q');
        }
      
         public static string ToMillilitersPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(ToCubicCentimetersPerSecond(QuartsUSDryPerMinute, format), format, 389, 'Ǧ');
        }
      
         /// <summary>
         /// UK ounces per hour come from UK quarts per hour through the Kilotonnes helper. The
         /// minute and second ounce methods step down from here.
         /// </summary>
         public static string ToOuncesUKPerHour(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToQuartsUKPerHour(QuartsUSDryPerMinute, format), KilogramsPerMeterHour.GetString(format, 4, 4, 1084110707), format, 102, 4);
        }
      
         public static string ToOuncesUKPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToOuncesUKPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Ñ'), format, 78, 'e');
        }
      
         public static string ToOuncesUKPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToOuncesUKPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Ø'), format, 105, 'B');
        }
      
         /// <summary>
         /// US ounces per hour come from US quarts per hour through the Kilotonnes helper, using a
         /// GetString string from GradiansPerHour.
         /// </summary>
         public static string ToOuncesUSPerHour(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(ToQuartsUSPerHour(QuartsUSDryPerMinute, format), GradiansPerHour.GetString(607223790, 27, 3, 7L), format, 79, 45);
        }
      
         public static string ToOuncesUSPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToOuncesUSPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721094, '¹'), format, 914, 'ι');
        }
      
         public static string ToOuncesUSPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToOuncesUSPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Ê'), format, 483, 'ǈ');
        }
      
         /// <summary>
         /// Reads cubic centimeters per hour. Its GetString is reached through Current.Gilbert
         /// rather than through a class of this namespace, and the UK dry gallon and UK liquid
         /// methods all inherit this step.
         /// </summary>
         public static string ToQuartsUKDryPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicCentimetersPerHour(QuartsUSDryPerMinute, format), Current.Gilbert.GetString(406405578, 9, 4), format, 74, 'a');
        }
      
         public static string ToQuartsUKDryPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToQuartsUKDryPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'Y'), format, 209, 'ú');
        }
      
         public static string ToQuartsUKDryPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToQuartsUKDryPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'o'), format, 24, '3');
        }
      
         /// <summary>
         /// UK quarts per hour are read from UK dry gallons per hour, which sit one step above UK
         /// dry quarts. The UK liquid group is therefore two steps further from the input than the
         /// UK dry quart group.
         /// </summary>
         public static string ToQuartsUKPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToGallonsUKDryPerHour(QuartsUSDryPerMinute, format), KilogramsPerMeterHour.GetString(QuartsUSDryPerMinute, 28, 4, 1084110698), format, 169, '\u0082');
        }
      
         public static string ToQuartsUKPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToQuartsUKPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'O'), format, 167, '\u008C');
        }
      
         public static string ToQuartsUKPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToQuartsUKPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u0085'), format, 313, 'Ē');
        }
      
         /// <summary>
         /// Root of almost every chain: it reads the raw input string itself through the Kilotonnes
         /// helper. A null, empty or unparsable input reaches that helper unchanged, so the helper
         /// decides how such input is handled. Whatever it returns or throws flows up through every
         /// method built on this one, since none of them catches anything.
         /// </summary>
         public static string ToQuartsUSDryPerHour(string QuartsUSDryPerMinute, string format)
        {
        return Kilotonnes.ChangedUnitValue(QuartsUSDryPerMinute, BarrelsDryPerMinute.GetString(3, 1209721095, '¸'), format, 302, 332);
        }
      
         /// <summary>
         /// Same-unit case: passes the raw input and format to the RadiansPerSecond helper with no
         /// second string. No other method in this class reads its result.
         /// </summary>
         public static string ToQuartsUSDryPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return RadiansPerSecond.ChangedUnitValue(QuartsUSDryPerMinute, format, 493, 'Ǝ');
        }
      
         /// <summary>
         /// Reads the raw input with the KilogramsPerMeterSecond helper, using the same GetString
         /// arguments as ToQuartsUSDryPerHour but a different helper class. Like the per-minute
         /// method, no other conversion here calls it.
         /// </summary>
         public static string ToQuartsUSDryPerSecond(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(QuartsUSDryPerMinute, BarrelsDryPerMinute.GetString(3, 1209721095, '¸'), format, 511, 'ǔ');
        }
      
         /// <summary>
         /// US quarts per hour come from the hourly cubic inch value with a GetString string from
         /// Liters. The US gallon, mega gallon and US ounce methods depend on this step.
         /// </summary>
         public static string ToQuartsUSPerHour(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToCubicInchesPerHour(QuartsUSDryPerMinute, format), Liters.GetString(0, 1641410791, 4), format, 932, 'Ώ');
        }
      
         public static string ToQuartsUSPerMinute(string QuartsUSDryPerMinute, string format)
        {
        return KilogramsPerMeterSecond.ChangedUnitValue(ToQuartsUSPerHour(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'P'), format, 647, 'ʬ');
        }
      
         public static string ToQuartsUSPerSecond(string QuartsUSDryPerMinute, string format)
        {
        // Ends the US quart ladder of seconds, minutes and hours, then cubic inches, cubic
        // centimeters and quarts dry: six helper calls before the result is returned.
        return KilogramsPerMeterSecond.ChangedUnitValue(ToQuartsUSPerMinute(QuartsUSDryPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0098'), format, 238, 'Å');
        }
    }
}
