/*
 * Provides static string-to-string methods on the sealed Trebles type, which inherits Constants
 * but reads no inherited state in the code shown. Most methods work in two stages. First ToUnits
 * turns the input and format into an intermediate string. Then KilogramsPerMeterSecond.Ⴃ receives
 * that string, a second value fetched from another class's member, the same format, an int and a
 * char. ToTrebles skips ToUnits, and since no fields are shared, calls may come in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    /// <summary> Represents a type of quantity measurement. </summary>
    public sealed class Trebles
        : Constants
    {
        #region Functions
        /// <summary>
        /// The parameter has the same name as the class, so inside each body Trebles refers to the
        /// input string, not the type. C# evaluates arguments left to right, so ToUnits runs before
        /// BarrelsLiquidPerHour.Ⴅ; if ToUnits throws, the second value is never fetched.
        /// </summary>
        public static string ToGross(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ((int)(1760906598), null, (int)(2), (long)(0)), (string)(format), (int)(101), 'N')));
        #endregion

        #region Functions

        /// <summary>
        /// This follows the same two-stage shape as ToGross. Only the source of the second value
        /// and the trailing int and char change, so a change to the shared pattern must be repeated
        /// in each method.
        /// </summary>
        public static string ToBraces(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(17), (int)(1923807116), (int)(0), null), (string)(format), (int)(656), 'ʻ')));

        /// <summary>
        /// Here the second value comes from Liters.Ⴅ, which takes three ints and no null, unlike
        /// the KilolitersPerDay.Ⴄ calls.
        /// </summary>
        public static string ToCenturies(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ((int)(5), (int)(1641410810), (int)(8)), (string)(format), (int)(714), 'ˡ')));

        /// <summary>
        /// ToCouples and ToPairs both pass 1923807108, 8 and null to KilolitersPerDay.Ⴄ. They
        /// differ only in the first int (14 here, 25 in ToPairs) and in the trailing int and char.
        /// </summary>
        public static string ToCouples(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(14), (int)(1923807108), (int)(8), null), (string)(format), (int)(18), '9')));

        public static string ToDoubles(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(10), (int)(1923807112), (int)(4), null), (string)(format), (int)(986), 'ϱ')));

        public static string ToDozens(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ((int)(948532353), (int)(8), (long)(10), (int)(7)), (string)(format), (int)(900), 'ί')));

        public static string ToDozensBaker(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ((int)(607222570), (int)(17), (int)(4), (long)(5)), (string)(format), (int)(82), 'y')));

        public static string ToDozensMetric(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ((int)(607223791), (int)(25), (int)(5), (long)(14)), (string)(format), (int)(671), 'ʴ')));

        /// <summary>
        /// A Type object (GramsPerSecond) goes into PoundsPerMinute.Ⴗ here, rather than plain
        /// numbers, so renaming or moving that class changes this argument.
        /// </summary>
        public static string ToGreatGross(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ((int)(2), typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.GramsPerSecond), (int)(2097058951), null), (string)(format), (int)(816), '\u031B')));

        public static string ToHalfCenturies(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)(ToUnits((string)(Trebles), (string)(format))), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ((int)(8), (int)(1641412331), (int)(2)), (string)(format), (int)(803), '\u0308')));

        public static string ToPairs(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ((int)(25), (int)(1923807108), (int)(8), null), (string)(format), (int)(971), 'Ϡ')));

        public static string ToScores(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ((int)(2), (int)(1641411309), (int)(13)), (string)(format), (int)(278), 'Ľ')));

        /// <summary>
        /// This is the only method that never calls ToUnits. The input and format go straight to
        /// RadiansPerSecond.Ⴅ with one int and one char, so Kilotonnes.Ⴐ plays no part in its
        /// result.
        /// </summary>
        public static string ToTrebles(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>((string)Trebles, (string)format, (int)(527), 'ɬ')));

        public static string ToTriples(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>((string)ToUnits((string)(Trebles), (string)(format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ((int)(948532489), (int)(9), (long)(14), (int)(3)), (string)(format), (int)(193), 'ê')));

        /// <summary>
        /// Every method here except ToTrebles uses this as its first stage, so changing this call
        /// changes all of their results. It passes two ints to Kilotonnes.Ⴐ, not an int and a char
        /// as the second-stage calls do.
        /// </summary>
        public static string ToUnits(string Trebles, string format) =>
            ((string)(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>((string)Trebles, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ((int)(948532495), (int)(10), (long)(2), (int)(5)), (string)(format), (int)(865), 771)));
        #endregion
    }
}
