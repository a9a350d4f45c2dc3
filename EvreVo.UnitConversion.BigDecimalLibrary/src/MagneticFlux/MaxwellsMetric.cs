/*
 * Converts a value given as a string in metric maxwells into other magnetic-flux units. Almost
 * every target is reached in two stages: ToMaxwells produces an intermediate string, which is then
 * handed to the same kind of helper call the other unit classes use. As a result, any change to
 * ToMaxwells affects every method except ToMaxwellsMetric. The format string is passed to every
 * stage, including the intermediate one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    /// <summary>
    /// MaxwellsMetric
    /// </summary>
    public sealed class MaxwellsMetric : Constants
    {
        /// <summary>
        /// Same single-operand call as ToLines, applied to the ToMaxwells result rather than to the
        /// raw input.
        /// </summary>
        public static string ToGaussesCentimeterSquared(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToMaxwells(MaxwellsMetric,format),format); 
        
        public static string ToKilolines(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToMaxwells(MaxwellsMetric,format),EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.From("1923806798",7),format); 
        
        public static string ToLines(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToMaxwells(MaxwellsMetric,format),format); 
        
        /// <summary>
        /// Base step for the class. The input is passed twice: once as the first argument to
        /// Kilotonnes.From, and once inside the KilogramsPerMeterHour.From call that builds the
        /// second operand.
        /// </summary>
        public static string ToMaxwells(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.From(MaxwellsMetric,EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.From(MaxwellsMetric,"1084110049",2),format); 
        
        /// <summary>
        /// The only method here that does not route through ToMaxwells; it passes the input
        /// directly to RadiansPerSecond.To.
        /// </summary>
        public static string ToMaxwellsMetric(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(MaxwellsMetric,format); 
        
        public static string ToMegalines(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToMaxwells(MaxwellsMetric,format),EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.From("607223645",2L),format); 
        
        public static string ToTeslasCentimeterSquared(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToMaxwells(MaxwellsMetric,format),EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.From("948533205",1L),format); 
        
        public static string ToTeslasMeterSquared(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToMaxwells(MaxwellsMetric,format),EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.From("558626954",2L),format); 
        
        /// <summary>
        /// Three stages deep: ToMaxwells, then the operand step of ToTeslasMeterSquared, then
        /// RadiansPerSecond.To. ToWebers below uses the identical chain, so the two make the same
        /// sequence of calls.
        /// </summary>
        public static string ToVoltsSecond(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToTeslasMeterSquared(MaxwellsMetric,format),format); 
        
        public static string ToWebers(string MaxwellsMetric,string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.To(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.MaxwellsMetric.ToTeslasMeterSquared(MaxwellsMetric,format),format); 
    }
}
