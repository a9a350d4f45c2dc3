// Converts Kiloliters value to Cubic-yards
// Cubic Yards volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-yards </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicYards(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicYards("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubicyards</para>
        /// </summary>
        public static string ToCubicYards(string Kiloliters, string format)
        {
            // Cubic yards are derived from the cubic-foot result. The chain runs four conversions
            // deep, and each step applies the caller's format. Rounding from earlier steps
            // therefore accumulates before this final division.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeet(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721096, 'x'), format, 147, '\u00B8');
        }
    }
}
