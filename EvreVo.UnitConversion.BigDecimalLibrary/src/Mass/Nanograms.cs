/*
 * Converts a mass given as a string in nanograms into other mass units and returns the result as a
 * string. Each method gets a conversion factor from a getter inherited from Constants, passing in
 * the caller's format. It then hands that factor, with the same format, to a Divide or Multiply
 * extension method called on the input string. The methods keep no state of their own, so they can
 * be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// The conversion function from mass (nanograms) to other mass units
    /// </summary>
    public sealed class Nanograms : Constants
    {
        public static string ToGigatonnes(string Nanograms, string format)
        {
            // Inside these methods the name Nanograms resolves to the string parameter, not the
            // enclosing class, because the parameter takes precedence in name lookup; that is why
            // Divide runs on the input value.
            return Nanograms.Divide(GetNanogramsInOneGigatonne(format), format);
        }

        public static string ToGrains(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneGrain(format), format);
        }

        public static string ToGrams(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneGram(format), format);
        }

        public static string ToKilograms(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneKilogram(format), format);
        }

        public static string ToKilopounds(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneKilopound(format), format);
        }

        public static string ToKilotonnes(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneKilotonne(format), format);
        }

        public static string ToKips(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneKip(format), format);
        }

        public static string ToMegatonnes(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneMegatonne(format), format);
        }

        public static string ToMicrograms(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneMicrogram(format), format);
        }

        public static string ToMilligrams(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneMilligram(format), format);
        }

        public static string ToNanograms(string Nanograms, string format)
        {
            // Unlike its siblings this multiplies, by the factor for the same unit, so the input
            // still goes through Multiply with the format applied instead of being returned
            // directly.
            return Nanograms.Multiply(GetNanogramsInOneNanogram(format), format);
        }

        public static string ToOunces(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneOunce(format), format);
        }

        public static string ToPicograms(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOnePicogram(format), format);
        }

        public static string ToPoints(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOnePoint(format), format);
        }

        public static string ToPounds(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOnePound(format), format);
        }

        public static string ToQuarters(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneQuarter(format), format);
        }

        public static string ToQuintals(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneQuintal(format), format);
        }

        public static string ToSlugs(string Nanograms, string format)
        {
            // Works in two steps: ToPounds first divides the input by the nanograms-per-pound
            // factor, then that intermediate string is divided by the pounds-per-slug factor, with
            // format passed to both divisions.
            return ToPounds(Nanograms, format).Divide(GetPoundsInOneSlug(format), format);
        }

        public static string ToTonnes(string Nanograms, string format)
        {
            return Nanograms.Divide(GetNanogramsInOneTonne(format), format);
        }

        public static string ToTons(string Nanograms, string format)
        {
            // Takes its factor from GetNanogramsInOneTon, a separate getter from the
            // GetNanogramsInOneTonne used by ToTonnes.
            return Nanograms.Divide(GetNanogramsInOneTon(format), format);
        }
    }
}
