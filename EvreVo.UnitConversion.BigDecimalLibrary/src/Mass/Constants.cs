/*
 * Holds the fixed mass conversion factors as decimal strings: nanograms in one of each unit,
 * figures in metric tonnes or kilograms, and the pounds-per-slug ratio. The pounds-per-slug ratio
 * is the only factor computed rather than written out, through the inherited Divide with the
 * caller's format. The nanogram and tonne tables restate the same definitions at different scales,
 * so a change to one figure needs its match in the other table.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// Base class for the mass converters: the factors they read without qualifying them.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Pounds in one slug: standard gravity in feet per second squared (9.80665 / 0.3048), worked
        /// out with the caller's format.
        /// </summary>
        public static string GetPoundsInOneSlug(string format) => Divide("9.80665", "0.3048", format);

        // Nanograms in one unit, for Nanograms (the format is not applied to the figure).
        public static string GetNanogramsInOneGigatonne(string format) => "1e24";
        /// <summary>
        /// Grain is 64.79891 mg, the same figure read in kilograms below as 0.00006479891.
        /// </summary>
        public static string GetNanogramsInOneGrain(string format) => "64798910";
        public static string GetNanogramsInOneGram(string format) => "1e9";
        public static string GetNanogramsInOneKilogram(string format) => "1e12";
        /// <summary>
        /// Kilopound and kip share one figure: 1000 pounds of 453592370000 ng each.
        /// </summary>
        public static string GetNanogramsInOneKilopound(string format) => "453592370000000";
        public static string GetNanogramsInOneKilotonne(string format) => "1e18";
        public static string GetNanogramsInOneKip(string format) => "453592370000000";
        public static string GetNanogramsInOneMegatonne(string format) => "1e21";
        public static string GetNanogramsInOneMicrogram(string format) => "1000";
        public static string GetNanogramsInOneMilligram(string format) => "1e6";
        public static string GetNanogramsInOneNanogram(string format) => "1";
        /// <summary>
        /// Ounce is one sixteenth of the pound figure: 453592370000 / 16 = 28349523125.
        /// </summary>
        public static string GetNanogramsInOneOunce(string format) => "28349523125";
        public static string GetNanogramsInOnePicogram(string format) => "0.001";
        public static string GetNanogramsInOnePoint(string format) => "2e6";
        public static string GetNanogramsInOnePound(string format) => "453592370000";
        /// <summary>
        /// Quarter is 28 pounds: 28 × 453592370000 = 12700586360000.
        /// </summary>
        public static string GetNanogramsInOneQuarter(string format) => "12700586360000";
        public static string GetNanogramsInOneQuintal(string format) => "1e14";
        /// <summary>
        /// Ton is 2000 pounds: 2000 × 453592370000 = 907184740000000.
        /// </summary>
        public static string GetNanogramsInOneTon(string format) => "907184740000000";
        public static string GetNanogramsInOneTonne(string format) => "1e15";

        // The figures Tonnes reads: one unit in metric tonnes or kilograms, or the units in one tonne.
        public static string GetKilogramsInOneTonne() => "1000";
        public static string GetKilotonInMetricTonnes() => "1000";
        public static string GetMetricTonnesInOneMegatonne() => "1e6";
        public static string GetMetricTonnesInOneGigatonne() => "1e9";
        public static string GetGramInMetricTonnes() => "0.000001";
        /// <summary>
        /// This is the ounce from the nanogram table scaled by 1e-15. The quarter below is likewise
        /// 28 × 0.00045359237.
        /// </summary>
        public static string GetOunceInMetricTonnes() => "0.000028349523125";
        public static string GetQuarterInMetricTonnes() => "0.01270058636";
        public static string GetKilopoundInMetricTonnes() => "0.45359237";
        public static string GetAvoirdupoisPoundInGrams() => "453.59237";
        /// <summary>
        /// Short ton as 2 kilopounds, that is 2000 pounds, which agrees with the ton figure in
        /// nanograms.
        /// </summary>
        public static string GetShortTonInKilopoundsAsString() => "2";
        public static string GetQuintalInKilograms() => "100";
        public static string GetGrainInKilograms() => "0.00006479891";
        public static string GetPointInKilogram() => "0.000002";
        public static string GetMilligramInKilograms() => "0.000001";
        public static string GetMicrogramInKilograms() => "1e-9";
        public static string GetNanogramInKilograms() => "1e-12";
        public static string GetPicogramInKilograms() => "1e-15";

        /// <summary>
        /// Round and Reformat both hand value and format to the inherited Format and do nothing
        /// else, so they give the same result for the same input.
        /// </summary>
        protected static string Round(string value, string format) => Format(value, format);
        protected static string Reformat(string value, string format) => Format(value, format);
    }
}
