/*
 * Converts a volume given in acre-feet, passed and returned as a string, into other volume units.
 * Each method either applies one multiply or divide step straight to the input, or takes the
 * result of another method in this class and scales it once more by a factor obtained from a
 * GetString call. Every method except ToAcreFeet, ToAcreInches and ToCubicFeet rests on
 * ToCubicFeet, so a change to its factor moves all of those results. Nothing is cached, so deep
 * targets rebuild their whole chain on every call.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    //Volume			
    //Acre-feet			
    //http://en.wikipedia.org/wiki/Acre-foot			
    //
    // Zusammenfassung:
    //     Contains all methods to convert Volume of Acrefeet.
    public sealed class AcreFeet : Constants
    {
        /// <summary>
        /// Applies only the shared Format helper to the input, with no scaling, so the result is
        /// the input re-rendered in the requested format.
        /// </summary>
        public static string ToAcreFeet(string AcreFeet, string format)
        { 
            return RadiansPerSecond.Format<string, string>(AcreFeet, format, 337, 'Ĳ') as string;
        }
        /// <summary>
        /// One of only two scaling conversions, besides ToCubicFeet, that work straight from the
        /// input rather than from another method's result.
        /// </summary>
        public static string ToAcreInches(string AcreFeet, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(AcreFeet, GallonsUSPerSecond.GetString(948532357, 4, 13L, 3), format, 532, 630) as string;
        }
        /// <summary>
        /// Divides the cubic-inch result by a factor, so the chain runs input, then cubic feet,
        /// then cubic inches, then barrels.
        /// </summary>
        public static string ToBarrelsDry(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(AcreFeet, format), KilolitersPerDay.GetString(13, 1923806855, 2, null), format, 678, 'ʍ') as string;
        }
        /// <summary>
        /// Builds on ToBarrelsOil instead of cubic inches, so any change to the oil-barrel factor
        /// also changes this result.
        /// </summary>
        public static string ToBarrelsLiquid(string AcreFeet, string format) 
        { 
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOil(AcreFeet, format), BarrelsDryPerMinute.GetString(4, 1209721102, 'ë'), format, 801, '̊') as string;
        }
        /// <summary>
        /// The format string is passed to every step, including the inner ToCubicInches and
        /// ToCubicFeet calls, so each intermediate value is produced with the same format.
        /// </summary>
        public static string ToBarrelsOil(string AcreFeet, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(AcreFeet, format), KilogramsPerMeterHour.GetString(null, 12, 0, 1084110695), format, 378, 'ő') as string; 
        }
        /// <summary>
        /// Divides cubic centimeters, and is itself the base for ToMilliliters and ToQuartsUSDry.
        /// </summary>
        public static string ToCentiliters(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(AcreFeet, format), GradiansPerHour.GetString(607223787, 23, 1, 2L), format, 780, '̧') as string;
        }
        /// <summary>
        /// Central hub of the metric chain: cubic meters, centiliters, cubic millimeters and both
        /// UK quart methods all start from this value.
        /// </summary>
        public static string ToCubicCentimeters(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToCubicInches(AcreFeet, format), BarrelsLiquidPerHour.GetString(1760906497, null, 2, 4L), format, 275, 369) as string;
        }
        /// <summary>
        /// Root of the chain for every conversion other than ToAcreFeet and ToAcreInches, since
        /// ToCubicInches starts here and all remaining targets derive from cubic inches or cubic
        /// feet.
        /// </summary>
        public static string ToCubicFeet(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(AcreFeet, GallonsUSPerSecond.GetString(948532939, 10, 12L, 3), format, 44, 78) as string;
        }
        /// <summary>
        /// The `as string` cast yields null rather than throwing if the helper returns something
        /// other than a string, and that null then becomes the input of every dependent conversion.
        /// </summary>
        public static string ToCubicInches(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToCubicFeet(AcreFeet, format), PoundsPerMinute.GetString(2, typeof(Dimension.Density), 2097058951, null), format, 793, 891) as string;
        }
        public static string ToCubicMeters(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(AcreFeet, format), Liters.GetString(4, 1641410807, 5), format, 455, 'Ǭ') as string;
        }
        /// <summary>
        /// Five calls deep: cubic feet, cubic inches, cubic centimeters, cubic millimeters, then
        /// this final multiply.
        /// </summary>
        public static string ToCubicMicrometers(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToCubicMillimeters(AcreFeet, format), GallonsUSPerSecond.GetString(948532382, 15, 10L, 8), format, 575, 605) as string;
        }
        /// <summary>
        /// Same value as ToCubicMicrometers, only passed through the Format helper once more.
        /// </summary>
        public static string ToCubicMicrons(string AcreFeet, string format)
        {
          return RadiansPerSecond.Format<string, string>(ToCubicMicrometers(AcreFeet, format), format, 767, 'ʜ') as string;
        }
        public static string ToCubicMillimeters(string AcreFeet, string format)
        { 
            return Kilotonnes.Multiply<string, string, string>(ToCubicCentimeters(AcreFeet, format), KilolitersPerDay.GetString(11, 1923806862, 2, null), format, 176, 210) as string;
        }
        public static string ToCubicYards(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeet(AcreFeet, format), BarrelsDryPerMinute.GetString(3, 1209721102, 'Û'), format, 705, '˪') as string;
        }
        /// <summary>
        /// Dry and wet gallons each scale their own quart result, so US and UK gallons never share
        /// a base value.
        /// </summary>
        public static string ToGallonsUKDry(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToQuartsUKDry(AcreFeet, format), KilogramsPerMeterHour.GetString(null, 4, 8, 1084110694), format, 829, 863) as string;
        }
        public static string ToGallonsUK(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToQuartsUK(AcreFeet, format), KilogramsPerMeterHour.GetString(format, 30, 7, 1084110697), format, 394, 488) as string;
        }
        public static string ToGallonsUSDry(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToQuartsUSDry(AcreFeet, format), KilogramsPerMeterHour.GetString(null, 28, 6, 1084110696), format, 855, 821) as string;
        }
        public static string ToGallonsUS(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToQuartsUS(AcreFeet, format), KilogramsPerMeterHour.GetString(null, 31, 3, 1084110701), format, 482, 384) as string;
        }
        /// <summary>
        /// Derived through cubic centimeters, cubic meters and liters, so one call runs the
        /// cubic-feet step and every step after it again.
        /// </summary>
        public static string ToKiloliters(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToLiters(AcreFeet, format), KilolitersPerDay.GetString(17, 1923806856, 4, null), format, 67, 'h') as string;
        }
        public static string ToLiters(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicMeters(AcreFeet, format), Liters.GetString(4, 1641411831, 6), format, 829, '̖') as string;
        }
        /// <summary>
        /// Divides the UK gallon result, so it inherits the full chain from cubic feet through UK
        /// quarts.
        /// </summary>
        public static string ToMegaGallonsUK(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUK(AcreFeet, format), Liters.GetString(8, 1641410811, 1), format, 780, '̧') as string;
        }
        public static string ToMegaGallonsUS(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUS(AcreFeet, format), Liters.GetString(6, 1641410805, 9), format, 901, 'ή') as string;
        }
        /// <summary>
        /// Deepest metric target: cubic feet, cubic inches, cubic centimeters, centiliters and
        /// milliliters are all computed before this final multiply, six helper calls in total.
        /// </summary>
        public static string ToMicroliters(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToMilliliters(AcreFeet, format), KilolitersPerDay.GetString(3, 1923806856, 4, null), format, 403, 497) as string;
        }
        public static string ToMilliliters(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToCentiliters(AcreFeet, format), GradiansPerHour.GetString(607223784, 2, 2, 15L), format, 889, 795) as string;
        }
        /// <summary>
        /// Multiplies the UK quart result, so ounces and gallons of the UK family share that one
        /// intermediate step.
        /// </summary>
        public static string ToOuncesUK(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToQuartsUK(AcreFeet, format), KilogramsPerMeterHour.GetString(AcreFeet, 11, 6, 1084110705), format, 294, 324) as string;
        }
        public static string ToOuncesUS(string AcreFeet, string format)
        {
          return Kilotonnes.Multiply<string, string, string>(ToQuartsUS(AcreFeet, format), GradiansPerHour.GetString(607223786, 18, 7, 2L), format, 284, 382) as string; 
        }
        public static string ToQuartsUKDry(string AcreFeet, string format)
        { 
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(AcreFeet, format), Gilbert.GetString(406405582, 7, 0), format, 462, 'ǥ') as string;  
        }
        public static string ToQuartsUK(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(AcreFeet, format), Gilbert.GetString(406405583, 10, 1), format, 517, 'Ȯ') as string;  
        }
        /// <summary>
        /// Unlike the UK quarts, which divide cubic centimeters, this divides the centiliter
        /// result.
        /// </summary>
        public static string ToQuartsUSDry(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentiliters(AcreFeet, format), BarrelsLiquidPerHour.GetString(1760906506, null, 5, 15L), format, 274, 'Ĺ') as string;    
        } 
        /// <summary>
        /// Starts from cubic inches, and US gallons, mega-gallons and US ounces all depend on this
        /// value.
        /// </summary>
        public static string ToQuartsUS(string AcreFeet, string format)
        {
          return KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(AcreFeet, format), Liters.GetString(8, 1641410799, 11), format, 955, 'ΐ') as string;
        }

        /// <summary>
        /// An empty public constructor; none of the conversion methods use instance state, so they
        /// can all be called without creating an object.
        /// </summary>
        public AcreFeet()
        {
        }
    }
}
