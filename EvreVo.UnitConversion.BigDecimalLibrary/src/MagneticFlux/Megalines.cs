/*
 * Converts a value given as a string in megalines into other magnetic-flux units. ToLines and
 * ToKilolines work on the raw input through Kilotonnes.From with a freshly built second operand.
 * Most other methods start from ToLines and apply one more step, so ToLines is the hub of the
 * class. ToMegalines passes the input alone to RadiansPerSecond.To, and ToMaxwellsMetric goes
 * through ToMaxwells instead of calling ToLines directly.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    /// <summary>
    /// Megalines
    /// </summary>
    public sealed class Megalines : Constants
    {
        public static string ToGaussesCentimeterSquared(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines.ToLines(Megalines,format),format); 
        
        public static string ToKilolines(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.From(Megalines,EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.From("1923806797",4),format); 
        
        /// <summary>
        /// Hub conversion: the second operand comes from GradiansPerHour.From with the digit string
        /// and the long 11, and it is rebuilt on each call.
        /// </summary>
        public static string ToLines(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.From(Megalines,EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.From("607223643",11L),format); 
        
        public static string ToMaxwells(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines.ToLines(Megalines,format),format); 
        
        /// <summary>
        /// The first operand comes from ToMaxwells, which is itself built on ToLines. However, the
        /// inner KilogramsPerMeterHour.From receives the original Megalines string, not that
        /// intermediate result.
        /// </summary>
        public static string ToMaxwellsMetric(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines.ToMaxwells(Megalines,format),EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.From(Megalines,"1084110049",2),format); 
        
        public static string ToMegalines(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(Megalines,format); 
        
        public static string ToTeslasCentimeterSquared(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines.ToLines(Megalines,format),EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.From("948533206",14L),format); 
        
        public static string ToTeslasMeterSquared(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines.ToLines(Megalines,format),EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.From("558626953",12L),format); 
        
        /// <summary>
        /// Runs ToLines, then the operand step of ToTeslasMeterSquared, then RadiansPerSecond.To,
        /// with the same format at each stage; ToWebers below is identical.
        /// </summary>
        public static string ToVoltsSecond(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines.ToTeslasMeterSquared(Megalines,format),format); 
        
        public static string ToWebers(string Megalines,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines.ToTeslasMeterSquared(Megalines,format),format); 
    }
}
