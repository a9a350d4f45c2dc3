namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>Calculates <see cref="FlowMass"/> conversions.</summary>
    public sealed class FlowMass : Constants
    {
        #region To
        /// <summary>Converts the given <see cref="FlowMass"/> value to <see cref="FlowMass"/> value.</summary>
        public static decimal ToFlowMass(decimal FlowMass)
        {
            // Same unit in and out, so the factor is 1; zero, negatives and decimal.MaxValue
            // return unchanged without overflow.
            var _FlowMass = FlowMass;
            return _FlowMass;
        }
        #endregion
    }
}
