// Converts Kiloliters value to Acre-inches
// Acre Inches volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to acre-inches </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToAcreInches(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToAcreInches("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for acreinches</para>
        /// </summary>
        public static string ToAcreInches(string Kiloliters, string format)
        {
            // Acre-inches are computed from the cubic-inch result, which in turn comes from cubic
            // centimeters. Three conversions run in sequence and each one applies the same format.
            // Rounding in an early step carries into this quotient, and ToAcreFeet builds on this
            // value as well.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetConstant(5, 2L, 558627572, null), format, 223, '\u00F4');
        }
    }
}
