using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Dimension;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Every conversion here starts from kilogram-millimetres, but almost none applies its own
    /// factor to the raw input. Each method takes the string result of another method in this class
    /// and converts one more step. So changing an upstream method, or the format it receives,
    /// shifts every method below it in the chain. The chains never loop back on themselves, which
    /// keeps the recursion finite.
    /// </summary>
    public sealed class KilogramMillimeters : Constants
    {
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToDyneCentimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Built on ToGramCentimeters, so dyne-centimetres inherit whatever value and
                // formatting that step produced. ToDyneMeters, ToDyneMillimeters and
                // ToNewtonCentimeters all start from this result, and ToNewtonMeters,
                // ToKilonewtonMeters and ToNewtonMillimeters reach it through them, so a change
                // here moves all of them.
                Result = Kilotonnes.Ⴐ<string,string,string>((string)(ToGramCentimeters(KilogramMillimeters, format)), KilolitersPerDay.Ⴄ(27,1923806868,3,null), format, 316, 350);
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToDyneMeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Starts from ToDyneCentimeters and takes it one step further. ToNewtonMeters, and
                // through it ToKilonewtonMeters, depend on this method, so its output feeds two
                // more conversions.
                Result = (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToDyneCentimeters(KilogramMillimeters, format)), Liters.Ⴅ(2,1641410813,13), format, 862, '\u0375');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToDyneMillimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Derived from the dyne-centimetre string rather than from the input.
                // ToNewtonMillimeters builds on this result in turn.
                Result = Kilotonnes.Ⴐ<string,string,string>((string)(ToDyneCentimeters(KilogramMillimeters, format)), GradiansPerHour.Ⴈ(607223786,17,0,6L), format, 155, 249);
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToGramCentimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // This is the shared hub for the gram, dyne, newton and pound families. It is fed
                // only by ToKilogramCentimeters, and the caller's format is passed along to that
                // step as well.
                Result = (string)Kilotonnes.Ⴐ<string,string,string>((string)(ToKilogramCentimeters(KilogramMillimeters, format)), KilolitersPerDay.Ⴄ(13,1923806863,3,null), format, 229, 135);
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToGramMeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // A branch off the gram-centimetre result. Nothing else in this class depends on
                // it, so changing it affects only this unit.
                Result = (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToGramCentimeters(KilogramMillimeters, format)), Liters.Ⴅ(3,1641410812,9), format, 189, '\u0096');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToGramMillimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Also a leaf off the gram-centimetre result, with no other method in this class
                // built on it.
                Result = (string)Kilotonnes.Ⴐ<string,string,string>((string)(ToGramCentimeters(KilogramMillimeters, format)), GradiansPerHour.Ⴈ(607223788,11,6,1L), format, 654, 748);
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToKilogramCentimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // This is the root of almost every chain in the class: it is the only conversion
                // that reads the caller's input directly, together with ToKilogramMillimeters. An
                // input that this step cannot handle therefore reaches every other conversion
                // except ToKilogramMillimeters.
                Result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(KilogramMillimeters, GradiansPerHour.Ⴈ(607223790,2,4,1L), format, 27, '0');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToKilogramMeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Built on the kilogram-centimetre result. ToTonneMeters depends on this method.
                Result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToKilogramCentimeters(KilogramMillimeters, format)), Liters.Ⴅ(8,1641410807,3), format, 986, '\u03F1');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToKilogramMillimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
            // Source and target unit are the same, so the call receives only the input and the
            // format and no conversion value. It does not depend on any other method in this
            // class, and no method in this class calls it.
            Result = RadiansPerSecond.Ⴅ<string,string>(KilogramMillimeters, format, 749, '\u028E');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToKilonewtonMeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Takes the newton-metre string, so its result follows the whole chain through
                // kilogram-, gram-, dyne-centimetres and dyne-metres before this last step.
                Result = (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToNewtonMeters(KilogramMillimeters, format)), KilolitersPerDay.Ⴄ(28,1923806860,0,null), format, 867, '\u0348');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToNewtonCentimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Starts from dyne-centimetres rather than from newton-metres, so it does not
                // share ToNewtonMeters' dyne-metre step.
                Result = (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToDyneCentimeters(KilogramMillimeters, format)), BarrelsLiquidPerHour.Ⴅ(1760907061,null,4,15L), format, 898, 'Ω');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToNewtonMeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Reached through ToDyneMeters, and so through ToDyneCentimeters,
                // ToGramCentimeters and ToKilogramCentimeters, each receiving the same format.
                // ToKilonewtonMeters is built on this method.
                Result = (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToDyneMeters(KilogramMillimeters, format)), BarrelsLiquidPerHour.Ⴅ(1760907056,null,1,15L), format, 46, '\u0005');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToNewtonMillimeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Derived from ToDyneMillimeters instead of from newton-centimetres or
                // newton-metres. It follows the dyne-millimetre path alone.
                Result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToDyneMillimeters(KilogramMillimeters, format)), BarrelsLiquidPerHour.Ⴅ(1760907061,null,4,4L), format, 896, '\u03AB');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToOunceFeet(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Derived from the pound-foot result, so it inherits the extra nested call and the
                // Feet.ToCentimeters step used there.
                Result = (string)Kilotonnes.Ⴐ<string,string,string>((string)(ToPoundFeet(KilogramMillimeters, format)), Current.Gilbert.Ⴗ(406405772,6,2), format, 485, 391);
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToOunceInches(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Goes through ToPoundInches and then ToPoundFeet, making it the longest chain
                // here. A change to either of those methods alters this result.
                Result = (string)Kilotonnes.Ⴐ<string,string,string>((string)(ToPoundInches(KilogramMillimeters, format)), Current.Gilbert.Ⴗ(406405772,5,2), format, 276, 374);
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToPoundFeet(string KilogramMillimeters, string format)
        {
            string Result = null;
                // The only conversion with a nested call: the gram-centimetre string is processed
                // once and then again, using a length that Feet.ToCentimeters produces. The inner
                // call receives a value from GallonsUSPerSecond where the other calls receive
                // format, and that length is itself formatted with the caller's format. The
                // caller's format therefore enters this result in more than one place.
                // ToPoundInches, ToOunceFeet and ToTonFeet all build on this method.
                Result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGramCentimeters(KilogramMillimeters, format), FlowMass.PoundsPerMinute.Ⴗ(3,typeof(EvreVo.UnitConversion.BigDecimalLibrary.Dimension.ViscosityDynamic),2097057969,null), FlowVolume.GallonsUSPerSecond.Ⴅ(948531219,7,8L,5), 124, 'W'), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Feet.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null,6,0,1084110662),format), format, 1014, '\u03DD');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToPoundInches(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Built on ToPoundFeet rather than on a separate path from the input.
                // ToOunceInches depends on this method in turn.
                Result = (string)Kilotonnes.Ⴐ<string,string,string>((string)(ToPoundFeet(KilogramMillimeters, format)), GallonsUSPerSecond.Ⴅ(948532366,14,0L,8), format, 167, 197);
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToTonFeet(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Derived from the pound-foot result. It shares the nested length step that
                // ToPoundFeet uses.
                Result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToPoundFeet(KilogramMillimeters, format)), FlowMass.PoundsPerMinute.Ⴗ(5,typeof(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattYearsJulian),2097058081,null), format, 62, '\u0015');
            return Result;
        }  
        /// <summary>
        /// Converts the string representation of a number in one 
        /// measuring unit to the equivalent string representation 
        /// in another measuring unit.
        /// </summary>
        /// <param name="KilogramMillimeters">The string representation 
        /// of a number in one measuring unit.</param>
        /// <param name="format">The precision of the number after the decimal separator</param>
        /// <returns>The string representation of a number 
        /// in another measuring unit.</returns>
        public static string ToTonneMeters(string KilogramMillimeters, string format)
        {
            string Result = null;
                // Reached through ToKilogramMeters and then ToKilogramCentimeters. This is the
                // only route here from the input to this unit.
                Result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)(ToKilogramMeters(KilogramMillimeters, format)), KilolitersPerDay.Ⴄ(3,1923806856,4,null), format, 177, '\u009A');
            return Result;
        }  
    }
}
