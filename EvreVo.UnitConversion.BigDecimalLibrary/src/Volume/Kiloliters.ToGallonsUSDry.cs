// Converts Kiloliters value to Gallons (US, dry)
// Gallon (US, dry) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Gallons (US, dry) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToGallonsUSDry(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToGallonsUSDry("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for gallonsusdry</para>
        /// </summary>
        public static string ToGallonsUSDry(string Kiloliters, string format)
        {
            // US dry gallons are computed from US dry quarts, which themselves come from
            // centiliters. The chain is therefore four conversions deep before this
            // multiplication. Each step rounds with the caller's format, so early rounding carries
            // through to this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDry(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 19, 0, 1084110702), format, 530, 624);
        }
    }
}
