namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
/// <summary>
/// Provides unit conversions within dimension magnetic flux.
/// Magnetic flux is "magnetic field strength", has the derived unit Weber.
/// SI base units are  m² ∙ kg ∙ s−2 ∙ A−1
/// </summary>
    public sealed class MagneticFlux : Constants
    {
        /// <summary>
        /// Identity conversion within magnetic flux: nothing is scaled, so a value in weber comes
        /// back in weber.
        /// </summary>
        public static decimal ToMagneticFlux(decimal MagneticFlux)
        { return MagneticFlux; }
    }
}
