// Converts Kiloliters value to Cubic-millimeters
// Cubic Millimeter (Cubic Millilitre) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-millimeters </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicMillimeters(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicMillimeters("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubicmillimeters</para>
        /// </summary>
        public static string ToCubicMillimeters(string Kiloliters, string format)
        {
            // Cubic millimeters are derived by multiplying the cubic-centimeter result by a fixed
            // constant. ToCubicMicrometers builds on this value, and ToCubicMicrons in turn builds
            // on that. A change here therefore propagates through all three methods.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimeters(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(29, 1923806852, 8, null), format, 518, 612);
        }
    }
}
