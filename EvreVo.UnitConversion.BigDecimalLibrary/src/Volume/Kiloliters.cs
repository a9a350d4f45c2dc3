// Converts Kiloliters value to Acre-feet
// Acre Feet volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to acre-feet </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToAcreFeet(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToAcreFeet("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for acrefeet</para>
        /// </summary>
        public static string ToAcreFeet(string Kiloliters, string format)
        {
            // Acre-feet are derived from the acre-inch result, not straight from kiloliters, so
            // any change to ToAcreInches also shifts this output. The intermediate value has
            // already been formatted with the caller's format before this division. A coarse
            // format therefore loses precision twice, once per step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcreInches(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948532352, 6, 11L, 6), format, 435, '\u0198');
        }
    }
}
