namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    /// <summary>
    /// Abstract with a protected constructor, so these fields are reached only as inherited
    /// statics. Each ratio field holds its named fraction as decimal text.
    /// </summary>
    public abstract class Constants
    {
        public static readonly string[] Temperature;
        public static readonly string FourOverNine;
        public static readonly string FiveOverSix;
        public static readonly string SevenOverTwentyFour;
        public static readonly string TwentyOverSeven;
        public static readonly string TwentyOneOverForty;
        public static readonly string TwentyOneOverThirtyTwo;
        public static readonly string TwentyTwoOverThirtyFive;
        public static readonly string ThirtyTwoOverTwentyOne;
        public static readonly string ThirtyThreeOverEighty;
        public static readonly string ThirtyThreeOverOneHundred;
        public static readonly string FiftyOverEleven;
        public static readonly string SixtyOverEleven;

        protected Constants()
        {
        }
    }
}
