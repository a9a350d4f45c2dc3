namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
    /// <summary>Calculates <see cref="FlowVolume"/> conversions.</summary>
    public sealed class FlowVolume : Constants
    {
        #region To
        /// <summary>Converts the given <see cref="FlowVolume"/> value to <see cref="FlowVolume"/> value.</summary>
        public static decimal ToFlowVolume(decimal FlowVolume)
        {
            // Returning the input as is keeps decimal scale intact: 2.000m comes back as 2.000m,
            // not 2m, because nothing is multiplied.
            var _FlowVolume = FlowVolume;
            return _FlowVolume;
        }
        #endregion
    }
}
