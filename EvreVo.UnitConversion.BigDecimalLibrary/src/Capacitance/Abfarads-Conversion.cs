/*
 * Converts a capacitance given in abfarads into other capacitance units, using string numbers and
 * BigDecimal.Multiply or BigDecimal.Divide with the factors in the Constants class below. Several
 * results are chained: jars and microfarads come from farads, and picofarads and statfarads come
 * from microfarads. Constants extends EvreVo.TypeLibrary.BigDecimal, so Abfarads inherits from it
 * as well.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
    /// <summary>
    /// This class defines Abfarads defined additionally as Electromagnetic Unit within the context of this library
    /// </summary>
    public sealed class Abfarads : Constants
    {

        public static string ToAbfarads(string Abfarads, string format) {
            // The factor is "1.0", so the value comes back passed through BigDecimal formatting.
            return BigDecimal.Multiply(Abfarads, AbfaradsInOneEMUOfCapacitance, format);
        }

        public static string ToEMUsOfCapacitance(string Abfarads, string format) {
            return BigDecimal.Divide(Abfarads, AbfaradsInOneEMUOfCapacitance, format);
        }

        public static string ToESUsOfCapacitance(string Abfarads, string format) {
            // Goes abfarads to farads to microfarads to statfarads, then divides by a factor of
            // "1.0".
            return BigDecimal.Divide(ToStatfarads(Abfarads, format), StatfaradsInOneESUOfCapacitance, format);
        }

        public static string ToFarads(string Abfarads, string format) {
            return BigDecimal.Multiply(Abfarads, FaradsInOneAbfarad, format);
        }

        public static string ToJars(string Abfarads, string format) {
            // Example: "1" abfarad gives 1.0e9 farads, times 8.9875517873681764e+8, which is about
            // 8.99e17 jars.
            return BigDecimal.Multiply(ToFarads(Abfarads, format), JarsInOneFarad, format);
        }

        public static string ToMicrofarads(string Abfarads, string format) {
            
            return BigDecimal.Multiply(ToFarads(Abfarads, format), MicrofaradsInOneFarad, format);
        }

        public static string ToPicofarads(string Abfarads, string format) {
            return BigDecimal.Multiply(ToMicrofarads(Abfarads, format), PicofaradsInOneMicrofarad, format);
        }

        public static string ToStatfarads(string Abfarads, string format) {
            // Example: "1" abfarad gives 1.0e9 farads, then 1.0e15 microfarads, times
            // 8.9875517873681764e+5, which is about 8.99e20 statfarads.
            return BigDecimal.Multiply(ToMicrofarads(Abfarads, format), StatfaradsInOneMicrofarad, format);
        }
    }
}
namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// All factors are strings in exponent or decimal notation, handed unchanged to BigDecimal.
        /// </summary>
        public const string FaradsInOneAbfarad = "1.0e9";

        public const string MicrofaradsInOneFarad = "1.0e6";

        public const string PicofaradsInOneMicrofarad = "1.0e6";

        public const string AbfaradsInOneEMUOfCapacitance = "1.0";

        public const string StatfaradsInOneESUOfCapacitance = "1.0";

        public const string StatfaradsInOneJar = "1000.0";


        //https://en.wikipedia.org/wiki/CGS_units
        //https://en.wikipedia.org/wiki/Abfarad
        public const string StatfaradsInOneFarad = "8.9875517873681764e+11";

        /// <summary>
        /// Equals StatfaradsInOneFarad divided by 1.0e6. JarsInOneFarad equals StatfaradsInOneFarad
        /// divided by StatfaradsInOneJar (8.98755e11 / 1000 = 8.98755e8).
        /// </summary>
        public const string StatfaradsInOneMicrofarad = "8.9875517873681764e+5";

        //https://en.wikipedia.org/wiki/Leyden_jar
        public const string JarsInOneFarad = "8.9875517873681764e+8";


        public static readonly string[] Capacitance = {

            "UNREADABLE_STRING_0",
            "UNREADABLE_STRING_1",
            "UNREADABLE_STRING_2",
            "UNREADABLE_STRING_3",
            "UNREADABLE_STRING_4",
            "UNREADABLE_STRING_5",
            "UNREADABLE_STRING_6",
            "UNREADABLE_STRING_7"

        };
    }
}
