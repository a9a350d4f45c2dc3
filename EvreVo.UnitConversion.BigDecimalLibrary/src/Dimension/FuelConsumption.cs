namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>Calculates <see cref="FuelConsumption"/> conversions.</summary>
    public sealed class FuelConsumption : Constants
    {
        #region To
        /// <summary>Converts the given <see cref="FuelConsumption"/> value to <see cref="FuelConsumption"/> value.</summary>
        public static decimal ToFuelConsumption(decimal FuelConsumption)
        {
            // Same quantity on both sides means a factor of 1; decimal.MinValue through
            // decimal.MaxValue return unchanged, trailing zeros included.
            var _FuelConsumption = FuelConsumption;
            return _FuelConsumption;
        }
        #endregion
    }
}
