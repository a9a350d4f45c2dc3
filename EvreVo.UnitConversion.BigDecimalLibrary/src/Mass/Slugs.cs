/*
 * Converts a slug quantity, held as a decimal string, into other mass units. Every conversion
 * except ToSlugs ends up at ToPounds, which multiplies by the factor from
 * Constants.GetPoundsInOneSlug. The other methods call each other in chains and multiply or divide
 * by shared constants, some taken from the FlowVolume and Volume classes. The same format string
 * is handed to every step.
 */
using Flow = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    public sealed class Slugs : Constants
    {
        /// <summary>
        /// Runs the longest chain: Megatonnes, Kilotonnes, Tonnes, Kilograms, Grams, then Pounds.
        /// Changing any of these methods changes this result as well.
        /// </summary>
        public static string ToGigatonnes(string Slugs, string format) => ToMegatonnes(Slugs, format).Divide(Flow.KilolitersPerDay.PerDay, format);
        /// <summary>
        /// Starts from ounces, so the pound value is scaled by 16 before this factor is applied.
        /// </summary>
        public static string ToGrains(string Slugs, string format) => ToOunces(Slugs, format).Multiply(Flow.BarrelsLiquidPerHour.PerHour, format);
        public static string ToGrams(string Slugs, string format) => ToPounds(Slugs, format).Multiply(Flow.KilolitersPerDay.PerDay, format);
        public static string ToKilograms(string Slugs, string format) => ToGrams(Slugs, format).Divide(Flow.KilolitersPerDay.PerDay, format);
        public static string ToKilopounds(string Slugs, string format) => ToPounds(Slugs, format).Divide(Flow.KilolitersPerDay.PerDay, format);
        public static string ToKilotonnes(string Slugs, string format) => ToTonnes(Slugs, format).Divide(Flow.KilolitersPerDay.PerDay, format);
        /// <summary>
        /// Performs the same computation as ToKilopounds.
        /// </summary>
        public static string ToKips(string Slugs, string format) => ToPounds(Slugs, format).Divide(Flow.KilolitersPerDay.PerDay, format);
        public static string ToMegatonnes(string Slugs, string format) => ToKilotonnes(Slugs, format).Divide(Flow.KilolitersPerDay.PerDay, format);
        /// <summary>
        /// ToPicograms, ToNanograms and ToMicrograms each add one more multiplication on top of the
        /// one before, ending at grams.
        /// </summary>
        public static string ToMicrograms(string Slugs, string format) => ToMilligrams(Slugs, format).Multiply(Flow.KilolitersPerDay.PerDay, format);
        public static string ToMilligrams(string Slugs, string format) => ToGrams(Slugs, format).Multiply(Flow.KilolitersPerDay.PerDay, format);
        public static string ToNanograms(string Slugs, string format) => ToMicrograms(Slugs, format).Multiply(Flow.KilolitersPerDay.PerDay, format);
        public static string ToOunces(string Slugs, string format) => ToPounds(Slugs, format).Multiply("16", format);
        public static string ToPicograms(string Slugs, string format) => ToNanograms(Slugs, format).Multiply(Flow.KilolitersPerDay.PerDay, format);
        public static string ToPoints(string Slugs, string format) => ToGrams(Slugs, format).Multiply(Flow.BarrelsDryPerMinute.PerMinute, format);
        /// <summary>
        /// Every other conversion reaches this method, so its factor sets the scale for all results
        /// except ToSlugs.
        /// </summary>
        public static string ToPounds(string Slugs, string format) => Slugs.Multiply(Constants.GetPoundsInOneSlug(format), format);
        public static string ToQuarters(string Slugs, string format) => ToPounds(Slugs, format).Divide("28", format);
        public static string ToQuintals(string Slugs, string format) => ToPounds(Slugs, format).Divide(Volume.Liters.LiterInOneInchKilopoundForceSecond, format);
        /// <summary>
        /// Does no arithmetic and only applies the format to the input.
        /// </summary>
        public static string ToSlugs(string Slugs, string format) => Slugs.Format(format);
        public static string ToTonnes(string Slugs, string format) => ToKilograms(Slugs, format).Divide(Flow.KilolitersPerDay.PerDay, format);
        /// <summary>
        /// Divides the ToKilopounds result by a constant from Volume.Liters.
        /// </summary>
        public static string ToTons(string Slugs, string format) => ToKilopounds(Slugs, format).Divide(Volume.Liters.LiterInOneBarrelOil, format);
    }
}
