namespace EvreVo.UnitConversion.BigDecimalLibrary.Sound
{
    /// <summary>
    /// Base class for the sound converters: the factors they read without qualifying them.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// One neper is 20 / ln 10 decibels.
        /// </summary>
        public const string DecibelsInOneNeper = "8.6858896380650365530225783783321";
        public static string GetDecibelsInOneNeper(string format) => Format(DecibelsInOneNeper, format);
    }
}
