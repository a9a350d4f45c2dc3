// Converts Kiloliters value to Cubic-centimeters
// Cubic centimeter volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-centimeters </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicCentimeters(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicCentimeters("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubiccentimeters</para>
        /// </summary>
        public static string ToCubicCentimeters(string Kiloliters, string format)
        {
            // This is the root of most chains in the class. The raw kiloliter string goes straight
            // into a single multiplication by a fixed constant. Nearly every other method depends
            // on this output, so a change to the constant or to the format handling here affects
            // almost all conversions.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(Kiloliters, Liters.GetConstant(0, 1641410803, 4), format, 483, 385);
        }
    }
}
