/*
 * Converts a tonne amount, held as a numeric string, into other mass units, using the string
 * Multiply, Divide and Format helpers and conversion factors read from the inherited Constants
 * getters. Most methods divide the tonne value by the size of the target unit expressed in tonnes.
 * The rest go through ToKilograms, ToGrams, ToPounds or ToKilopounds first. Every intermediate
 * call gets the same format, so whatever it does to a value happens at each step of a chain, not
 * only to the final result.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    public sealed class Tonnes : Constants
    {
        public static string ToGigatonnes(string Tonnes, string format)
        {
            // Dividing by the number of tonnes in one gigatonne gives gigatonnes; with the
            // standard 1e9, 5e9 tonnes become 5.
            string GigatonInMetricTonnes = GetMetricTonnesInOneGigatonne();
            return (Tonnes.Divide(GigatonInMetricTonnes, format));
        }

        public static string ToGrains(string Tonnes, string format)
        {
            // Converts in two steps: tonnes become kilograms, then that result is divided by the
            // mass of one grain in kilograms.
            string GrainInKilograms = GetGrainInKilograms();
            return ((ToKilograms(Tonnes, format)).Divide(GrainInKilograms, format));
        }

        public static string ToGrams(string Tonnes, string format)
        {
            // A gram expressed in tonnes is a tiny divisor, so the result grows; with the standard
            // 0.000001, 3 tonnes give 3000000.
            string GramInMetricTonnes = GetGramInMetricTonnes();
            // Pounds depend on this step.
            return (Tonnes.Divide(GramInMetricTonnes, format));
        }

        public static string ToKilograms(string Tonnes, string format)
        {
            // Multiplies rather than divides because this factor counts kilograms per tonne; with
            // the standard 1000, 2.5 tonnes give 2500.
            string KilogramsInOneTonne = GetKilogramsInOneTonne();
            // Base step for the kilogram-based results (grains, milligrams through picograms, quintals).
            return (Tonnes.Multiply(KilogramsInOneTonne, format));
        }

        public static string ToKilopounds(string Tonnes, string format)
        {
            string KilopoundInMetricTonnes = GetKilopoundInMetricTonnes();
            return (Tonnes.Divide(KilopoundInMetricTonnes, format));
        }

        public static string ToKilotonnes(string Tonnes, string format)
        {
            string KilotonInMetricTonnes = GetKilotonInMetricTonnes();
            return (Tonnes.Divide(KilotonInMetricTonnes, format));
        }

        public static string ToKips(string Tonnes, string format)
        {
            // Reads the same constant as ToKilopounds, so both methods return the same string for
            // equal input.
            string KipInKilopounds = GetKilopoundInMetricTonnes();
            return (Tonnes.Divide(KipInKilopounds, format));
        }

        public static string ToMegatonnes(string Tonnes, string format)
        {
            string MegatonInMetricTonnes = GetMetricTonnesInOneMegatonne();
            return (Tonnes.Divide(MegatonInMetricTonnes, format));
        }

        public static string ToMicrograms(string Tonnes, string format)
        {
            string MicrogramInKilograms = GetMicrogramInKilograms();
            // The kilogram value from ToKilograms is divided by the size of one microgram in
            // kilograms; the milligram, nanogram and picogram methods follow the same pattern with
            // their own factor.
            return ((ToKilograms(Tonnes, format)).Divide(MicrogramInKilograms, format));
        }

        public static string ToMilligrams(string Tonnes, string format)
        {
            string MilligramInKilograms = GetMilligramInKilograms();
            return ((ToKilograms(Tonnes, format)).Divide(MilligramInKilograms, format));
        }

        public static string ToNanograms(string Tonnes, string format)
        {
            string NanogramInKilograms = GetNanogramInKilograms();
            return ((ToKilograms(Tonnes, format)).Divide(NanogramInKilograms, format));
        }

        public static string ToOunces(string Tonnes, string format)
        {
            string OunceInMetricTonnes = GetOunceInMetricTonnes();
            return (Tonnes.Divide(OunceInMetricTonnes, format));
        }

        public static string ToPicograms(string Tonnes, string format)
        {
            string PicogramInKilograms = GetPicogramInKilograms();
            return ((ToKilograms(Tonnes, format)).Divide(PicogramInKilograms, format));
        }

        public static string ToPoints(string Tonnes, string format)
        {
            string PointInKilogram = GetPointInKilogram();
            return ((ToKilograms(Tonnes, format)).Divide(PointInKilogram, format));
        }

        public static string ToPounds(string Tonnes, string format)
        {
            // Chains through ToGrams, so the grams value has already been passed through the
            // format before this division.
            string AvoirdupoisPoundInGrams = GetAvoirdupoisPoundInGrams();
            // Slugs depend on this pound value.
            return (ToGrams(Tonnes, format).Divide(AvoirdupoisPoundInGrams, format));
        }

        public static string ToQuarters(string Tonnes, string format)
        {
            string QuarterInMetricTonnes = GetQuarterInMetricTonnes();
            return (Tonnes.Divide(QuarterInMetricTonnes, format));
        }

        public static string ToQuintals(string Tonnes, string format)
        {
            string QuintalInKilograms = GetQuintalInKilograms();
            return ((ToKilograms(Tonnes, format)).Divide(QuintalInKilograms, format));
        }

        public static string ToSlugs(string Tonnes, string format)
        {
            // The slug factor comes from the only getter here that takes the format argument, and
            // it divides the ToPounds result.
            string SlugInKilograms = GetPoundsInOneSlug(format);
            return ((ToPounds(Tonnes, format)).Divide(SlugInKilograms, format));
        }

        public static string ToTonnes(string Tonnes, string format)
        {
            // Applies no conversion factor: the input only passes through Format.
            return (Tonnes.Format(format));
        }

        public static string ToTons(string Tonnes, string format)
        {
            // Tonnes go to kilopounds first and are then divided by the short ton measured in
            // kilopounds; with the standard 2, the roughly 2.20462 kilopounds in one tonne give
            // roughly 1.10231 tons.
            string ShortTonInKilopounds = GetShortTonInKilopoundsAsString();
            string Kilopounds = ToKilopounds(Tonnes, format);
            return (Kilopounds.Divide(ShortTonInKilopounds, format));
        }
    }
}
