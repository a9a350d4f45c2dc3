/*
 * Exposes static string-to-string conversions that each take a value string (the parameter named
 * KilolitersPerHour) and a format string; format is forwarded unchanged to every call a method
 * makes. Only five methods pass the input itself as the value to convert: ToLitersPerHour,
 * ToKilolitersPerHour, ToKilolitersPerMinute, ToKilolitersPerDay and ToCubicMetersPerHour. Every
 * other method first calls a sibling conversion. Most then pass that intermediate string, a second
 * operand fetched from a helper on another class, format and two literals to a combining helper,
 * KilogramsPerMeterSecond.Ⴃ or Kilotonnes.Ⴐ; a few pass the intermediate alone to
 * RadiansPerSecond.Ⴅ. The class declares no fields of its own, and each public call rebuilds its
 * whole chain from the raw input, with no caching here.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricField;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    public sealed class KilolitersPerHour : Constants
    {
        /// <summary>
        /// The path runs ToCubicFeetPerDay → ToCubicFeetPerHour → ToCubicInchesPerHour →
        /// ToMillilitersPerHour → ToCentilitersPerHour → ToLitersPerHour. One call here therefore
        /// makes seven combining calls, counting its own, plus seven second-operand helper calls,
        /// each working on the previous step's string output.
        /// </summary>
        public static string ToAcreFeetPerDay(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerDay(KilolitersPerHour, format), GallonsUSPerSecond.Ⴅ(948532937, 4, 5L, 1), format, 926, 'ε');
        }
        /// <summary>
        /// Shares the ToCubicFeetPerDay intermediate with ToAcreFeetPerDay and differs only in its
        /// second operand, taken from BarrelsDryPerHour.Ⴀ, and in the trailing literals, so a
        /// change to ToCubicFeetPerDay shifts both results.
        /// </summary>
        public static string ToAcreInchesPerDay(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerDay(KilolitersPerHour, format), BarrelsDryPerHour.Ⴀ(1, 1L, 558627749, null), format, 379, 'Ő');
        }
        /// <summary>
        /// Built from ToBarrelsDryPerHour through Kilotonnes.Ⴐ with a BarrelsLiquidPerHour.Ⴅ
        /// operand, the same helper pair that most other PerDay methods apply to their PerHour
        /// counterparts.
        /// </summary>
        public static string ToBarrelsDryPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 12L), format, 717, 687);
        }
        /// <summary>
        /// The three BarrelsDry rates each start from the CubicInches rate of the same time unit
        /// rather than from one another, and draw their second operand from KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToBarrelsDryPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerHour, format), KilolitersPerDay.Ⴄ(20, 1923806848, 5, null), format, 659, 'ʸ');
        }
        /// <summary>
        /// Reaches ToCubicInchesPerHour through ToCubicInchesPerMinute, so it depends on the
        /// hour-to-minute step made there.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerHour, format), KilolitersPerDay.Ⴄ(27, 1923806854, 3, null), format, 22, '=');
        }
        /// <summary>
        /// Goes one level deeper than the minute variant: ToCubicInchesPerSecond calls
        /// ToCubicInchesPerMinute, which calls ToCubicInchesPerHour.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerHour, format), KilolitersPerDay.Ⴄ(2, 1923806853, 0, null), format, 1020, 'ϗ');
        }
        /// <summary>
        /// The BarrelsLiquid rates are derived from the BarrelsOil rate of the same time unit,
        /// never from cubic inches directly. Any change to a BarrelsOil method therefore also moves
        /// its BarrelsLiquid partner.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721096, '`'), format, 609, 'Ɋ');
        }
        /// <summary>
        /// The second operand comes from BarrelsDryPerMinute.Ⴍ, as in the other three BarrelsLiquid
        /// methods; only the literal arguments differ.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721102, 'I'), format, 997, 'ώ');
        }
        public static string ToBarrelsLiquidPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721099, '\u0096'), format, 655, 'ʤ');
        }
        public static string ToBarrelsLiquidPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerSecond(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721103, '×'), format, 982, 'Ͻ');
        }
        /// <summary>
        /// Unlike ToBarrelsLiquidPerDay, this day rate is scaled from its own hour rate with
        /// Kilotonnes.Ⴐ instead of being taken from another barrel unit.
        /// </summary>
        public static string ToBarrelsOilPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 11L), format, 573, 607);
        }
        /// <summary>
        /// The hour, minute and second BarrelsOil rates each take the CubicInches rate of the same
        /// time unit and an operand from KilogramsPerMeterHour.Ⴀ. The hour variant passes format as
        /// that helper's first argument, while the minute and second variants pass null.
        /// </summary>
        public static string ToBarrelsOilPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 13, 0, 1084110695), format, 537, 'Ȳ');
        }
        public static string ToBarrelsOilPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 21, 4, 1084110691), format, 91, 'p');
        }
        public static string ToBarrelsOilPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 31, 5, 1084110690), format, 12, '\'');
        }
        /// <summary>
        /// The Centiliters rates build on the Liters rate of the same time unit with Kilotonnes.Ⴐ
        /// and an operand from Liters.Ⴅ; they in turn feed the Milliliters and QuartsUSDry chains.
        /// </summary>
        public static string ToCentilitersPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(KilolitersPerHour, format), Liters.Ⴅ(6, 1641410809, 9), format, 741, 647);
        }
        public static string ToCentilitersPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToLitersPerMinute(KilolitersPerHour, format), Liters.Ⴅ(8, 1641410807, 12), format, 156, 254);
        }
        public static string ToCentilitersPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToLitersPerSecond(KilolitersPerHour, format), Liters.Ⴅ(6, 1641410809, 0), format, 120, 26);
        }
        /// <summary>
        /// Takes the Milliliters value and passes it, with no second operand, through
        /// RadiansPerSecond.Ⴅ, the same single-value helper used by ToCubicMetersPerHour and
        /// ToKilolitersPerHour.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(ToMillilitersPerHour(KilolitersPerHour, format), format, 985, 'κ');
        }
        public static string ToCubicCentimetersPerMinute(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(ToMillilitersPerMinute(KilolitersPerHour, format), format, 712, 'ʫ');
        }
        public static string ToCubicCentimetersPerSecond(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(ToMillilitersPerSecond(KilolitersPerHour, format), format, 920, 'ϻ');
        }
        /// <summary>
        /// Feeds both Acre methods. It combines the CubicFeetPerHour result through Kilotonnes.Ⴐ
        /// with a BarrelsLiquidPerHour.Ⴅ operand.
        /// </summary>
        public static string ToCubicFeetPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 2L), format, 376, 282);
        }
        /// <summary>
        /// The second operand comes from PoundsPerMinute.Ⴗ, which takes a Type argument. The three
        /// CubicFeet methods each pass a different type: VoltsPerCentimeter, DegreesPerSecond and
        /// CubicYardsPerMinute.
        /// </summary>
        public static string ToCubicFeetPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerHour, format), PoundsPerMinute.Ⴗ(1, typeof(VoltsPerCentimeter), 2097058948, null), format, 694, 'ʝ');
        }
        /// <summary>
        /// Starts from ToCubicInchesPerMinute, which is itself derived from the hour rate, so the
        /// minute step happens on cubic inches before the cubic-foot step.
        /// </summary>
        public static string ToCubicFeetPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerHour, format), PoundsPerMinute.Ⴗ(1, typeof(DegreesPerSecond), 2097058948, null), format, 857, 'Ͳ');
        }
        public static string ToCubicFeetPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerHour, format), PoundsPerMinute.Ⴗ(8, typeof(CubicYardsPerMinute), 2097058957, null), format, 123, 'P');
        }
        /// <summary>
        /// The cubic-inch day rate reuses the hour rate, making five combining calls in total:
        /// Liters, Centiliters, Milliliters, CubicInches hour, then this day step.
        /// </summary>
        public static string ToCubicInchesPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 3L), format, 681, 715);
        }
        /// <summary>
        /// Pivot of the imperial chains. BarrelsDry, BarrelsOil, CubicFeet and QuartsUS rest on
        /// this value, and through them so do the Acre, BarrelsLiquid, CubicYards, GallonsUS and
        /// OuncesUS results; this value itself comes from ToMillilitersPerHour.
        /// </summary>
        public static string ToCubicInchesPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906502, null, 5, 2L), format, 770, '\u0329');
        }
        /// <summary>
        /// The minute rate is taken from the cubic-inch hour rate, not from ToMillilitersPerMinute.
        /// The metric minute chain and this one therefore apply their hour-to-minute steps on
        /// different units.
        /// </summary>
        public static string ToCubicInchesPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0085'), format, 182, '\u009D');
        }
        /// <summary>
        /// The per-second cubic-inch rate goes hour → minute → second, stacking two
        /// BarrelsDryPerMinute.Ⴍ operands in sequence on top of the hour chain.
        /// </summary>
        public static string ToCubicInchesPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '£'), format, 653, 'ʦ');
        }
        /// <summary>
        /// Passes the ToKilolitersPerDay string through the single-value helper, so its only
        /// combining call is the Kilotonnes.Ⴐ call inside ToKilolitersPerDay.
        /// </summary>
        public static string ToCubicMetersPerDay(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(KilolitersPerHour, format), format, 413, 'Ǿ');
        }
        /// <summary>
        /// Reads the raw input directly with no second operand; it has the same shape as
        /// ToKilolitersPerHour apart from the trailing literals.
        /// </summary>
        public static string ToCubicMetersPerHour(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(KilolitersPerHour, format, 668, '˿');
        }
        /// <summary>
        /// The minute and second cubic-meter rates wrap the matching Kiloliters rates, so for this
        /// family the hour-to-minute step happens only in ToKilolitersPerMinute.
        /// </summary>
        public static string ToCubicMetersPerMinute(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(KilolitersPerHour, format), format, 893, '\u031E');
        }
        public static string ToCubicMetersPerSecond(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(KilolitersPerHour, format), format, 58, 'Y');
        }
        /// <summary>
        /// The cubic-millimeter rates scale the CubicCentimeters rate of the same time unit via
        /// Kilotonnes.Ⴐ, with operands from KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(KilolitersPerHour, format), KilolitersPerDay.Ⴄ(25, 1923806862, 2, null), format, 545, 579);
        }
        public static string ToCubicMillimetersPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerMinute(KilolitersPerHour, format), KilolitersPerDay.Ⴄ(8, 1923806856, 4, null), format, 134, 228);
        }
        public static string ToCubicMillimetersPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerSecond(KilolitersPerHour, format), KilolitersPerDay.Ⴄ(21, 1923806859, 7, null), format, 517, 615);
        }
        /// <summary>
        /// Extends ToCubicYardsPerHour, which itself rests on ToCubicFeetPerHour, with a
        /// BarrelsLiquidPerHour.Ⴅ operand.
        /// </summary>
        public static string ToCubicYardsPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 3L), format, 345, 315);
        }
        /// <summary>
        /// The cubic-yard rates combine the CubicFeet rate of the same time unit with an operand
        /// from BarrelsDryPerMinute.Ⴍ.
        /// </summary>
        public static string ToCubicYardsPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721093, '\u0012'), format, 413, 'ƶ');
        }
        public static string ToCubicYardsPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721099, 'Þ'), format, 140, '§');
        }
        public static string ToCubicYardsPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerSecond(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721103, 'w'), format, 689, 'ʚ');
        }
        /// <summary>
        /// The path runs Liters → Centiliters → Milliliters → QuartsUKDry hour → GallonsUKDry hour
        /// → this day step, making six combining calls.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 10L), format, 780, 878);
        }
        /// <summary>
        /// This method and three other gallon methods (ToGallonsUKPerHour, ToGallonsUKPerMinute and
        /// ToGallonsUSDryPerSecond) pass the raw KilolitersPerHour input, rather than format or
        /// null, as the first argument to KilogramsPerMeterHour.Ⴀ when fetching the second operand.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerHour, 24, 7, 1084110697), format, 911, 1005);
        }
        /// <summary>
        /// The UK dry minute and second rates start from ToQuartsUKDryPerMinute and
        /// ToQuartsUKDryPerSecond, which read the CubicCentimeters rates rather than the
        /// Milliliters ones.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerMinute(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 15, 3, 1084110701), format, 43, 73);
        }
        public static string ToGallonsUKDryPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerSecond(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 4, 0, 1084110702), format, 838, 804);
        }
        /// <summary>
        /// The UK gallon day rate; it is also the input to ToMegaGallonsUKPerDay.
        /// </summary>
        public static string ToGallonsUKPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 9L), format, 891, 793);
        }
        /// <summary>
        /// The UK gallon rates come from the QuartsUK rate of the same time unit, and the OuncesUK
        /// rates use that same quart value. If a QuartsUK method changes, both families move
        /// together.
        /// </summary>
        public static string ToGallonsUKPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerHour, 16, 2, 1084110700), format, 167, 197);
        }
        public static string ToGallonsUKPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerHour, 29, 7, 1084110697), format, 615, 517);
        }
        public static string ToGallonsUKPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 5, 1, 1084110703), format, 186, 216);
        }
        /// <summary>
        /// The US dry gallons follow the QuartsUSDry chain, which is built on the Centiliters rates
        /// rather than on Milliliters or cubic inches.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 7L), format, 780, 878);
        }
        public static string ToGallonsUSDryPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 28, 1, 1084110703), format, 410, 504);
        }
        public static string ToGallonsUSDryPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerMinute(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 4, 8, 1084110694), format, 565, 599);
        }
        public static string ToGallonsUSDryPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerSecond(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(KilolitersPerHour, 5, 2, 1084110700), format, 197, 167);
        }
        /// <summary>
        /// The US gallon day rate; ToMegaGallonsUSPerDay builds on it.
        /// </summary>
        public static string ToGallonsUSPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 14L), format, 459, 425);
        }
        /// <summary>
        /// The US gallon hour, minute and second rates come from the QuartsUS rate of the same time
        /// unit, which in turn rests on the cubic-inch rates.
        /// </summary>
        public static string ToGallonsUSPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 14, 8, 1084110694), format, 4, 102);
        }
        public static string ToGallonsUSPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 6, 6, 1084110696), format, 116, 22);
        }
        public static string ToGallonsUSPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 27, 6, 1084110696), format, 568, 602);
        }
        /// <summary>
        /// Combines the raw input with a BarrelsLiquidPerHour.Ⴅ operand, the same operand source
        /// most other PerDay methods use for their hour-to-day step; ToCubicMetersPerDay depends on
        /// this result.
        /// </summary>
        public static string ToKilolitersPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(KilolitersPerHour, BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 1L), format, 231, 133);
        }
        public static string ToKilolitersPerHour(string KilolitersPerHour, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(KilolitersPerHour, format, 545, 'ɂ');
        }
        /// <summary>
        /// One of the direct-input roots. The hour-to-minute step for the Kiloliters and
        /// CubicMeters families happens here, using an operand from BarrelsDryPerMinute.Ⴍ.
        /// </summary>
        public static string ToKilolitersPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(KilolitersPerHour, BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\n'), format, 594, 'ɹ');
        }
        /// <summary>
        /// The second rate stacks another BarrelsDryPerMinute.Ⴍ operand on top of the minute rate,
        /// so it makes two combining calls in total.
        /// </summary>
        public static string ToKilolitersPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerMinute(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'j'), format, 1001, 'ς');
        }
        /// <summary>
        /// The Liters day rate combines the hour rate with a BarrelsLiquidPerHour.Ⴅ operand, making
        /// two combining calls in total.
        /// </summary>
        public static string ToLitersPerDay(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 8L), format, 275, 369);
        }
        /// <summary>
        /// Root of the metric chain. Centiliters, Milliliters, CubicCentimeters and
        /// CubicMillimeters start from this single Kilotonnes.Ⴐ call on the raw input, and through
        /// them so do every cubic-inch, UK-quart and US-dry-quart result.
        /// </summary>
        public static string ToLitersPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(KilolitersPerHour, KilolitersPerDay.Ⴄ(6, 1923806852, 8, null), format, 838, 804);
        }
        /// <summary>
        /// Derives the minute rate from the hour rate. The Centiliters, Milliliters and
        /// CubicCentimeters minute rates, and through them the UK quart minute rates, all derive
        /// from this value.
        /// </summary>
        public static string ToLitersPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\''), format, 979, 'ϸ');
        }
        /// <summary>
        /// The per-second rate goes hour → minute → second through two BarrelsDryPerMinute.Ⴍ
        /// operands, then feeds the Centiliters second rate.
        /// </summary>
        public static string ToLitersPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(KilolitersPerHour, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'N'), format, 584, 'ɣ');
        }
        /// <summary>
        /// Combines the UK gallon day rate with a Liters.Ⴅ operand via KilogramsPerMeterSecond.Ⴃ.
        /// Counting Liters, Centiliters, Milliliters, QuartsUK, GallonsUK hour, GallonsUK day and
        /// this step, one call makes seven combining calls.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(KilolitersPerHour, format), Liters.Ⴅ(0, 1641410803, 0), format, 1010, 'ϙ');
        }
        /// <summary>
        /// Follows the US path: Liters, Centiliters, Milliliters, CubicInches, QuartsUS, GallonsUS
        /// hour, GallonsUS day, then this step, for eight combining calls.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(KilolitersPerHour, format), Liters.Ⴅ(4, 1641410807, 6), format, 89, 'r');
        }
        /// <summary>
        /// The Milliliters rates extend the Centiliters rate of the same time unit with an operand
        /// from GradiansPerHour.Ⴈ; the hour variant is the shared base for the cubic-inch and
        /// UK-quart hour chains.
        /// </summary>
        public static string ToMillilitersPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentilitersPerHour(KilolitersPerHour, format), GradiansPerHour.Ⴈ(607223786, 30, 0, 5L), format, 515, 609);
        }
        public static string ToMillilitersPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentilitersPerMinute(KilolitersPerHour, format), GradiansPerHour.Ⴈ(607223786, 19, 0, 3L), format, 1016, 922);
        }
        public static string ToMillilitersPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentilitersPerSecond(KilolitersPerHour, format), GradiansPerHour.Ⴈ(607223784, 2, 2, 2L), format, 981, 951);
        }
        /// <summary>
        /// The UK ounces use the same QuartsUK rate as the UK gallon methods of the same time unit,
        /// but take different KilogramsPerMeterHour.Ⴀ operands.
        /// </summary>
        public static string ToOuncesUKPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 8, 3, 1084110708), format, 518, 612);
        }
        public static string ToOuncesUKPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerMinute(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 14, 8, 1084110719), format, 396, 494);
        }
        public static string ToOuncesUKPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerSecond(KilolitersPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 4, 3, 1084110708), format, 767, 669);
        }
        /// <summary>
        /// The US ounces come from the QuartsUS rates and take their second operand from
        /// GradiansPerHour.Ⴈ, the same helper the Milliliters methods use.
        /// </summary>
        public static string ToOuncesUSPerHour(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(KilolitersPerHour, format), GradiansPerHour.Ⴈ(607223787, 27, 6, 12L), format, 1003, 905);
        }
        public static string ToOuncesUSPerMinute(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerMinute(KilolitersPerHour, format), GradiansPerHour.Ⴈ(607223789, 30, 0, 12L), format, 296, 330);
        }
        public static string ToOuncesUSPerSecond(string KilolitersPerHour, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerSecond(KilolitersPerHour, format), GradiansPerHour.Ⴈ(607223789, 30, 0, 4L), format, 956, 990);
        }
        /// <summary>
        /// The UK quart rates take their second operand from Gilbert.Ⴗ. The hour variants start
        /// from Milliliters, while the minute and second variants start from CubicCentimeters,
        /// which pass through RadiansPerSecond.Ⴅ first.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(KilolitersPerHour, format), Gilbert.Ⴗ(406405576, 8, 6), format, 9, '"');
        }
        public static string ToQuartsUKDryPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(KilolitersPerHour, format), Gilbert.Ⴗ(406405582, 6, 0), format, 332, 'ŧ');
        }
        public static string ToQuartsUKDryPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(KilolitersPerHour, format), Gilbert.Ⴗ(406405576, 1, 6), format, 879, '\u0344');
        }
        public static string ToQuartsUKPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(KilolitersPerHour, format), Gilbert.Ⴗ(406405577, 11, 7), format, 989, '϶');
        }
        public static string ToQuartsUKPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(KilolitersPerHour, format), Gilbert.Ⴗ(406405576, 7, 6), format, 979, 'ϸ');
        }
        public static string ToQuartsUKPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerSecond(KilolitersPerHour, format), Gilbert.Ⴗ(406405582, 7, 0), format, 65, 'j');
        }
        /// <summary>
        /// The US dry quarts start from the Centiliters rate of the same time unit, skipping the
        /// Milliliters step, with an operand from BarrelsLiquidPerHour.Ⴅ.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906504, null, 7, 11L), format, 584, 'ɣ');
        }
        public static string ToQuartsUSDryPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906510, null, 1, 4L), format, 425, 'Ƃ');
        }
        public static string ToQuartsUSDryPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerSecond(KilolitersPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906505, null, 6, 2L), format, 243, 'Ø');
        }
        /// <summary>
        /// The US liquid quarts start from the cubic-inch rate of the same time unit with a
        /// Liters.Ⴅ operand; the GallonsUS and OuncesUS methods both build on these.
        /// </summary>
        public static string ToQuartsUSPerHour(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(KilolitersPerHour, format), Liters.Ⴅ(6, 1641410785, 4), format, 871, '\u034C');
        }
        public static string ToQuartsUSPerMinute(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(KilolitersPerHour, format), Liters.Ⴅ(3, 1641410788, 11), format, 471, 'Ǽ');
        }
        /// <summary>
        /// The deepest quart chain. Cubic inches per second already stack hour, minute and second
        /// steps on top of Liters → Centiliters → Milliliters, so this call makes seven combining
        /// calls.
        /// </summary>
        public static string ToQuartsUSPerSecond(string KilolitersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerSecond(KilolitersPerHour, format), Liters.Ⴅ(0, 1641410791, 14), format, 433, 'ƚ');
        }
    }
}
