/*
 * Converts an electric potential given in volts, held as a decimal string, into other units,
 * returning each result as a string. Each method gets a factor string from a GetString call on
 * another class and hands the value, the factor and the caller's format to Kilotonnes.Multiply or
 * KilogramsPerMeterSecond.Divide. Several conversions chain: EMU and ESU start from ToAbvolts,
 * statvolts from the ESU result, and microvolts from millivolts. A factor change in an earlier
 * step therefore carries into the later ones.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential
{
    public sealed class Volts : Constants
    {
        /// <summary>
        /// Scales the volts string by one factor. The EMU, ESU and statvolt conversions all build
        /// on this result.
        /// </summary>
        public static string ToAbvolts(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(Volts, 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(4, 3L, 558626955, null), format);
        }

        /// <summary>
        /// Starts from the string ToAbvolts returns and divides it by a second factor. The same
        /// format argument is passed to both steps.
        /// </summary>
        public static string ToEMUOfElectricPotential(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAbvolts(Volts, format), 
EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(Volts, 16, 0, 1084110662), format);
        }

        public static string ToESUOfElectricPotential(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAbvolts(Volts, format), 
EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405151, 13, 8), format);
        }

        /// <summary>
        /// Divides the raw input directly, without going through any other conversion in this
        /// class.
        /// </summary>
        public static string ToKilovolts(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide( Volts, 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(29, 1923806862, 2, null), format);
        }

        /// <summary>
        /// Runs through ToMillivolts first and then multiplies again, so the value is scaled in two
        /// stages rather than by one combined factor.
        /// </summary>
        public static string ToMicrovolts(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMillivolts(Volts, format), 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(2, 1923806862, 2, null), format);
        }

        public static string ToMillivolts(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply( Volts, 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(31, 1923806852, 8, null), format);
        }

        /// <summary>
        /// Three steps deep: ToAbvolts, then the ESU division, then this division. Each step
        /// receives the same format.
        /// </summary>
        public static string ToStatvolts(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide( ToESUOfElectricPotential(Volts, format), 
EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 7, 1084110657), format);
        }

        /// <summary>
        /// Identity conversion: no factor is applied, and the value only goes through
        /// RadiansPerSecond.Format.
        /// </summary>
        public static string ToVolts(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(Volts, format);
        }

        public static string ToWattsPerAmpere(string Volts, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(Volts, 
EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 29, 3, 1084110661), format);
        }
    }
}
