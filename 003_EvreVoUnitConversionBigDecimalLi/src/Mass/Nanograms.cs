namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// The conversion function from mass (nanograms) to other mass units
    /// </summary>
    public sealed class Nanograms : Constants
    {
        public static string ToGigatonnes(string Nanograms, string format)
        {
            // This result comes from ToMegatonnes, which comes from ToKilotonnes, ToTonnes,
            // ToKilograms, ToGrams, ToMilligrams and ToMicrograms. Every step applies the format,
            // so rounding can build up along the chain.
            return ToMegatonnes(Nanograms, format).DivideBy(GetNanogramsInOneMegatonne(format), format);
        }

        public static string ToGrains(string Nanograms, string format)
        {
            // This starts from ToOunces, so it carries the rounding from the gram, pound and ounce
            // steps.
            return ToOunces(Nanograms, format).MultiplyBy(GetNanogramsInOneOunce(format), format);
        }

        public static string ToGrams(string Nanograms, string format)
        {
            return ToMilligrams(Nanograms, format).DivideBy(GetNanogramsInOneGram(format), format);
        }

        public static string ToKilograms(string Nanograms, string format)
        {
            return ToGrams(Nanograms, format).DivideBy(GetNanogramsInOneKilogram(format), format);
        }

        public static string ToKilopounds(string Nanograms, string format)
        {
            return ToPounds(Nanograms, format).DivideBy(GetNanogramsInOnePound(format), format);
        }

        public static string ToKilotonnes(string Nanograms, string format)
        {
            return ToTonnes(Nanograms, format).DivideBy(GetNanogramsInOneKilotonne(format), format);
        }

        public static string ToKips(string Nanograms, string format)
        {
            return ToPounds(Nanograms, format).DivideBy(GetNanogramsInOneKip(format), format);
        }

        public static string ToMegatonnes(string Nanograms, string format)
        {
            return ToKilotonnes(Nanograms, format).DivideBy(GetNanogramsInOneMegatonne(format), format);
        }

        public static string ToMicrograms(string Nanograms, string format)
        {
            // This is the root of the metric chain. Changing it changes every method that builds
            // on ToMicrograms.
            return Nanograms.DivideBy(GetNanogramsInOneMicrogram(format), format);
        }

        public static string ToMilligrams(string Nanograms, string format)
        {
            return ToMicrograms(Nanograms, format).DivideBy(GetNanogramsInOneMilligram(format), format);
        }

        public static string ToNanograms(string Nanograms, string format)
        {
            // This multiplies the input by a constant instead of returning it unchanged, so the
            // output is always reformatted with the given format.
            return Nanograms.MultiplyBy(GetNanogramsInOneNanogram(format), format);
        }

        public static string ToOunces(string Nanograms, string format)
        {
            return ToPounds(Nanograms, format).MultiplyBy(GetNanogramsInOneOunce(format), format);
        }

        public static string ToPicograms(string Nanograms, string format)
        {
            return Nanograms.MultiplyBy(GetNanogramsInOnePicogram(format), format);
        }

        public static string ToPoints(string Nanograms, string format)
        {
            return ToGrams(Nanograms, format).MultiplyBy(GetNanogramsInOnePoint(format), format);
        }

        public static string ToPounds(string Nanograms, string format)
        {
            // ToOunces, ToKilopounds, ToKips, ToQuarters, ToQuintals and ToSlugs all start from
            // this result, and ToGrains and ToTons start from it indirectly. A change here affects
            // all of them.
            return ToGrams(Nanograms, format).DivideBy(GetNanogramsInOnePound(format), format);
        }

        public static string ToQuarters(string Nanograms, string format)
        {
            return ToPounds(Nanograms, format).DivideBy(GetNanogramsInOneQuarter(format), format);
        }

        public static string ToQuintals(string Nanograms, string format)
        {
            return ToPounds(Nanograms, format).DivideBy(GetNanogramsInOneQuintal(format), format);
        }

        public static string ToSlugs(string Nanograms, string format)
        {
            // The divisor comes from GetPoundsInOneSlug, a pounds-based constant, and it is
            // applied to the output of ToPounds.
            return ToPounds(Nanograms, format).DivideBy(GetPoundsInOneSlug(format), format);
        }

        public static string ToTonnes(string Nanograms, string format)
        {
            return ToKilograms(Nanograms, format).DivideBy(GetNanogramsInOneTonne(format), format);
        }

        public static string ToTons(string Nanograms, string format)
        {
            // This goes through ToKilopounds and ToPounds before applying the ton constant.
            return ToKilopounds(Nanograms, format).DivideBy(GetNanogramsInOneTon(format), format);
        }
    }
}
