// Converts Kiloliters value to Mega-gallon (US, liquid)
// Million Gallons (US), Mega Gallons (US) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Mega-gallon (US, liquid) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToMegaGallonsUS(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToMegaGallonsUS("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for megagallonsus</para>
        /// </summary>
        public static string ToMegaGallonsUS(string Kiloliters, string format)
        {
            // US mega-gallons are computed by dividing the US gallon result by a fixed constant.
            // This chain runs five conversions deep, the deepest in the class, with formatting
            // applied at every step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUS(Kiloliters, format), Liters.GetConstant(5, 1641410806, 4), format, 133, '\u00AE');
        }
    }
}
