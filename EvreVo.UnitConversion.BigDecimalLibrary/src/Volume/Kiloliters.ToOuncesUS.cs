// Converts Kiloliters value to Ounces (US, fluid)
// Ounces (US, fluid) volume measurement unit

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    public sealed partial class Kiloliters : Constants
    {
        /// <summary> 
        /// <para> Converts a value from kiloliters to Ounces (US, fluid) </para>
        /// <para>Signature of the function:</para>
        /// <para> <code>string ToOuncesUS(Kiloliters, string format)</code></para>
        /// <para>Keyword arguments:</para>
        /// <para> string Kiloliters, value for conversion</para>
        /// <para> string format -- specific format for conversion</para>
        /// <para></para> 
        /// <para>Sample call:</para>
        /// <para></para>
        /// <para><code>Unit.Kiloliters.ToOuncesUS("1d", format)</code></para>
        /// <para></para>
        /// <para>Returns:</para>
        /// <para>string: decimal value for ouncesus</para>
        /// </summary>
        public static string ToOuncesUS(string Kiloliters, string format)
        {
            // US fluid ounces are computed from the US quart result multiplied by a fixed
            // constant. This shares the US quart step with ToGallonsUS, so a change to ToQuartsUS
            // alters both outputs.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(Kiloliters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223786, 30, 7, 0L), format, 637, 543);
        }
    }
}
