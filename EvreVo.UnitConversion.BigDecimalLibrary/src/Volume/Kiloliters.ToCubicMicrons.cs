// Converts Kiloliters value to Cubic-microns
// Cubic micron (Cubic micrometer) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-microns </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicMicrons(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicMicrons("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubicmicrons</para>
        /// </summary>
        public static string ToCubicMicrons(string Kiloliters, string format)
        {
            // No further arithmetic happens here. The cubic-micrometer result is formatted once
            // more, so both names give the same quantity. The caller's format is applied twice to
            // the same value, which matters only if formatting is not idempotent for that format.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicMicrometers(Kiloliters, format), format, 655, '\u02EC');
        }
    }
}
