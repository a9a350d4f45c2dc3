// Converts Kiloliters value to Cubic-inches
// Cubic inches volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-inches </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicInches(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicInches("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubicinches</para>
        /// </summary>
        public static string ToCubicInches(string Kiloliters, string format)
        {
            // Cubic inches come from cubic centimeters divided by a fixed constant. Acre, barrel,
            // cubic-foot and US-quart conversions all depend on this value. That makes it a shared
            // hub: editing it changes many outputs, and its formatting carries into each of them.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906502, null, 5, 6L), format, 68, 'o');
        }
    }
}
