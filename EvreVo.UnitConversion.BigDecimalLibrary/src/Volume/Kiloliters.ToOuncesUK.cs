// Converts Kiloliters value to Ounces (UK, fluid)
// Ounce (UK, fluid) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Ounces (UK, fluid) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToOuncesUK(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToOuncesUK("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for ouncesuk</para>
        /// </summary>
        public static string ToOuncesUK(string Kiloliters, string format)
        {
            // UK fluid ounces are computed from the UK quart result multiplied by a fixed
            // constant. This shares the UK quart step with ToGallonsUK, so editing ToQuartsUK
            // changes both results.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUK(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 8, 3, 1084110708), format, 107, 9);
        }
    }
}
