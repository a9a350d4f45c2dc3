
namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity
{
    /// <summary>
    /// The curie (Ci) is a non-SI unit of radioactivity, named after Marie and Pierre Curie. The curie (Ci) is a unit of radioactivity equal to 3.7 × 10^10 disintegrations per second. Although the unit of radioactivity is now officially the becquerel Bq (1/sec), the curie is still referred to as "the unit" of radioactivity. It is measured in increments of milli-, nano, micro, pico-curies (millicuries, nanocuries, microcuries, picocuries).
    /// https://www.unitconverters.net/
    /// </summary>
    public sealed class Microcuries : Constants
    {
        /// <summary>
        /// Longest chain in this class: Millicuries, Curies, Gigabecquerels, Megabecquerels,
        /// Kilobecquerels, then this step. A change to any of them changes this result.
        /// </summary>
        public static string ToBecquerels(string Microcuries, string format)
        {
            return ToKilobecquerels(Microcuries, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Every becquerel and rutherford conversion in this class starts from this method through
        /// ToGigabecquerels. It is the only step that uses the input directly, apart from
        /// ToMillicuries.
        /// </summary>
        public static string ToCuries(string Microcuries, string format)
        {
            return ToMillicuries(Microcuries, format).Divide(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Depends on ToCuries. ToMegabecquerels, ToKilobecquerels, ToBecquerels and ToRutherfords
        /// all depend on this method in turn.
        /// </summary>
        public static string ToGigabecquerels(string Microcuries, string format)
        {
            return ToCuries(Microcuries, format).Multiply(FlowVolume.BarrelsDryPerHour.Ⴀ(), format);
        }

        public static string ToKilobecquerels(string Microcuries, string format)
        {
            return ToMegabecquerels(Microcuries, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Depends on ToGigabecquerels. Both ToKilobecquerels and ToRutherfords build on this
        /// result.
        /// </summary>
        public static string ToMegabecquerels(string Microcuries, string format)
        {
            return ToGigabecquerels(Microcuries, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Same-unit case. The value still goes through the formatting call with format.
        /// </summary>
        public static string ToMicrocuries(string Microcuries, string format)
        {
            return Microcuries.Format(format);
        }

        public static string ToMillicuries(string Microcuries, string format)
        {
            return Microcuries.Divide(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Goes through the whole curie and gigabecquerel chain via ToMegabecquerels before the
        /// last step.
        /// </summary>
        public static string ToRutherfords(string Microcuries, string format)
        {
            return ToMegabecquerels(Microcuries, format).Divide(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(), format);
        }
    }
}
