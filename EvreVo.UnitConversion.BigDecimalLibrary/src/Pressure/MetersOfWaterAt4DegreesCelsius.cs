/*
 * Converts a pressure given as a string in meters of water at 4 °C into other pressure units,
 * returning each result as a string shaped by the caller's format. Every method except the
 * identity one starts from ToCentimetersOfWaterAt4DegreesCelsius and reaches its target through a
 * chain of other conversions in this class. Each hop in the chain is one Multiply or Divide by a
 * factor inherited from Constants. The chain forks into a water-column branch through inches and
 * feet, and a mercury branch through atmospheres and bars; the pascal, dyne, mass-per-area and
 * pound units all descend from bars. The same format is passed to every hop, so each intermediate
 * string is produced under it and then read by the next step, and no state is kept between calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Provides conversions from units of type MetersOfWaterAt4DegreesCelsius to other units of type Pressure.
    /// </summary>
    public sealed class MetersOfWaterAt4DegreesCelsius
        : Constants
    {
        /// <summary>
        /// Divides centimeters of mercury by CentimetersOfMercuryPerAtmosphere. This is the only
        /// link from the mercury branch into bars, so changing it shifts every pascal, dyne, gram
        /// and pound result as well.
        /// </summary>
        public static string ToAtmospheres(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToCentimetersOfMercuryAt0DegreesCelsius(MetersOfWaterAt4DegreesCelsius, format), CentimetersOfMercuryPerAtmosphere, format);
        }

        public static string ToBars(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToAtmospheres(MetersOfWaterAt4DegreesCelsius, format), BarsPerAtmosphere, format);
        }

        /// <summary>
        /// Mercury values are built in millimeters first, and this divides them by
        /// MillimetersPerCentimeter, so inches of mercury and atmospheres inherit that step.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToMillimetersOfMercuryAt0DegreesCelsius(MetersOfWaterAt4DegreesCelsius, format), MillimetersPerCentimeter, format);
        }

        /// <summary>
        /// Root of every conversion except the identity one: the input is scaled once by
        /// CentimetersPerMeter, and every other unit is derived from this value.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(MetersOfWaterAt4DegreesCelsius, CentimetersPerMeter, format);
        }

        /// <summary>
        /// A per-square-meter value divided by SquareCentimetersPerSquareMeter gives the
        /// per-square-centimeter value, since each square meter holds that many square centimeters.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToDynesPerSquareMeter(MetersOfWaterAt4DegreesCelsius, format), SquareCentimetersPerSquareMeter, format);
        }

        public static string ToDynesPerSquareMeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToNewtonsPerSquareMeter(MetersOfWaterAt4DegreesCelsius, format), DynesPerNewton, format);
        }

        /// <summary>
        /// Sea-water feet are the fresh-water feet times FeetOfSeaWaterPerFootOfWater, and the
        /// meters-of-sea-water result depends on this same factor.
        /// </summary>
        public static string ToFeetOfSeaWater(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToFeetOfWaterAt39DegreesFahrenheit(MetersOfWaterAt4DegreesCelsius, format), FeetOfSeaWaterPerFootOfWater, format);
        }

        /// <summary>
        /// Feet come from inches divided by InchesPerFoot, not from the input directly.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToInchesOfWaterAt39DegreesFahrenheit(MetersOfWaterAt4DegreesCelsius, format), InchesPerFoot, format);
        }

        public static string ToGigapascals(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToMegapascals(MetersOfWaterAt4DegreesCelsius, format), MegapascalsPerGigapascal, format);
        }

        /// <summary>
        /// Grams per square centimeter are reached through force units rather than from the water
        /// column: input → cm water → mm Hg → cm Hg → atm → bar → N/m² → dyn/m² → dyn/cm², then
        /// divided by DynesPerGramForce.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToDynesPerSquareCentimeter(MetersOfWaterAt4DegreesCelsius, format), DynesPerGramForce, format);
        }

        /// <summary>
        /// Every pound and ounce unit hangs off this grams-per-square-inch value, so its factor
        /// affects all of them.
        /// </summary>
        public static string ToGramsPerSquareInch(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToGramsPerSquareCentimeter(MetersOfWaterAt4DegreesCelsius, format), SquareCentimetersPerSquareInch, format);
        }

        /// <summary>
        /// Scales grams per square centimeter up by SquareCentimetersPerSquareMeter; kilograms and
        /// tonnes per square meter build on this result.
        /// </summary>
        public static string ToGramsPerSquareMeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToGramsPerSquareCentimeter(MetersOfWaterAt4DegreesCelsius, format), SquareCentimetersPerSquareMeter, format);
        }

        public static string ToHectobars(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToBars(MetersOfWaterAt4DegreesCelsius, format), BarsPerHectobar, format);
        }

        /// <summary>
        /// Hectopascals and kilopascals both divide the ToPascals result, each by its own factor.
        /// </summary>
        public static string ToHectopascals(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToPascals(MetersOfWaterAt4DegreesCelsius, format), PascalsPerHectopascal, format);
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToCentimetersOfMercuryAt0DegreesCelsius(MetersOfWaterAt4DegreesCelsius, format), CentimetersPerInch, format);
        }

        public static string ToInchesOfWaterAt39DegreesFahrenheit(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToCentimetersOfWaterAt4DegreesCelsius(MetersOfWaterAt4DegreesCelsius, format), CentimetersPerInch, format);
        }

        public static string ToKilogramsPerSquareCentimeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToGramsPerSquareCentimeter(MetersOfWaterAt4DegreesCelsius, format), GramsPerKilogram, format);
        }

        public static string ToKilogramsPerSquareMeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToGramsPerSquareMeter(MetersOfWaterAt4DegreesCelsius, format), GramsPerKilogram, format);
        }

        public static string ToKilopascals(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToPascals(MetersOfWaterAt4DegreesCelsius, format), PascalsPerKilopascal, format);
        }

        /// <summary>
        /// Megapascals are kilopascals divided by KilopascalsPerMegapascal, and gigapascals divide
        /// this again, so gigapascals sit four hops past bars: bar → Pa → kPa → MPa → GPa.
        /// </summary>
        public static string ToMegapascals(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToKilopascals(MetersOfWaterAt4DegreesCelsius, format), KilopascalsPerMegapascal, format);
        }

        /// <summary>
        /// The path runs input → cm water → inches → feet → feet of sea water, then multiplies by
        /// MetersPerFoot, rather than scaling the input directly.
        /// </summary>
        public static string ToMetersOfSeaWater(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToFeetOfSeaWater(MetersOfWaterAt4DegreesCelsius, format), MetersPerFoot, format);
        }

        /// <summary>
        /// No factor is applied here; the input only passes through Format, so the result differs
        /// from the input only by its formatting.
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Format(MetersOfWaterAt4DegreesCelsius, format);
        }

        public static string ToMillibars(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToBars(MetersOfWaterAt4DegreesCelsius, format), MillibarsPerBar, format);
        }

        /// <summary>
        /// Bridges the water column to mercury through MillimetersOfMercuryPerCentimeterOfWater;
        /// every mercury, atmosphere, bar and force-based result depends on this single factor.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToCentimetersOfWaterAt4DegreesCelsius(MetersOfWaterAt4DegreesCelsius, format), MillimetersOfMercuryPerCentimeterOfWater, format);
        }

        public static string ToMillimetersOfWaterAt4DegreesCelsius(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToCentimetersOfWaterAt4DegreesCelsius(MetersOfWaterAt4DegreesCelsius, format), MillimetersPerCentimeter, format);
        }

        /// <summary>
        /// Divides the N/m² value by PascalsPerNanonewtonPerSquareMicron.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToNewtonsPerSquareMeter(MetersOfWaterAt4DegreesCelsius, format), PascalsPerNanonewtonPerSquareMicron, format);
        }

        /// <summary>
        /// Uses the same expression as ToPascals, bars times PascalsPerBar, so both return the same
        /// string for the same arguments; changing one without the other would make them disagree.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToBars(MetersOfWaterAt4DegreesCelsius, format), PascalsPerBar, format);
        }

        public static string ToOuncesPerSquareFoot(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToPoundsPerSquareFoot(MetersOfWaterAt4DegreesCelsius, format), OuncesPerPound, format);
        }

        public static string ToOuncesPerSquareInch(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToPoundsPerSquareInch(MetersOfWaterAt4DegreesCelsius, format), OuncesPerPound, format);
        }

        public static string ToOuncesPerSquareYard(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToPoundsPerSquareYard(MetersOfWaterAt4DegreesCelsius, format), OuncesPerPound, format);
        }

        public static string ToPascals(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToBars(MetersOfWaterAt4DegreesCelsius, format), PascalsPerBar, format);
        }

        public static string ToPoundsPerSquareFoot(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToPoundsPerSquareInch(MetersOfWaterAt4DegreesCelsius, format), SquareInchesPerSquareFoot, format);
        }

        /// <summary>
        /// Pounds per square inch divide grams per square inch by GramsPerPound; the foot, yard,
        /// ounce and ton variants are all derived from this value.
        /// </summary>
        public static string ToPoundsPerSquareInch(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToGramsPerSquareInch(MetersOfWaterAt4DegreesCelsius, format), GramsPerPound, format);
        }

        public static string ToPoundsPerSquareYard(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Multiply(ToPoundsPerSquareFoot(MetersOfWaterAt4DegreesCelsius, format), SquareFeetPerSquareYard, format);
        }

        public static string ToPSI(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            // The psi string, already produced under format, goes through Format once more with
            // the same format.
            return Format(ToPoundsPerSquareInch(MetersOfWaterAt4DegreesCelsius, format), format);
        }

        public static string ToTonnesPerSquareCentimeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            // Tonnes per area divide the kilogram results by KilogramsPerTonne, so each is one hop
            // past its kilogram counterpart.
            return Divide(ToKilogramsPerSquareCentimeter(MetersOfWaterAt4DegreesCelsius, format), KilogramsPerTonne, format);
        }

        public static string ToTonnesPerSquareMeter(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToKilogramsPerSquareMeter(MetersOfWaterAt4DegreesCelsius, format), KilogramsPerTonne, format);
        }

        public static string ToTonsPerSquareFoot(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            // Tons per area divide pounds per area by PoundsPerTon, while the ounce variants
            // multiply by OuncesPerPound.
            return Divide(ToPoundsPerSquareFoot(MetersOfWaterAt4DegreesCelsius, format), PoundsPerTon, format);
        }

        public static string ToTonsPerSquareInch(string MetersOfWaterAt4DegreesCelsius, string format)
        {
            return Divide(ToPoundsPerSquareInch(MetersOfWaterAt4DegreesCelsius, format), PoundsPerTon, format);
        }
    }
}
