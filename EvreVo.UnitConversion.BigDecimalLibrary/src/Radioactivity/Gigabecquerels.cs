/*
 * Converts a gigabecquerel quantity, given as a decimal string, into other activity units using
 * string arithmetic: Multiply for smaller units and Divide for the curie result, each with a
 * factor obtained from a GetString call. Methods build on one another, so becquerels are reached
 * through megabecquerels and kilobecquerels, and the curie family starts from ToCuries. The
 * caller's format is handed to every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity {
    public sealed class Gigabecquerels : Constants {
        public static string ToBecquerels(string Gigabecquerels, string format) {
            return Mass.Kilotonnes.Multiply(ToKilobecquerels(Gigabecquerels, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806859, 7, null), format);
        }
        public static string ToCuries(string Gigabecquerels, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Gigabecquerels, FlowVolume.BarrelsDryPerHour.GetString(5, 2L, 558628656, null), format);
        }
        public static string ToGigabecquerels(string Gigabecquerels, string format) {
            return AngularVelocity.RadiansPerSecond.FormatValue(Gigabecquerels, format);
        }
        public static string ToKilobecquerels(string Gigabecquerels, string format) {
            return Mass.Kilotonnes.Multiply(ToMegabecquerels(Gigabecquerels, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806856, 4, null), format);
        }
        public static string ToMegabecquerels(string Gigabecquerels, string format) {
            return Mass.Kilotonnes.Multiply(Gigabecquerels, FlowVolume.KilolitersPerDay.GetString(23, 1923806857, 5, null), format);
        }
        /// <summary>
        /// Depends on ToMillicuries, which itself depends on ToCuries, so the result comes from one
        /// division followed by two multiplications.
        /// </summary>
        public static string ToMicrocuries(string Gigabecquerels, string format) {
            return Mass.Kilotonnes.Multiply(ToMillicuries(Gigabecquerels, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806857, 5, null), format);
        }
        public static string ToMillicuries(string Gigabecquerels, string format) {
            return Mass.Kilotonnes.Multiply(ToCuries(Gigabecquerels, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806858, 6, null), format);
        }
        /// <summary>
        /// Divides the megabecquerel result rather than the input, so the Rutherford factor applies
        /// to megabecquerels.
        /// </summary>
        public static string ToRutherfords(string Gigabecquerels, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabecquerels(Gigabecquerels, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 4, 1084110658), format);
        }
    }
}
