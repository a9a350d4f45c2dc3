// Converts Kiloliters value to Barrels-oil
// Barrel (oil) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Barrels-oil </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToBarrelsOil(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToBarrelsOil("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for barrelsoil</para>
        /// </summary>
        public static string ToBarrelsOil(string Kiloliters, string format)
        {
            // Oil barrels are derived from cubic inches divided by a fixed constant.
            // ToBarrelsLiquid consumes this result, so altering the constant or the input chain
            // here also shifts liquid barrels. The intermediate cubic-inch string is already
            // formatted before the division runs.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 12, 8, 1084110703), format, 241, '\u00DA');
        }
    }
}
