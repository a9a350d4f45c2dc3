/*
 * Converts a pressure given as a string in feet of water at 39 °F into other pressure units,
 * returning each result as a string shaped by the caller's format argument. Most methods apply one
 * Multiply or Divide step to the output of another conversion in this class, so a result comes
 * from a chain of such steps. Nearly every chain bottoms out in
 * ToInchesOfWaterAt39DegreesFahrenheit, the sea-water pair starts from ToFeetOfSeaWater, and the
 * identity conversion only calls Format. The format string is passed to every link of a chain, not
 * only the last one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Divide, Multiply and Format are inherited through Constants; the class declares no fields,
    /// so calls share no state and may run in any order.
    /// </summary>
    public sealed class FeetOfWaterAt39DegreesFahrenheit : Constants
    {
        /// <summary>
        /// Runs the mercury chain in five steps: inches of water, centimeters of water, millimeters
        /// of mercury, centimeters of mercury, then the division here.
        /// </summary>
        public static string ToAtmospheres(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToCentimetersOfMercuryAt0DegreesCelsius(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Every bar-based unit passes through here: millibars, hectobars, pascals, newtons per
        /// square meter and everything built on those. A change to this step or to the atmosphere
        /// chain therefore moves all of them.
        /// </summary>
        public static string ToBars(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToAtmospheres(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToMillimetersOfMercuryAt0DegreesCelsius(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToCentimetersOfWaterAt4DegreesCelsius(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToInchesOfWaterAt39DegreesFahrenheit(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToDynesPerSquareCentimeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToDynesPerSquareMeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToDynesPerSquareMeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToNewtonsPerSquareMeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// One of the roots, multiplying the raw input directly; meters of sea water is its only
        /// dependent, and this branch never touches the inches-of-water chain.
        /// </summary>
        public static string ToFeetOfSeaWater(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(FeetOfWaterAt39DegreesFahrenheit, "", format);
        }

        /// <summary>
        /// Performs no conversion; the input only passes through Format, so the result is shaped by
        /// the same format argument the other methods use.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Format(FeetOfWaterAt39DegreesFahrenheit, format);
        }

        public static string ToGigapascals(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToMegapascals(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Hub for the mass-based units: grams per square inch and per square meter, kilograms,
        /// tonnes and, through grams per square inch, every pound, ounce and ton unit derive from
        /// this value.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToDynesPerSquareCentimeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToGramsPerSquareInch(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToGramsPerSquareCentimeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToGramsPerSquareMeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToGramsPerSquareCentimeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToHectobars(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToBars(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToHectopascals(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToPascals(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToCentimetersOfMercuryAt0DegreesCelsius(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Root of nearly every chain: applies one Multiply to the raw input string. Its result
        /// feeds centimeters of water and, from there, the mercury, atmosphere and bar units and
        /// everything later, so altering this step shifts almost every output of the class.
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(FeetOfWaterAt39DegreesFahrenheit, "", format);
        }

        public static string ToKilogramsPerSquareCentimeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToGramsPerSquareCentimeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToKilogramsPerSquareMeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToGramsPerSquareMeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToKilopascals(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToPascals(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Chained through kilopascals and pascals rather than from bars directly; gigapascals adds
        /// one more division on top of this.
        /// </summary>
        public static string ToMegapascals(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToKilopascals(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToMetersOfSeaWater(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToFeetOfSeaWater(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToMetersOfWaterAt4DegreesCelsius(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToCentimetersOfWaterAt4DegreesCelsius(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToMillibars(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToBars(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Derived from centimeters of water rather than from another mercury unit; centimeters and
        /// inches of mercury, and in turn atmospheres, build on this result.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToCentimetersOfWaterAt4DegreesCelsius(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToMillimetersOfWaterAt4DegreesCelsius(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToCentimetersOfWaterAt4DegreesCelsius(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToNanonewtonsPerSquareMicron(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToNewtonsPerSquareMeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Built from bars with a single Multiply, like ToPascals; the dyne units and nanonewtons
        /// per square micron branch from here, while the kilo, mega and giga pascal units branch
        /// from ToPascals instead.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToBars(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToOuncesPerSquareFoot(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToPoundsPerSquareFoot(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToOuncesPerSquareInch(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToPoundsPerSquareInch(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToOuncesPerSquareYard(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToPoundsPerSquareYard(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToPascals(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToBars(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToPoundsPerSquareFoot(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToPoundsPerSquareInch(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Reached through grams per square centimeter and grams per square inch; the pound, ounce
        /// and ton units per foot, inch and yard all start from here.
        /// </summary>
        public static string ToPoundsPerSquareInch(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToGramsPerSquareInch(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToPoundsPerSquareYard(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Multiply(ToPoundsPerSquareFoot(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Applies Format to the pound-per-square-inch result, which was already produced with the
        /// same format, so no factor is applied at this step.
        /// </summary>
        public static string ToPSI(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Format(ToPoundsPerSquareInch(FeetOfWaterAt39DegreesFahrenheit, format), format);
        }

        public static string ToTonnesPerSquareCentimeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToKilogramsPerSquareCentimeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Deepest chain in the class, thirteen Multiply or Divide steps: inches and centimeters of
        /// water, millimeters and centimeters of mercury, atmospheres, bars, newtons and dynes per
        /// square meter, dynes and grams per square centimeter, grams and kilograms per square
        /// meter, then this division. Each call recomputes the whole chain, since nothing is
        /// cached.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToKilogramsPerSquareMeter(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        public static string ToTonsPerSquareFoot(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToPoundsPerSquareFoot(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }

        /// <summary>
        /// Divides the pound-per-square-inch result; tons per square foot does the same from the
        /// per-foot value, so the two differ only in which pound unit they start from.
        /// </summary>
        public static string ToTonsPerSquareInch(string FeetOfWaterAt39DegreesFahrenheit, string format)
        {
            return Divide(ToPoundsPerSquareInch(FeetOfWaterAt39DegreesFahrenheit, format), "", format);
        }
    }
}
