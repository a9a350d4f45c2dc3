/*
 * Converts a pressure given in pounds per square inch, passed as a string, into other pressure
 * units, also returned as strings. Each conversion is a static one-line method. It takes either
 * the raw input or the result of another conversion in this class and passes it, with an operand
 * from some GetString call, to Mass.Kilotonnes.Multiply or
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. The methods form chains: metric units build on
 * grams per square inch, mercury and water columns build on atmospheres, and imperial area units
 * build on pounds per square foot. The format argument is passed unchanged to every step of a
 * chain, not only the last.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using System.Numerics;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Sealed and holding only static members, so callers use its methods directly without an
    /// instance; it derives from Constants.
    /// </summary>
    public sealed class PSI : Constants
    {

        /// <summary>
        /// Atmospheres are derived from the bars result, so a change to ToBars or anything beneath
        /// it also shifts this value and every mercury and water column unit built on top of it.
        /// </summary>
        public static string ToAtmospheres(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBars(PSI, format), AngularVelocity.GradiansPerHour.GetString(607222650, 27, 3, 2L), format);
        /// <summary>
        /// Sits in the middle of the longest chain. The input goes to grams per square inch, then
        /// grams per square centimeter, dynes per square centimeter, dynes per square meter and
        /// newtons per square meter before this division. The result feeds atmospheres, hectobars,
        /// millibars and pascals.
        /// </summary>
        public static string ToBars(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToNewtonsPerSquareMeter(PSI, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907065, null, 8, 1L), format);
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string PSI, string format) => Mass.Kilotonnes.Multiply(ToAtmospheres(PSI, format), FlowVolume.KilolitersPerDay.GetString(17, 1923805859, 1, null), format);
        /// <summary>
        /// Water columns in centimeters come from millimeters of mercury, not from the input, so
        /// they inherit the whole bars, atmospheres and mercury chain.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillimetersOfMercuryAt0DegreesCelsius(PSI, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209703774, '\u000B'), format);
        public static string ToDynesPerSquareCentimeter(string PSI, string format) => Mass.Kilotonnes.Multiply(ToGramsPerSquareCentimeter(PSI, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806871, 0, null), format);
        public static string ToDynesPerSquareMeter(string PSI, string format) => Mass.Kilotonnes.Multiply(ToDynesPerSquareCentimeter(PSI, format), Current.Gilbert.GetString(406405470, 5, 8), format);
        public static string ToFeetOfSeaWater(string PSI, string format) => Mass.Kilotonnes.Multiply(ToFeetOfWaterAt39DegreesFahrenheit(PSI, format), Current.Gilbert.GetString(406406631, 1, 6), format);
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesOfWaterAt39DegreesFahrenheit(PSI, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 13, 5L, 2), format);
        /// <summary>
        /// Shows how deep the chains run: gigapascals takes megapascals, then kilopascals, pascals,
        /// bars and the newton, dyne and gram steps. One call here runs ten conversion methods,
        /// this one included.
        /// </summary>
        public static string ToGigapascals(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegapascals(PSI, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806857, 5, null), format);
        public static string ToGramsPerSquareCentimeter(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramsPerSquareInch(PSI, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 0, 1084109922), format);
        /// <summary>
        /// One of the few methods that uses the raw input directly; it is the root of the metric
        /// chain through grams, dynes, newtons, bars and pascals.
        /// </summary>
        public static string ToGramsPerSquareInch(string PSI, string format) => Mass.Kilotonnes.Multiply(PSI, FlowMass.PoundsPerMinute.GetString(6, typeof(Density.SpecificGravityFreshWater1), 2097057972, null), format);
        public static string ToGramsPerSquareMeter(string PSI, string format) => Mass.Kilotonnes.Multiply(ToGramsPerSquareCentimeter(PSI, format), Current.Gilbert.GetString(406405462, 15, 0), format);
        public static string ToHectobars(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBars(PSI, format), Volume.Liters.GetString(1, 1641410814, 2), format);
        public static string ToHectopascals(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPascals(PSI, format), Volume.Liters.GetString(1, 1641410814, 11), format);
        public static string ToInchesOfMercuryAt0DegreesCelsius(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersOfMercuryAt0DegreesCelsius(PSI, format), AngularVelocity.GradiansPerHour.GetString(607223422, 29, 6, 1L), format);
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersOfWaterAt4DegreesCelsius(PSI, format), AngularVelocity.GradiansPerHour.GetString(607223418, 25, 2, 2L), format);
        public static string ToKilogramsPerSquareCentimeter(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramsPerSquareCentimeter(PSI, format), FlowVolume.KilolitersPerDay.GetString(9, 1923806852, 8, null), format);
        public static string ToKilogramsPerSquareMeter(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramsPerSquareMeter(PSI, format), FlowVolume.KilolitersPerDay.GetString(8, 1923806858, 6, null), format);
        /// <summary>
        /// Kilopascals and hectopascals both start from the pascals result rather than the input,
        /// and differ only in the GetString operand used for the division.
        /// </summary>
        public static string ToKilopascals(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPascals(PSI, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806857, 5, null), format);
        public static string ToMegapascals(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilopascals(PSI, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806861, 1, null), format);
        /// <summary>
        /// Goes through feet of sea water and feet of water, so the chain behind it runs from the
        /// input through bars, atmospheres, mercury columns and water columns before this last
        /// Multiply.
        /// </summary>
        public static string ToMetersOfSeaWater(string PSI, string format) => Mass.Kilotonnes.Multiply(ToFeetOfSeaWater(PSI, format), FlowVolume.GallonsUSPerSecond.GetString(948531371, 11, 3L, 2), format);
        public static string ToMetersOfWaterAt4DegreesCelsius(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersOfWaterAt4DegreesCelsius(PSI, format), Volume.Liters.GetString(5, 1641410810, 12), format);
        public static string ToMillibars(string PSI, string format) => Mass.Kilotonnes.Multiply(ToBars(PSI, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806859, 7, null), format);
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string PSI, string format) => Mass.Kilotonnes.Multiply(ToCentimetersOfMercuryAt0DegreesCelsius(PSI, format), AngularVelocity.GradiansPerHour.GetString(607223784, 31, 2, 7L), format);
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string PSI, string format) => Mass.Kilotonnes.Multiply(ToCentimetersOfWaterAt4DegreesCelsius(PSI, format), AngularVelocity.GradiansPerHour.GetString(607223786, 4, 0, 7L), format);
        /// <summary>
        /// Uses the same newtons-per-square-meter result as ToBars, so the two share every step up
        /// to that point and only the final divisor differs.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToNewtonsPerSquareMeter(PSI, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806858, 6, null), format);
        public static string ToNewtonsPerSquareMeter(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDynesPerSquareMeter(PSI, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 7L), format);
        public static string ToOuncesPerSquareFoot(string PSI, string format) => Mass.Kilotonnes.Multiply(ToPoundsPerSquareFoot(PSI, format), Current.Gilbert.GetString(406405766, 13, 8), format);
        /// <summary>
        /// Like ToPoundsPerSquareFoot, ToGramsPerSquareInch and ToTonsPerSquareInch, works on the
        /// input string itself with a single Multiply or Divide call.
        /// </summary>
        public static string ToOuncesPerSquareInch(string PSI, string format) => Mass.Kilotonnes.Multiply(PSI, Current.Gilbert.GetString(406405773, 15, 3), format);
        public static string ToOuncesPerSquareYard(string PSI, string format) => Mass.Kilotonnes.Multiply(ToPoundsPerSquareYard(PSI, format), Current.Gilbert.GetString(406405766, 4, 8), format);
        public static string ToPascals(string PSI, string format) => Mass.Kilotonnes.Multiply(ToBars(PSI, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 4L), format);
        /// <summary>
        /// Root of the imperial area chain: pounds per square yard, ounces per square foot, ounces
        /// per square yard and tons per square foot all start from this result.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string PSI, string format) => Mass.Kilotonnes.Multiply(PSI, FlowVolume.BarrelsLiquidPerHour.GetString(1760906596, null, 0, 15L), format);
        /// <summary>
        /// Alias under the unit's long name; it returns exactly what ToPSI returns.
        /// </summary>
        public static string ToPoundsPerSquareInch(string PSI, string format) => ToPSI(PSI, format);
        public static string ToPoundsPerSquareYard(string PSI, string format) => Mass.Kilotonnes.Multiply(ToPoundsPerSquareFoot(PSI, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Torque.OunceInches), 2097058849, null), format);
        /// <summary>
        /// No arithmetic here: the source and target unit are the same, so the input is only passed
        /// through RadiansPerSecond.Format with the given format.
        /// </summary>
        public static string ToPSI(string PSI, string format) => AngularVelocity.RadiansPerSecond.Format(PSI, format);
        public static string ToTonnesPerSquareCentimeter(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramsPerSquareCentimeter(PSI, format), FlowVolume.KilolitersPerDay.GetString(11, 1923806859, 7, null), format);
        public static string ToTonnesPerSquareMeter(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramsPerSquareMeter(PSI, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806857, 5, null), format);
        public static string ToTonsPerSquareFoot(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPoundsPerSquareFoot(PSI, format), FlowMass.PoundsPerMinute.GetString(0, typeof(object), 2097058084, null), format);
        /// <summary>
        /// Divides the raw input directly rather than going through square-foot values, unlike
        /// ToTonsPerSquareFoot.
        /// </summary>
        public static string ToTonsPerSquareInch(string PSI, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(PSI, FlowMass.PoundsPerMinute.GetString(2, typeof(Kilopascals), 2097058086, null), format);
    }
}
