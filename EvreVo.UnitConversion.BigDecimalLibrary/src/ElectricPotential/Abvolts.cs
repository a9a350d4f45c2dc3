/*
 * Converts an electric potential given in abvolts, as decimal text, into other potential units and
 * returns text shaped by the format string. Four methods (ToKilovolts, ToMillivolts, ToMicrovolts
 * and ToWattsPerAmpere) start from ToVolts, so the literal in ToVolts feeds all four results.
 */
using MsK = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential
{
    public sealed class Abvolts : Constants
    {
        public static string ToAbvolts (string Abvolts, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(Abvolts, format);
        }
        
        public static string ToEMUOfElectricPotential (string Abvolts, string format)
        {
            // Dividing by "1.0" only runs the value through MsK.Division with the format applied.
            object a = MsK.Division(Abvolts, "1.0", format);
            return a as string;
        }
        
        public static string ToESUOfElectricPotential (string Abvolts, string format)
        {
            // This divisor has the same value as Constants.AbvoltsInOneESUOfElectricPotential but
            // is a separate literal, so editing the constant leaves this result unchanged.
            return MsK.Division(Abvolts, "2.997924580E+10", format);
        }
        
        public static string ToKilovolts (string Abvolts, string format)
        {
            return MsK.Division(ToVolts(Abvolts, format), "1000", format);
        }
        
        /// <summary>
        /// The chain runs ToVolts, then ToMillivolts, then this step, so the input meets
        /// MsK.Division with 1.0E8 once and MultiplyWithoutCommas twice, first with 1000.0 and then
        /// with 1.0E3.
        /// </summary>
        public static string ToMicrovolts (string Abvolts, string format)
        {
            return Mass.Kilotonnes.MultiplyWithoutCommas(ToMillivolts(Abvolts, format), "1.0E3", format);
        }
        
        public static string ToMillivolts (string Abvolts, string format)
        {
            return Mass.Kilotonnes.MultiplyWithoutCommas(ToVolts(Abvolts, format), "1000.0", format);
        }
        
        public static string ToStatvolts (string Abvolts, string format)
        {
            // A statvolt is one ESU of electric potential, so the ESU result is divided by one.
            return MsK.Division(ToESUOfElectricPotential(Abvolts, format), "1.0", format);
        }

        public static string ToVolts (string Abvolts, string format)
        {
            // This literal has the same value as Constants.AbvoltsInOneVolt but does not read it.
            return MsK.Division(Abvolts, "1.0E8", format);
        }

        public static string ToWattsPerAmpere (string Abvolts, string format)
        {
            return Mass.Kilotonnes.MultiplyWithoutCommas(ToVolts(Abvolts, format), "1.0", format);
        }
    }
}
