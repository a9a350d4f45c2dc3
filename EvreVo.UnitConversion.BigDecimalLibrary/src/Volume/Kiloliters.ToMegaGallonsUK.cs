// Converts Kiloliters value to Mega-gallon (UK, liquid)
// Million Gallons (UK), Mega Gallons (UK) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Mega-gallon (UK, liquid) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToMegaGallonsUK(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToMegaGallonsUK("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for megagallonsuk</para>
        /// </summary>
        public static string ToMegaGallonsUK(string Kiloliters, string format)
        {
            // UK mega-gallons are derived by dividing the UK gallon result by a fixed constant.
            // The chain is four conversions deep, so precision lost to a short format in earlier
            // steps also limits the precision of this quotient.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUK(Kiloliters, format), Liters.GetConstant(1, 1641410802, 14), format, 635, '\u0250');
        }
    }
}
