/*
 * Converts a charge value given as a decimal string in statcoulombs into other charge units,
 * returning each result as a string shaped by the format argument. Most conversions chain through
 * coulombs and then amperes second. For example, ToAmperesHour divides by
 * StatcoulombsInOneCoulomb, multiplies by AmperesSecondInOneCoulomb, then divides by
 * AmperesSecondInOneAmpereMinute and by AmperesMinuteInOneAmpereHour. The format argument reaches
 * every intermediate step, not only the last.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge {

    #pragma warning disable 1591

    public sealed class Statcoulombs : Constants {

        // statcoulombs class

        // convert to Other Units of Charge

        public static string ToAbcoulombs(string Statcoulombs, string format) =>
            ToAmperesSecond(Statcoulombs, format).Divide(AmperesSecondInOneAbcoulomb, format);

        public static string ToAmperesHour(string Statcoulombs, string format) =>
            ToAmperesMinute(Statcoulombs, format).Divide(AmperesMinuteInOneAmpereHour, format);

        public static string ToAmperesMinute(string Statcoulombs, string format) =>
            ToAmperesSecond(Statcoulombs, format).Divide(AmperesSecondInOneAmpereMinute, format);

        public static string ToAmperesSecond(string Statcoulombs, string format) =>
            ToCoulombs(Statcoulombs, format).Multiply(AmperesSecondInOneCoulomb, format);

        /// <summary>
        /// Every coulomb-based conversion starts from this division.
        /// </summary>
        public static string ToCoulombs(string Statcoulombs, string format) =>
            Statcoulombs.Divide(StatcoulombsInOneCoulomb, format);

        public static string ToFaradays(string Statcoulombs, string format) =>
            ToAmperesSecond(Statcoulombs, format).Divide(AmperesSecondInOneFaraday, format);

        /// <summary>
        /// Franklins skip the coulomb chain and use a single direct factor.
        /// </summary>
        public static string ToFranklins(string Statcoulombs, string format) =>
            Statcoulombs.Multiply(FranklinsInOneStatcoulomb, format);

        /// <summary>
        /// Same-unit conversion does no arithmetic, only reformats the input.
        /// </summary>
        public static string ToStatcoulombs(string Statcoulombs, string format) =>
            Statcoulombs.Format(format);
    }
}
