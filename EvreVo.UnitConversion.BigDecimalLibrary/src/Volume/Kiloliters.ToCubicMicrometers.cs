// Converts Kiloliters value to Cubic-micrometers
// Cubic Micrometer (Cubic micron) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-micrometers </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicMicrometers(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicMicrometers("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubicmicrometers</para>
        /// </summary>
        public static string ToCubicMicrometers(string Kiloliters, string format)
        {
            // Cubic micrometers are computed by multiplying the cubic-millimeter result by a fixed
            // constant. The value grows very large, so the output length depends on the format.
            // ToCubicMicrons reuses this result unchanged apart from one more formatting pass.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicMillimeters(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948532369, 6, 12L, 7), format, 69, 39);
        }
    }
}
