/*
 * Converts a volume in cubic feet, given as a string, into other volume units and returns each
 * result as a string. Each conversion makes a single Multiply or Divide call against a named
 * factor inherited from Constants. Most conversions first call another conversion in this class,
 * so results chain through intermediate units such as cubic inches, cubic centimeters, centiliters
 * and quarts. The format argument is passed unchanged to every step of a chain, so whatever it
 * controls applies at each intermediate hop as well as at the end. The methods share no state and
 * can be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// Divide, Multiply, Round and every conversion factor come from Constants, and every method is
    /// static. Each inherited call's result is cast with "as string", which yields null rather than
    /// throwing if that call returns something other than a string.
    /// </summary>
    public sealed class CubicFeet: Constants
    {
        public CubicFeet() : base() { }
        /// <summary>
        /// Goes through acre-inches first: the input is divided by CubicFeetInOneAcreInch, and that
        /// string result is divided again by AcreInchesInOneAcreFoot.
        /// </summary>
        public static string ToAcreFeet(string CubicFeet, string format)
        {
            return Divide(ToAcreInches(CubicFeet, format), AcreInchesInOneAcreFoot, format) as string;
        }
        public static string ToAcreInches(string CubicFeet, string format)
        {
            return Divide(CubicFeet, CubicFeetInOneAcreInch, format) as string;
        }
        public static string ToBarrelsDry(string CubicFeet, string format)
        {
            return Divide(ToCubicInches(CubicFeet, format), CubicInchesInOneBarrelDry, format) as string;
        }
        /// <summary>
        /// Builds on ToBarrelsOil, which goes through ToCubicInches, giving three steps: multiply
        /// into cubic inches, divide into oil barrels, then divide into liquid barrels.
        /// </summary>
        public static string ToBarrelsLiquid(string CubicFeet, string format)
        {
            return Divide(ToBarrelsOil(CubicFeet, format), BarrelsOilInOneBarrelLiquid, format) as string;
        }
        public static string ToBarrelsOil(string CubicFeet, string format)
        {
            return Divide(ToCubicInches(CubicFeet, format), CubicInchesInOneBarrelOil, format) as string;
        }
        public static string ToCentiliters(string CubicFeet, string format)
        {
            return Divide(ToCubicCentimeters(CubicFeet, format), CubicCenimetersInOneCentiliter, format) as string;
        }
        public static string ToCubicCentimeters(string CubicFeet, string format)
        {
            // Cubic centimeters are reached only through cubic inches, so every metric result
            // here, from cubic meters down to microliters, descends from this method.
            return Multiply(ToCubicInches(CubicFeet, format), CubicCentimetersInOneCubicInch, format) as string;
        }
        public static string ToCubicFeet(string CubicFeet, string format)
        {
            // Applies no conversion factor; the input is only passed through Round with the given
            // format.
            return Round(CubicFeet, format) as string;
        }
        public static string ToCubicInches(string CubicFeet, string format)
        {
            return Multiply(CubicFeet, CubicInchesInOneCubicFoot, format) as string;
        }
        public static string ToCubicMeters(string CubicFeet, string format)
        {
            return Divide(ToCubicCentimeters(CubicFeet, format), CubicCentimetersInOneCubicMeter, format) as string;
        }
        public static string ToCubicMicrometers(string CubicFeet, string format)
        {
            return Multiply(ToCubicMillimeters(CubicFeet, format), CubicMicrometersInOneCubicMillimeter, format) as string;
        }
        public static string ToCubicMicrons(string CubicFeet, string format)
        {
            // Takes the cubic-micrometer result, which comes from four multiplications (inches,
            // centimeters, millimeters, micrometers), and passes it through Round once more with
            // the same format.
            return Round(ToCubicMicrometers(CubicFeet, format), format) as string;
        }
        public static string ToCubicMillimeters(string CubicFeet, string format)
        {
            return Multiply(ToCubicCentimeters(CubicFeet, format), CubicMillimetersInOneCubicCentimeter, format) as string;
        }
        public static string ToCubicYards(string CubicFeet, string format)
        {
            return Divide(CubicFeet, CubicFeetInOneCubicYard, format) as string;
        }
        public static string ToGallonsUKDry(string CubicFeet, string format)
        {
            // UK dry gallons are derived from UK dry quarts by multiplication, so this result
            // depends on ToQuartsUKDry and, through it, on the cubic-centimeter chain.
            return Multiply(ToQuartsUKDry(CubicFeet, format), GallonsUKDryInOneQuartUKDry, format) as string;
        }
        public static string ToGallonsUK(string CubicFeet, string format)
        {
            return Multiply(ToQuartsUK(CubicFeet, format), GallonsUKInOneQuartUK, format) as string;
        }
        public static string ToGallonsUSDry(string CubicFeet, string format)
        {
            return Multiply(ToQuartsUSDry(CubicFeet, format), GallonsUSDryInOneQuartUSDry, format) as string;
        }
        public static string ToGallonsUS(string CubicFeet, string format)
        {
            return Multiply(ToQuartsUS(CubicFeet, format), GallonsUSInOneQuartUS, format) as string;
        }
        public static string ToKiloliters(string CubicFeet, string format)
        {
            // The longest metric chain runs from cubic feet to cubic inches, cubic centimeters,
            // centiliters, liters and then kiloliters, with one Multiply or Divide per hop, five
            // in all.
            return Divide(ToLiters(CubicFeet, format), LitersInOneKiloliter, format) as string;
        }
        public static string ToLiters(string CubicFeet, string format)
        {
            return Divide(ToCentiliters(CubicFeet, format), CentilitersInOneLiter, format) as string;
        }
        public static string ToMegaGallonsUK(string CubicFeet, string format)
        {
            return Divide(ToGallonsUK(CubicFeet, format), GallonsUKInOneMegaGallonUK, format) as string;
        }
        public static string ToMegaGallonsUS(string CubicFeet, string format)
        {
            return Divide(ToGallonsUS(CubicFeet, format), GallonsUSInOneMegaGallonUS, format) as string;
        }
        public static string ToMicroliters(string CubicFeet, string format)
        {
            return Multiply(ToMilliliters(CubicFeet, format), MicrolitersInOneMilliliter, format) as string;
        }
        public static string ToMilliliters(string CubicFeet, string format)
        {
            return Multiply(ToCentiliters(CubicFeet, format), MillilitersInOneCentiliter, format) as string;
        }
        public static string ToOuncesUK(string CubicFeet, string format)
        {
            // UK ounces, UK gallons and UK megagallons all branch from ToQuartsUK, so changing
            // that method or its factor shifts every one of them.
            return Multiply(ToQuartsUK(CubicFeet, format), OuncesUKInOneQuartUK, format) as string;
        }
        public static string ToOuncesUS(string CubicFeet, string format)
        {
            return Multiply(ToQuartsUS(CubicFeet, format), OuncesUSInOneQuartUS, format) as string;
        }
        public static string ToQuartsUKDry(string CubicFeet, string format)
        {
            return Divide(ToCubicCentimeters(CubicFeet, format), CubicCentimetersInOneQuartUKDry, format) as string;
        }
        public static string ToQuartsUK(string CubicFeet, string format)
        {
            return Divide(ToCubicCentimeters(CubicFeet, format), CubicCentimetersInOneQuartUK, format) as string;
        }
        public static string ToQuartsUSDry(string CubicFeet, string format)
        {
            // Unlike the other quart conversions, US dry quarts start from centiliters rather than
            // cubic centimeters or cubic inches, so ToGallonsUSDry also carries the centiliter
            // step.
            return Divide(ToCentiliters(CubicFeet, format), CentilitersInOneQuartUSDry, format) as string;
        }
        public static string ToQuartsUS(string CubicFeet, string format)
        {
            // US quarts come straight from cubic inches, and ToOuncesUS, ToGallonsUS and
            // ToMegaGallonsUS all build on this result.
            return Divide(ToCubicInches(CubicFeet, format), CubicInchesInOneQuartUS, format) as string;
        }
    }
}
