namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{
/// <summary>
/// Provides unit conversions within dimension luminous intensity.
/// Luminous intensity is "candlestick power"
/// </summary>
    public sealed class LuminousIntensity : Constants
    {
        /// <summary>
        /// Returns the argument as given; no scaling happens, so input and output share the same
        /// luminous intensity unit.
        /// </summary>
        public static decimal ToLuminousIntensity(decimal LuminousIntensity)
        { return LuminousIntensity; }
    }
}
