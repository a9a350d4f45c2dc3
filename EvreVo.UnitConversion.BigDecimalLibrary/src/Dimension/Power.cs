namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
/// <summary>
/// Provides unit conversions within dimension power.
/// Power is "energy per unit time", SI base units are kg ∙ m²/s³.
/// </summary>
    public sealed class Power : Constants
    {
        /// <summary>
        /// Identity conversion: the power value passes through as given, with its unit unchanged.
        /// </summary>
        public static decimal ToPower(decimal Power)
        { return Power; }
    }
}
