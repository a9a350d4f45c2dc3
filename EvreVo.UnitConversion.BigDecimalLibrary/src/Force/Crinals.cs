/*
 * Converts a force given as a decimal string in crinals into other force units, passing the format
 * string through every step. Each conversion reaches newtons through ToNewtons, which divides by
 * 10, then chains through other methods of this class. A change to one scale factor therefore
 * alters every unit derived from it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    public sealed class Crinals : Constants
    {
        #region Methods
        /// <summary>
        /// Goes up to nanonewtons through three multiplications by 1000, then divides by the
        /// per-atomic-unit figure that the base class supplies for the same format.
        /// </summary>
        public static string ToAtomicUnitsForce(string Crinals, string format) => ToNanonewtons(Crinals, format).Divide(GetNanonewtonsInOneAtomicUnitForce(format), format);
        public static string ToCrinals(string Crinals, string format) => Crinals.Format(format);
        public static string ToDynes(string Crinals, string format) => ToMillinewtons(Crinals, format).Multiply("100", format);
        public static string ToFunals(string Crinals, string format) => ToNewtons(Crinals, format).Divide("1000", format);
        public static string ToGiganewtons(string Crinals, string format) => ToMeganewtons(Crinals, format).Divide("1000", format);
        /// <summary>
        /// Dividing dynes by 980.665 gives grams-force; for example 10 crinals is 1 newton, 100000
        /// dynes and about 101.97 grams-force.
        /// </summary>
        public static string ToGramsForce(string Crinals, string format) => ToDynes(Crinals, format).Divide("980.665", format);
        public static string ToJoulesPerMeter(string Crinals, string format) => ToNewtons(Crinals, format).Format(format);
        public static string ToKilogramsForce(string Crinals, string format) => ToGramsForce(Crinals, format).Divide("1000", format);
        public static string ToKilonewtons(string Crinals, string format) => ToNewtons(Crinals, format).Divide("1000", format);
        public static string ToKilopoundsForce(string Crinals, string format) => ToPoundsForce(Crinals, format).Divide("1000", format);
        public static string ToKipsForce(string Crinals, string format) => ToKilopoundsForce(Crinals, format).Format(format);
        public static string ToMeganewtons(string Crinals, string format) => ToKilonewtons(Crinals, format).Divide("1000", format);
        public static string ToMicronewtons(string Crinals, string format) => ToMillinewtons(Crinals, format).Multiply("1000", format);
        public static string ToMillinewtons(string Crinals, string format) => ToNewtons(Crinals, format).Multiply("1000", format);
        public static string ToNanonewtons(string Crinals, string format) => ToMicronewtons(Crinals, format).Multiply("1000", format);
        public static string ToNewtons(string Crinals, string format) => Crinals.Divide("10", format);
        public static string ToOuncesForce(string Crinals, string format) => ToPoundsForce(Crinals, format).Multiply("16", format);
        /// <summary>
        /// 453.59237 is grams per pound, so pounds-force, and every unit built on it, depend on the
        /// grams-force chain.
        /// </summary>
        public static string ToPoundsForce(string Crinals, string format) => ToGramsForce(Crinals, format).Divide("453.59237", format);
        public static string ToTonnesForce(string Crinals, string format) => ToKilogramsForce(Crinals, format).Divide("1000", format);
        /// <summary>
        /// Halving kilopounds gives tons of 2000 pounds.
        /// </summary>
        public static string ToTonsForce(string Crinals, string format) => ToKilopoundsForce(Crinals, format).Divide("2", format);
        #endregion
    }
}
