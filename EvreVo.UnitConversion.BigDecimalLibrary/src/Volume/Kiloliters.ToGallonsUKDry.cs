// Converts Kiloliters value to Gallons (UK, dry)
// Gallon (UK, dry) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Gallons (UK, dry) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToGallonsUKDry(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToGallonsUKDry("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for gallonsukdry</para>
        /// </summary>
        public static string ToGallonsUKDry(string Kiloliters, string format)
        {
            // UK dry gallons are computed from UK dry quarts by multiplication with a fixed
            // constant, not from kiloliters directly. A change to ToQuartsUKDry therefore shifts
            // this output. The quart result has already been formatted before the multiplication
            // runs.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDry(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(Kiloliters, 1, 3, 1084110701), format, 672, 706);
        }
    }
}
