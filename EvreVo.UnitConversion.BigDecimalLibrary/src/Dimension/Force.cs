namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>Calculates <see cref="Force"/> conversions.</summary>
    public sealed class Force : Constants
    {
        #region To
        /// <summary>Converts the given <see cref="Force"/> value to <see cref="Force"/> value.</summary>
        public static decimal ToForce(decimal Force)
        {
            // Identity conversion: no factor is applied, so any decimal, including zero or
            // negatives, returns exactly as passed.
            var _Force = Force;
            return _Force;
        }
        #endregion
    }
}
