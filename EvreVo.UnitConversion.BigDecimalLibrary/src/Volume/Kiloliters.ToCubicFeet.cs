// Converts Kiloliters value to Cubic-feet
// Cubic feet volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Cubic-feet </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToCubicFeet(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToCubicFeet("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for cubicfeet</para>
        /// </summary>
        public static string ToCubicFeet(string Kiloliters, string format)
        {
            // Cubic feet are derived by dividing the already formatted cubic-inch value by a fixed
            // constant. ToCubicYards builds on this result. The chain is therefore cubic
            // centimeters, then cubic inches, then cubic feet, then cubic yards, with rounding
            // applied at every step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetConstant(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Density.GrainsPerGallonUK), 2097058944, null), format, 636, '\u0257');
        }
    }
}
