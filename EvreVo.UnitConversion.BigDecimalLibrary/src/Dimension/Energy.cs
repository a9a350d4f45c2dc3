namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>Calculates <see cref="Energy"/> conversions.</summary>
    public sealed class Energy : Constants
    {
        #region To
        /// <summary>Converts the given <see cref="Energy"/> value to <see cref="Energy"/> value.</summary>
        public static decimal ToEnergy(decimal Energy)
        {
            // Same-quantity conversion, so the value comes back unchanged; with no arithmetic,
            // scale is kept, e.g. 1.50m stays 1.50m.
            var _Energy = Energy;
            return _Energy;
        }
        #endregion
    }
}
