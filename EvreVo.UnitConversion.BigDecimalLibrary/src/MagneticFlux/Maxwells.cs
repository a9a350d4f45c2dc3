/*
 * Converts a value given as a string in maxwells into other magnetic-flux units, returning a
 * string from static methods that keep no state. Each method hands the input and the caller's
 * format string straight to a helper in another namespace. Some pass the value alone; others add a
 * second operand built by a From call from a digit string and an integer. No parsing or validation
 * happens in this class.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    /// <summary>
    /// Maxwells
    /// </summary>
    public sealed class Maxwells : Constants
    {
        /// <summary>
        /// ToGaussesCentimeterSquared, ToLines and ToMaxwells share this exact expression, so for
        /// the same value and format they make the same call.
        /// </summary>
        public static string ToGaussesCentimeterSquared(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(Maxwells,format); 
        
        /// <summary>
        /// Uses the two-operand form: the second argument to KilogramsPerMeterSecond.To is rebuilt
        /// on every call from the digit string and integer given here.
        /// </summary>
        public static string ToKilolines(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(Maxwells,EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.From("1923806797",4),format); 
        
        public static string ToLines(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(Maxwells,format); 
        
        public static string ToMaxwells(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(Maxwells,format); 
        
        public static string ToMaxwellsMetric(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(Maxwells,EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.From(null,"1084110059",8),format); 
        
        public static string ToMegalines(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(Maxwells,EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.From("607223642",8L),format); 
        
        public static string ToTeslasCentimeterSquared(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(Maxwells,EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.From("948533200",15L),format); 
        
        public static string ToTeslasMeterSquared(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(Maxwells,EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.From("558626955",8L),format); 
        
        /// <summary>
        /// Chains two steps. The value first goes through ToTeslasMeterSquared, and that string
        /// result is then passed to RadiansPerSecond.To. The same format goes to both calls, and
        /// ToWebers below is identical.
        /// </summary>
        public static string ToVoltsSecond(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Maxwells.ToTeslasMeterSquared(Maxwells,format),format); 
        
        public static string ToWebers(string Maxwells,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Maxwells.ToTeslasMeterSquared(Maxwells,format),format); 
    }
}
