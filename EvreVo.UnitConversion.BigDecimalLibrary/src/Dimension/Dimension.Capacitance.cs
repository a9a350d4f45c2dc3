namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>
    /// Converting to its own quantity needs no factor, so the method returns the value unchanged;
    /// the doc comment's "declared unit" has no effect here.
    /// </summary>
    public sealed class Capacitance : Constants
    {
        /// <summary>
        /// Returns the first argument converted to <Farads.Capacitance> according to its declared unit.
        /// </summary>
        public static decimal ToCapacitance(decimal Capacitance)
        {
            // Identity conversion: a value already in farads comes back as is, so 2.5 stays 2.5.
            return Capacitance;
        }
    }
}
