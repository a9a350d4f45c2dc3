/*
 * Converts a field strength given in volts per meter, as decimal text, into other electric-field
 * units and returns text shaped by the caller's format string. Each method converts one volt into
 * the target potential unit through the ElectricPotential.Volts methods and applies that factor to
 * the input with Mass.Kilotonnes.MultiplyWithoutCommas. When the target distance is not the meter,
 * that result is passed to MsK.Division together with one meter expressed in centimeters or
 * inches.
 */
using EPV = EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential.Volts;
using MsK = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond;
using DM = EvreVo.UnitConversion.BigDecimalLibrary.Distance.Meters;
using Mass = EvreVo.UnitConversion.BigDecimalLibrary.Mass;
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    public sealed class VoltsPerMeter : Constants
    {
        /// <summary>
        /// Both factors are computed from the text "1.0" on every call, so each conversion reruns a
        /// volt conversion and a meter conversion before the main step.
        /// </summary>
        public static string ToAbvoltsPerCentimeter (string VoltsPerMeter, string format)
        {
            return MsK.Division(Mass.Kilotonnes.MultiplyWithoutCommas(VoltsPerMeter,
                                        EPV.ToAbvolts("1.0", format), format), 
                                DM.ToCentimeters("1.0", format), format);
        }
    
        public static string ToKilovoltsPerCentimeter (string VoltsPerMeter, string format)
        {
            // This follows the same potential-then-distance pattern as the abvolt conversion.
            object a = MsK.Division(Mass.Kilotonnes.MultiplyWithoutCommas(VoltsPerMeter,
                                        EPV.ToKilovolts("1.0", format), format), 
                                        DM.ToCentimeters("1.0", format), format);
            // The variable holds whatever Division returned, and the as cast hands that same
            // string back, or null if Division returned null.
            return a as string;
        }
     
        /// <summary>
        /// The meter stays the denominator here, so only the potential factor is applied and no
        /// distance division takes place.
        /// </summary>
        public static string ToMicrovoltsPerMeter (string VoltsPerMeter, string format)
        {
            return Mass.Kilotonnes.MultiplyWithoutCommas(VoltsPerMeter,
                                        EPV.ToMicrovolts("1.0", format), format);
        }
        
        public static string ToMillivoltsPerMeter (string VoltsPerMeter, string format)
        {
            return Mass.Kilotonnes.MultiplyWithoutCommas(VoltsPerMeter,
                                        EPV.ToMillivolts("1.0", format), format);
        }
        
        public static string ToStatvoltsPerCentimeter (string VoltsPerMeter, string format)
        {
            return MsK.Division(Mass.Kilotonnes.MultiplyWithoutCommas(VoltsPerMeter,
                                        EPV.ToStatvolts("1.0", format), format), 
                                        DM.ToCentimeters("1.0", format), format);
        }
        
        public static string ToStatvoltsPerInch (string VoltsPerMeter, string format)
        {
            return MsK.Division(Mass.Kilotonnes.MultiplyWithoutCommas(VoltsPerMeter,
                                        EPV.ToStatvolts("1.0", format), format), 
                                        DM.ToInches("1.0", format), format);
        }
        /// <summary>
        /// The volt stays the numerator, so only the distance changes: the input goes straight to
        /// MsK.Division with one meter expressed in centimeters.
        /// </summary>
        public static string ToVoltsPerCentimeter (string VoltsPerMeter, string format)
        {
            return MsK.Division(VoltsPerMeter, DM.ToCentimeters("1.0", format), format);
        }
        
        public static string ToVoltsPerInch (string VoltsPerMeter, string format)
        {
            return MsK.Division(VoltsPerMeter, DM.ToInches("1.0", format), format);
        }
        
        /// <summary>
        /// Source and target units are the same, so the value only passes through
        /// AngularVelocity.RadiansPerSecond.Format with the caller's format string.
        /// </summary>
        public static string ToVoltsPerMeter (string VoltsPerMeter, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(VoltsPerMeter, format);
        }
    }
}
