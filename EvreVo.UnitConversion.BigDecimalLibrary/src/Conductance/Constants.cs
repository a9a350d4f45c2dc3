/*
 * Holds conductance conversion factors as decimal strings, the form the Multiply and Divide calls
 * in Abmhos take. Each name reads as how many of the first unit make one of the second;
 * MhosInOneAbmho being 1e9 means one abmho is 1e9 mhos.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance {
    #pragma warning disable 1591
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal {

        public const string MhosInOneAbmho = "1.0e9";
        public const string MillimhosInOneMho = "1.0e3";
        public const string MicromhosInOneMillimho = "1.0e3";
        public const string StatmhosInOneMicromho = "8.9875517873681764e+5";
        public const string GemmhosInOneMicromho = "1.0";
        public const string SiemensesInOneMho = "1.0";
        public const string MillisiemensesInOneSiemens = "1.0e3";
        public const string MicrosiemensesInOneMillisiemens = "1.0e3";
        public const string SiemensesInOneKilosiemens = "1.0e3";
        public const string KilosiemensesInOneMegasiemens = "1.0e3";

        /// <summary>
        /// Lists the 11 unit names in alphabetical order, matching one for one the suffixes of the
        /// To methods in Abmhos.
        /// </summary>
        public static readonly string[] Conductance = { 
            "Abmhos",
            "Gemmhos",
            "Kilosiemenses",
            "Megasiemenses",
            "Mhos",
            "Micromhos",
            "Microsiemenses",
            "Millimhos",
            "Millisiemenses",
            "Siemenses",
            "Statmhos"
        };
    }
}
