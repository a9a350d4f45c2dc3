// Converts Kiloliters value to Kiloliters
// Kiloliter volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Kiloliters </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToKiloliters(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToKiloliters("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for kiloliters</para>
        /// </summary>
        public static string ToKiloliters(string Kiloliters, string format)
        {
            // This is an identity conversion. The input is only reformatted and no arithmetic is
            // performed. For example, an input of 5 returns 5 in the caller's format.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Kiloliters, format, 299, '\u0148');
        }
    }
}
