/*
 * Converts a pressure given as a string in grams per square meter into other pressure units and
 * returns each result as a string shaped by the caller's format. Only the grams per square
 * centimeter, kilograms per square meter and grams per square meter methods read the input
 * directly. Every other method takes the string result of another method here and passes it on
 * with a factor argument and the format, usually to one of two combining helpers. Results build in
 * chains: a backbone runs from grams per square centimeter through dynes and newtons to bars, and
 * the mercury, water, pascal and imperial units branch off it. Nothing is cached, so each call
 * re-runs its whole chain, and editing any link changes every unit downstream of it.
 */
using System;
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// All members are static and the class declares no fields, so its methods share no state and
    /// can be called in any order; the only links between them are the call chains each method
    /// builds.
    /// </summary>
    public sealed class GramsPerSquareMeter : Constants
    {
        /// <summary>
        /// Builds on ToBars, so the input passes through grams per square centimeter, dynes per
        /// square centimeter, dynes per square meter, newtons per square meter and bars before this
        /// step; the mercury units start from this result.
        /// </summary>
        public static string ToAtmospheres(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToBars(GramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GradiansPerHourToRadiansPerSecond(607222648, 30, 1, 1L), format);
        }

        /// <summary>
        /// Bars sit in the middle of the backbone: atmospheres, hectobars, millibars and pascals
        /// all start here, so the hectopascal, kilopascal, megapascal and gigapascal outputs depend
        /// on this factor as well.
        /// </summary>
        public static string ToBars(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToNewtonsPerSquareMeter(GramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.BarrelsLiquidPerHourToCubicMetersPerSecond(1760907061, null, 4, 5L), format);
        }

        /// <summary>
        /// Starts from the atmospheres result and combines through the Kilotonnes helper instead of
        /// Convert; millimeters and inches of mercury both build on this value.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToAtmospheres(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(16, 1923805863, 5, null), format);
        }
        /// <summary>
        /// Water-column units come from millimeters of mercury, not from pascals, so this method
        /// depends on the whole mercury chain; inches, meters and millimeters of water build on it
        /// in turn.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToMillimetersOfMercuryAt0DegreesCelsius(GramsPerSquareMeter, format), FlowVolume.BarrelsDryPerMinute.BarrelsDryPerMinuteToCubicMetersPerSecond(6, 1209703768, '7'), format);
        }

        /// <summary>
        /// Second link of the backbone: its result feeds dynes per square meter and therefore
        /// newtons per square meter, bars and everything derived from bars.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToGramsPerSquareCentimeter(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(1, 1923806865, 6, null), format);
        }

        public static string ToDynesPerSquareMeter(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToDynesPerSquareCentimeter(GramsPerSquareMeter, format), Current.Gilbert.GilbertsToAmperes(406405470, 13, 8), format);
        }

        /// <summary>
        /// Sea water is reached from fresh-water feet rather than from pascals, so it inherits
        /// every factor of the water and mercury chains.
        /// </summary>
        public static string ToFeetOfSeaWater(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToFeetOfWaterAt39DegreesFahrenheit(GramsPerSquareMeter, format), Current.Gilbert.GilbertsToAmperes(406406625, 4, 0), format);
        }

        public static string ToFeetOfWaterAt39DegreesFahrenheit(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToInchesOfWaterAt39DegreesFahrenheit(GramsPerSquareMeter, format), FlowVolume.GallonsUSPerSecond.GallonsUSPerSecondToCubicMetersPerSecond(948532358, 7, 5L, 0), format);
        }

        /// <summary>
        /// Gigapascals come from megapascals, which come from kilopascals, which come from pascals,
        /// which come from bars, so a change in any of those factors shifts this result.
        /// </summary>
        public static string ToGigapascals(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToMegapascals(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(30, 1923806858, 6, null), format);
        }

        /// <summary>
        /// The root of the dyne, newton, bar, mercury, water, imperial and kilograms per square
        /// centimeter chains, so editing this factor affects nearly every output of the class.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(GramsPerSquareMeter, Current.Gilbert.GilbertsToAmperes(406405456, 1, 6), format);
        }

        /// <summary>
        /// Starts the imperial branch: the pound, ounce and ton per area units all reach the input
        /// through this value and pounds per square inch.
        /// </summary>
        public static string ToGramsPerSquareInch(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToGramsPerSquareCentimeter(GramsPerSquareMeter, format), ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourToKilogramsPerMeterSecond(null, 14, 1, 1084109923), format);
        }

        /// <summary>
        /// The input is already in this unit, so no factor is applied; the string is only passed
        /// with format to the RadiansPerSecond formatter.
        /// </summary>
        public static string ToGramsPerSquareMeter(string GramsPerSquareMeter, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(GramsPerSquareMeter, format);
        }

        /// <summary>
        /// Shares the bars result with millibars and pascals, so all three move together if the bar
        /// factor changes.
        /// </summary>
        public static string ToHectobars(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToBars(GramsPerSquareMeter, format), Volume.Liters.LitersToCubicMeters(0, 1641410815, 12), format);
        }

        /// <summary>
        /// Built from pascals and thus from bars, not from kilopascals.
        /// </summary>
        public static string ToHectopascals(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToPascals(GramsPerSquareMeter, format), Volume.Liters.LitersToCubicMeters(6, 1641410809, 10), format);
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentimetersOfMercuryAt0DegreesCelsius(GramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GradiansPerHourToRadiansPerSecond(607223418, 19, 2, 13L), format);
        }

        public static string ToInchesOfWaterAt39DegreesFahrenheit(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GradiansPerHourToRadiansPerSecond(607223420, 28, 4, 4L), format);
        }

        public static string ToKilogramsPerSquareCentimeter(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToGramsPerSquareCentimeter(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(25, 1923806856, 4, null), format);
        }

        /// <summary>
        /// Reads the raw input directly, so this result and tonnes per square meter are the only
        /// converted outputs that do not go through the dyne and bar chain.
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(GramsPerSquareMeter, FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(17, 1923806859, 7, null), format);
        }

        public static string ToKilopascals(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToPascals(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(9, 1923806857, 5, null), format);
        }

        public static string ToMegapascals(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToKilopascals(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(24, 1923806860, 0, null), format);
        }

        /// <summary>
        /// The deepest chain in the class: thirteen conversion steps run in sequence, from grams
        /// per square centimeter through the bar, mercury and water links to feet of sea water and
        /// then this one, and each step receives the same format string.
        /// </summary>
        public static string ToMetersOfSeaWater(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToFeetOfSeaWater(GramsPerSquareMeter, format), FlowVolume.GallonsUSPerSecond.GallonsUSPerSecondToCubicMetersPerSecond(948531375, 13, 3L, 6), format);
        }

        public static string ToMetersOfWaterAt4DegreesCelsius(string GramsPerSquareMeter, string format)
        {
            // Shares its source with inches and millimeters of water, so a change to centimeters
            // of water moves all of them.
            return KilogramsPerMeterSecond.Convert(ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareMeter, format), Volume.Liters.LitersToCubicMeters(7, 1641410808, 15), format);
        }

        public static string ToMillibars(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToBars(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(2, 1923806863, 3, null), format);
        }

        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToCentimetersOfMercuryAt0DegreesCelsius(GramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GradiansPerHourToRadiansPerSecond(607223778, 6, 8, 4L), format);
        }

        public static string ToMillimetersOfWaterAt4DegreesCelsius(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GradiansPerHourToRadiansPerSecond(607223791, 6, 5, 0L), format);
        }

        /// <summary>
        /// Built from newtons per square meter, not from pascals, so unlike the pascal units it
        /// skips the bar step.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToNewtonsPerSquareMeter(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(14, 1923806858, 6, null), format);
        }

        /// <summary>
        /// Fourth link of the backbone; bars, and through them the atmosphere, mercury, water and
        /// pascal units, all start from this value.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string GramsPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToDynesPerSquareMeter(GramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.BarrelsLiquidPerHourToCubicMetersPerSecond(1760907057, null, 0, 4L), format);
        }

        /// <summary>
        /// The ounce units each build on the matching pound unit, so they inherit its whole
        /// imperial chain.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToPoundsPerSquareFoot(GramsPerSquareMeter, format), Current.Gilbert.GilbertsToAmperes(406405769, 12, 7), format);
        }

        public static string ToOuncesPerSquareInch(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToPoundsPerSquareInch(GramsPerSquareMeter, format), Current.Gilbert.GilbertsToAmperes(406405775, 15, 1), format);
        }

        public static string ToOuncesPerSquareYard(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToPoundsPerSquareYard(GramsPerSquareMeter, format), Current.Gilbert.GilbertsToAmperes(406405774, 3, 0), format);
        }

        /// <summary>
        /// Pascals come from bars rather than directly from newtons per square meter, so this
        /// result passes through the bar factor on top of the newton chain.
        /// </summary>
        public static string ToPascals(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToBars(GramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.BarrelsLiquidPerHourToCubicMetersPerSecond(1760907061, null, 4, 15L), format);
        }

        /// <summary>
        /// Square feet are reached from pounds per square inch; pounds per square yard, ounces per
        /// square foot and tons per square foot all build on this value.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToPoundsPerSquareInch(GramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.BarrelsLiquidPerHourToCubicMetersPerSecond(1760906595, null, 7, 12L), format);
        }

        public static string ToPoundsPerSquareInch(string GramsPerSquareMeter, string format)
        {
            // Combines the grams per square inch result with a factor from the PoundsPerMinute
            // helper, which takes a type argument here.
            return KilogramsPerMeterSecond.Convert(ToGramsPerSquareInch(GramsPerSquareMeter, format), FlowMass.PoundsPerMinute.PoundsPerMinuteToKilogramsPerSecond(2, typeof(Illumination.Phots), 2097057968, null), format);
        }

        public static string ToPoundsPerSquareYard(string GramsPerSquareMeter, string format)
        {
            return Mass.Kilotonnes.KilotonnesToTonnes(ToPoundsPerSquareFoot(GramsPerSquareMeter, format), FlowMass.PoundsPerMinute.PoundsPerMinuteToKilogramsPerSecond(7, typeof(Current.Abamperes), 2097058854, null), format);
        }

        public static string ToPSI(string GramsPerSquareMeter, string format)
        {
            // Gives the pounds per square inch result passed once more through the formatter with
            // the same format, so any change to that chain shows up here too.
            return AngularVelocity.RadiansPerSecond.Format(ToPoundsPerSquareInch(GramsPerSquareMeter, format), format);
        }

        public static string ToTonnesPerSquareCentimeter(string GramsPerSquareMeter, string format)
        {
            // Built on kilograms per square centimeter, which itself starts from grams per square
            // centimeter.
            return KilogramsPerMeterSecond.Convert(ToKilogramsPerSquareCentimeter(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(23, 1923806857, 5, null), format);
        }

        public static string ToTonnesPerSquareMeter(string GramsPerSquareMeter, string format)
        {
            // Like kilograms per square meter, this skips the dyne and bar chain entirely.
            return KilogramsPerMeterSecond.Convert(ToKilogramsPerSquareMeter(GramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.KilolitersPerDayToCubicMetersPerSecond(13, 1923806863, 3, null), format);
        }

        public static string ToTonsPerSquareFoot(string GramsPerSquareMeter, string format)
        {
            // Starts from pounds per square foot, so it carries both the square inch and square
            // foot factors.
            return KilogramsPerMeterSecond.Convert(ToPoundsPerSquareFoot(GramsPerSquareMeter, format), FlowMass.PoundsPerMinute.PoundsPerMinuteToKilogramsPerSecond(7, typeof(Dimension.Current), 2097058083, null), format);
        }

        public static string ToTonsPerSquareInch(string GramsPerSquareMeter, string format)
        {
            // Shares the pounds per square inch source with pounds per square foot and ToPSI.
            return KilogramsPerMeterSecond.Convert(ToPoundsPerSquareInch(GramsPerSquareMeter, format), FlowMass.PoundsPerMinute.PoundsPerMinuteToKilogramsPerSecond(1, typeof(Temperature.Celsius), 2097058085, null), format);
        }
    }
}
