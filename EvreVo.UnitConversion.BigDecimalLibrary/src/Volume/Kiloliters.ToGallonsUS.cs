// Converts Kiloliters value to Gallons (US, liquid)
// Gallon (US, liquid) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Gallons (US, liquid) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToGallonsUS(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToGallonsUS("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for gallonsus</para>
        /// </summary>
        public static string ToGallonsUS(string Kiloliters, string format)
        {
            // US gallons are computed by multiplying the US quart result by a fixed constant.
            // ToMegaGallonsUS builds on this value. The chain runs through cubic centimeters,
            // cubic inches and US quarts before reaching here, and each step applies the format.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(Kiloliters, 4, 7, 1084110697), format, 525, 623);
        }
    }
}
