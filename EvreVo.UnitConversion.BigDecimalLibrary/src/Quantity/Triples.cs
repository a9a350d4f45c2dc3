/*
 * Provides static string-to-string methods on the sealed Triples type, matching the set in Trebles
 * method for method, with Constants as base and no shared state. Every method except ToTriples
 * first sends the input and format through ToUnits. It then passes that result, a second value
 * from another class's member, the format, an int and a char to KilogramsPerMeterSecond.Ⴃ. ToUnits
 * alone calls Kilotonnes.Ⴐ, and ToTriples alone calls RadiansPerSecond.Ⴅ directly.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    /// <summary> Represents a type of quantity measurement. </summary>
    public sealed class Triples
        : Constants
    {
        #region Functions
        /// <summary>
        /// Inside these bodies the name Triples means the string parameter, which hides the class
        /// name. Both stages receive format unchanged, so one format value governs the intermediate
        /// string and the final string alike.
        /// </summary>
        public static string ToGross(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ((int)(1760906593), null, (int)(5), (long)(14)), (string)(format), (int)(481), 'Ǌ')));
        #endregion

        #region Functions

        public static string ToBraces(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(5), (int)(1923807115), (int)(7), null), (string)(format), (int)(510), 'Ǖ')));

        /// <summary>
        /// Only the placement of parentheses and casts differs from its siblings. The string casts
        /// do not change the value passed on.
        /// </summary>
        public static string ToCenturies(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)(ToUnits((string)Triples, (string)format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ((int)(2), (int)(1641410813), (int)(15)), (string)(format), (int)(919), 'μ')));

        public static string ToCouples(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(23), (int)(1923807108), (int)(8), null), (string)(format), (int)(808), '\u0303')));

        public static string ToDoubles(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(21), (int)(1923807118), (int)(2), null), (string)(format), (int)(140), '§')));

        public static string ToDozens(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ((int)(948532354), (int)(2), (long)(4), (int)(4)), (string)(format), (int)(268), 'ħ')));

        public static string ToDozensBaker(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ((int)(607222568), (int)(30), (int)(6), (long)(10)), (string)(format), (int)(800), '\u030B')));

        public static string ToDozensMetric(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ((int)(607223785), (int)(4), (int)(3), (long)(12)), (string)(format), (int)(342), 'Ž')));

        /// <summary>
        /// The Type argument here is Distance.Megaparsecsmpc, whereas Trebles.ToGreatGross passes
        /// FlowMass.GramsPerSecond. The two classes' GreatGross methods therefore hand different
        /// inputs to PoundsPerMinute.Ⴗ.
        /// </summary>
        public static string ToGreatGross(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ((int)(8), typeof(EvreVo.UnitConversion.BigDecimalLibrary.Distance.Megaparsecsmpc), (int)(2097058957), null), (string)(format), (int)(350), 'ŵ')));

        /// <summary>
        /// Trebles.ToHalfCenturies passes 8 and 1641412331 to Liters.Ⴅ as well. It differs only in
        /// the last int (2 there, 3 here) and in the trailing int and char.
        /// </summary>
        public static string ToHalfCenturies(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ((int)(8), (int)(1641412331), (int)(3)), (string)(format), (int)(92), 'w')));

        public static string ToPairs(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(2), (int)(1923807119), (int)(3), null), (string)(format), (int)(1013), 'Ϟ')));

        public static string ToScores(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ((int)(4), (int)(1641411307), (int)(0)), (string)(format), (int)(839), '\u036C')));

        /// <summary>
        /// This stays inside Triples and never calls into the Trebles class. Its second value comes
        /// from GallonsUSPerSecond.Ⴅ with first argument 948532495, the same first argument
        /// Trebles.ToUnits uses, though the second argument differs (13 here, 10 there).
        /// </summary>
        public static string ToTrebles(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Triples), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ((int)(948532495), (int)(13), (long)(2), (int)(5)), (string)(format), (int)(587), 'ɠ')));

        /// <summary>
        /// Unlike every other method in this class, this one does not go through ToUnits. A change
        /// to ToUnits leaves its result as it was.
        /// </summary>
        public static string ToTriples(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>((string)Triples, (string)format, (int)(597), 'ȶ')));

        /// <summary>
        /// Every sibling except ToTriples runs this first and uses its return value, so a change
        /// here changes all of their outputs. The last two arguments to Kilotonnes.Ⴐ are both ints.
        /// </summary>
        public static string ToUnits(string Triples, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>((string)Triples, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ((int)(948532491), (int)(13), (long)(3), (int)(1)), (string)(format), (int)(757), 663)));

        #endregion
    }
}
