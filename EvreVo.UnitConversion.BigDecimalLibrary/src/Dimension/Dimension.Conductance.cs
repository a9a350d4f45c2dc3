namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>
    /// Identity conversion keeps every decimal digit, because no arithmetic runs.
    /// </summary>
    public sealed class Conductance : Constants
    {
        /// <summary>
        /// Returns the first argument converted to <Siemens.Conductance> according to its declared unit.
        /// </summary>
        public static decimal ToConductance(decimal Conductance)
        {
            // A value in siemens comes back as is, so zero stays zero.
            return Conductance;
        }
    }
}
