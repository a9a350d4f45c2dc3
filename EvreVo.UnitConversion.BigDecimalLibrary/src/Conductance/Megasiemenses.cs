/*
 * Converts a megasiemens value given as a string into other conductance units, returning each
 * result as a string built with the caller's format. Only ToKilosiemenses and ToMegasiemenses read
 * the input directly, and the other methods chain through sibling methods. For example,
 * ToMicrosiemenses calls ToMillisiemenses, which calls ToSiemenses, which calls ToKilosiemenses.
 * Each step passes a string formatted with the same format to the next step. The second operand of
 * most steps comes from a ConvertTo call on another type with fixed integer arguments.
 */
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
    public sealed class Megasiemenses : Constants
    {
        public static string ToAbmhos(string Megasiemenses, string format)
        {
            
            
            // Builds on ToMhos, so this runs four conversions in a row: Kilosiemenses, Siemenses,
            // Mhos, then this step.
            return KilogramsPerMeterSecond.ConvertTo(ToMhos(Megasiemenses, format), PoundsPerMinute.ConvertTo(8, typeof(CubicMillimetersPerMinute)), format);
        }


        public static string ToGemmhos(string Megasiemenses, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToMicromhos(Megasiemenses, format), KilogramsPerMeterHour.ConvertTo(null, 11, 7), format);
        }
        
        
        public static string ToMhos(string Megasiemenses, string format)
        {
            
            // ToGemmhos passes null to this operand lookup, but here the lookup also receives the
            // input string along with its two integer arguments.
            return KilogramsPerMeterSecond.ConvertTo(ToSiemenses(Megasiemenses, format), KilogramsPerMeterHour.ConvertTo(Megasiemenses, 31, 4), format);
        }


        public static string ToMicromhos(string Megasiemenses, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToMillimhos(Megasiemenses, format), KilolitersPerDay.ConvertTo(19), format);
        }

        
        public static string ToMillimhos(string Megasiemenses, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToMhos(Megasiemenses, format), KilolitersPerDay.ConvertTo(9), format);
        }


        public static string ToSiemenses(string Megasiemenses, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToKilosiemenses(Megasiemenses, format), KilolitersPerDay.ConvertTo(24), format);
        }


        public static string ToKilosiemenses(string Megasiemenses, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(Megasiemenses, KilolitersPerDay.ConvertTo(15), format);
        }


        public static string ToMegasiemenses(string Megasiemenses, string format)
        {
            
            // Same-unit case: the input goes to RadiansPerSecond.ConvertTo with only the format
            // and no second operand.
            return RadiansPerSecond.ConvertTo(Megasiemenses, format);
        }


        public static string ToMillisiemenses(string Megasiemenses, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToSiemenses(Megasiemenses, format), KilolitersPerDay.ConvertTo(0), format);
        }


        public static string ToMicrosiemenses(string Megasiemenses, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToMillisiemenses(Megasiemenses, format), KilolitersPerDay.ConvertTo(23), format);
        }


        public static string ToStatmhos(string Megasiemenses, string format)
        {
            
            // Shares the ToMicromhos chain with ToGemmhos, so both repeat the Kilosiemenses,
            // Siemenses, Mhos, Millimhos and Micromhos steps before their own final step.
            return Mass.Kilotonnes.ConvertTo(ToMicromhos(Megasiemenses, format), PoundsPerMinute.ConvertTo(4, typeof(QuartsUSPerSecond)), format);
        }
    }
}
