/*
 * Converts a pressure given as a string in kilopascals into many other pressure units, and returns
 * each result as a string shaped by the caller's format argument. Only ToPascals, ToMegapascals
 * and ToKilopascals read the input value directly. Every other method first calls another
 * conversion in this class, then passes that string to a two-operand helper, together with a value
 * from a helper on another class and two fixed trailing arguments. No state is kept between calls,
 * so the methods can run in any order, but a change to one link alters every unit derived from it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
    using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
    using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
    using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
    using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
    using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
    using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
    using EvreVo.UnitConversion.BigDecimalLibrary.Power;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.Current;

    /// <summary>
    /// A {@link Pressure} measured in Kilopascals.
    /// </summary>
    public sealed class Kilopascals : Constants
    {


        /// <summary>
        /// Reads the result of ToBars rather than the raw input.
        /// ToCentimetersOfMercuryAt0DegreesCelsius starts from this value, so the whole mercury and
        /// water column branch hangs off it.
        /// </summary>
        public static string ToAtmospheres(string Kilopascals, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ(ToBars(Kilopascals, format), GradiansPerHour.Ⴈ(607222650, 7, 3, 3L), format, 453, 'Ǯ');
        }

        /// <summary>
        /// Takes the pascal string from ToPascals, so the path is kilopascals, then pascals, then
        /// bars. Newtons per square meter, atmospheres, hectobars and millibars all start from this
        /// result.
        /// </summary>
        public static string ToBars(string Kilopascals, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ(ToPascals(Kilopascals, format), BarrelsLiquidPerHour.Ⴅ(1760907060, null, 5, 2L), format, 570, 'ȑ');
        }

        /// <summary>
        /// Starts from atmospheres, not from pascals. Both the millimeter and the inch of mercury
        /// methods read this result.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Kilopascals, string format)
        {
            return Kilotonnes.Ⴐ(ToAtmospheres(Kilopascals, format), KilolitersPerDay.Ⴄ(18, 1923805866, 8, null), format, 476, 446);
        }

        public static string ToCentimetersOfWaterAt4DegreesCelsius(string Kilopascals, string format)
        {
            // Water column units are reached through the mercury branch: pascals, bars,
            // atmospheres, centimeters of mercury, millimeters of mercury, then this step. The
            // inch, millimeter and meter of water methods all build on this value.
            var returnString = (string) KilogramsPerMeterSecond.Ⴃ(ToMillimetersOfMercuryAt0DegreesCelsius(Kilopascals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209703771, 'ê'), format, 552, 'ȃ');
            return returnString;
        }

        public static string ToDynesPerSquareCentimeter(string Kilopascals, string format)
        {
            // Sits in the chain pascals, bars, newtons per square meter, dynes per square meter,
            // then this step. The gram, kilogram and tonne per area methods all derive from this
            // result.
            return KilogramsPerMeterSecond.Ⴃ(ToDynesPerSquareMeter(Kilopascals, format), Gilbert.Ⴗ(406405462, 6, 0), format, 990, 'ϵ');
        }

        public static string ToDynesPerSquareMeter(string Kilopascals, string format)
        {
            // Built from ToNewtonsPerSquareMeter, so it inherits the bar link as well.
            return Kilotonnes.Ⴐ(ToNewtonsPerSquareMeter(Kilopascals, format), BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 3L), format, 476, 446);
        }

        public static string ToFeetOfSeaWater(string Kilopascals, string format)
        {
            // Fed by the fresh water foot value, which places the sea water units at the far end
            // of the mercury and water branch.
            return (string) Kilotonnes.Ⴐ(ToFeetOfWaterAt39DegreesFahrenheit(Kilopascals, format), Gilbert.Ⴗ(406406630, 7, 7), format, 901, 999);
        }

        public static string ToFeetOfWaterAt39DegreesFahrenheit(string Kilopascals, string format)
        {
            // Starts from inches of water rather than from a pressure unit.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToInchesOfWaterAt39DegreesFahrenheit(Kilopascals, format), GallonsUSPerSecond.Ⴅ(948532366, 1, 9L, 8), format, 278, 'Ľ');
        }

        public static string ToGigapascals(string Kilopascals, string format)
        {
            // Gigapascals come from ToMegapascals, which reads the input directly, so this path is
            // only two helper calls deep.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToMegapascals(Kilopascals, format), KilolitersPerDay.Ⴄ(16, 1923806857, 5, null), format, 85, '~');
        }

        public static string ToGramsPerSquareCentimeter(string Kilopascals, string format)
        {
            // Links the force per area branch (dynes) to the mass per area branch (grams,
            // kilograms, tonnes, pounds, ounces).
            return (string) KilogramsPerMeterSecond.Ⴃ(ToDynesPerSquareCentimeter(Kilopascals, format), KilolitersPerDay.Ⴄ(24, 1923806869, 2, null), format, 684, 'ʇ');
        }

        public static string ToGramsPerSquareInch(string Kilopascals, string format)
        {
            // The imperial units branch from here, because ToPoundsPerSquareInch reads this
            // result.
            var returnString = (string) Kilotonnes.Ⴐ(ToGramsPerSquareCentimeter(Kilopascals, format), KilogramsPerMeterHour.Ⴀ(null, 5, 4, 1084109926), format, 885, 791);
            return returnString;
        }

        public static string ToGramsPerSquareMeter(string Kilopascals, string format)
        {
            // Shares its source with ToGramsPerSquareInch. ToKilogramsPerSquareMeter and
            // ToTonnesPerSquareMeter build on it.
            return (string) Kilotonnes.Ⴐ(ToGramsPerSquareCentimeter(Kilopascals, format), Gilbert.Ⴗ(406405458, 7, 4), format, 132, 230);
        }

        public static string ToHectobars(string Kilopascals, string format)
        {
            // Derived from bars, not from pascals.
            return KilogramsPerMeterSecond.Ⴃ(ToBars(Kilopascals, format), Liters.Ⴅ(1, 1641410814, 15), format, 7, ',');
        }

        public static string ToHectopascals(string Kilopascals, string format)
        {
            // Derived from pascals, so it needs two helper calls in all.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToPascals(Kilopascals, format), Liters.Ⴅ(8, 1641410807, 6), format, 695, 'ʜ');
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string Kilopascals, string format)
        {
            // Reads centimeters of mercury, the same source as the millimeter variant.
            return KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfMercuryAt0DegreesCelsius(Kilopascals, format), GradiansPerHour.Ⴈ(607223408, 16, 8, 9L), format, 482, 'ǉ');
        }

        public static string ToInchesOfWaterAt39DegreesFahrenheit(string Kilopascals, string format)
        {
            // Despite the differing temperature in the two names, this reads the centimeters of
            // water at 4 degrees result directly.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfWaterAt4DegreesCelsius(Kilopascals, format), GradiansPerHour.Ⴈ(607223408, 25, 8, 15L), format, 815, '̄');
        }

        public static string ToKilogramsPerSquareCentimeter(string Kilopascals, string format)
        {
            // Kilograms per square centimeter come from grams per square centimeter, and tonnes
            // per square centimeter come from this result in turn.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareCentimeter(Kilopascals, format), KilolitersPerDay.Ⴄ(26, 1923806862, 2, null), format, 566, 'ȝ');
        }

        public static string ToKilogramsPerSquareMeter(string Kilopascals, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareMeter(Kilopascals, format), KilolitersPerDay.Ⴄ(3, 1923806856, 4, null), format, 533, 'Ⱦ');
        }

        public static string ToKilopascals(string Kilopascals, string format)
        {
            // The input goes to RadiansPerSecond.Ⴅ with only the format and two fixed arguments.
            // No other conversion and no second operand are involved, unlike every method here
            // except ToPSI.
            return RadiansPerSecond.Ⴅ(Kilopascals, format, 69, '&');
        }

        public static string ToMegapascals(string Kilopascals, string format)
        {
            // Reads the raw input like ToPascals, but through KilogramsPerMeterSecond.Ⴃ instead of
            // Kilotonnes.Ⴐ.
            return KilogramsPerMeterSecond.Ⴃ(Kilopascals, KilolitersPerDay.Ⴄ(23, 1923806860, 0, null), format, 378, 'ő');
        }

        public static string ToMetersOfSeaWater(string Kilopascals, string format)
        {
            // The deepest path in the class. It runs through pascals, bars, atmospheres, cmHg,
            // mmHg, cm of water, inches of water, feet of water, feet of sea water and then this
            // step, which makes ten helper calls for one result.
            return Kilotonnes.Ⴐ(ToFeetOfSeaWater(Kilopascals, format), GallonsUSPerSecond.Ⴅ(948531368, 15, 8L, 1), format, 608, 514);
        }

        public static string ToMetersOfWaterAt4DegreesCelsius(string Kilopascals, string format)
        {
            // Reads the centimeters of water result, as the millimeter variant does.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfWaterAt4DegreesCelsius(Kilopascals, format), Liters.Ⴅ(8, 1641410807, 8), format, 44, '\u0007');
        }

        public static string ToMillibars(string Kilopascals, string format)
        {
            // Derived from bars, in the same way as ToHectobars.
            var returnString = (string) Kilotonnes.Ⴐ(ToBars(Kilopascals, format), KilolitersPerDay.Ⴄ(12, 1923806858, 6, null), format, 493, 399);
            return returnString;
        }

        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Kilopascals, string format)
        {
            // Takes centimeters of mercury as input. Its result feeds
            // ToCentimetersOfWaterAt4DegreesCelsius.
            return (string) Kilotonnes.Ⴐ(ToCentimetersOfMercuryAt0DegreesCelsius(Kilopascals, format), GradiansPerHour.Ⴈ(607223790, 27, 4, 0L), format, 712, 682);
        }

        public static string ToMillimetersOfWaterAt4DegreesCelsius(string Kilopascals, string format)
        {
            // Another leaf of the water branch, built on centimeters of water.
            return (string) Kilotonnes.Ⴐ(ToCentimetersOfWaterAt4DegreesCelsius(Kilopascals, format), GradiansPerHour.Ⴈ(607223786, 23, 0, 10L), format, 84, 54);
        }

        public static string ToNanonewtonsPerSquareMicron(string Kilopascals, string format)
        {
            // Shares the newtons per square meter source with ToDynesPerSquareMeter.
            return KilogramsPerMeterSecond.Ⴃ(ToNewtonsPerSquareMeter(Kilopascals, format), KilolitersPerDay.Ⴄ(9, 1923806858, 6, null), format, 986, 'ϱ');
        }

        public static string ToNewtonsPerSquareMeter(string Kilopascals, string format)
        {
            // Built on bars rather than directly on pascals. The dyne and nanonewton methods
            // depend on it.
            var returnString = (string) Kilotonnes.Ⴐ(ToBars(Kilopascals, format), BarrelsLiquidPerHour.Ⴅ(1760907058, null, 3, 11L), format, 640, 738);
            return returnString;
        }

        public static string ToOuncesPerSquareFoot(string Kilopascals, string format)
        {
            // The ounce units each come from the matching pound unit.
            return (string) Kilotonnes.Ⴐ(ToPoundsPerSquareFoot(Kilopascals, format), Gilbert.Ⴗ(406405770, 6, 4), format, 509, 415);
        }

        public static string ToOuncesPerSquareInch(string Kilopascals, string format)
        {
            var returnString = (string) Kilotonnes.Ⴐ(ToPoundsPerSquareInch(Kilopascals, format), Gilbert.Ⴗ(406405771, 15, 5), format, 619, 521);
            return returnString;
        }

        public static string ToOuncesPerSquareYard(string Kilopascals, string format)
        {
            return (string) Kilotonnes.Ⴐ(ToPoundsPerSquareYard(Kilopascals, format), Gilbert.Ⴗ(406405771, 6, 5), format, 419, 449);
        }

        public static string ToPascals(string Kilopascals, string format)
        {
            // The root of most chains. Any change to this method shifts every unit except
            // megapascals, gigapascals and kilopascals.
            var returnString = (string) Kilotonnes.Ⴐ(Kilopascals, KilolitersPerDay.Ⴄ(19, 1923806856, 4, null), format, 370, 272);
            return returnString;
        }

        public static string ToPoundsPerSquareFoot(string Kilopascals, string format)
        {
            // Pounds per square foot come from pounds per square inch. Pounds per square yard and
            // tons per square foot then read this result.
            return Kilotonnes.Ⴐ(ToPoundsPerSquareInch(Kilopascals, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 8, 10L), format, 810, 840);
        }

        public static string ToPoundsPerSquareInch(string Kilopascals, string format)
        {
            // Reached through pascals, bars, newtons, dynes per square meter, dynes per square
            // centimeter, grams per square centimeter and grams per square inch. ToPSI and every
            // other imperial unit build on it.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareInch(Kilopascals, format), PoundsPerMinute.Ⴗ(8, typeof(Romer), 2097057978, null), format, 227, 'È');
        }

        public static string ToPoundsPerSquareYard(string Kilopascals, string format)
        {
            // Reads the square foot result, not the square inch one.
            return (string) Kilotonnes.Ⴐ(ToPoundsPerSquareFoot(Kilopascals, format), PoundsPerMinute.Ⴗ(6, typeof(OctantsPerDay), 2097058855, null), format, 548, 582);
        }

        public static string ToPSI(string Kilopascals, string format)
        {
            // Wraps ToPoundsPerSquareInch and passes its result through RadiansPerSecond.Ⴅ, the
            // same call shape that ToKilopascals uses on the raw input.
            return RadiansPerSecond.Ⴅ(ToPoundsPerSquareInch(Kilopascals, format), format, 1009, 'Β');
        }

        public static string ToTonnesPerSquareCentimeter(string Kilopascals, string format)
        {
            // The kilogram value is itself derived from grams, so this adds one more helper call
            // to that chain.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToKilogramsPerSquareCentimeter(Kilopascals, format), KilolitersPerDay.Ⴄ(7, 1923806863, 3, null), format, 58, '\u0011');
        }

        public static string ToTonnesPerSquareMeter(string Kilopascals, string format)
        {
            // Follows grams per square meter, then kilograms per square meter, then this step.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToKilogramsPerSquareMeter(Kilopascals, format), KilolitersPerDay.Ⴄ(9, 1923806860, 0, null), format, 486, 'Ǎ');
        }

        public static string ToTonsPerSquareFoot(string Kilopascals, string format)
        {
            // Ten helper calls in total: the eight links up to pounds per square inch, then pounds
            // per square foot, then this step.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToPoundsPerSquareFoot(Kilopascals, format), PoundsPerMinute.Ⴗ(8, typeof(Grains), 2097058092, null), format, 124, 'W');
        }

        public static string ToTonsPerSquareInch(string Kilopascals, string format)
        {
            // Reads pounds per square inch directly, so it needs one helper call fewer than
            // ToTonsPerSquareFoot.
            return (string) KilogramsPerMeterSecond.Ⴃ(ToPoundsPerSquareInch(Kilopascals, format), PoundsPerMinute.Ⴗ(4, typeof(CubicMicrometers), 2097058080, null), format, 478, 'ǵ');
        }
    }
}
