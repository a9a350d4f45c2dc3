/*
 * Converts a conductance given in siemenses, as decimal text, into other conductance units and
 * returns text shaped by the format argument. Each conversion either scales the input once by a
 * factor taken from another unit class, or builds on a sibling method and scales that result
 * again. For example, ToMhos feeds ToMillimhos, which feeds ToMicromhos, which in turn feeds
 * ToGemmhos and ToStatmhos. All methods are static and keep no state, and format is handed to
 * every stage of a chain, not only the last.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
    /// <summary>
    /// S; In SI base units, 1 S = 1 /Ω = 1 Ω−1 = 1 kg−1 · m−2 · s3 · A2.
    /// </summary>
    public sealed class Siemenses : Constants
    {
        public static string ToAbmhos(string Siemenses, string format)
        {
            var returnValue = BigDecimal.Divide(ToMhos(Siemenses, format), PoundsPerMinute.ToBarrelsOilPerDayMetric(), format);
            return returnValue;
        }

        public static string ToGemmhos(string Siemenses, string format)
        {
            // The factor here is computed from the input value itself, together with 0 and 3, so
            // unlike the other factors in this class it changes with each call's input.
            var returnValue = BigDecimal.Multiply(ToMicromhos(Siemenses, format), KilogramsPerMeterHour.ToDeciwattHours(Siemenses, 0, 3), format);
            return returnValue;
        }

        public static string ToKilosiemenses(string Siemenses, string format)
        {
            var returnValue = BigDecimal.Divide(Siemenses, KilolitersPerDay.ToNanoliterPerMilliliter(0), format);
            return returnValue;
        }

        public static string ToMegasiemenses(string Siemenses, string format)
        {
            // Builds on ToKilosiemenses, so the input is divided twice in turn: first by the
            // index-0 factor, then by the index-6 factor.
            var returnValue = BigDecimal.Divide(ToKilosiemenses(Siemenses, format), KilolitersPerDay.ToNanoliterPerMilliliter(6), format);
            return returnValue;
        }

        public static string ToMhos(string Siemenses, string format)
        {
            var returnValue = BigDecimal.Divide(Siemenses, KilogramsPerMeterHour.ToMetersPerHour(), format);
            return returnValue;
        }

        public static string ToMicromhos(string Siemenses, string format)
        {
            // Two stages, ToMhos then ToMillimhos, run before this multiplication, so changing
            // either of them changes this result and the ToGemmhos and ToStatmhos chains built on
            // it.
            var returnValue = BigDecimal.Multiply(ToMillimhos(Siemenses, format), KilolitersPerDay.ToNanoliterPerMilliliter(4), format);
            return returnValue;
        }

        public static string ToMicrosiemenses(string Siemenses, string format)
        {
            var returnValue = BigDecimal.Multiply(ToMillisiemenses(Siemenses, format), KilolitersPerDay.ToNanoliterPerMilliliter(4), format);
            return returnValue;
        }

        public static string ToMillimhos(string Siemenses, string format)
        {
            var returnValue = BigDecimal.Multiply(ToMhos(Siemenses, format), KilolitersPerDay.ToNanoliterPerMilliliter(3), format);
            return returnValue;
        }

        public static string ToMillisiemenses(string Siemenses, string format)
        {
            var returnValue = BigDecimal.Multiply(Siemenses, KilolitersPerDay.ToNanoliterPerMilliliter(0), format);
            return returnValue;
        }

        public static string ToSiemenses(string Siemenses, string format)
        {
            // No scaling happens here: the input is only passed through BigDecimal.Format, making
            // this the identity conversion.
            var returnValue = BigDecimal.Format(Siemenses, format);
            return returnValue;          
        }

        public static string ToStatmhos(string Siemenses, string format)
        {
            var returnValue = BigDecimal.Multiply(ToMicromhos(Siemenses, format), PoundsPerMinute.ToBarrelsOilPerDay(), format);
            return returnValue;       
        }
    }
}
