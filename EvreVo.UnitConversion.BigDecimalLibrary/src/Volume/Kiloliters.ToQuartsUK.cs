// Converts Kiloliters value to Quarts (UK, liquid)
// Quart (UK, liquid) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Quarts (UK, liquid) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToQuartsUK(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToQuartsUK("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for quartsuk</para>
        /// </summary>
        public static string ToQuartsUK(string Kiloliters, string format)
        {
            // UK quarts are derived from cubic centimeters divided by a fixed constant.
            // ToGallonsUK and ToOuncesUK both start from this value, so any change here reaches
            // both of them.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405580, 11, 2), format, 109, 'F');
        }
    }
}
