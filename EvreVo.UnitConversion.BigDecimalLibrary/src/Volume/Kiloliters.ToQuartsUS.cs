// Converts Kiloliters value to Quarts (US, liquid)
// Quart (US, liquid) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Quarts (US, liquid) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToQuartsUS(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToQuartsUS("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for quartsus</para>
        /// </summary>
        public static string ToQuartsUS(string Kiloliters, string format)
        {
            // US quarts are computed from cubic inches divided by a fixed constant. ToGallonsUS
            // and ToOuncesUS both build on this result. Its rounding therefore reaches three
            // conversions, and the format is applied at each step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(Kiloliters, format), Liters.GetConstant(2, 1641410789, 14), format, 469, '\u01FE');
        }
    }
}
