/*
 * Converts a curie quantity, held as a decimal string, into other activity units by chaining
 * static steps: each method either multiplies or divides by one factor fetched through a GetString
 * call, or calls a neighbouring method first and scales that result. The becquerel units are
 * reached from gigabecquerels downward (giga, then mega, kilo and becquerels), and microcuries are
 * built on millicuries. Every step gets the same format string, so each intermediate value is
 * already a formatted string.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity {
    public sealed class Curies : Constants {
        /// <summary>
        /// Runs the giga, mega and kilo steps first and then applies a fourth factor, so one call
        /// here makes four Multiply calls in total.
        /// </summary>
        public static string ToBecquerels(string Curies, string format) {
            return Mass.Kilotonnes.Multiply(ToKilobecquerels(Curies, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806860, 0, null), format);
        }
        public static string ToCuries(string Curies, string format) {
            return AngularVelocity.RadiansPerSecond.FormatValue(Curies, format);
        }
        public static string ToGigabecquerels(string Curies, string format) {
            return Mass.Kilotonnes.Multiply(Curies, FlowVolume.BarrelsDryPerHour.GetString(7, 7L, 558628658, null), format);
        }
        public static string ToKilobecquerels(string Curies, string format) {
            return Mass.Kilotonnes.Multiply(ToMegabecquerels(Curies, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806852, 8, null), format);
        }
        public static string ToMegabecquerels(string Curies, string format) {
            return Mass.Kilotonnes.Multiply(ToGigabecquerels(Curies, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806861, 1, null), format);
        }
        public static string ToMicrocuries(string Curies, string format) {
            return Mass.Kilotonnes.Multiply(ToMillicuries(Curies, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806862, 2, null), format);
        }
        public static string ToMillicuries(string Curies, string format) {
            return Mass.Kilotonnes.Multiply(Curies, FlowVolume.KilolitersPerDay.GetString(25, 1923806852, 8, null), format);
        }
        public static string ToRutherfords(string Curies, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabecquerels(Curies, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 5, 1084110659), format);
        }
    }
}
