namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>
    /// The value passes through unchanged, since amperes already match the target unit.
    /// </summary>
    public sealed class Current : Constants
    {
        /// <summary>
        /// Returns the first argument converted to <Amperes.Current> according to its declared unit.
        /// </summary>
        public static decimal ToCurrent(decimal Current)
        {
            // No arithmetic runs, so no overflow can occur; 12.75 stays 12.75.
            return Current;
        }
    }
}
