/*
 * Converts a force in ounces-force, held as a decimal string, into other force units using
 * BigDecimal string arithmetic. Each method takes the same input and format and returns a string.
 * Most of them scale another method's result by one decoded factor, so the calls form chains that
 * all start at ToPoundsForce. For example, ToNanonewtons runs ToPoundsForce, ToGramsForce,
 * ToDynes, ToMillinewtons and ToMicronewtons before its own multiply. The format is passed to
 * every step, so it shapes the intermediate values as well as the final one.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    public sealed class OuncesForce : Constants
    {
        /// <summary>
        /// Divides the nanonewton chain's result by the per-format divisor from
        /// GetNanonewtonsInOneAtomicUnitForce; both operands are built with the same format.
        /// </summary>
        public static string ToAtomicUnitsForce(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToNanonewtons(OuncesForce, format), GetNanonewtonsInOneAtomicUnitForce(format), format);
        }

        /// <summary>
        /// Scales the newton result, so it depends on the whole chain of pounds, grams, dynes and
        /// newtons.
        /// </summary>
        public static string ToCrinals(string OuncesForce, string format)
        {
            return BigDecimal.Multiply(ToNewtons(OuncesForce, format), AngularVelocity.GradiansPerHour.DecodeString(607223791, 16, 5, 4L), format);
        }

        /// <summary>
        /// Multiplies grams-force by a fixed factor. ToNewtons and ToMillinewtons both start from
        /// this value.
        /// </summary>
        public static string ToDynes(string OuncesForce, string format)
        {
            return BigDecimal.Multiply(ToGramsForce(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(0, 1923806864, 7, null), format);
        }

        public static string ToFunals(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToNewtons(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(20, 1923806859, 7, null), format);
        }

        /// <summary>
        /// Each tier divides the tier below it, so gigan is reached only after kilonewtons and
        /// meganewtons are computed.
        /// </summary>
        public static string ToGiganewtons(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToMeganewtons(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(17, 1923806857, 5, null), format);
        }

        /// <summary>
        /// The second link of every metric chain: pounds-force times a decoded factor.
        /// </summary>
        public static string ToGramsForce(string OuncesForce, string format)
        {
            return BigDecimal.Multiply(ToPoundsForce(OuncesForce, format), FlowMass.PoundsPerMinute.DecodeString(4, typeof(Conductance.Gemmhos), 2097057974, null), format);
        }

        /// <summary>
        /// Reuses the newton value, changing only its formatting.
        /// </summary>
        public static string ToJoulesPerMeter(string OuncesForce, string format)
        {
            return BigDecimal.Format(ToNewtons(OuncesForce, format), format);
        }

        public static string ToKilogramsForce(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToGramsForce(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(4, 1923806863, 3, null), format);
        }

        public static string ToKilonewtons(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToNewtons(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(3, 1923806857, 5, null), format);
        }

        public static string ToKilopoundsForce(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToPoundsForce(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(16, 1923806862, 2, null), format);
        }

        /// <summary>
        /// Gives the same value as ToKilopoundsForce, only reformatted.
        /// </summary>
        public static string ToKipsForce(string OuncesForce, string format)
        {
            return BigDecimal.Format(ToKilopoundsForce(OuncesForce, format), format);
        }

        public static string ToMeganewtons(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToKilonewtons(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(15, 1923806852, 8, null), format);
        }

        public static string ToMicronewtons(string OuncesForce, string format)
        {
            return BigDecimal.Multiply(ToMillinewtons(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(0, 1923806858, 6, null), format);
        }

        /// <summary>
        /// Comes from dynes rather than newtons, so this branch never calls ToNewtons.
        /// </summary>
        public static string ToMillinewtons(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToDynes(OuncesForce, format), Volume.Liters.DecodeString(1, 1641410814, 1), format);
        }

        public static string ToNanonewtons(string OuncesForce, string format)
        {
            return BigDecimal.Multiply(ToMicronewtons(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(30, 1923806852, 8, null), format);
        }

        public static string ToNewtons(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToDynes(OuncesForce, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907062, null, 7, 12L), format);
        }

        /// <summary>
        /// An identity conversion: the input is only formatted.
        /// </summary>
        public static string ToOuncesForce(string OuncesForce, string format)
        {
            return BigDecimal.Format(OuncesForce, format);
        }

        /// <summary>
        /// The root of every chain. Apart from ToOuncesForce, this is the only method that reads
        /// the input directly.
        /// </summary>
        public static string ToPoundsForce(string OuncesForce, string format)
        {
            return BigDecimal.Divide(OuncesForce, Current.Gilbert.DecodeString(406405771, 8, 5), format);
        }

        /// <summary>
        /// Builds on kilograms-force, which itself comes from grams-force.
        /// </summary>
        public static string ToTonnesForce(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToKilogramsForce(OuncesForce, format), FlowVolume.KilolitersPerDay.DecodeString(26, 1923806858, 6, null), format);
        }

        /// <summary>
        /// Divides kilopounds-force rather than pounds-force, so it depends on ToKilopoundsForce's
        /// divisor too.
        /// </summary>
        public static string ToTonsForce(string OuncesForce, string format)
        {
            return BigDecimal.Divide(ToKilopoundsForce(OuncesForce, format), Volume.Liters.DecodeString(5, 1641411756, 12), format);
        }
    }
}
