namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>
    /// The value comes back unchanged, with no byte-to-bit scaling applied.
    /// </summary>
    public sealed class DataStorage : Constants
    {
        /// <summary>
        /// Returns the first argument converted to <bits.DataStorage> according to its declared unit.
        /// </summary>
        public static decimal ToDataStorage(decimal DataStorage)
        {
            // A value in bits comes back as is, so 8 stays 8.
            return DataStorage;
        }
    }
}
