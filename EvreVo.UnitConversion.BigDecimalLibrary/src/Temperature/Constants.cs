/*
 * Holds shared temperature conversion factors as decimal strings, so the string arithmetic of the
 * BigDecimal base class can consume them directly. Converter classes such as Celsius inherit this
 * class and read the factors by name.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        public static readonly string[] Temperature;
        /// <summary>
        /// Repeating fractions are rounded to 32 places after the point; terminating ones such as
        /// 21/40 = 0.525 are exact.
        /// </summary>
        public static readonly string FourOverNine = "0.44444444444444444444444444444444";
        public static readonly string FiveOverSix = "0.83333333333333333333333333333333";
        public static readonly string SevenOverTwentyFour = "0.29166666666666666666666666666667";
        public static readonly string TwentyOverSeven = "2.85714285714285714285714285714286";
        public static readonly string TwentyOneOverForty = "0.525";
        public static readonly string TwentyOneOverThirtyTwo = "0.65625";
        public static readonly string TwentyTwoOverThirtyFive = "0.62857142857142857142857142857143";
        public static readonly string ThirtyTwoOverTwentyOne = "1.52380952380952380952380952380952";
        public static readonly string ThirtyThreeOverEighty = "0.4125";
        public static readonly string ThirtyThreeOverOneHundred = "0.33";
        public static readonly string FiftyOverEleven = "4.54545454545454545454545454545455";
        public static readonly string SixtyOverEleven = "5.45454545454545454545454545454545";

        /// <summary>
        /// Being abstract with a protected constructor, the class only serves as a base for
        /// converters.
        /// </summary>
        protected Constants()
        {
        }
    }
}
