using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Every conversion here is a chain of steps rather than one factor from the input. Only
    /// ToKilogramsPerSquareCentimeter works on the caller's text directly. Every other method
    /// starts from another conversion in this class, so changing one method changes all the units
    /// built on it.
    /// </summary>
    public sealed class TonnesPerSquareCentimeter : Constants
    {
        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Atmospheres(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToAtmospheres(string TonnesPerSquareCentimeter, string format)
        {
            // Atmospheres start the mercury and water column chain. Centimetres of mercury,
            // millimetres of mercury, every water column unit and both sea water depths are
            // computed from this result.
            return KilogramsPerMeterSecond.Division(ToBars(TonnesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.GetString(607222652, 14, 5, 3L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Bars(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToBars(string TonnesPerSquareCentimeter, string format)
        {
            // The format pattern is applied to every intermediate result as well as the final one.
            // If the pattern drops digits, they are lost here before atmospheres, pascals,
            // hectobars and millibars are computed from this string.
            return KilogramsPerMeterSecond.Division(ToNewtonsPerSquareMeter(TonnesPerSquareCentimeter, format), BarrelsLiquidPerHour.GetString(1760907061, null, 4, 11L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to CentimetersOfMercuryAt0DegreesCelsius(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string TonnesPerSquareCentimeter, string format)
        {
            // The mercury column results start from atmospheres, not from pascals. A change to the
            // atmosphere factor therefore also moves every mercury and water reading.
            return Kilotonnes.ForceOfCompression(ToAtmospheres(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(10, 1923805866, 8, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to CentimetersOfWaterAt4DegreesCelsius(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string TonnesPerSquareCentimeter, string format)
        {
            // Centimetres of water come from millimetres of mercury. This ties every water and sea
            // water unit to the full chain: kilograms, grams, dynes, newtons, bars, atmospheres,
            // centimetres of mercury, millimetres of mercury.
            return KilogramsPerMeterSecond.Division(ToMillimetersOfMercuryAt0DegreesCelsius(TonnesPerSquareCentimeter, format), BarrelsDryPerMinute.GetString(3, 1209703773, '!'), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to DynesPerSquareCentimeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToDynesPerSquareCentimeter(string TonnesPerSquareCentimeter, string format)
        {
            // The pascal and bar results come from this line, because newtons per square metre are
            // reached through dynes per square metre.
            return Kilotonnes.ForceOfCompression(ToGramsPerSquareCentimeter(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(21, 1923806871, 0, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to DynesPerSquareMeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToDynesPerSquareMeter(string TonnesPerSquareCentimeter, string format)
        {
            // Dynes per square metre are taken from dynes per square centimetre. Newtons per
            // square metre in turn depend on this result, so the metric pressure chain runs
            // through both dyne units.
            return Kilotonnes.ForceOfCompression(ToDynesPerSquareCentimeter(TonnesPerSquareCentimeter, format), Gilbert.GetString(406405459, 10, 5), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to FeetOfSeaWater(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToFeetOfSeaWater(string TonnesPerSquareCentimeter, string format)
        {
            // Feet of sea water are derived from the freshwater feet result, so the sea water
            // figure depends on every step of the water chain.
            return Kilotonnes.ForceOfCompression(ToFeetOfWaterAt39DegreesFahrenheit(TonnesPerSquareCentimeter, format), Gilbert.GetString(406406631, 3, 6), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to FeetOfWaterAt39DegreesFahrenheit(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string TonnesPerSquareCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Division(ToInchesOfWaterAt39DegreesFahrenheit(TonnesPerSquareCentimeter, format), GallonsUSPerSecond.GetString(948532353, 13, 8L, 7), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Gigapascals(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToGigapascals(string TonnesPerSquareCentimeter, string format)
        {
            // Gigapascals are three steps past pascals, each one formatted with the caller's
            // pattern.
            return KilogramsPerMeterSecond.Division(ToMegapascals(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(24, 1923806861, 1, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to GramsPerSquareCentimeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToGramsPerSquareCentimeter(string TonnesPerSquareCentimeter, string format)
        {
            // This depends on the kilogram step. Dynes, grams per square inch and grams per square
            // metre are all built on this result, so it sits on three separate chains.
            return Kilotonnes.ForceOfCompression(ToKilogramsPerSquareCentimeter(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(18, 1923806863, 3, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to GramsPerSquareInch(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToGramsPerSquareInch(string TonnesPerSquareCentimeter, string format)
        {
            // This is the only factor lookup in the class that receives the caller's input string
            // as an argument. Grams per square inch start the whole pound and ounce chain, so its
            // result feeds every imperial weight per area unit.
            return Kilotonnes.ForceOfCompression(ToGramsPerSquareCentimeter(TonnesPerSquareCentimeter, format), KilogramsPerMeterHour.GetString(TonnesPerSquareCentimeter, 31, 0, 1084109922), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to GramsPerSquareMeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToGramsPerSquareMeter(string TonnesPerSquareCentimeter, string format)
        {
            // Grams per square metre come from grams per square centimetre. Kilograms per square
            // metre and tonnes per square metre are then built on this result in turn.
            return Kilotonnes.ForceOfCompression(ToGramsPerSquareCentimeter(TonnesPerSquareCentimeter, format), Gilbert.GetString(406405460, 0, 2), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Hectobars(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToHectobars(string TonnesPerSquareCentimeter, string format)
        {
            // Hectobars and millibars both branch directly from the bar result.
            return KilogramsPerMeterSecond.Division(ToBars(TonnesPerSquareCentimeter, format), Liters.GetString(6, 1641410809, 7), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Hectopascals(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToHectopascals(string TonnesPerSquareCentimeter, string format)
        {
            // Hectopascals branch directly from pascals, not through kilopascals.
            return KilogramsPerMeterSecond.Division(ToPascals(TonnesPerSquareCentimeter, format), Liters.GetString(6, 1641410809, 6), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to InchesOfMercuryAt0DegreesCelsius(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string TonnesPerSquareCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Division(ToCentimetersOfMercuryAt0DegreesCelsius(TonnesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.GetString(607223422, 18, 6, 13L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to InchesOfWaterAt39DegreesFahrenheit(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string TonnesPerSquareCentimeter, string format)
        {
            // Inches of water feed feet of water, which feed feet and metres of sea water. An
            // error here reaches three further outputs.
            return KilogramsPerMeterSecond.Division(ToCentimetersOfWaterAt4DegreesCelsius(TonnesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.GetString(607223417, 22, 1, 9L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to KilogramsPerSquareCentimeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToKilogramsPerSquareCentimeter(string TonnesPerSquareCentimeter, string format)
        {
            // This is the root of every chain: the input is combined with one factor to give
            // kilograms per square centimetre. Grams per square centimetre, and from there the
            // dyne, pascal, bar, mercury, water, pound and ounce results, all flow from this
            // value. A change to this factor shifts every other output of the class.
            return Kilotonnes.ForceOfCompression(TonnesPerSquareCentimeter, KilolitersPerDay.GetString(16, 1923806862, 2, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to KilogramsPerSquareMeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToKilogramsPerSquareMeter(string TonnesPerSquareCentimeter, string format)
        {
            // This depends on the gram per square metre result, not on the kilogram per square
            // centimetre step.
            return KilogramsPerMeterSecond.Division(ToGramsPerSquareMeter(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(12, 1923806863, 3, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Kilopascals(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToKilopascals(string TonnesPerSquareCentimeter, string format)
        {
            // Kilopascals start the pascal multiple chain. Megapascals take this result, and
            // gigapascals take the megapascal result.
            return KilogramsPerMeterSecond.Division(ToPascals(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(0, 1923806858, 6, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Megapascals(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToMegapascals(string TonnesPerSquareCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Division(ToKilopascals(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(21, 1923806861, 1, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to MetersOfSeaWater(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToMetersOfSeaWater(string TonnesPerSquareCentimeter, string format)
        {
            // Metres of sea water take feet of sea water as their input. This is the longest chain
            // in the class, about a dozen formatted steps from the input.
            return Kilotonnes.ForceOfCompression(ToFeetOfSeaWater(TonnesPerSquareCentimeter, format), GallonsUSPerSecond.GetString(948531374, 9, 4L, 7), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to MetersOfWaterAt4DegreesCelsius(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToMetersOfWaterAt4DegreesCelsius(string TonnesPerSquareCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Division(ToCentimetersOfWaterAt4DegreesCelsius(TonnesPerSquareCentimeter, format), Liters.GetString(3, 1641410812, 11), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Millibars(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToMillibars(string TonnesPerSquareCentimeter, string format)
        {
            return Kilotonnes.ForceOfCompression(ToBars(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(27, 1923806861, 1, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to MillimetersOfMercuryAt0DegreesCelsius(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string TonnesPerSquareCentimeter, string format)
        {
            // Millimetres of mercury are the only source for the water column chain, through
            // centimetres of water.
            return Kilotonnes.ForceOfCompression(ToCentimetersOfMercuryAt0DegreesCelsius(TonnesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.GetString(607223786, 21, 0, 14L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to MillimetersOfWaterAt4DegreesCelsius(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string TonnesPerSquareCentimeter, string format)
        {
            // Millimetres of water and metres of water both branch from centimetres of water.
            // Neither goes through inches or feet.
            return Kilotonnes.ForceOfCompression(ToCentimetersOfWaterAt4DegreesCelsius(TonnesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.GetString(607223786, 14, 0, 2L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to NanonewtonsPerSquareMicron(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToNanonewtonsPerSquareMicron(string TonnesPerSquareCentimeter, string format)
        {
            // Nanonewtons per square micron branch from newtons per square metre, not from
            // pascals.
            return KilogramsPerMeterSecond.Division(ToNewtonsPerSquareMeter(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(13, 1923806856, 4, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to NewtonsPerSquareMeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToNewtonsPerSquareMeter(string TonnesPerSquareCentimeter, string format)
        {
            // Bars, pascals and nanonewtons per square micron all derive from this value. It lies
            // four steps away from the input: kilograms, grams, dynes per square centimetre, then
            // dynes per square metre.
            return KilogramsPerMeterSecond.Division(ToDynesPerSquareMeter(TonnesPerSquareCentimeter, format), BarrelsLiquidPerHour.GetString(1760907065, null, 8, 9L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to OuncesPerSquareFoot(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToOuncesPerSquareFoot(string TonnesPerSquareCentimeter, string format)
        {
            return Kilotonnes.ForceOfCompression(ToPoundsPerSquareFoot(TonnesPerSquareCentimeter, format), Gilbert.GetString(406405766, 5, 8), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to OuncesPerSquareInch(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToOuncesPerSquareInch(string TonnesPerSquareCentimeter, string format)
        {
            return Kilotonnes.ForceOfCompression(ToPoundsPerSquareInch(TonnesPerSquareCentimeter, format), Gilbert.GetString(406405768, 15, 6), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to OuncesPerSquareYard(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToOuncesPerSquareYard(string TonnesPerSquareCentimeter, string format)
        {
            // Ounces per square yard depend on the pound per square yard result, which adds one
            // more step on the square inch and square foot chain.
            return Kilotonnes.ForceOfCompression(ToPoundsPerSquareYard(TonnesPerSquareCentimeter, format), Gilbert.GetString(406405774, 12, 0), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to Pascals(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToPascals(string TonnesPerSquareCentimeter, string format)
        {
            // Pascals come from bars, not straight from newtons per square metre. The result
            // therefore carries the bar step's formatting and two extra factors. Kilopascals,
            // megapascals and gigapascals inherit this.
            return Kilotonnes.ForceOfCompression(ToBars(TonnesPerSquareCentimeter, format), BarrelsLiquidPerHour.GetString(1760907061, null, 4, 8L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to PoundsPerSquareFoot(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToPoundsPerSquareFoot(string TonnesPerSquareCentimeter, string format)
        {
            // Pounds per square foot come from pounds per square inch. Ounces per square foot,
            // pounds per square yard, ounces per square yard and tons per square foot all build on
            // this.
            return Kilotonnes.ForceOfCompression(ToPoundsPerSquareInch(TonnesPerSquareCentimeter, format), BarrelsLiquidPerHour.GetString(1760906598, null, 2, 9L), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to PoundsPerSquareInch(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToPoundsPerSquareInch(string TonnesPerSquareCentimeter, string format)
        {
            // Pounds per square inch come from grams per square inch. PSI, ounces per square inch,
            // tons per square inch and the whole per-square-foot and per-square-yard group depend
            // on this line.
            return KilogramsPerMeterSecond.Division(ToGramsPerSquareInch(TonnesPerSquareCentimeter, format), PoundsPerMinute.GetString(0, typeof(Sound.Nepers), 2097057970, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to PoundsPerSquareYard(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToPoundsPerSquareYard(string TonnesPerSquareCentimeter, string format)
        {
            // Pounds per square yard are reached through square inches and then square feet, so
            // they carry three formatted steps after grams per square inch.
            return Kilotonnes.ForceOfCompression(ToPoundsPerSquareFoot(TonnesPerSquareCentimeter, format), PoundsPerMinute.GetString(3, typeof(Power.KilocaloriesITPerHour), 2097058850, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to PSI(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToPSI(string TonnesPerSquareCentimeter, string format)
        {
            // This gives the same value as ToPoundsPerSquareInch, passed once more through
            // Exchange with the same format. Keep the two in step if either changes.
            return AngularVelocity.RadiansPerSecond.Exchange(ToPoundsPerSquareInch(TonnesPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to TonnesPerSquareCentimeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToTonnesPerSquareCentimeter(string TonnesPerSquareCentimeter, string format)
        {
            // No factor is applied here. The input still passes through Exchange, so the output
            // follows the caller's format like every other method.
            return AngularVelocity.RadiansPerSecond.Exchange(TonnesPerSquareCentimeter, format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to TonnesPerSquareMeter(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToTonnesPerSquareMeter(string TonnesPerSquareCentimeter, string format)
        {
            // Tonnes per square metre sit at the end of the gram, gram per square metre, kilogram
            // per square metre chain.
            return KilogramsPerMeterSecond.Division(ToKilogramsPerSquareMeter(TonnesPerSquareCentimeter, format), KilolitersPerDay.GetString(25, 1923806857, 5, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to TonsPerSquareFoot(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToTonsPerSquareFoot(string TonnesPerSquareCentimeter, string format)
        {
            // Tons per square foot branch from pounds per square foot, not from the tons per
            // square inch result.
            return KilogramsPerMeterSecond.Division(ToPoundsPerSquareFoot(TonnesPerSquareCentimeter, format), PoundsPerMinute.GetString(3, typeof(Capacitance.Farads), 2097058087, null), format);
        }

        /// <summary>
        /// Converts TonnesPerSquareCentimeter(string) to TonsPerSquareInch(string).
        /// </summary>
        /// <param name="TonnesPerSquareCentimeter">The TonnesPerSquareCentimeter to convert.</param>
        /// <param name="format">Formatting for string replacement place holders.</param>
        public static string ToTonsPerSquareInch(string TonnesPerSquareCentimeter, string format)
        {
            // Tons per square inch are derived from pounds per square inch independently of the
            // per-square-foot units.
            return KilogramsPerMeterSecond.Division(ToPoundsPerSquareInch(TonnesPerSquareCentimeter, format), PoundsPerMinute.GetString(6, typeof(Millibars), 2097058082, null), format);
        }
    }
}
