using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Every conversion starts from grams-force per square centimetre and chains through other
    /// methods in this class. Each step passes its own result, already formatted with the caller's
    /// format, into the next step. So a format with few digits loses precision at every step, and
    /// long chains such as sea water lose more than direct ones.
    /// </summary>
    public sealed class GramsPerSquareCentimeter : Constants
    {
        /// <summary>Convert a value from grams per square centimeter to atmospheres</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in atmospheres</returns>
        public static string ToAtmospheres(string GramsPerSquareCentimeter, string format)
        {
            // One atmosphere is 1.01325 bar, so 1 gf/cm² gives about 0.000967841 atm. Every
            // mercury and water column method goes through this value.
            string returnValue = ToBars(GramsPerSquareCentimeter, format).Divide("1.013250E+000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to bars</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in bars</returns>
        public static string ToBars(string GramsPerSquareCentimeter, string format)
        {
            // 1 gf/cm² gives 98.0665 / 100000 = 0.000980665 bar.
            string returnValue = ToNewtonsPerSquareMeter(GramsPerSquareCentimeter, format).Divide("100000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to centimeters of mercury at 0 degrees Celsius</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in centimeters of mercury at 0 degrees Celsius</returns>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string GramsPerSquareCentimeter, string format)
        {
            // One atmosphere is 76 cmHg, so 1 gf/cm² gives about 0.0735559 cmHg.
            string returnValue = ToAtmospheres(GramsPerSquareCentimeter, format).Multiply("76.00", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to centimeters of water at 4 degrees Celsius</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in centimeters of water at 4 degrees Celsius</returns>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string GramsPerSquareCentimeter, string format)
        {
            // The centimetres of water value is derived from millimetres of mercury. The inch,
            // foot, metre, millimetre and sea water methods all depend on it, so changing this
            // divisor shifts all of them together.
            string returnValue = ToMillimetersOfMercuryAt0DegreesCelsius(GramsPerSquareCentimeter, format).Divide("0.73554", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to dynes per square centimeter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in dynes per square centimeter</returns>
        public static string ToDynesPerSquareCentimeter(string GramsPerSquareCentimeter, string format)
        {
            // This is the root of the metric chain. One gram-force is 980.665 dynes, so 1 gf/cm²
            // gives 980.665 dyn/cm².
            string returnValue = GramsPerSquareCentimeter.Multiply("980.665", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to dynes per square meter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in dynes per square meter</returns>
        public static string ToDynesPerSquareMeter(string GramsPerSquareCentimeter, string format)
        {
            // There are 10000 cm² in a square metre, so 1 gf/cm² gives 9806650 dyn/m².
            string returnValue = ToDynesPerSquareCentimeter(GramsPerSquareCentimeter, format).Multiply("10000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to feet of sea water</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in feet of sea water</returns>
        public static string ToFeetOfSeaWater(string GramsPerSquareCentimeter, string format)
        {
            // The sea water column is taken as the 39 °F fresh water column scaled by 0.97418.
            string returnValue = ToFeetOfWaterAt39DegreesFahrenheit(GramsPerSquareCentimeter, format).Multiply("0.97418", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to feet of water at 39 degrees Fahrenheit</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in feet of water at 39 degrees Fahrenheit</returns>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string GramsPerSquareCentimeter, string format)
        {
            // Twelve inches make a foot.
            string returnValue = ToInchesOfWaterAt39DegreesFahrenheit(GramsPerSquareCentimeter, format).Divide("12.000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to gigapascals</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in gigapascals</returns>
        public static string ToGigapascals(string GramsPerSquareCentimeter, string format)
        {
            // Gigapascals are the last step of a chain of formatted results. A format without
            // enough significant digits can round a small input to zero here.
            string returnValue = ToMegapascals(GramsPerSquareCentimeter, format).Divide("1E+003", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to grams per square centimeter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in grams per square centimeter</returns>
        public static string ToGramsPerSquareCentimeter(string GramsPerSquareCentimeter, string format)
        {
            // Multiplying by one still runs the value through Multiply, so the output is in the
            // caller's format rather than the input text unchanged.
            string returnValue = GramsPerSquareCentimeter.Multiply("1", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to grams per square inch</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in grams per square inch</returns>
        public static string ToGramsPerSquareInch(string GramsPerSquareCentimeter, string format)
        {
            // This is the root of the imperial chain. Every pound, ounce and ton method depends on
            // this factor.
            string returnValue = GramsPerSquareCentimeter.Multiply("6.4516", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to grams per square meter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in grams per square meter</returns>
        public static string ToGramsPerSquareMeter(string GramsPerSquareCentimeter, string format)
        {
            // There are 10000 cm² in a square metre, so mass-per-area values scale up by that
            // factor.
            string returnValue = GramsPerSquareCentimeter.Multiply("1E+004", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to hectobars</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in hectobars</returns>
        public static string ToHectobars(string GramsPerSquareCentimeter, string format)
        {
            // One hectobar is 100 bar.
            string returnValue = ToBars(GramsPerSquareCentimeter, format).Divide("100", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to hectopascals</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in hectopascals</returns>
        public static string ToHectopascals(string GramsPerSquareCentimeter, string format)
        {
            // One hectopascal is 100 Pa.
            string returnValue = ToPascals(GramsPerSquareCentimeter, format).Divide("100", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to inches of mercury at 0 degrees Celsius</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in inches of mercury at 0 degrees Celsius</returns>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string GramsPerSquareCentimeter, string format)
        {
            // Inches of mercury divide centimetres by 2.54, so 1 gf/cm² gives about 0.0289590
            // inHg.
            string returnValue = ToCentimetersOfMercuryAt0DegreesCelsius(GramsPerSquareCentimeter, format).Divide("2.54", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to inches of water at 39 degrees Fahrenheit</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in inches of water at 39 degrees Fahrenheit</returns>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string GramsPerSquareCentimeter, string format)
        {
            // Dividing by 2.54 converts centimetres to inches. The feet of water and sea water
            // methods build on this result, so it must stay in inches.
            string returnValue = ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareCentimeter, format).Divide("2.54", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to kilograms per square centimeter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in kilograms per square centimeter</returns>
        public static string ToKilogramsPerSquareCentimeter(string GramsPerSquareCentimeter, string format)
        {
            // This stays on the same area and only changes grams to kilograms. For example, 1500
            // gf/cm² gives 1.5 kgf/cm².
            string returnValue = GramsPerSquareCentimeter.Divide("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to kilograms per square meter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in kilograms per square meter</returns>
        public static string ToKilogramsPerSquareMeter(string GramsPerSquareCentimeter, string format)
        {
            // Going through grams per square metre gives 1 gf/cm² = 10 kgf/m².
            string returnValue = ToGramsPerSquareMeter(GramsPerSquareCentimeter, format).Divide("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to kilopascals</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in kilopascals</returns>
        public static string ToKilopascals(string GramsPerSquareCentimeter, string format)
        {
            // Kilopascals divide the formatted pascal value by 1000, giving about 0.0980665 for 1
            // gf/cm².
            string returnValue = ToPascals(GramsPerSquareCentimeter, format).Divide("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to megapascals</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in megapascals</returns>
        public static string ToMegapascals(string GramsPerSquareCentimeter, string format)
        {
            // Megapascals are a further division by 1000 from kilopascals, so they carry the
            // rounding of bars, pascals and kilopascals.
            string returnValue = ToKilopascals(GramsPerSquareCentimeter, format).Divide("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to meters of sea water</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in meters of sea water</returns>
        public static string ToMetersOfSeaWater(string GramsPerSquareCentimeter, string format)
        {
            // Metres of sea water come from feet via 0.3048 m per foot, not from the metric water
            // column. They therefore pass through every step of the inch and foot chain.
            string returnValue = ToFeetOfSeaWater(GramsPerSquareCentimeter, format).Multiply("0.3048", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to meters of water at 4 degrees Celsius</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in meters of water at 4 degrees Celsius</returns>
        public static string ToMetersOfWaterAt4DegreesCelsius(string GramsPerSquareCentimeter, string format)
        {
            // Metres of water are the centimetre value divided by 100.
            string returnValue = ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareCentimeter, format).Divide("100", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to millibars</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in millibars</returns>
        public static string ToMillibars(string GramsPerSquareCentimeter, string format)
        {
            // One bar is 1000 millibars, so 1 gf/cm² gives about 0.980665 mbar. A format that
            // rounds the bar value to few places loses most of this result.
            string returnValue = ToBars(GramsPerSquareCentimeter, format).Multiply("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to millimeters of mercury at 0 degrees Celsius</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in millimeters of mercury at 0 degrees Celsius</returns>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string GramsPerSquareCentimeter, string format)
        {
            // The millimetre value is ten times the centimetre value, so it carries the rounding
            // of atmospheres and centimetres of mercury.
            string returnValue = ToCentimetersOfMercuryAt0DegreesCelsius(GramsPerSquareCentimeter, format).Multiply("10", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to millimeters of water at 4 degrees Celsius</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in millimeters of water at 4 degrees Celsius</returns>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string GramsPerSquareCentimeter, string format)
        {
            // Millimetres of water are the centimetre value multiplied by 10.
            string returnValue = ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareCentimeter, format).Multiply("10", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to nanonewtons per square micron</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in nanonewtons per square micron</returns>
        public static string ToNanonewtonsPerSquareMicron(string GramsPerSquareCentimeter, string format)
        {
            // One nanonewton per square micron equals 1000 N/m², so 1 gf/cm² gives about
            // 0.0980665.
            string returnValue = ToNewtonsPerSquareMeter(GramsPerSquareCentimeter, format).Divide("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to newtons per square meter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in newtons per square meter</returns>
        public static string ToNewtonsPerSquareMeter(string GramsPerSquareCentimeter, string format)
        {
            // There are 100000 dynes in a newton, so 1 gf/cm² gives 98.0665 N/m². Bars, pascals,
            // atmospheres and the mercury and water columns all depend on this result.
            string returnValue = ToDynesPerSquareMeter(GramsPerSquareCentimeter, format).Divide("1E+005", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to ounces per square foot</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in ounces per square foot</returns>
        public static string ToOuncesPerSquareFoot(string GramsPerSquareCentimeter, string format)
        {
            // Sixteen ounces make a pound. The same factor is applied to the inch, foot and yard
            // results.
            string returnValue = ToPoundsPerSquareFoot(GramsPerSquareCentimeter, format).Multiply("16.0", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to ounces per square inch</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in ounces per square inch</returns>
        public static string ToOuncesPerSquareInch(string GramsPerSquareCentimeter, string format)
        {
            string returnValue = ToPoundsPerSquareInch(GramsPerSquareCentimeter, format).Multiply("16.0", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to ounces per square yard</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in ounces per square yard</returns>
        public static string ToOuncesPerSquareYard(string GramsPerSquareCentimeter, string format)
        {
            string returnValue = ToPoundsPerSquareYard(GramsPerSquareCentimeter, format).Multiply("16.0", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to pascals</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in pascals</returns>
        public static string ToPascals(string GramsPerSquareCentimeter, string format)
        {
            // Pascals are taken from the already formatted bar value rather than from newtons per
            // square metre. Any rounding the format applies to bars is therefore scaled up by
            // 100000 here. Kilopascals, megapascals, gigapascals and hectopascals inherit that
            // rounding.
            string returnValue = ToBars(GramsPerSquareCentimeter, format).Multiply("100000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to pounds per square foot</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in pounds per square foot</returns>
        public static string ToPoundsPerSquareFoot(string GramsPerSquareCentimeter, string format)
        {
            // There are 144 square inches in a square foot, so 1 gf/cm² gives about 2.04816
            // lb/ft².
            string returnValue = ToPoundsPerSquareInch(GramsPerSquareCentimeter, format).Multiply("144", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to pounds per square inch</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in pounds per square inch</returns>
        public static string ToPoundsPerSquareInch(string GramsPerSquareCentimeter, string format)
        {
            // Dividing by 453.59237 grams per pound gives 1 gf/cm² as about 6.4516 / 453.59237
            // ≈ 0.0142233 psi.
            string returnValue = ToGramsPerSquareInch(GramsPerSquareCentimeter, format).Divide("453.59237", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to pounds per square yard</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in pounds per square yard</returns>
        public static string ToPoundsPerSquareYard(string GramsPerSquareCentimeter, string format)
        {
            // There are nine square feet in a square yard.
            string returnValue = ToPoundsPerSquareFoot(GramsPerSquareCentimeter, format).Multiply("9", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to PSI</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in PSI</returns>
        public static string ToPSI(string GramsPerSquareCentimeter, string format)
        {
            // This returns exactly the pounds per square inch result, so the two methods always
            // agree for the same format.
            string returnValue = ToPoundsPerSquareInch(GramsPerSquareCentimeter, format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to tonnes per square centimeter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in tonnes per square centimeter</returns>
        public static string ToTonnesPerSquareCentimeter(string GramsPerSquareCentimeter, string format)
        {
            // This is two successive divisions by 1000, so 1 gf/cm² gives 0.000001 t/cm², subject
            // to the format's rounding after each step.
            string returnValue = ToKilogramsPerSquareCentimeter(GramsPerSquareCentimeter, format).Divide("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to tonnes per square meter</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in tonnes per square meter</returns>
        public static string ToTonnesPerSquareMeter(string GramsPerSquareCentimeter, string format)
        {
            // With 1 gf/cm² = 10 kgf/m², this gives 0.01 t/m².
            string returnValue = ToKilogramsPerSquareMeter(GramsPerSquareCentimeter, format).Divide("1000", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to tons per square foot</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in tons per square foot</returns>
        public static string ToTonsPerSquareFoot(string GramsPerSquareCentimeter, string format)
        {
            // A ton here is 2000 pounds. This result is built on the formatted square foot value,
            // which is itself built on the square inch value.
            string returnValue = ToPoundsPerSquareFoot(GramsPerSquareCentimeter, format).Divide("2000.0", format);
            return returnValue;
        }
        /// <summary>Convert a value from grams per square centimeter to tons per square inch</summary>
        ///<param name=”GramsPerSquareCentimeter”>Value in grams per square centimeter</param>
        /// <returns>The value in tons per square inch</returns>
        public static string ToTonsPerSquareInch(string GramsPerSquareCentimeter, string format)
        {
            // This uses the same 2000 pound ton, applied directly to pounds per square inch.
            string returnValue = ToPoundsPerSquareInch(GramsPerSquareCentimeter, format).Divide("2000.0", format);
            return returnValue;
        }
    }
}
