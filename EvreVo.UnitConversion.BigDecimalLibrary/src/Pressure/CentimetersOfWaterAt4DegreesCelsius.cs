/*
 * Converts a pressure written as a decimal string in centimetres of water at 4 °C into other
 * pressure units. Each public static method takes the value and a format string and returns the
 * converted value as a string. No state is kept: the arithmetic runs through Multiply, Divide and
 * Format extension methods on string, using conversion factors inherited from Constants. Most
 * methods call another method of this class and apply one more factor, so results flow along
 * chains such as water to millimetres of mercury, then centimetres of mercury, atmospheres, bars
 * and pascals. The same format is handed to every link of a chain, not only the last.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    public sealed class CentimetersOfWaterAt4DegreesCelsius : Constants
    {
        /// <summary>
        /// Goes through centimetres of mercury and then divides by
        /// CentimetersOfMercuryPerAtmosphere. Every bar, pascal, dyne, gram-force, pound and ton
        /// result later in the class is built on top of this one.
        /// </summary>
        public static string ToAtmospheres(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToCentimetersOfMercuryAt0DegreesCelsius(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                CentimetersOfMercuryPerAtmosphere,
                format
        );
        }

        /// <summary>
        /// Bars come from atmospheres times BarsPerAtmosphere, which makes this the hub for
        /// ToHectobars, ToMillibars, ToPascals and ToNewtonsPerSquareMeter; changing either factor
        /// moves all of them.
        /// </summary>
        public static string ToBars(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToAtmospheres(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                BarsPerAtmosphere,
                format
        );
        }

        /// <summary>
        /// Divides the millimetre-of-mercury result by MillimetersPerCentimeter; for example, if
        /// that constant is 10, 76 mmHg becomes 7.6 cmHg.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToMillimetersOfMercuryAt0DegreesCelsius(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                MillimetersPerCentimeter,
                format
        );
        }

        /// <summary>
        /// The identity conversion does no arithmetic: the input only passes through Format with
        /// the given format.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return CentimetersOfWaterAt4DegreesCelsius.Format(
                format
        );
        }

        /// <summary>
        /// Divides the per-square-metre figure by SquareCentimetersPerSquareMeter, because the same
        /// force spread over the smaller area of one square centimetre gives a smaller number; the
        /// path runs back through newtons and bars.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToDynesPerSquareMeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                SquareCentimetersPerSquareMeter,
                format
        );
        }

        /// <summary>
        /// Multiplies newtons per square metre by DynesPerNewton, as the dyne is the smaller unit
        /// of force.
        /// </summary>
        public static string ToDynesPerSquareMeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToNewtonsPerSquareMeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                DynesPerNewton,
                format
        );
        }

        /// <summary>
        /// Applies FeetOfSeaWaterPerFootOfWater to the fresh-water column height, so the sea-water
        /// result depends only on that ratio and the inch and foot factors, not on the mercury
        /// chain.
        /// </summary>
        public static string ToFeetOfSeaWater(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToFeetOfWaterAt39DegreesFahrenheit(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                FeetOfSeaWaterPerFootOfWater,
                format
        );
        }

        /// <summary>
        /// Inches of water divided by InchesPerFoot; with 12 inches per foot, 24 inches gives 2
        /// feet.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToInchesOfWaterAt39DegreesFahrenheit(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                InchesPerFoot,
                format
        );
        }

        /// <summary>
        /// Gigapascals sit at the end of a chain: pascals to kilopascals to megapascals, then a
        /// division by MegapascalsPerGigapascal, each link dividing the previous result.
        /// </summary>
        public static string ToGigapascals(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToMegapascals(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                MegapascalsPerGigapascal,
                format
        );
        }

        /// <summary>
        /// Turns dynes per square centimetre into gram-force per square centimetre by dividing by
        /// DynesPerGramForce; kilogram, tonne, square-inch and pound results all start from here.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToDynesPerSquareCentimeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                DynesPerGramForce,
                format
        );
        }

        /// <summary>
        /// Multiplies by SquareCentimetersPerSquareInch because a square inch holds several square
        /// centimetres, so the force on it is larger in proportion.
        /// </summary>
        public static string ToGramsPerSquareInch(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToGramsPerSquareCentimeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                SquareCentimetersPerSquareInch,
                format
        );
        }

        /// <summary>
        /// Same idea with SquareCentimetersPerSquareMeter; if that constant is 10000, 1 gram per
        /// square centimetre becomes 10000 grams per square metre.
        /// </summary>
        public static string ToGramsPerSquareMeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToGramsPerSquareCentimeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                SquareCentimetersPerSquareMeter,
                format
        );
        }

        /// <summary>
        /// Divides bars by BarsPerHectobar, giving a smaller number since the hectobar is the
        /// larger unit.
        /// </summary>
        public static string ToHectobars(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToBars(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                BarsPerHectobar,
                format
        );
        }

        public static string ToHectopascals(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPascals(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                PascalsPerHectopascal,
                format
        );
        }

        /// <summary>
        /// Built from centimetres of mercury divided by CentimetersPerInch, so it shares the
        /// mercury chain with ToAtmospheres.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToCentimetersOfMercuryAt0DegreesCelsius(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                CentimetersPerInch,
                format
        );
        }

        /// <summary>
        /// Treats water at 39 °F and at 4 °C as the same column, so only the length unit changes:
        /// the input is divided by CentimetersPerInch with no density factor.
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return CentimetersOfWaterAt4DegreesCelsius.Divide(
                CentimetersPerInch,
                format
        );
        }

        /// <summary>
        /// Gram-force per square centimetre divided by GramsPerKilogram.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToGramsPerSquareCentimeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                GramsPerKilogram,
                format
        );
        }

        /// <summary>
        /// Goes through grams per square metre, not kilograms per square centimetre, before
        /// dividing by GramsPerKilogram.
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToGramsPerSquareMeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                GramsPerKilogram,
                format
        );
        }

        public static string ToKilopascals(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPascals(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                PascalsPerKilopascal,
                format
        );
        }

        /// <summary>
        /// Kilopascals divided by KilopascalsPerMegapascal; ToGigapascals inherits this step.
        /// </summary>
        public static string ToMegapascals(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToKilopascals(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                KilopascalsPerMegapascal,
                format
        );
        }

        /// <summary>
        /// Converts the feet-of-sea-water height to metres with MetersPerFoot, so the sea-water
        /// ratio is applied only once, inside ToFeetOfSeaWater.
        /// </summary>
        public static string ToMetersOfSeaWater(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToFeetOfSeaWater(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                MetersPerFoot,
                format
        );
        }

        /// <summary>
        /// A pure length change on the same water column: if CentimetersPerMeter is 100, 250 cm of
        /// water gives 2.5 m of water.
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return CentimetersOfWaterAt4DegreesCelsius.Divide(
                CentimetersPerMeter,
                format
        );
        }

        /// <summary>
        /// Bars times MillibarsPerBar.
        /// </summary>
        public static string ToMillibars(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToBars(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                MillibarsPerBar,
                format
        );
        }

        /// <summary>
        /// The only place the water column is turned into mercury: the input is multiplied by
        /// MillimetersOfMercuryPerCentimeterOfWater, and every mercury, atmosphere, bar, pascal,
        /// dyne, gram-force, pound and ton result depends on this factor.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return CentimetersOfWaterAt4DegreesCelsius.Multiply(
                MillimetersOfMercuryPerCentimeterOfWater,
                format
        );
        }

        /// <summary>
        /// Length change only: if MillimetersPerCentimeter is 10, 3 cm of water becomes 30 mm of
        /// water.
        /// </summary>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return CentimetersOfWaterAt4DegreesCelsius.Multiply(
                MillimetersPerCentimeter,
                format
        );
        }

        /// <summary>
        /// Divides the newton-per-square-metre value by PascalsPerNanonewtonPerSquareMicron,
        /// relying on newtons per square metre and pascals being the same unit.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToNewtonsPerSquareMeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                PascalsPerNanonewtonPerSquareMicron,
                format
        );
        }

        /// <summary>
        /// The code here is identical to ToPascals: bars times pascals per bar, as one newton per
        /// square metre is one pascal.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToBars(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                PascalsPerBar,
                format
        );
        }

        /// <summary>
        /// Pounds per square foot times OuncesPerPound; the square-inch and square-yard versions
        /// follow the same pattern from their own pound results.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareFoot(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                OuncesPerPound,
                format
        );
        }

        public static string ToOuncesPerSquareInch(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareInch(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                OuncesPerPound,
                format
        );
        }

        public static string ToOuncesPerSquareYard(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareYard(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                OuncesPerPound,
                format
        );
        }

        /// <summary>
        /// Pascals come from bars times PascalsPerBar, so hectopascals, kilopascals, megapascals
        /// and gigapascals all pass through atmospheres and bars first.
        /// </summary>
        public static string ToPascals(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToBars(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                PascalsPerBar,
                format
        );
        }

        /// <summary>
        /// Multiplies pounds per square inch by SquareInchesPerSquareFoot, since the larger area
        /// carries proportionally more force; with 144 square inches per square foot, 1 psi gives
        /// 144 pounds per square foot.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareInch(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                SquareInchesPerSquareFoot,
                format
        );
        }

        /// <summary>
        /// Gram-force per square inch divided by GramsPerPound. The full path runs mercury,
        /// atmospheres, bars, pascals, dynes, grams and square inches before reaching pounds.
        /// </summary>
        public static string ToPoundsPerSquareInch(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToGramsPerSquareInch(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                GramsPerPound,
                format
        );
        }

        /// <summary>
        /// Pounds per square foot times SquareFeetPerSquareYard.
        /// </summary>
        public static string ToPoundsPerSquareYard(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareFoot(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Multiply(
                SquareFeetPerSquareYard,
                format
        );
        }

        /// <summary>
        /// Returns the same value as ToPoundsPerSquareInch, passed once more through Format with
        /// the same format.
        /// </summary>
        public static string ToPSI(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareInch(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Format(
                format
        );
        }

        /// <summary>
        /// Kilograms per square centimetre divided by KilogramsPerTonne.
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToKilogramsPerSquareCentimeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                KilogramsPerTonne,
                format
        );
        }

        /// <summary>
        /// Kilograms per square metre divided by KilogramsPerTonne.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToKilogramsPerSquareMeter(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                KilogramsPerTonne,
                format
        );
        }

        /// <summary>
        /// Pounds per square foot divided by PoundsPerTon; the value held in PoundsPerTon decides
        /// which ton the result is in.
        /// </summary>
        public static string ToTonsPerSquareFoot(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareFoot(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                PoundsPerTon,
                format
        );
        }

        /// <summary>
        /// The same division by PoundsPerTon, starting from pounds per square inch.
        /// </summary>
        public static string ToTonsPerSquareInch(string CentimetersOfWaterAt4DegreesCelsius, string format)
        {
            return ToPoundsPerSquareInch(
                CentimetersOfWaterAt4DegreesCelsius,
                format
        ).Divide(
                PoundsPerTon,
                format
        );
        }
    }
}
