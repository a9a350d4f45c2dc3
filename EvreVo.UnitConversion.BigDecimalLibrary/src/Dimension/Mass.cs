namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
/// <summary>
/// Provides unit conversions within dimension mass.
/// Mass is "quantity of matter", SI base unit kilogram (kg).
/// </summary>
    public sealed class Mass : Constants
    {
        /// <summary>
        /// Returns the mass unchanged, so 2.5 in gives 2.5 out in the same unit.
        /// </summary>
        public static decimal ToMass(decimal Mass)
        { return Mass; }
    }
}
