/*
 * Converts a conductance value given as a decimal string in abmhos into other conductance units,
 * building most results by chaining another conversion method. Mhos are the hub: ToMhos multiplies
 * by 1e9, and the millimho, micromho, gemmho and statmho paths extend that chain. The siemens
 * paths also extend it. For 2 abmhos, ToMegasiemenses gives 2e9 mhos, then 2e9 siemens, then 2e6
 * kilosiemens, then 2e3 megasiemens.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance {

    #pragma warning disable 1591

    public sealed class Abmhos : Constants {
        // Abmho class

        // convert to Other Units of Conductance

        public static string ToAbmhos(string Abmhos, string format) =>
            Abmhos.Format(format);
     
        public static string ToGemmhos(string Abmhos, string format) =>
            ToMicromhos(Abmhos, format).Multiply(GemmhosInOneMicromho, format);

        public static string ToKilosiemenses(string Abmhos, string format) =>
            ToSiemenses(Abmhos, format).Divide(SiemensesInOneKilosiemens, format);

        public static string ToMegasiemenses(string Abmhos, string format) =>
            ToKilosiemenses(Abmhos, format).Divide(KilosiemensesInOneMegasiemens, format);

        public static string ToMhos(string Abmhos, string format) =>
            Abmhos.Multiply(MhosInOneAbmho, format);

        /// <summary>
        /// Two factors of 1e3 on top of the mho step make one abmho equal 1e15 micromhos.
        /// </summary>
        public static string ToMicromhos(string Abmhos, string format) =>
            ToMillimhos(Abmhos, format).Multiply(MicromhosInOneMillimho, format);

        public static string ToMicrosiemenses(string Abmhos, string format) =>
            ToMillisiemenses(Abmhos, format).Multiply(MicrosiemensesInOneMillisiemens, format);

        public static string ToMillimhos(string Abmhos, string format) =>
            ToMhos(Abmhos, format).Multiply(MillimhosInOneMho, format);

        /// <summary>
        /// The millisiemens and microsiemens results come from siemens rather than from millimhos,
        /// though the factors shown give equal numbers.
        /// </summary>
        public static string ToMillisiemenses(string Abmhos, string format) =>
            ToSiemenses(Abmhos, format).Multiply(MillisiemensesInOneSiemens, format);

        public static string ToSiemenses(string Abmhos, string format) =>
            ToMhos(Abmhos, format).Multiply(SiemensesInOneMho, format);

        /// <summary>
        /// One abmho gives 1e15 micromhos, times 8.9875517873681764e5, so about 8.99e20 statmhos.
        /// </summary>
        public static string ToStatmhos(string Abmhos, string format) =>
            ToMicromhos(Abmhos, format).Multiply(StatmhosInOneMicromho, format);
    }
}
