
namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity
{
    /// <summary>
    /// The curie (Ci) is a non-SI unit of radioactivity, named after Marie and Pierre Curie. The curie (Ci) is a unit of radioactivity equal to 3.7 × 10^10 disintegrations per second. Although the unit of radioactivity is now officially the becquerel Bq (1/sec), the curie is still referred to as "the unit" of radioactivity. It is measured in increments of milli-, nano, micro, pico-curies (millicuries, nanocuries, microcuries, picocuries).
    /// https://www.unitconverters.net/
    /// </summary>
    public sealed class Millicuries : Constants
    {
        /// <summary>
        /// Chain of five steps: Curies, Gigabecquerels, Megabecquerels, Kilobecquerels, then this
        /// one. Format is passed to each step.
        /// </summary>
        public static string ToBecquerels(string Millicuries, string format)
        {
            return ToKilobecquerels(Millicuries, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Works directly on the input. All becquerel and rutherford conversions in this class
        /// start here.
        /// </summary>
        public static string ToCuries(string Millicuries, string format)
        {
            return Millicuries.Divide(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Depends on ToCuries. ToMegabecquerels, ToKilobecquerels, ToBecquerels and ToRutherfords
        /// depend on this method.
        /// </summary>
        public static string ToGigabecquerels(string Millicuries, string format)
        {
            return ToCuries(Millicuries, format).Multiply(FlowVolume.BarrelsDryPerHour.Ⴀ(), format);
        }

        public static string ToKilobecquerels(string Millicuries, string format)
        {
            return ToMegabecquerels(Millicuries, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Depends on ToGigabecquerels, and through it on ToCuries.
        /// </summary>
        public static string ToMegabecquerels(string Millicuries, string format)
        {
            return ToGigabecquerels(Millicuries, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Works directly on the input, without depending on any other method here.
        /// </summary>
        public static string ToMicrocuries(string Millicuries, string format)
        {
            return Millicuries.Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Same-unit case. It still passes through the formatting call instead of returning the
        /// input unchanged.
        /// </summary>
        public static string ToMillicuries(string Millicuries, string format)
        {
            return Millicuries.Format(format);
        }

        /// <summary>
        /// Builds on ToMegabecquerels, so it changes whenever the curie or gigabecquerel steps
        /// change.
        /// </summary>
        public static string ToRutherfords(string Millicuries, string format)
        {
            return ToMegabecquerels(Millicuries, format).Divide(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(), format);
        }
    }
}
