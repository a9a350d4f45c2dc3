// Converts Kiloliters value to Microliters
// Micro-liter volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Microliters </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToMicroliters(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToMicroliters("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for microliters</para>
        /// </summary>
        public static string ToMicroliters(string Kiloliters, string format)
        {
            // Microliters are computed by multiplying the milliliter result by a fixed constant.
            // The chain runs from cubic centimeters through centiliters and milliliters before
            // reaching here. A change to any of those steps alters this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMilliliters(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(1, 1923806862, 2, null), format, 918, 1012);
        }
    }
}
