
namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity
{
    /// <summary>
    /// The megabecquerel (MBq) is a unit of radioactivity equal to one million (10^6) disintegrations per second. Although the units of radioactivity and are the same (s^−1), the becquerel is reserved as the SI unit for radioactivity, while the unit of frequency is the hertz (with the same units, s^−1).
    /// https://www.unitconverters.net/
    /// </summary>
    public sealed class Megabecquerels : Constants
    {
        /// <summary>
        /// Goes through ToKilobecquerels, so any change there also changes this result.
        /// </summary>
        public static string ToBecquerels(string Megabecquerels, string format)
        {
            return ToKilobecquerels(Megabecquerels, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Goes through ToGigabecquerels, so this depends on that method and passes format to both
        /// steps.
        /// </summary>
        public static string ToCuries(string Megabecquerels, string format)
        {
            return ToGigabecquerels(Megabecquerels, format).Divide(FlowVolume.BarrelsDryPerHour.Ⴀ(), format);
        }

        /// <summary>
        /// ToCuries, ToMillicuries and ToMicrocuries all build on this method, so a change here
        /// reaches every curie-based result.
        /// </summary>
        public static string ToGigabecquerels(string Megabecquerels, string format)
        {
            return Megabecquerels.Divide(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        public static string ToKilobecquerels(string Megabecquerels, string format)
        {
            return Megabecquerels.Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Same-unit case. It still passes the value through with format rather than returning the
        /// input unchanged.
        /// </summary>
        public static string ToMegabecquerels(string Megabecquerels, string format)
        {
            return Megabecquerels.Format(format);
        }

        /// <summary>
        /// Chain of four steps: ToMillicuries, ToCuries, ToGigabecquerels, then this one. Format is
        /// passed to every step.
        /// </summary>
        public static string ToMicrocuries(string Megabecquerels, string format)
        {
            return ToMillicuries(Megabecquerels, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }


        /// <summary>
        /// Depends on ToCuries, so it also depends on ToGigabecquerels.
        /// </summary>
        public static string ToMillicuries(string Megabecquerels, string format)
        {
            return ToCuries(Megabecquerels, format).Multiply(FlowVolume.KilolitersPerDay.Ⴄ(), format);
        }

        /// <summary>
        /// Converts the input directly, with no dependence on the other methods of this class.
        /// </summary>
        public static string ToRutherfords(string Megabecquerels, string format)
        {
            return Megabecquerels.Divide(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(), format);
        }

        /// <summary>
        /// The length of the text when key XOR selector is 50, as at its call site in
        /// Angle.Constants.GetPi; any other pair gives 0.
        /// </summary>
        internal static int Length<T0>(T0 value, int key, int selector) where T0 : class
        {
            if ((selector ^ key) - 50 != 0)
                return 0;
            return (value as string).Length;
        }
    }
}
