/*
 * Converts a kilobecquerel quantity, given as a decimal string, into other activity units. Only
 * ToBecquerels multiplies the input directly; the larger becquerel units are reached by successive
 * divisions through megabecquerels and gigabecquerels, and the curie units hang off the
 * gigabecquerel result. Each factor comes from a GetString call, and the same format string
 * reaches every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity {
    public sealed class Kilobecquerels : Constants {
        public static string ToBecquerels(string Kilobecquerels, string format) {
            return Mass.Kilotonnes.Multiply(Kilobecquerels, FlowVolume.KilolitersPerDay.GetString(22, 1923806860, 0, null), format);
        }
        public static string ToCuries(string Kilobecquerels, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabecquerels(Kilobecquerels, format), FlowVolume.BarrelsDryPerHour.GetString(2, 13L, 558628663, null), format);
        }
        public static string ToGigabecquerels(string Kilobecquerels, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabecquerels(Kilobecquerels, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806852, 8, null), format);
        }
        public static string ToKilobecquerels(string Kilobecquerels, string format) {
            // The unit is unchanged, so no factor is applied; the value only passes through
            // FormatValue with the caller's format.
            return AngularVelocity.RadiansPerSecond.FormatValue(Kilobecquerels, format);
        }
        public static string ToMegabecquerels(string Kilobecquerels, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilobecquerels, FlowVolume.KilolitersPerDay.GetString(9, 1923806861, 1, null), format);
        }
        /// <summary>
        /// Runs the full chain of megabecquerels, gigabecquerels, curies and millicuries, then this
        /// final multiply, making five arithmetic calls for one result.
        /// </summary>
        public static string ToMicrocuries(string Kilobecquerels, string format) {
            return Mass.Kilotonnes.Multiply(ToMillicuries(Kilobecquerels, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806861, 1, null), format);
        }
        public static string ToMillicuries(string Kilobecquerels, string format) {
            return Mass.Kilotonnes.Multiply(ToCuries(Kilobecquerels, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806861, 1, null), format);
        }
        public static string ToRutherfords(string Kilobecquerels, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabecquerels(Kilobecquerels, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 4, 1084110658), format);
        }
    }
}
