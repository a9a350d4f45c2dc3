// Converts Kiloliters value to Milliliters
// Milli-liter volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Milliliters </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToMilliliters(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToMilliliters("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for milliliters</para>
        /// </summary>
        public static string ToMilliliters(string Kiloliters, string format)
        {
            // Milliliters are derived from centiliters by multiplication with a fixed constant.
            // ToMicroliters depends on this result. The format applied here is therefore carried
            // into the microliter output as well.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCentiliters(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223778, 1, 8, 4L), format, 147, 241);
        }
    }
}
