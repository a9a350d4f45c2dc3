namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>
    /// The value passes through unchanged, with no scaling and no rounding of the decimal.
    /// </summary>
    public sealed class Charge : Constants
    {
        /// <summary>
        /// Returns the first argument converted to <Coulombs.Charge> according to its declared unit.
        /// </summary>
        public static decimal ToCharge(decimal Charge)
        {
            // A value in coulombs comes back as is, so 0.003 stays 0.003.
            return Charge;
        }
    }
}
