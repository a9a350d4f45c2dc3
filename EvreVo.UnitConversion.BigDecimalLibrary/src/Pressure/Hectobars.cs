/*
 * Converts a pressure given in hectobars, as a decimal string, into other pressure units and
 * returns the result as a string. Every method except ToHectobars reaches ToBars, either directly
 * or through other conversions. Each result is therefore built from a chain of Multiply and Divide
 * calls with fixed factor strings, and the caller's format is handed to each step of that chain.
 * Changing one intermediate conversion changes every method built on it. The water-column,
 * weight-per-area and imperial units sit at the ends of the longest chains.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    public sealed class Hectobars : Constants
    {
        public static string ToAtmospheres(string Hectobars, string format)
        {
            // 1 hectobar gives 100 bars, and 100 divided by 1.01325 gives about 98.69 atmospheres.
            return ToBars(Hectobars, format).Divide("1.01325", format);
        }

        /// <summary>
        /// Root of the chain for most methods. For example, "5" times 100 gives "500".
        /// </summary>
        public static string ToBars(string Hectobars, string format)
        {
            return Hectobars.Multiply("100", format);
        }

        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Hectobars, string format)
        {
            // Builds on the atmosphere value, so 1 hectobar gives about 98.69 times 76, which is
            // near 7501.
            return ToAtmospheres(Hectobars, format).Multiply("76", format);
        }

        public static string ToCentimetersOfWaterAt4DegreesCelsius(string Hectobars, string format)
        {
            // Goes through the mercury column. 1 hectobar is about 75006 mm of mercury, and
            // dividing by 0.73554 gives about 101,970 cm of water. The inch, foot, sea-water and
            // meter water units all derive from this result.
            return ToMillimetersOfMercuryAt0DegreesCelsius(Hectobars, format).Divide("0.73554", format);
        }

        public static string ToDynesPerSquareCentimeter(string Hectobars, string format)
        {
            // 1 hectobar reaches 10^12 dynes per square meter, and dividing by 10000 leaves 10^8.
            return ToDynesPerSquareMeter(Hectobars, format).Divide("10000", format);
        }

        public static string ToDynesPerSquareMeter(string Hectobars, string format)
        {
            return ToNewtonsPerSquareMeter(Hectobars, format).Multiply("100000", format);
        }

        public static string ToFeetOfSeaWater(string Hectobars, string format)
        {
            // 1 hectobar is about 3346 feet of fresh water, and times 0.97418 that gives about
            // 3259.
            return ToFeetOfWaterAt39DegreesFahrenheit(Hectobars, format).Multiply("0.97418", format);
        }

        public static string ToFeetOfWaterAt39DegreesFahrenheit(string Hectobars, string format)
        {
            return ToInchesOfWaterAt39DegreesFahrenheit(Hectobars, format).Divide("12", format);
        }

        public static string ToGigapascals(string Hectobars, string format)
        {
            // Four divisions sit on top of ToBars here. 1 hectobar gives 10^7 Pa, then 10^4 kPa,
            // 10 MPa and 0.01 GPa.
            return ToMegapascals(Hectobars, format).Divide("1000", format);
        }

        public static string ToGramsPerSquareCentimeter(string Hectobars, string format)
        {
            // Converts from force per area. 10^8 divided by 980.665 gives about 101,972 grams per
            // square centimeter for 1 hectobar.
            return ToDynesPerSquareCentimeter(Hectobars, format).Divide("980.665", format);
        }

        public static string ToGramsPerSquareInch(string Hectobars, string format)
        {
            // There are 6.4516 square centimeters per square inch, so 1 hectobar gives about
            // 657,880.
            return ToGramsPerSquareCentimeter(Hectobars, format).Multiply("6.4516", format);
        }

        public static string ToGramsPerSquareMeter(string Hectobars, string format)
        {
            return ToGramsPerSquareCentimeter(Hectobars, format).Multiply("10000", format);
        }

        public static string ToHectobars(string Hectobars, string format)
        {
            // The only method that does not pass through ToBars. The input goes straight to Prefix
            // with no scaling.
            return Prefix(Hectobars, format);
        }

        public static string ToHectopascals(string Hectobars, string format)
        {
            return ToPascals(Hectobars, format).Divide("100", format);
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string Hectobars, string format)
        {
            return ToCentimetersOfMercuryAt0DegreesCelsius(Hectobars, format).Divide("2.54", format);
        }

        public static string ToInchesOfWaterAt39DegreesFahrenheit(string Hectobars, string format)
        {
            return ToCentimetersOfWaterAt4DegreesCelsius(Hectobars, format).Divide("2.54", format);
        }

        public static string ToKilogramsPerSquareCentimeter(string Hectobars, string format)
        {
            return ToGramsPerSquareCentimeter(Hectobars, format).Divide("1000", format);
        }

        public static string ToKilogramsPerSquareMeter(string Hectobars, string format)
        {
            // Routed through grams per square meter, so 1 hectobar is about 101,972 times 10000,
            // then divided by 1000, giving about 1,019,720.
            return ToGramsPerSquareMeter(Hectobars, format).Divide("1000", format);
        }

        public static string ToKilopascals(string Hectobars, string format)
        {
            return ToPascals(Hectobars, format).Divide("1000", format);
        }

        public static string ToMegapascals(string Hectobars, string format)
        {
            return ToKilopascals(Hectobars, format).Divide("1000", format);
        }

        public static string ToMetersOfSeaWater(string Hectobars, string format)
        {
            // The foot value is turned into meters, so 1 hectobar gives about 3259 times 0.3048,
            // which is near 993.
            return ToFeetOfSeaWater(Hectobars, format).Multiply("0.3048", format);
        }

        public static string ToMetersOfWaterAt4DegreesCelsius(string Hectobars, string format)
        {
            return ToCentimetersOfWaterAt4DegreesCelsius(Hectobars, format).Divide("100", format);
        }

        public static string ToMillibars(string Hectobars, string format)
        {
            return ToBars(Hectobars, format).Multiply("1000", format);
        }

        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Hectobars, string format)
        {
            return ToCentimetersOfMercuryAt0DegreesCelsius(Hectobars, format).Multiply("10", format);
        }

        public static string ToMillimetersOfWaterAt4DegreesCelsius(string Hectobars, string format)
        {
            return ToCentimetersOfWaterAt4DegreesCelsius(Hectobars, format).Multiply("10", format);
        }

        public static string ToNanonewtonsPerSquareMicron(string Hectobars, string format)
        {
            // 1 hectobar is 10^7 newtons per square meter, and dividing by 1000 gives 10^4.
            return ToNewtonsPerSquareMeter(Hectobars, format).Divide("1000", format);
        }

        public static string ToNewtonsPerSquareMeter(string Hectobars, string format)
        {
            return ToBars(Hectobars, format).Multiply("100000", format);
        }

        public static string ToOuncesPerSquareFoot(string Hectobars, string format)
        {
            return ToPoundsPerSquareFoot(Hectobars, format).Multiply("16", format);
        }

        public static string ToOuncesPerSquareInch(string Hectobars, string format)
        {
            return ToPoundsPerSquareInch(Hectobars, format).Multiply("16", format);
        }

        public static string ToOuncesPerSquareYard(string Hectobars, string format)
        {
            return ToPoundsPerSquareYard(Hectobars, format).Multiply("16", format);
        }

        /// <summary>
        /// For example, "5" becomes 500 bars, and 500 times 100000 gives "50000000".
        /// </summary>
        public static string ToPascals(string Hectobars, string format)
        {
            return ToBars(Hectobars, format).Multiply("100000", format);
        }

        public static string ToPoundsPerSquareFoot(string Hectobars, string format)
        {
            return ToPoundsPerSquareInch(Hectobars, format).Multiply("144", format);
        }

        public static string ToPoundsPerSquareInch(string Hectobars, string format)
        {
            // The pound divisor turns the gram value into pounds. About 657,880 divided by
            // 453.59237 is near 1450.4 for 1 hectobar. The pound, ounce and ton methods all build
            // on this.
            return ToGramsPerSquareInch(Hectobars, format).Divide("453.59237", format);
        }

        public static string ToPoundsPerSquareYard(string Hectobars, string format)
        {
            // A square yard is 9 square feet, so about 208,854 times 9 gives near 1,879,690.
            return ToPoundsPerSquareFoot(Hectobars, format).Multiply("9", format);
        }

        public static string ToPSI(string Hectobars, string format)
        {
            // Gives the same value as ToPoundsPerSquareInch, but the result is also passed through
            // Prefix with the same format.
            return Prefix(ToPoundsPerSquareInch(Hectobars, format), format);
        }

        public static string ToTonnesPerSquareCentimeter(string Hectobars, string format)
        {
            // Dividing by 1000, so 2000 kilograms become 2 tonnes.
            return ToKilogramsPerSquareCentimeter(Hectobars, format).Divide("1000", format);
        }

        public static string ToTonnesPerSquareMeter(string Hectobars, string format)
        {
            // Same scaling as above: the value is divided by 1000.
            return ToKilogramsPerSquareMeter(Hectobars, format).Divide("1000", format);
        }

        public static string ToTonsPerSquareFoot(string Hectobars, string format)
        {
            // Uses 2000 pounds per ton. 1 hectobar is about 208,854 pounds per square foot, which
            // gives about 104.4.
            return ToPoundsPerSquareFoot(Hectobars, format).Divide("2000", format);
        }

        public static string ToTonsPerSquareInch(string Hectobars, string format)
        {
            return ToPoundsPerSquareInch(Hectobars, format).Divide("2000", format);
        }
    }
}
