/*
 * Converts a force given as a decimal string in giganewtons into other units, returning each
 * result as a string shaped by the caller's format. Conversions chain: giganewtons scale by 1000
 * per step down to newtons and then to milli-, micro- and nanonewtons; gravitational units come
 * from dynes via grams-force, then kilograms, pounds and tons. Every step passes the same format
 * along.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    public sealed class Giganewtons : Constants
    {
        /// <summary>
        /// Reaches nanonewtons through the whole SI chain, then divides by the
        /// nanonewtons-per-atomic-unit value fetched for the same format.
        /// </summary>
        public static string ToAtomicUnitsForce(string Giganewtons, string format)
            => ToNanonewtons(Giganewtons, format).Divide(GetNanonewtonsInOneAtomicUnitForce(format), format);

        public static string ToCrinals(string Giganewtons, string format)
            => ToNewtons(Giganewtons, format).Multiply("10", format);

        public static string ToDynes(string Giganewtons, string format)
            => ToMillinewtons(Giganewtons, format).Multiply("100", format);

        public static string ToFunals(string Giganewtons, string format)
            => ToNewtons(Giganewtons, format).Divide("1000", format);

        public static string ToGiganewtons(string Giganewtons, string format)
            => Giganewtons.Format(format);

        /// <summary>
        /// Dividing dynes by 980.665 gives grams-force; 1 GN gives 1e14 dynes, about 1.0197e11
        /// grams-force.
        /// </summary>
        public static string ToGramsForce(string Giganewtons, string format)
            => ToDynes(Giganewtons, format).Divide("980.665", format);

        /// <summary>
        /// One joule per meter equals one newton, so the newton value is only reformatted.
        /// </summary>
        public static string ToJoulesPerMeter(string Giganewtons, string format)
            => ToNewtons(Giganewtons, format).Format(format);

        public static string ToKilogramsForce(string Giganewtons, string format)
            => ToGramsForce(Giganewtons, format).Divide("1000", format);

        public static string ToKilonewtons(string Giganewtons, string format)
            => ToMeganewtons(Giganewtons, format).Multiply("1000", format);

        public static string ToKilopoundsForce(string Giganewtons, string format)
            => ToPoundsForce(Giganewtons, format).Divide("1000", format);

        /// <summary>
        /// Kips share the kilopound value.
        /// </summary>
        public static string ToKipsForce(string Giganewtons, string format)
            => ToKilopoundsForce(Giganewtons, format).Format(format);

        public static string ToMeganewtons(string Giganewtons, string format)
            => Giganewtons.Multiply("1000", format);

        public static string ToMicronewtons(string Giganewtons, string format)
            => ToMillinewtons(Giganewtons, format).Multiply("1000", format);

        public static string ToMillinewtons(string Giganewtons, string format)
            => ToNewtons(Giganewtons, format).Multiply("1000", format);

        public static string ToNanonewtons(string Giganewtons, string format)
            => ToMicronewtons(Giganewtons, format).Multiply("1000", format);

        /// <summary>
        /// Three factors of 1000 from giganewtons: 1 GN becomes 1e9 newtons.
        /// </summary>
        public static string ToNewtons(string Giganewtons, string format)
            => ToKilonewtons(Giganewtons, format).Multiply("1000", format);

        public static string ToOuncesForce(string Giganewtons, string format)
            => ToPoundsForce(Giganewtons, format).Multiply("16", format);

        /// <summary>
        /// Grams-force over 453.59237 per pound; 1 GN is about 2.248e8 pounds-force.
        /// </summary>
        public static string ToPoundsForce(string Giganewtons, string format)
            => ToGramsForce(Giganewtons, format).Divide("453.59237", format);

        public static string ToTonnesForce(string Giganewtons, string format)
            => ToKilogramsForce(Giganewtons, format).Divide("1000", format);

        /// <summary>
        /// Two kilopounds per ton, so tons are kilopounds halved.
        /// </summary>
        public static string ToTonsForce(string Giganewtons, string format)
            => ToKilopoundsForce(Giganewtons, format).Divide("2", format);
    }
}
