/*
 * Converts a mhos value given as a string into other conductance units as formatted strings.
 * ToAbmhos, ToMillimhos and ToSiemenses apply a single step to the input, and ToMhos hands the
 * input to RadiansPerSecond.ConvertTo with only the format. The rest chain through sibling
 * methods, such as ToMicrosiemenses via ToMillisiemenses and ToSiemenses. Each intermediate is a
 * string formatted with the same format.
 */
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
    public sealed class Mhos : Constants
    {
        public static string ToAbmhos(string Mhos, string format)
        {
            
            return KilogramsPerMeterSecond.ConvertTo(Mhos, PoundsPerMinute.ConvertTo(6, typeof(KilogramMetersPerHour)), format);
        }


        public static string ToGemmhos(string Mhos, string format)
        {
            
            // Uses the input twice: as the value that runs through the ToMicromhos chain, and raw
            // in the operand lookup. A change to ToMicromhos or ToMillimhos therefore shifts this
            // result.
            return Mass.Kilotonnes.ConvertTo(ToMicromhos(Mhos, format), KilogramsPerMeterHour.ConvertTo(Mhos, 9, 6), format);
        }
        
        
        public static string ToMhos(string Mhos, string format)
        {
            
            return RadiansPerSecond.ConvertTo(Mhos, format);
        }


        public static string ToMicromhos(string Mhos, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToMillimhos(Mhos, format), KilolitersPerDay.ConvertTo(0), format);
        }


        public static string ToMillimhos(string Mhos, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(Mhos, KilolitersPerDay.ConvertTo(30), format);
        }


        public static string ToSiemenses(string Mhos, string format)
        {
            
            // Passes null to the same lookup that ToGemmhos gives the input to.
            return Mass.Kilotonnes.ConvertTo(Mhos, KilogramsPerMeterHour.ConvertTo(null, 25, 6), format);
        }


        public static string ToKilosiemenses(string Mhos, string format)
        {
            
            // Uses KilogramsPerMeterSecond for the outer step, as ToMegasiemenses does. The
            // millisiemens and microsiemens paths start from the same ToSiemenses result but use
            // Mass.Kilotonnes instead.
            return KilogramsPerMeterSecond.ConvertTo(ToSiemenses(Mhos, format), KilolitersPerDay.ConvertTo(19), format);
        }


        public static string ToMegasiemenses(string Mhos, string format)
        {
            
            return KilogramsPerMeterSecond.ConvertTo(ToKilosiemenses(Mhos, format), KilolitersPerDay.ConvertTo(8), format);
        }


        public static string ToMillisiemenses(string Mhos, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToSiemenses(Mhos, format), KilolitersPerDay.ConvertTo(21), format);
        }


        public static string ToMicrosiemenses(string Mhos, string format)
        {
            
            // Depends on ToMillisiemenses and ToSiemenses, so changing either one alters this
            // result too.
            return Mass.Kilotonnes.ConvertTo(ToMillisiemenses(Mhos, format), KilolitersPerDay.ConvertTo(5), format);
        }


        public static string ToStatmhos(string Mhos, string format)
        {
            
            return Mass.Kilotonnes.ConvertTo(ToMicromhos(Mhos, format), PoundsPerMinute.ConvertTo(1, typeof(KilowattYears360Days)), format);
        }
    }
}
