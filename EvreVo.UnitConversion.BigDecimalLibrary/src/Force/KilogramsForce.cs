
/*
 * Converts a force given in kilograms-force, held as a decimal string, into other force units and
 * returns each result as a string, passing the caller's format to every Multiply, Divide or Format
 * step. The conversions chain into one another: grams-force feeds dynes, and dynes feed newtons
 * and millinewtons, from which the finer SI units follow. Pound-based units instead divide
 * grams-force by the exact 453.59237 grams per pound.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    public sealed class KilogramsForce : Constants
    {
        public static string ToAtomicUnitsForce(string KilogramsForce, string format)
        {
            // Reaches nanonewtons through grams-force, dynes, millinewtons and micronewtons, then
            // divides by the per-unit constant from Constants.
            return ToNanonewtons(KilogramsForce, format).Divide(Constants.GetNanonewtonsInOneAtomicUnitForce(format), format);
        }

        public static string ToCrinals(string KilogramsForce, string format)
        {
            return ToNewtons(KilogramsForce, format).Multiply("10", format);
        }

        public static string ToDynes(string KilogramsForce, string format)
        {
            // 980.665 is standard gravity in cm/s²; for example, 1 kgf gives 1000 gf and then
            // 980665 dyn.
            return ToGramsForce(KilogramsForce, format).Multiply("980.665", format);
        }

        public static string ToFunals(string KilogramsForce, string format)
        {
            // Dividing newtons by 1000 gives the same value as ToKilonewtons.
            return ToNewtons(KilogramsForce, format).Divide("1000", format);
        }

        public static string ToGiganewtons(string KilogramsForce, string format)
        {
            return ToMeganewtons(KilogramsForce, format).Divide("1000", format);
        }

        public static string ToGramsForce(string KilogramsForce, string format)
        {
            return KilogramsForce.Multiply("1000", format);
        }

        public static string ToJoulesPerMeter(string KilogramsForce, string format)
        {
            // One joule per meter equals one newton, so the newton value is only reformatted.
            return ToNewtons(KilogramsForce, format).Format(format);
        }

        public static string ToKilogramsForce(string KilogramsForce, string format)
        {
            return KilogramsForce.Format(format);
        }

        public static string ToKilonewtons(string KilogramsForce, string format)
        {
            return ToNewtons(KilogramsForce, format).Divide("1000", format);
        }

        public static string ToKilopoundsForce(string KilogramsForce, string format)
        {
            return ToPoundsForce(KilogramsForce, format).Divide("1000", format);
        }

        public static string ToKipsForce(string KilogramsForce, string format)
        {
            // A kip is one kilopound-force, so no scaling is applied.
            return ToKilopoundsForce(KilogramsForce, format).Format(format);
        }

        public static string ToMeganewtons(string KilogramsForce, string format)
        {
            return ToKilonewtons(KilogramsForce, format).Divide("1000", format);
        }

        public static string ToMicronewtons(string KilogramsForce, string format)
        {
            return ToMillinewtons(KilogramsForce, format).Multiply("1000", format);
        }

        public static string ToMillinewtons(string KilogramsForce, string format)
        {
            // One millinewton is 100 dynes, so 1 kgf gives 980665 / 100 = 9806.65 mN.
            return ToDynes(KilogramsForce, format).Divide("100", format);
        }

        public static string ToNanonewtons(string KilogramsForce, string format)
        {
            return ToMicronewtons(KilogramsForce, format).Multiply("1000", format);
        }

        public static string ToNewtons(string KilogramsForce, string format)
        {
            return ToDynes(KilogramsForce, format).Divide("100000", format);
        }

        public static string ToOuncesForce(string KilogramsForce, string format)
        {
            return ToPoundsForce(KilogramsForce, format).Multiply("16", format);
        }

        public static string ToPoundsForce(string KilogramsForce, string format)
        {
            // For example, 1 kgf gives 1000 / 453.59237 ≈ 2.20462 lbf.
            return ToGramsForce(KilogramsForce, format).Divide("453.59237", format);
        }

        public static string ToTonnesForce(string KilogramsForce, string format)
        {
            // Scales the input directly, with no grams-force step.
            return KilogramsForce.Divide("1000", format);
        }

        public static string ToTonsForce(string KilogramsForce, string format)
        {
            // Dividing kilopounds by 2 gives tons of 2000 pounds-force each.
            return ToKilopoundsForce(KilogramsForce, format).Divide("2", format);
        }

    }
}
