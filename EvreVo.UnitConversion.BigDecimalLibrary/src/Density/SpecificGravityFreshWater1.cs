/*
 * Converts a fresh-water specific gravity, given and returned as a decimal string with a
 * caller-supplied format, into density units and API gravity. Most density methods hand the input
 * unchanged to the matching GramsPerCubicCentimeter method, so the value is read as grams per
 * cubic centimeter. Per-liter units, parts per million and the per-foot pressure gradients instead
 * take one of those results and multiply it through Kilotonnes.Multiply. API gravity divides and
 * subtracts through KilogramsPerMeterSecond. Because every helper call receives the format, a
 * chained method rounds at each link rather than once.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Sealed, with only static members; ApiGravityNumerator and ApiGravityOffset reach the API
    /// gravity method unqualified through the inherited Constants, and Pascal1 comes from the same
    /// place.
    /// </summary>
    public sealed class SpecificGravityFreshWater1 : Constants
    {
        #region Conversion methods

        #region Specific
        /// <summary>
        /// The input first goes through the identity conversion with the caller's format, is then
        /// divided into ApiGravityNumerator (141.5), and ApiGravityOffset (131.5) is subtracted
        /// from that quotient. Both steps use the caller's format, so rounding applies at each
        /// step and not only to the final result.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string SpecificGravityFreshWater1, string format) => 
            KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.Divide(ApiGravityNumerator, ToSpecificGravityFreshWater1(SpecificGravityFreshWater1, format), format), ApiGravityOffset, format);

        #endregion

        #region Density
        /// <summary>
        /// This and every other one-line GramsPerCubicCentimeter call pass the specific gravity
        /// through as grams per cubic centimeter, so that class's factors and rounding decide these
        /// results.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToGrainsPerCubicFoot(SpecificGravityFreshWater1, format);

        public static string ToGrainsPerCubicInch(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToGrainsPerCubicInch(SpecificGravityFreshWater1, format);

        public static string ToGrainsPerGallonUK(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToGrainsPerGallonUK(SpecificGravityFreshWater1, format);

        public static string ToGrainsPerGallonUS(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToGrainsPerGallonUS(SpecificGravityFreshWater1, format);

        /// <summary>
        /// Also the first step of ToGramsPerLiter, which multiplies this already formatted value,
        /// so its rounding carries into that result.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToGramsPerCubicCentimeter(SpecificGravityFreshWater1, format);

        public static string ToGramsPerCubicMillimeter(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToGramsPerCubicMillimeter(SpecificGravityFreshWater1, format);

        /// <summary>
        /// Grams per liter is the grams per cubic centimeter result times Constants.Pascal1; the
        /// format is applied to the inner result and again to the product, so rounding compounds.
        /// </summary>
        public static string ToGramsPerLiter(string SpecificGravityFreshWater1, string format) =>
            Kilotonnes.Multiply(ToGramsPerCubicCentimeter(SpecificGravityFreshWater1, format), Constants.Pascal1, format);

        public static string ToKilogramsPerCubicMeter(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToKilogramsPerCubicMeter(SpecificGravityFreshWater1, format);

        public static string ToKilogramsPerLiter(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToKilogramsPerLiter(SpecificGravityFreshWater1, format);

        /// <summary>
        /// Feeds ToMilligramsPerLiter and, through it, ToPartsPerMillionppm, so its rounding
        /// reaches both.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToMilligramsPerCubicCentimeter(SpecificGravityFreshWater1, format);

        public static string ToMilligramsPerCubicMillimeter(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToMilligramsPerCubicMillimeter(SpecificGravityFreshWater1, format);

        /// <summary>
        /// Same scheme as ToGramsPerLiter: the milligrams per cubic centimeter result times
        /// Constants.Pascal1, rounded at both steps.
        /// </summary>
        public static string ToMilligramsPerLiter(string SpecificGravityFreshWater1, string format) =>
            Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(SpecificGravityFreshWater1, format), Constants.Pascal1, format);

        public static string ToOuncesPerCubicFoot(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToOuncesPerCubicFoot(SpecificGravityFreshWater1, format);

        public static string ToOuncesPerCubicInch(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToOuncesPerCubicInch(SpecificGravityFreshWater1, format);

        public static string ToOuncesPerGallonUK(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToOuncesPerGallonUK(SpecificGravityFreshWater1, format);

        public static string ToOuncesPerGallonUS(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToOuncesPerGallonUS(SpecificGravityFreshWater1, format);

        /// <summary>
        /// Parts per million returns exactly the milligrams per liter value, so any change to
        /// ToMilligramsPerLiter changes this method too.
        /// </summary>
        public static string ToPartsPerMillionppm(string SpecificGravityFreshWater1, string format) =>
            ToMilligramsPerLiter(SpecificGravityFreshWater1, format);

        public static string ToPoundsPerCubicFoot(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToPoundsPerCubicFoot(SpecificGravityFreshWater1, format);

        /// <summary>
        /// Base of both per-foot pressure-gradient methods below, which multiply this formatted
        /// value by 12.
        /// </summary>
        public static string ToPoundsPerCubicInch(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToPoundsPerCubicInch(SpecificGravityFreshWater1, format);

        public static string ToPoundsPerGallonUK(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToPoundsPerGallonUK(SpecificGravityFreshWater1, format);

        public static string ToPoundsPerGallonUS(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToPoundsPerGallonUS(SpecificGravityFreshWater1, format);

        /// <summary>
        /// A column one foot (12 inches) high: pounds per cubic inch times "12". ToPSIPerFoot is the
        /// same unit and gives the same value.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string SpecificGravityFreshWater1, string format) =>
            Kilotonnes.Multiply(ToPoundsPerCubicInch(SpecificGravityFreshWater1, format), "12", format);

        /// <summary>
        /// Example: 0.1 pounds per cubic inch times 12 gives 1.2 before formatting.
        /// </summary>
        public static string ToPSIPerFoot(string SpecificGravityFreshWater1, string format) =>
            Kilotonnes.Multiply(ToPoundsPerCubicInch(SpecificGravityFreshWater1, format), "12", format);

        /// <summary>
        /// Slug results come straight from GramsPerCubicCentimeter, with no extra step here.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToSlugsPerCubicFoot(SpecificGravityFreshWater1, format);

        public static string ToSlugsPerCubicInch(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToSlugsPerCubicInch(SpecificGravityFreshWater1, format);

        public static string ToSlugsPerGallonUK(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToSlugsPerGallonUK(SpecificGravityFreshWater1, format);

        public static string ToSlugsPerGallonUS(string SpecificGravityFreshWater1, string format) =>
            GramsPerCubicCentimeter.ToSlugsPerGallonUS(SpecificGravityFreshWater1, format);

        /// <summary>
        /// Routed through RadiansPerSecond.ToRadiansPerSecond with the caller's format, and the
        /// first step of ToAPIGravityFreshWater10. For an input of 1, the API result is
        /// ApiGravityNumerator / 1 − ApiGravityOffset, which with the documented 141.5 and 131.5
        /// gives 10.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string SpecificGravityFreshWater1, string format) =>
            RadiansPerSecond.ToRadiansPerSecond(SpecificGravityFreshWater1, format);

        #endregion

        #endregion
    }
}
