// Converts Kiloliters value to Cubic-meters
// Cubic meter volume measurement unit (Immutable)

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-meters </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicMeters(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicMeters("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubicmeters</para>
        /// </summary>
        public static string ToCubicMeters(string Kiloliters, string format)
        {
            // No arithmetic is performed here. The input is only passed through the formatter, so
            // the result equals the kiloliter value in the caller's format. For example, an input
            // of 2 yields 2 rendered with that format.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Kiloliters, format, 595, '\u0230');
        }
    }
}
