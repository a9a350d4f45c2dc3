/*
 * Converts a pressure given as a string in pounds per square foot into other pressure units and
 * returns each result as a string. Every method takes the input and a format string and hands both
 * to a multiplication or division helper on another class, with a single factor taken from members
 * of various other classes. Most methods do not start from the input. They call another conversion
 * here first, so results build on one another in chains up to fourteen calls deep; most of those
 * chains reach ToPoundsPerSquareInch. Each intermediate value is a formatted string, so any
 * rounding that format applies is repeated at every link.
 */
using System;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
/// <summary>
/// Represents Pounds / Square Foot conversions
/// </summary>
    public sealed class PoundsPerSquareFoot : Constants
    {

        /// <VolumFlowRate>Convertirea lb/ft2 la Atmosfere fizice</VolumFlowRate>
        public static string ToAtmospheres(string PoundsPerSquareFoot, string format)
        {
            // Divides the bar value by the GradiansPerHour.ToArcSeconds factor, so this result
            // follows every step of ToBars and the chain beneath it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToBars(PoundsPerSquareFoot, format), AngularVelocity.GradiansPerHour.ToArcSeconds, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot to Bars</VolumFlowRate>
        public static string ToBars(string PoundsPerSquareFoot, string format)
        {
            // Divides the newtons-per-square-meter value by the BarrelsLiquidPerHour.GetText
            // factor. ToNewtonsPerSquareMeter divides by that same factor, so bars come from
            // dividing the dynes-per-square-meter value by it twice.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToNewtonsPerSquareMeter(PoundsPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.GetText(default, default, default, default), format);
        }

        /// <VolumFlowRate>Converts Pounds/Square Foot To Centimeters Of Mercury at 0 Degrees Celsius</VolumFlowRate>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string PoundsPerSquareFoot, string format)
        {
            // Multiplies atmospheres by the KilolitersPerDay.ToMicrolitersPerSecond factor.
            // ToMillimetersOfMercuryAt0DegreesCelsius and ToInchesOfMercuryAt0DegreesCelsius start
            // from this value, and through them so do every water-column conversion and both
            // sea-water conversions.
            return Mass.Kilotonnes.Multiplication(ToAtmospheres(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Centimeters Of Water at 4 Degrees Celsius</VolumFlowRate>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string PoundsPerSquareFoot, string format)
        {
            // Starts from millimeters of mercury rather than from a water unit, dividing by the
            // BarrelsDryPerMinute.ToMilligramsPerSecond factor. ToInches, ToMeters and
            // ToMillimetersOfWater all start from this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToMillimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareFoot, format), FlowVolume.BarrelsDryPerMinute.ToMilligramsPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot TO Dynes/Square Centimeter</VolumFlowRate>
        public static string ToDynesPerSquareCentimeter(string PoundsPerSquareFoot, string format)
        {
            // Multiplies grams per square centimeter by the same KilolitersPerDay factor that
            // ToKilogramsPerSquareCentimeter divides by. ToDynesPerSquareMeter and everything
            // above it, including bars and pascals, build on this step.
            return Mass.Kilotonnes.Multiplication(ToGramsPerSquareCentimeter(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Dynes/Square Meter</VolumFlowRate>
        public static string ToDynesPerSquareMeter(string PoundsPerSquareFoot, string format)
        {
            // Multiplies by the Current.Gilbert.GetString factor, which ToGramsPerSquareMeter and
            // all three ounce conversions use as well.
            return Mass.Kilotonnes.Multiplication(ToDynesPerSquareCentimeter(PoundsPerSquareFoot, format), Current.Gilbert.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Feet Of Sea Water</VolumFlowRate>
        public static string ToFeetOfSeaWater(string PoundsPerSquareFoot, string format)
        {
            // Multiplies feet of water by the Gilbert factor, then hands the string back
            // unchanged.
            var Result = Mass.Kilotonnes.Multiplication(ToFeetOfWaterAt39DegreesFahrenheit(PoundsPerSquareFoot, format), Current.Gilbert.GetString(default, default, default), format);
            return Result;
        }

        /// <VolumFlowRate>Pounds/Square Foot To Feet Of Water at 39 Degrees Fahrenheit</VolumFlowRate>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string PoundsPerSquareFoot, string format)
        {
            // Divides inches of water by the GallonsUSPerSecond.GetString factor.
            // ToMetersOfSeaWater later multiplies by this same factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToInchesOfWaterAt39DegreesFahrenheit(PoundsPerSquareFoot, format), FlowVolume.GallonsUSPerSecond.GetString(default, default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot TO Gigapascals</VolumFlowRate>
        public static string ToGigapascals(string PoundsPerSquareFoot, string format)
        {
            // Divides megapascals by the KilolitersPerDay factor. With ToMegapascals and
            // ToKilopascals, this divides pascals by that factor three times in a row.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToMegapascals(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Grams/Square Centimeter</VolumFlowRate>
        public static string ToGramsPerSquareCentimeter(string PoundsPerSquareFoot, string format)
        {
            // Divides grams per square inch by the
            // ViscosityDynamic.KilogramsPerMeterHour.GetString factor. This is the only conversion
            // here that uses that factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToGramsPerSquareInch(PoundsPerSquareFoot, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(default, default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Grams/Square Inch</VolumFlowRate>
        public static string ToGramsPerSquareInch(string PoundsPerSquareFoot, string format)
        {
            // Multiplies pounds per square inch by the
            // FlowMass.PoundsPerMinute.ToStandardCubicMetersPerSecond factor.
            // ToPoundsPerSquareYard, ToTonsPerSquareFoot and ToTonsPerSquareInch use the same
            // factor, multiplying in the first case and dividing in the other two.
            return Mass.Kilotonnes.Multiplication(ToPoundsPerSquareInch(PoundsPerSquareFoot, format), FlowMass.PoundsPerMinute.ToStandardCubicMetersPerSecond, format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Gram/Square Meter</VolumFlowRate>
        public static string ToGramsPerSquareMeter(string PoundsPerSquareFoot, string format)
        {
            // Multiplies grams per square centimeter by the Gilbert factor.
            // ToKilogramsPerSquareMeter and ToTonnesPerSquareMeter build on this result.
            return Mass.Kilotonnes.Multiplication(ToGramsPerSquareCentimeter(PoundsPerSquareFoot, format), Current.Gilbert.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Hectobars</VolumFlowRate>
        public static string ToHectobars(string PoundsPerSquareFoot, string format)
        {
            // Divides bars by the Volume.Liters.GetString factor, the same divisor used for
            // hectopascals and meters of water.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToBars(PoundsPerSquareFoot, format), Volume.Liters.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Hectopascals</VolumFlowRate>
        public static string ToHectopascals(string PoundsPerSquareFoot, string format)
        {
            // Starts from ToPascals and divides by the Volume.Liters factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToPascals(PoundsPerSquareFoot, format), Volume.Liters.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Convert Pounds/Square Foot To Inches Of Mercury At 0 Degrees celsius</VolumFlowRate>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string PoundsPerSquareFoot, string format)
        {
            // Divides centimeters of mercury by the GradiansPerHour factor.
            // ToMillimetersOfMercuryAt0DegreesCelsius multiplies by that same factor, so the
            // millimeter and inch results sit on either side of the centimeter value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToCentimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareFoot, format), AngularVelocity.GradiansPerHour.ToArcSeconds, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot TO Inches Of Water at 39 Degrees Fahrenheit</VolumFlowRate>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string PoundsPerSquareFoot, string format)
        {
            // Divides centimeters of water by the GradiansPerHour factor.
            // ToFeetOfWaterAt39DegreesFahrenheit and both sea-water conversions depend on this
            // result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareFoot, format), AngularVelocity.GradiansPerHour.ToArcSeconds, format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Kilograms/Square Centimeter</VolumFlowRate>
        public static string ToKilogramsPerSquareCentimeter(string PoundsPerSquareFoot, string format)
        {
            // Divides grams per square centimeter by the KilolitersPerDay factor.
            // ToTonnesPerSquareCentimeter divides this result by the same factor again.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToGramsPerSquareCentimeter(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Convert Pounds/Square Foot To Kilograms/Square Meter</VolumFlowRate>
        public static string ToKilogramsPerSquareMeter(string PoundsPerSquareFoot, string format)
        {
            // Divides grams per square meter by the KilolitersPerDay factor, which feeds
            // ToTonnesPerSquareMeter.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToGramsPerSquareMeter(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Kilopascals</VolumFlowRate>
        public static string ToKilopascals(string PoundsPerSquareFoot, string format)
        {
            // Divides pascals by the KilolitersPerDay factor. ToMegapascals and ToGigapascals
            // build on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToPascals(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Convert Pounds/Square Foot To Megapascals</VolumFlowRate>
        public static string ToMegapascals(string PoundsPerSquareFoot, string format)
        {
            // Divides kilopascals by the same KilolitersPerDay factor once more.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToKilopascals(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Meters of Sea Water</VolumFlowRate>
        public static string ToMetersOfSeaWater(string PoundsPerSquareFoot, string format)
        {
            // The deepest chain here, going through fourteen other conversions from feet of sea
            // water down to ToPoundsPerSquareInch. It multiplies by the GallonsUSPerSecond factor
            // and hands the string back.
            var Result = Mass.Kilotonnes.Multiplication(ToFeetOfSeaWater(PoundsPerSquareFoot, format), FlowVolume.GallonsUSPerSecond.GetString(default, default, default, default), format);
            return Result;
        }

        /// <VolumFlowRate>Pounds/Square Foot To Meters Of Water At 4 Degrees Celsius</VolumFlowRate>
        public static string ToMetersOfWaterAt4DegreesCelsius(string PoundsPerSquareFoot, string format)
        {
            // Starts from centimeters of water, not millimeters, and divides by the Volume.Liters
            // factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareFoot, format), Volume.Liters.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/SquareFoot To Millibars</VolumFlowRate>
        public static string ToMillibars(string PoundsPerSquareFoot, string format)
        {
            // Multiplies bars by the KilolitersPerDay factor, the opposite operation to the one
            // used for hectobars.
            return Mass.Kilotonnes.Multiplication(ToBars(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Millimeters Of Mercury at 0 Degrees Celsius</VolumFlowRate>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string PoundsPerSquareFoot, string format)
        {
            // Multiplies centimeters of mercury by the GradiansPerHour factor.
            // ToCentimetersOfWaterAt4DegreesCelsius starts from this result, so changes here
            // affect every water-column conversion.
            return Mass.Kilotonnes.Multiplication(ToCentimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareFoot, format), AngularVelocity.GradiansPerHour.ToArcSeconds, format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Millimeters Of Water At 4 Degrees Celsius</VolumFlowRate>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string PoundsPerSquareFoot, string format)
        {
            // Multiplies centimeters of water by the GradiansPerHour factor, the opposite of the
            // division in ToInchesOfWaterAt39DegreesFahrenheit.
            return Mass.Kilotonnes.Multiplication(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareFoot, format), AngularVelocity.GradiansPerHour.ToArcSeconds, format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Nanonewtons/Square Micron</VolumFlowRate>
        public static string ToNanonewtonsPerSquareMicron(string PoundsPerSquareFoot, string format)
        {
            // Divides newtons per square meter by the KilolitersPerDay factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToNewtonsPerSquareMeter(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Newtons/Square Meter</VolumFlowRate>
        public static string ToNewtonsPerSquareMeter(string PoundsPerSquareFoot, string format)
        {
            // Divides dynes per square meter by the BarrelsLiquidPerHour factor. ToBars divides
            // the result by it again, and ToPascals multiplies by it afterward.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToDynesPerSquareMeter(PoundsPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.GetText(default, default, default, default), format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Ounces/Square Foot</VolumFlowRate>
        public static string ToOuncesPerSquareFoot(string PoundsPerSquareFoot, string format)
        {
            // One of the few conversions that uses the input directly, multiplying it by the
            // Gilbert factor.
            return Mass.Kilotonnes.Multiplication(PoundsPerSquareFoot, Current.Gilbert.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot to Ounces/Square Inch</VolumFlowRate>
        public static string ToOuncesPerSquareInch(string PoundsPerSquareFoot, string format)
        {
            // Multiplies pounds per square inch by the Gilbert factor.
            return Mass.Kilotonnes.Multiplication(ToPoundsPerSquareInch(PoundsPerSquareFoot, format), Current.Gilbert.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Converstion Between Pounds/Square Foot To Ounces/Square Yard</VolumFlowRate>
        public static string ToOuncesPerSquareYard(string PoundsPerSquareFoot, string format)
        {
            // Multiplies pounds per square yard by the Gilbert factor.
            return Mass.Kilotonnes.Multiplication(ToPoundsPerSquareYard(PoundsPerSquareFoot, format), Current.Gilbert.GetString(default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Pascals</VolumFlowRate>
        public static string ToPascals(string PoundsPerSquareFoot, string format)
        {
            // Multiplies bars by the BarrelsLiquidPerHour factor, the same one ToBars divided by.
            // With that factor as F, pascals equal (newtons per square meter ÷ F) × F, so the
            // value matches ToNewtonsPerSquareMeter apart from any formatting.
            return Mass.Kilotonnes.Multiplication(ToBars(PoundsPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.GetText(default, default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Pounds/Square Foot </VolumFlowRate>
        public static string ToPoundsPerSquareFoot(string PoundsPerSquareFoot, string format)
        {
            // Calls a two-argument Multiplication on RadiansPerSecond with the input and format
            // and hands its string back. No factor is passed.
            var Result = AngularVelocity.RadiansPerSecond.Multiplication(PoundsPerSquareFoot, format);
            return Result;
        }

        /// <VolumFlowRate>Pounds/SquareFoot To Pounds/Square Inch</VolumFlowRate>
        public static string ToPoundsPerSquareInch(string PoundsPerSquareFoot, string format)
        {
            // The base of most chains, dividing the input by the BarrelsLiquidPerHour factor.
            // Changing this line shifts nearly every conversion in the class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(PoundsPerSquareFoot, FlowVolume.BarrelsLiquidPerHour.GetText(default, default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Pound/Square Yard</VolumFlowRate>
        public static string ToPoundsPerSquareYard(string PoundsPerSquareFoot, string format)
        {
            // Multiplies the input directly by the PoundsPerMinute.ToStandardCubicMetersPerSecond
            // factor.
            return Mass.Kilotonnes.Multiplication(PoundsPerSquareFoot, FlowMass.PoundsPerMinute.ToStandardCubicMetersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To PSI</VolumFlowRate>
        public static string ToPSI(string PoundsPerSquareFoot, string format)
        {
            // Same expression as ToPoundsPerSquareInch, so both give the same string for the same
            // arguments. None of the other conversions call this one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(PoundsPerSquareFoot, FlowVolume.BarrelsLiquidPerHour.GetText(default, default, default, default), format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Tonnes/Square Centimeter</VolumFlowRate>
        public static string ToTonnesPerSquareCentimeter(string PoundsPerSquareFoot, string format)
        {
            // Divides kilograms per square centimeter by the KilolitersPerDay factor. Overall this
            // divides grams per square centimeter by that factor twice.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToKilogramsPerSquareCentimeter(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Tonnes/Square Meter</VolumFlowRate>
        public static string ToTonnesPerSquareMeter(string PoundsPerSquareFoot, string format)
        {
            // Divides kilograms per square meter by the KilolitersPerDay factor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToKilogramsPerSquareMeter(PoundsPerSquareFoot, format), FlowVolume.KilolitersPerDay.ToMicrolitersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Tons/Square Foot</VolumFlowRate>
        public static string ToTonsPerSquareFoot(string PoundsPerSquareFoot, string format)
        {
            // Divides the input directly by the PoundsPerMinute factor, the opposite of the
            // multiplication in ToPoundsPerSquareYard.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(PoundsPerSquareFoot, FlowMass.PoundsPerMinute.ToStandardCubicMetersPerSecond, format);
        }

        /// <VolumFlowRate>Pounds/Square Foot To Tons/Square Inch</VolumFlowRate>
        public static string ToTonsPerSquareInch(string PoundsPerSquareFoot, string format)
        {
            // Divides pounds per square inch by the PoundsPerMinute factor. The input is therefore
            // divided by the BarrelsLiquidPerHour factor and then by this one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Division(ToPoundsPerSquareInch(PoundsPerSquareFoot, format), FlowMass.PoundsPerMinute.ToStandardCubicMetersPerSecond, format);
        }
    }
}
