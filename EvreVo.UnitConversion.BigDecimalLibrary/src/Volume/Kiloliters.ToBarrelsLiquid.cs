// Converts Kiloliters value to Barrels-liquid
// Barrel (liquid) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Barrels-liquid </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToBarrelsLiquid(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToBarrelsLiquid("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for barrelsliquid</para>
        /// </summary>
        public static string ToBarrelsLiquid(string Kiloliters, string format)
        {
            // Liquid barrels are computed from the oil-barrel result rather than from cubic
            // inches. This makes the chain four conversions deep: cubic centimeters, cubic inches,
            // oil barrels, then this division. Each step rounds with the caller's format, so short
            // formats can compound error here more than in shallower units.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOil(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721090, 'N'), format, 525, '\u0226');
        }
    }
}
