/*
 * Converts a pressure held as a decimal string into many other pressure units, returning each
 * result as a string formatted with the caller's format. The methods form a tree of chained
 * conversions. ToNewtonsPerSquareMeter is the only one that works on the raw input. Every other
 * method calls a neighbouring conversion and then applies one Multiply or Divide string extension
 * with a single factor. Factors come from the inherited Constants members, from
 * Current.Gilbert.Factor(), or from calls into other unit classes with fixed literals and "F".
 * Nothing is stored between calls, so a change near the root shifts every method below it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// The methods are static and keep no state. Inside them, the parameter named
    /// NanonewtonsPerSquareMicron hides the class name, so NanonewtonsPerSquareMicron.Multiply
    /// means the input string, not this type.
    /// </summary>
    public sealed class NanonewtonsPerSquareMicron : Constants
    {
        #region Pressure Conversion Functions

        /// <summary>
        /// Works from ToBars, so the route is input, then newtons per square meter, then bars, then
        /// a division by BarsPerAtmosphere.
        /// </summary>
        public static string ToAtmospheres(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToBars(NanonewtonsPerSquareMicron, format).Divide(BarsPerAtmosphere, format));

        }
        /// <summary>
        /// The second branch point of the tree. ToAtmospheres, ToHectobars, ToMillibars and
        /// ToPascals all start from this value, and through them every pascal and liquid-column
        /// unit does too.
        /// </summary>
        public static string ToBars(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToNewtonsPerSquareMeter(NanonewtonsPerSquareMicron, format).Divide(BarrelsLiquidPerHour.ToCentipoise("5.580927835051546391752577318", "F"), format));

        }

        /// <summary>
        /// Heads the liquid-column chain. The mercury units, all centimeter, inch and meter water
        /// units, and both sea-water units are derived from this result.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToAtmospheres(NanonewtonsPerSquareMicron, format).Multiply(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        /// <summary>
        /// The water column is taken from the millimeter mercury value, not from pascals, so it
        /// inherits every step of the mercury chain.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToMillimetersOfMercuryAt0DegreesCelsius(NanonewtonsPerSquareMicron, format).Divide(BarrelsDryPerMinute.ToCentipoise("0.3456189723320158103027689419", "F"), format));

        }
        /// <summary>
        /// Divides by the same Current.Gilbert.Factor() result that ToGramsPerSquareMeter later
        /// multiplies by. Editing that factor therefore affects the gram, kilogram, tonne and pound
        /// branches in opposite directions.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToDynesPerSquareMeter(NanonewtonsPerSquareMicron, format).Divide(Current.Gilbert.Factor(), format));

        }
        /// <summary>
        /// Multiplies by the same factor that ToBars divides by. The dyne, gram, pound and ton
        /// families all branch from this result rather than from ToBars.
        /// </summary>
        public static string ToDynesPerSquareMeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToNewtonsPerSquareMeter(NanonewtonsPerSquareMicron, format).Multiply(BarrelsLiquidPerHour.ToCentipoise("5.580927835051546391752577318", "F"), format));

        }
        /// <summary>
        /// Each of the deepest methods runs five to eight nested conversions before returning. For
        /// this one the route is input, newtons per square meter, bars, atmospheres, centimeters
        /// and millimeters of mercury, centimeters of water, inches of water, feet of water, and
        /// then this multiplication.
        /// </summary>
        public static string ToFeetOfSeaWater(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToFeetOfWaterAt39DegreesFahrenheit(NanonewtonsPerSquareMicron, format).Multiply(Current.Gilbert.Factor(), format));

        }

        public static string ToFeetOfWaterAt39DegreesFahrenheit(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToInchesOfWaterAt39DegreesFahrenheit(NanonewtonsPerSquareMicron, format).Divide(GallonsUSPerSecond.ToCentipoise("3155.000000000000000000000001", "F"), format));

        }
        /// <summary>
        /// The chain here is ToBars, ToPascals, ToKilopascals, ToMegapascals, and then one more
        /// division. That is four more steps after the newtons per square meter value, each given
        /// the same format.
        /// </summary>
        public static string ToGigapascals(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToMegapascals(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        public static string ToGramsPerSquareCentimeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToDynesPerSquareCentimeter(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        /// <summary>
        /// Bridges the metric mass-per-area branch to the imperial one. All pound, ounce and ton
        /// results pass through this multiplication by SquareCentimetersPerSquareInch.
        /// </summary>
        public static string ToGramsPerSquareInch(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToGramsPerSquareCentimeter(NanonewtonsPerSquareMicron, format).Multiply(SquareCentimetersPerSquareInch, format));

        }

        /// <summary>
        /// Branches off ToGramsPerSquareCentimeter, so the kilogram-per-square-meter and
        /// tonne-per-square-meter results depend on this step.
        /// </summary>
        public static string ToGramsPerSquareMeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToGramsPerSquareCentimeter(NanonewtonsPerSquareMicron, format).Multiply(Current.Gilbert.Factor(), format));

        }
        public static string ToHectobars(string NanonewtonsPerSquareMicron, string format)
        {

            // Hectobars and hectopascals divide by 100 (BarsPerHectobar, PascalsPerHectopascal).
            return (ToBars(NanonewtonsPerSquareMicron, format).Divide(BarsPerHectobar, format));

        }
        public static string ToHectopascals(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPascals(NanonewtonsPerSquareMicron, format).Divide(PascalsPerHectopascal, format));

        }

        /// <summary>
        /// Mercury inches and water inches are both derived from their centimeter forms by dividing
        /// by CentimetersPerInch.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToCentimetersOfMercuryAt0DegreesCelsius(NanonewtonsPerSquareMicron, format).Divide(CentimetersPerInch, format));

        }
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToCentimetersOfWaterAt4DegreesCelsius(NanonewtonsPerSquareMicron, format).Divide(CentimetersPerInch, format));

        }
        /// <summary>
        /// The gram, kilogram and tonne per square centimeter values are each one division apart,
        /// and every division uses the same ToCentipoise-derived factor.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToGramsPerSquareCentimeter(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        public static string ToKilogramsPerSquareMeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToGramsPerSquareMeter(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        /// <summary>
        /// The kilo, mega and giga pascal methods each divide by one shared factor, and each step
        /// nests the previous one.
        /// </summary>
        public static string ToKilopascals(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPascals(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }

        public static string ToMegapascals(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToKilopascals(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        /// <summary>
        /// Derived from ToFeetOfSeaWater with a multiplication, so it sits at the end of the
        /// longest water chain.
        /// </summary>
        public static string ToMetersOfSeaWater(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToFeetOfSeaWater(NanonewtonsPerSquareMicron, format).Multiply(GallonsUSPerSecond.ToCentipoise("3155.000000000000000000000001", "F"), format));

        }
        public static string ToMetersOfWaterAt4DegreesCelsius(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToCentimetersOfWaterAt4DegreesCelsius(NanonewtonsPerSquareMicron, format).Divide(CentimetersPerMeter, format));

        }
        public static string ToMillibars(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToBars(NanonewtonsPerSquareMicron, format).Multiply(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToCentimetersOfMercuryAt0DegreesCelsius(NanonewtonsPerSquareMicron, format).Multiply(MillimetersPerCentimeter, format));

        }
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToCentimetersOfWaterAt4DegreesCelsius(NanonewtonsPerSquareMicron, format).Multiply(MillimetersPerCentimeter, format));

        }
        /// <summary>
        /// Does not return the input unchanged. It hands the input and format to
        /// RadiansPerSecond.ToCentipoise and returns whatever that call produces.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string NanonewtonsPerSquareMicron, string format)
        {

            return (RadiansPerSecond.ToCentipoise(NanonewtonsPerSquareMicron, format));


        }


        /// <summary>
        /// The root of every other conversion in this class. It is the only method that applies
        /// Multiply directly to the input string.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (NanonewtonsPerSquareMicron.Multiply(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));


        }
        /// <summary>
        /// The ounce results multiply the matching pound results by Current.Gilbert.Factor(), the
        /// same factor used in the dyne and gram steps.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPoundsPerSquareFoot(NanonewtonsPerSquareMicron, format).Multiply(Current.Gilbert.Factor(), format));

        }
        public static string ToOuncesPerSquareInch(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPoundsPerSquareInch(NanonewtonsPerSquareMicron, format).Multiply(Current.Gilbert.Factor(), format));


        }
        public static string ToOuncesPerSquareYard(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPoundsPerSquareYard(NanonewtonsPerSquareMicron, format).Multiply(Current.Gilbert.Factor(), format));

        }

        /// <summary>
        /// Divides and then multiplies by the same BarrelsLiquidPerHour.ToCentipoise factor. ToBars
        /// divides by it, and this method multiplies the bars value by it again.
        /// </summary>
        public static string ToPascals(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToBars(NanonewtonsPerSquareMicron, format).Multiply(BarrelsLiquidPerHour.ToCentipoise("5.580927835051546391752577318", "F"), format));

        }
        public static string ToPoundsPerSquareFoot(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPoundsPerSquareInch(NanonewtonsPerSquareMicron, format).Multiply(BarrelsLiquidPerHour.ToCentipoise("5.580927835051546391752577318", "F"), format));

        }

        /// <summary>
        /// Every pound, ounce-per-inch and ton-per-inch result passes through this division by
        /// GramsPerPound.
        /// </summary>
        public static string ToPoundsPerSquareInch(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToGramsPerSquareInch(NanonewtonsPerSquareMicron, format).Divide(GramsPerPound, format));

        }
        public static string ToPoundsPerSquareYard(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPoundsPerSquareFoot(NanonewtonsPerSquareMicron, format).Multiply(SquareFeetPerSquareYard, format));

        }
        /// <summary>
        /// Runs ToPoundsPerSquareInch and then passes that result through
        /// RadiansPerSecond.ToCentipoise, the same wrapper that ToNanonewtonsPerSquareMicron uses.
        /// </summary>
        public static string ToPSI(string NanonewtonsPerSquareMicron, string format)
        {

            return (RadiansPerSecond.ToCentipoise(ToPoundsPerSquareInch(NanonewtonsPerSquareMicron, format), format));

        }
        public static string ToTonnesPerSquareCentimeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToKilogramsPerSquareCentimeter(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        public static string ToTonnesPerSquareMeter(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToKilogramsPerSquareMeter(NanonewtonsPerSquareMicron, format).Divide(KilolitersPerDay.ToCentipoise("6198.571428571428571428571429", "F"), format));

        }
        /// <summary>
        /// The divisor here comes from FlowMass.PoundsPerMinute.Submultiple, while
        /// ToTonsPerSquareInch uses PoundsPerTon from Constants.
        /// </summary>
        public static string ToTonsPerSquareFoot(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPoundsPerSquareFoot(NanonewtonsPerSquareMicron, format).Divide(FlowMass.PoundsPerMinute.Submultiple, format));

        }
        public static string ToTonsPerSquareInch(string NanonewtonsPerSquareMicron, string format)
        {

            return (ToPoundsPerSquareInch(NanonewtonsPerSquareMicron, format).Divide(PoundsPerTon, format));

        }

        #endregion Pressure Conversion Functions

    }
}
