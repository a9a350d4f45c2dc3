/*
 * Converts a pressure value, given as a string, into other pressure units and returns each result
 * as a string. Only two conversions take the caller's value straight into a helper; the rest feed
 * in the result of another conversion in this class. Chains end at ToBars, ToDynesPerSquareMeter
 * or the raw input, and the same format string is passed to every step. Changing one method
 * changes every conversion built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Sealed and holding only static methods, so it is called by name and never instanced. Every
    /// method takes the value and a format string and hands both on without keeping state.
    /// </summary>
    public sealed class NewtonsPerSquareMeter : Constants
    {

        /// <summary>
        /// Takes the ToBars result, not the raw input. An atmospheres value therefore passes
        /// through two helper calls, and any change to ToBars shows up here and in everything built
        /// on this method.
        /// </summary>
        public static string ToAtmospheres(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToBars(NewtonsPerSquareMeter, format), GradiansPerHour.Ⴈ(607222652, 25, 5, 11), format, 730, '˱') as string;

        /// <summary>
        /// One of the two roots of most chains: the raw input goes straight into the helper.
        /// Atmospheres, hectobars, millibars, pascals and every mercury, water and sea-water method
        /// start from this result.
        /// </summary>
        public static string ToBars(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(NewtonsPerSquareMeter, BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 6), format, 453, 'Ǯ') as string;

        /// <summary>
        /// Starts from ToAtmospheres, making it the third step from the input. Millimeters and
        /// inches of mercury, and the whole water and sea-water branch, build on it in turn.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string NewtonsPerSquareMeter, string format) =>
           Kilotonnes.Ⴐ(ToAtmospheres(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(17, 1923805866, 8, null), format, 197, 167) as string;

        /// <summary>
        /// Starts from ToMillimetersOfMercuryAt0DegreesCelsius, so a call runs ToBars,
        /// ToAtmospheres, ToCentimetersOfMercury and ToMillimetersOfMercury first: five helper
        /// calls in all. Inches, millimeters and meters of water all build on this result.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string NewtonsPerSquareMeter, string format) =>
           KilogramsPerMeterSecond.Ⴃ(ToMillimetersOfMercuryAt0DegreesCelsius(NewtonsPerSquareMeter, format), BarrelsDryPerMinute.Ⴍ(7, 1209703769, 'À'), format, 53, '\u001e') as string;
    
        /// <summary>
        /// Starts from ToDynesPerSquareMeter, the second root chain. The grams, kilograms, tonnes
        /// and all pound-, ounce- and ton-based methods build on this result.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToDynesPerSquareMeter(NewtonsPerSquareMeter, format), Current.Gilbert.Ⴗ(406405461, 5, 3), format, 135, '¬') as string;

        /// <summary>
        /// The other root: like ToBars, it passes the raw input directly, but through the
        /// Kilotonnes helper, which takes an int as its last argument. The KilogramsPerMeterSecond
        /// helper takes a char instead.
        /// </summary>
        public static string ToDynesPerSquareMeter(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(NewtonsPerSquareMeter,BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 11), format, 866, 768) as string;
        
        /// <summary>
        /// Built on feet of water. A chain through ToInchesOfWater, ToCentimetersOfWater and the
        /// mercury and atmosphere steps reaches back to ToBars, so each call here makes eight
        /// nested helper calls.
        /// </summary>
        public static string ToFeetOfSeaWater(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToFeetOfWaterAt39DegreesFahrenheit(NewtonsPerSquareMeter, format), Gilbert.Ⴗ(406406630, 13, 7), format, 205, 175) as string;

        /// <summary>
        /// Starts from ToInchesOfWaterAt39DegreesFahrenheit rather than from the input, so it
        /// inherits every step of the water and mercury chain.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToInchesOfWaterAt39DegreesFahrenheit(NewtonsPerSquareMeter, format), GallonsUSPerSecond.Ⴅ(948532352, 11, 2, 6), format, 425, 'Ƃ') as string;
        
        /// <summary>
        /// The last link of ToPascals → ToKilopascals → ToMegapascals, itself rooted in ToBars, so
        /// a gigapascal result passes through five helper calls.
        /// </summary>
        public static string ToGigapascals(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToMegapascals(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(30, 1923806857, 5, null), format, 202, 'á') as string;

        public static string ToGramsPerSquareCentimeter(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToDynesPerSquareCentimeter(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(14, 1923806879, 8, null), format, 434, 'ƙ') as string;

        public static string ToGramsPerSquareInch(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToGramsPerSquareCentimeter(NewtonsPerSquareMeter, format), KilogramsPerMeterHour.Ⴀ(null, 10, 7, 1084109925), format, 569, 603) as string;

        /// <summary>
        /// Like ToGramsPerSquareInch, it starts from ToGramsPerSquareCentimeter; the two differ
        /// only in the helper and arguments applied to that shared result.
        /// </summary>
        public static string ToGramsPerSquareMeter(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToGramsPerSquareCentimeter(NewtonsPerSquareMeter, format), Gilbert.Ⴗ(406405461, 1, 3), format, 446, 476) as string;

        public static string ToHectobars(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToBars(NewtonsPerSquareMeter, format), Liters.Ⴅ(8, 1641410807, 5), format, 683, 'ʀ') as string;

        public static string ToHectopascals(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToPascals(NewtonsPerSquareMeter, format), Liters.Ⴅ(2, 1641410813, 8), format, 688, 'ʛ') as string;
        
        /// <summary>
        /// Starts from centimeters of mercury, not millimeters, so it sits beside
        /// ToMillimetersOfMercury on the chain rather than after it.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfMercuryAt0DegreesCelsius(NewtonsPerSquareMeter, format), GradiansPerHour.Ⴈ(607223417, 29, 1, 9), format, 449, 'Ǫ') as string;

        /// <summary>
        /// Starts from centimeters of water. Feet of water and both sea-water methods hang off this
        /// result.
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfWaterAt4DegreesCelsius(NewtonsPerSquareMeter, format), GradiansPerHour.Ⴈ(607223420, 6, 4, 7), format, 109, 'F') as string;

        public static string ToKilogramsPerSquareCentimeter(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareCentimeter(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(15, 1923806861, 1, null), format, 488, 'ǃ') as string;

        public static string ToKilogramsPerSquareMeter(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareMeter(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(7, 1923806856, 4, null), format, 366, 'Ņ') as string;

        public static string ToKilopascals(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToPascals(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(17, 1923806859, 7, null), format, 453, 'Ǯ') as string;

        public static string ToMegapascals(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToKilopascals(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(15, 1923806863, 3, null), format, 613, 'Ɏ') as string;
        
        /// <summary>
        /// The deepest chain in the class: ToFeetOfSeaWater and the water, mercury, atmosphere and
        /// bar steps below it, nine helper calls per result.
        /// </summary>
        public static string ToMetersOfSeaWater(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToFeetOfSeaWater(NewtonsPerSquareMeter, format), GallonsUSPerSecond.Ⴅ(948531371, 11, 4, 2), format, 995, 897) as string;

        public static string ToMetersOfWaterAt4DegreesCelsius(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfWaterAt4DegreesCelsius(NewtonsPerSquareMeter, format), Liters.Ⴅ(2, 1641410813, 14), format, 656, 'ʻ') as string;

        public static string ToMillibars(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToBars(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(15, 1923806861, 1, null), format, 674, 704) as string;

        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToCentimetersOfMercuryAt0DegreesCelsius(NewtonsPerSquareMeter, format), GradiansPerHour.Ⴈ(607223786, 2, 0, 6), format, 563, 593) as string;

        public static string ToMillimetersOfWaterAt4DegreesCelsius(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToCentimetersOfWaterAt4DegreesCelsius(NewtonsPerSquareMeter, format), GradiansPerHour.Ⴈ(607223787, 0, 1, 0), format, 790, 884) as string;
       
        /// <summary>
        /// Along with ToBars and ToDynesPerSquareMeter, one of only three methods that hand the raw
        /// input and a second computed value to a helper. No other conversion is built on it.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(NewtonsPerSquareMeter, KilolitersPerDay.Ⴄ(1, 1923806857, 5, null), format, 1015, 'Ϝ') as string;

        /// <summary>
        /// Takes no second computed value: the input and format go to RadiansPerSecond.Ⴅ with two
        /// fixed arguments. ToPSI uses the same helper.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string NewtonsPerSquareMeter, string format) =>
            RadiansPerSecond.Ⴅ(NewtonsPerSquareMeter, format, 366, 'č') as string;

        public static string ToOuncesPerSquareFoot(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToPoundsPerSquareFoot(NewtonsPerSquareMeter, format), Gilbert.Ⴗ(406405769, 8, 7), format, 275, 369) as string;

        public static string ToOuncesPerSquareInch(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToPoundsPerSquareInch(NewtonsPerSquareMeter, format), Gilbert.Ⴗ(406405773, 6, 3), format, 219, 185) as string;

        public static string ToOuncesPerSquareYard(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToPoundsPerSquareYard(NewtonsPerSquareMeter, format), Gilbert.Ⴗ(406405766, 1, 8), format, 588, 558) as string;

        /// <summary>
        /// Pascals come from the ToBars result, not the input. Hectopascals, kilopascals,
        /// megapascals and gigapascals all build on this method.
        /// </summary>
        public static string ToPascals(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToBars(NewtonsPerSquareMeter, format), BarrelsLiquidPerHour.Ⴅ(1760907062, null, 7, 2), format, 814, 844) as string;

        public static string ToPoundsPerSquareFoot(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToPoundsPerSquareInch(NewtonsPerSquareMeter, format), BarrelsLiquidPerHour.Ⴅ(1760906598, null, 2, 10), format, 545, 579) as string;
    
        /// <summary>
        /// Built on grams per square inch, which traces back through grams and dynes per square
        /// centimeter to ToDynesPerSquareMeter. Pounds per square foot and yard, all ounce methods
        /// and both ton methods depend on this result.
        /// </summary>
        public static string ToPoundsPerSquareInch(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareInch(NewtonsPerSquareMeter, format), PoundsPerMinute.Ⴗ(2, typeof(Force.Millinewtons), 2097057968, null), format, 411, 'ư') as string;

        public static string ToPoundsPerSquareYard(string NewtonsPerSquareMeter, string format) =>
            Kilotonnes.Ⴐ(ToPoundsPerSquareFoot(NewtonsPerSquareMeter, format), PoundsPerMinute.Ⴗ(6, typeof(AngularVelocity.TurnsPerSecond), 2097058855, null), format, 58, 88) as string;
        
        /// <summary>
        /// Feeds the pounds-per-square-inch result through the same two-value helper as
        /// ToNewtonsPerSquareMeter, so it adds one step on top of that chain.
        /// </summary>
        public static string ToPSI(string NewtonsPerSquareMeter, string format) =>
            RadiansPerSecond.Ⴅ(ToPoundsPerSquareInch(NewtonsPerSquareMeter, format), format, 860, '̿') as string;

        public static string ToTonnesPerSquareCentimeter(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToKilogramsPerSquareCentimeter(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(4, 1923806858, 6, null), format, 998, 'ύ') as string;

        public static string ToTonnesPerSquareMeter(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToKilogramsPerSquareMeter(NewtonsPerSquareMeter, format), KilolitersPerDay.Ⴄ(13, 1923806852, 8, null), format, 248, 'Ó') as string;

        /// <summary>
        /// Starts from ToPoundsPerSquareFoot, so it inherits the square-inch step and the whole
        /// dyne chain beneath it.
        /// </summary>
        public static string ToTonsPerSquareFoot(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToPoundsPerSquareFoot(NewtonsPerSquareMeter, format), PoundsPerMinute.Ⴗ(2, typeof(AngularVelocity.SextantsPerDay), 2097058086, null), format, 859, 'Ͱ') as string;

        /// <summary>
        /// Starts from pounds per square inch. As in every method here, the helper result is cast
        /// with as string, so a non-string result becomes null and is what the caller receives.
        /// </summary>
        public static string ToTonsPerSquareInch(string NewtonsPerSquareMeter, string format) =>
            KilogramsPerMeterSecond.Ⴃ(ToPoundsPerSquareInch(NewtonsPerSquareMeter, format), PoundsPerMinute.Ⴗ(5, typeof(Radioactivity.Microcuries), 2097058081, null), format, 1004, 'χ') as string;
    }
}
