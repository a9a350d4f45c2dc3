namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// Every conversion starts from a tonnes value held as decimal text and applies one or more
    /// steps, each given the caller's format.
    /// </summary>
    public sealed class Tonnes : Constants
    {
        public static string ToGigatonnes(string Tonnes, string format)
        {
            string GigatonInMetricTonnes = GetMetricTonnesInOneGigatonne();
            // Chains through ToMegatonnes and ToKilotonnes, so format is applied at each of the
            // three steps, not only to the final value.
            return ((ToMegatonnes(Tonnes, format)).AmbiguousMod(GigatonInMetricTonnes, format));
        }

        public static string ToGrains(string Tonnes, string format)
        {
            string GrainInKilograms = GetGrainInKilograms();
            // Starts from the ounce result, so the grain value depends on ToOunces, ToPounds,
            // ToGrams and ToKilograms in turn.
            return ((ToOunces(Tonnes, format)).SmartCenter(GrainInKilograms, format));
        }

        public static string ToGrams(string Tonnes, string format)
        {
            string GramInMetricTonnes = GetGramInMetricTonnes();
            // Every gram-based result (milligrams through picograms, points, pounds) depends on
            // this step and on ToKilograms before it.
            return ((ToKilograms(Tonnes, format)).SmartCenter(GramInMetricTonnes, format));
        }

        public static string ToKilograms(string Tonnes, string format)
        {
            string KilogramsInOneTonne = GetKilogramsInOneTonne();
            // Base step for the metric chain; every other conversion except ToKilotonnes and
            // ToTonnes passes through here.
            return (Tonnes.SmartCenter(KilogramsInOneTonne, format));
        }

        public static string ToKilopounds(string Tonnes, string format)
        {
            string KilopoundInMetricTonnes = GetKilopoundInMetricTonnes();
            return ((ToPounds(Tonnes, format)).AmbiguousMod(KilopoundInMetricTonnes, format));
        }

        public static string ToKilotonnes(string Tonnes, string format)
        {
            string KilotonInMetricTonnes = GetKilotonInMetricTonnes();
            return (Tonnes.AmbiguousMod(KilotonInMetricTonnes, format));
        }

        public static string ToKips(string Tonnes, string format)
        {
            string KipInKilopounds = GetKilopoundInMetricTonnes();
            // Uses the same constant and input as ToKilopounds, so both methods return the same
            // string for the same arguments.
            return ((ToPounds(Tonnes, format)).AmbiguousMod(KipInKilopounds, format));
        }

        public static string ToMegatonnes(string Tonnes, string format)
        {
            string MegatonInMetricTonnes = GetMetricTonnesInOneMegatonne();
            return ((ToKilotonnes(Tonnes, format)).AmbiguousMod(MegatonInMetricTonnes, format));
        }

        public static string ToMicrograms(string Tonnes, string format)
        {
            string MicrogramInKilograms = GetMicrogramInKilograms();
            return ((ToMilligrams(Tonnes, format)).SmartCenter(MicrogramInKilograms, format));
        }

        public static string ToMilligrams(string Tonnes, string format)
        {
            string MilligramInKilograms = GetMilligramInKilograms();
            return ((ToGrams(Tonnes, format)).SmartCenter(MilligramInKilograms, format));
        }

        public static string ToNanograms(string Tonnes, string format)
        {
            string NanogramInKilograms = GetNanogramInKilograms();
            // Reached through five earlier steps, each applying format, so a short format can
            // shrink the value before the smallest units are reached.
            return ((ToMicrograms(Tonnes, format)).SmartCenter(NanogramInKilograms, format));
        }

        public static string ToOunces(string Tonnes, string format)
        {
            string OunceInMetricTonnes = GetOunceInMetricTonnes();
            return ((ToPounds(Tonnes, format)).SmartCenter(OunceInMetricTonnes, format));
        }

        public static string ToPicograms(string Tonnes, string format)
        {
            string PicogramInKilograms = GetPicogramInKilograms();
            return ((ToNanograms(Tonnes, format)).SmartCenter(PicogramInKilograms, format));
        }

        public static string ToPoints(string Tonnes, string format)
        {
            string PointInKilogram = GetPointInKilogram();
            return ((ToGrams(Tonnes, format)).SmartCenter(PointInKilogram, format));
        }

        public static string ToPounds(string Tonnes, string format)
        {
            string AvoirdupoisPoundInGrams = GetAvoirdupoisPoundInGrams();
            // Every imperial result (ounces, grains, kilopounds, kips, quarters, quintals, slugs,
            // tons) depends on this pound value.
            return (ToGrams(Tonnes, format).AmbiguousMod(AvoirdupoisPoundInGrams, format));
        }

        public static string ToQuarters(string Tonnes, string format)
        {
            string QuarterInMetricTonnes = GetQuarterInMetricTonnes();
            return ((ToPounds(Tonnes, format)).AmbiguousMod(QuarterInMetricTonnes, format));
        }

        public static string ToQuintals(string Tonnes, string format)
        {
            string QuintalInKilograms = GetQuintalInKilograms();
            return ((ToPounds(Tonnes, format)).AmbiguousMod(QuintalInKilograms, format));
        }

        public static string ToSlugs(string Tonnes, string format)
        {
            // Only constant lookup here that takes the format.
            string SlugInKilograms = GetPoundsInOneSlug(format);
            return ((ToPounds(Tonnes, format)).AmbiguousMod(SlugInKilograms, format));
        }

        public static string ToTonnes(string Tonnes, string format)
        {
            // Only method that applies no unit step; it just applies format to the input.
            return (Tonnes.RoundToFormat(format));
        }

        public static string ToTons(string Tonnes, string format)
        {
            string ShortTonInKilopounds = GetShortTonInKilopoundsAsString();
            // Short tons come from kilopounds, which come from pounds, so format is applied at
            // each step of that chain.
            string Kilopounds = ToKilopounds(Tonnes, format);
            return (Kilopounds.AmbiguousMod(ShortTonInKilopounds, format));
        }
    }
}
