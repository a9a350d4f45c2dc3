// Converts Kiloliters value to Barrels-dry
// Barrel (dry) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Barrels-dry </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToBarrelsDry(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToBarrelsDry("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for barrelsdry</para>
        /// </summary>
        public static string ToBarrelsDry(string Kiloliters, string format)
        {
            // Dry barrels are derived by dividing the cubic-inch figure by a fixed constant. The
            // chain therefore runs through both ToCubicCentimeters and ToCubicInches. Editing
            // either of those methods changes this result. The format is applied at every step,
            // not only to the final quotient.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(6, 1923806855, 2, null), format, 22, '=');
        }
    }
}
