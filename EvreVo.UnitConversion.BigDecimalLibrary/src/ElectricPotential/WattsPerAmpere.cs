/*
 * Converts a potential given in watts per ampere, held as a decimal string, into volt-based and
 * CGS units. ToVolts is the hub: the abvolt, kilovolt and millivolt conversions start from its
 * result, EMU and ESU build on abvolts, statvolts on ESU, and microvolts on millivolts. Every step
 * gets its factor string from a GetString call and passes the caller's format along, so each
 * intermediate result is produced with that format before the next step uses it. Changing ToVolts
 * shifts every conversion except ToWattsPerAmpere.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential
{
    public sealed class WattsPerAmpere : Constants
    {
        /// <summary>
        /// Volts.ToAbvolts scales its input directly. This method first converts to volts and then
        /// multiplies the result by a factor.
        /// </summary>
        public static string ToAbvolts(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToVolts(WattsPerAmpere, format), 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(2, 15L, 558626957, null), format);
        }

        /// <summary>
        /// Two steps below this one, ToVolts and ToAbvolts, come before this division.
        /// </summary>
        public static string ToEMUOfElectricPotential(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAbvolts(WattsPerAmpere, format), 
EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 5, 1084110659), format);
        }

        public static string ToESUOfElectricPotential(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAbvolts(WattsPerAmpere, format), 
EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405136, 7, 7), format);
        }

        /// <summary>
        /// Divides the volts result rather than the raw input, so it depends on ToVolts.
        /// </summary>
        public static string ToKilovolts(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToVolts(WattsPerAmpere, format), 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(18, 1923806862, 2, null), format);
        }

        /// <summary>
        /// Chains through ToMillivolts, which itself goes through ToVolts, before this
        /// multiplication.
        /// </summary>
        public static string ToMicrovolts(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMillivolts(WattsPerAmpere, format), 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(18, 1923806859, 7, null), format);
        }

        public static string ToMillivolts(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToVolts(WattsPerAmpere, format), 
EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(8, 1923806852, 8, null), format);
        }

        /// <summary>
        /// Four steps deep: ToVolts, ToAbvolts, ToESUOfElectricPotential, then this division. The
        /// factor call here receives the raw input string as its first argument.
        /// </summary>
        public static string ToStatvolts(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToESUOfElectricPotential(WattsPerAmpere, format), 
EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(WattsPerAmpere, 20, 1, 1084110663), format);
        }

        /// <summary>
        /// Divides the input by a factor from KilogramsPerMeterHour.GetString, which is also given
        /// the input string. Nearly every other method in this class depends on this result.
        /// </summary>
        public static string ToVolts(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattsPerAmpere, 
EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(WattsPerAmpere, 5, 2, 1084110660), format);
        }

        /// <summary>
        /// Identity case: the input only passes through RadiansPerSecond.Format, with no factor and
        /// no trip through ToVolts.
        /// </summary>
        public static string ToWattsPerAmpere(string WattsPerAmpere, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(WattsPerAmpere, format);
        }
    }
}
