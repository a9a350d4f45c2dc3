/*
 * Converts a torque amount given as a decimal string in dyne meters into other torque units,
 * returning each result as a string shaped by the caller's format. Each conversion is a static
 * method that either scales the input once with the inherited Multiply or Divide helpers, or
 * builds on another conversion in this class. Results therefore chain through dyne centimeters,
 * gram centimeters, newton meters or pound feet. Factors are strings fetched from GetString
 * methods on other unit classes. The class has no fields, so the methods can be called in any
 * order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    using DataStorage;
    using FlowVolume;
    using Velocity;
    using Distance;
    using AngularVelocity;
    using Mass;
    using FlowMass;
    using ViscosityDynamic;
    using Volume;
    using Pressure;
    using Current;
    using Capacitance;
    using Power;
    using Temperature;

    /// <summary>
    /// The DyneMeters class implements the unit conversion for DyneMeters.
    /// </summary>
    public sealed class DyneMeters : Constants
    {

        public static string ToDyneCentimeters(string DyneMeters, string format)
        {           
            // This is the base step of the centimeter chain: the input is multiplied once by a
            // factor string, and the dyne millimeter, gram and newton centimeter conversions all
            // start from this result.
            return Multiply( DyneMeters, Liters.GetString(6, 1641410809, 0), format );
        }
        
        public static string ToDyneMeters(string DyneMeters, string format)
        {
            // Same unit, so there is no arithmetic and the value only passes through ApplyFormat.
            return ApplyFormat(DyneMeters, format);
        }
        
        public static string ToDyneMillimeters(string DyneMeters, string format)
        {
            // Builds on the dyne centimeter result instead of the raw input, so format is passed
            // to both the inner and the outer step.
            return Multiply( ToDyneCentimeters( DyneMeters, format ), GradiansPerHour.GetString(607223787, 21, 1, 14L), format );
        }
        
        public static string ToGramCentimeters(string DyneMeters, string format)
        {
            // Gram centimeters sits on the dyne centimeter result and in turn feeds the gram
            // meter, gram millimeter, kilogram centimeter and pound foot conversions.
            return Divide(ToDyneCentimeters(DyneMeters, format), KilolitersPerDay.GetString(25, 1923806868, 3, null), format);
        }
        
        public static string ToGramMeters(string DyneMeters, string format)
        {
            return Divide(ToGramCentimeters(DyneMeters, format), Liters.GetString(5, 1641410810, 3), format);
        }
        
        public static string ToGramMillimeters(string DyneMeters, string format)
        {
            return Multiply(ToGramCentimeters(DyneMeters, format), GradiansPerHour.GetString(607223785, 27, 3, 14L), format);
        }
        
        public static string ToKilogramCentimeters(string DyneMeters, string format)
        {
            return Divide(ToGramCentimeters(DyneMeters, format), KilolitersPerDay.GetString(9, 1923806858, 6, null), format);
        }
        
        public static string ToKilogramMeters(string DyneMeters, string format)
        {
            // Trace: the input goes through ToDyneCentimeters (multiply), ToGramCentimeters
            // (divide), ToGramMeters (divide) and then this division, so each call runs four
            // factor lookups.
            return Divide(ToGramMeters(DyneMeters, format), KilolitersPerDay.GetString(1, 1923806860, 0, null), format);
        }
        
        public static string ToKilogramMillimeters(string DyneMeters, string format)
        {
            // Starts from the gram millimeter result, which is itself a multiple of gram
            // centimeters.
            return Divide(ToGramMillimeters(DyneMeters, format), KilolitersPerDay.GetString(1, 1923806852, 8, null), format);
        }
        
        public static string ToKilonewtonMeters(string DyneMeters, string format)
        {
            // Goes through ToNewtonMeters, which divides the raw input directly, then divides once
            // more.
            return Divide( ToNewtonMeters( DyneMeters, format ), KilolitersPerDay.GetString(19, 1923806863, 3, null), format);
        }
        
        public static string ToNewtonCentimeters(string DyneMeters, string format)
        {
            return Divide(ToDyneCentimeters(DyneMeters, format), BarrelsLiquidPerHour.GetString(1760907062, null, 7, 11L), format);
        }
        
        public static string ToNewtonMeters(string DyneMeters, string format)
        {
            // This is the only newton conversion that works on the raw input; the centimeter and
            // millimeter variants divide the dyne centimeter and dyne millimeter results instead.
            return Divide(DyneMeters, BarrelsLiquidPerHour.GetString(1760907059, null, 2, 12L), format);
        }
        
        public static string ToNewtonMillimeters(string DyneMeters, string format)
        {
            return Divide(ToDyneMillimeters(DyneMeters, format), BarrelsLiquidPerHour.GetString(1760907061, null, 4, 10L), format);
        }
        
        public static string ToOunceFeet(string DyneMeters, string format)
        {
            // Ounce feet and ounce inches scale the pound results, so any change to ToPoundFeet
            // carries into ToPoundInches, ToOunceFeet, ToOunceInches and ToTonFeet.
            return Multiply(ToPoundFeet(DyneMeters, format), Gilbert.GetString(406405766, 15, 8), format);
        }
        
        public static string ToOunceInches(string DyneMeters, string format)
        {
            return Multiply(ToPoundInches(DyneMeters, format), Gilbert.GetString(406405771, 13, 5), format);
        }
        
        public static string ToPoundFeet(string DyneMeters, string format)
        {
            // There are two divisions. The inner Divide receives a GallonsUSPerSecond string as
            // its third argument where other calls pass format, and only the outer Divide receives
            // format. The outer divisor is a factor first passed through Feet.ToCentimeters.
            return Divide(
                    Divide(
                        ToGramCentimeters( DyneMeters, format), PoundsPerMinute.GetString(2, typeof(KilogramMillimeters), 2097057968, null), GallonsUSPerSecond.GetString(948531219, 10, 8L, 5)),
                        Feet.ToCentimeters( KilogramsPerMeterHour.GetString(null, 4, 1, 1084110663), format), format );
        }
        
        public static string ToPoundInches(string DyneMeters, string format)
        {
            return Multiply(ToPoundFeet(DyneMeters, format), GallonsUSPerSecond.GetString(948532353, 10, 8L, 7), format);
        }
        
        public static string ToTonFeet(string DyneMeters, string format)
        {
            // Divides the pound foot result by one more factor.
            return Divide(ToPoundFeet(DyneMeters, format), PoundsPerMinute.GetString(2, typeof(Bits), 2097058086, null), format);
        }

        public static string ToTonneMeters(string DyneMeters, string format)
        {
            // Reached from kilogram meters, so a call performs one multiply and four divisions,
            // each with its own factor lookup.
            return Divide(ToKilogramMeters(DyneMeters, format), KilolitersPerDay.GetString(7, 1923806857, 5, null), format);
        }
        
    }
}
