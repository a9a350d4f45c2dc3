// Converts Kiloliters value to Quarts (UK, dry)
// Quart (UK, dry) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Quarts (UK, dry) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToQuartsUKDry(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToQuartsUKDry("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for quartsukdry</para>
        /// </summary>
        public static string ToQuartsUKDry(string Kiloliters, string format)
        {
            // UK dry quarts are computed directly from cubic centimeters divided by a fixed
            // constant. ToGallonsUKDry builds on this value. The cubic-centimeter figure has
            // already been formatted before the division runs.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405574, 11, 8), format, 686, '\u0285');
        }
    }
}
