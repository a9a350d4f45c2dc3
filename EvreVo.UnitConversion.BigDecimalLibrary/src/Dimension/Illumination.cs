namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{ 
/// <summary>
/// Provides unit conversions within dimension illumination.
/// Illumination is "luminous flux area", the luminous flux per unit area
/// </summary>
    public sealed class Illumination : Constants
    {
        /// <summary>
        /// Identity conversion: the value comes back unchanged, so it must already be in the
        /// illumination unit the caller expects.
        /// </summary>
        public static decimal ToIllumination(decimal Illumination)
        { return Illumination; }
    }
}
