/*
 * Converts a torque value, carried as a string, into other torque units and returns each result as
 * a string shaped by the caller's format argument. Only ToGramCentimeters and ToKilogramMeters
 * apply a factor to the raw input, and ToGramMeters only formats it. Every other method first
 * calls a sibling conversion and then hands that result to Kilotonnes.Multiply or
 * KilogramsPerMeterSecond.Divide, together with a factor taken from a GetString call on another
 * class. As a result, ToGramCentimeters and ToPoundFeet feed long chains of conversions. No state
 * is kept, and the same format string is passed into every intermediate step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Is sealed and has only static methods, so callers use it without creating an instance.
    /// </summary>
    public sealed class GramMeters : Constants
    {
        public static string ToDyneCentimeters(string GramMeters, string format)
        {
            // Builds on ToGramCentimeters rather than on the raw input, so a change to that method
            // also shifts ToDyneMeters, ToDyneMillimeters and every Newton conversion built on
            // them.
            return Kilotonnes.Multiply(ToGramCentimeters(GramMeters, format), KilolitersPerDay.GetString(1, 1923806870, 1, null), format);
        }
        public static string ToDyneMeters(string GramMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToDyneCentimeters(GramMeters, format), Liters.GetString(0, 1641410815, 11), format);
        }
        public static string ToDyneMillimeters(string GramMeters, string format)
        {
            return Kilotonnes.Multiply(ToDyneCentimeters(GramMeters, format), GradiansPerHour.GetString(607223785, 27, 3, 14L), format);
        }
        public static string ToGramCentimeters(string GramMeters, string format)
        {
            // Is the base of the gram-centimeter chain that ToDyneCentimeters, ToGramMillimeters,
            // ToKilogramCentimeters and ToPoundFeet all start from.
            return Kilotonnes.Multiply(GramMeters, Liters.GetString(4, 1641410811, 7), format);
        }
        public static string ToGramMeters(string GramMeters, string format)
        {
            // The source and target units match, so no factor is applied and the input only passes
            // through RadiansPerSecond.Format.
            return RadiansPerSecond.Format(GramMeters, format);
        }
        public static string ToGramMillimeters(string GramMeters, string format)
        {
            return Kilotonnes.Multiply(ToGramCentimeters(GramMeters, format), GradiansPerHour.GetString(607223786, 0, 0, 13L), format);
        }
        public static string ToKilogramCentimeters(string GramMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramCentimeters(GramMeters, format), KilolitersPerDay.GetString(3, 1923806858, 6, null), format);
        }
        public static string ToKilogramMeters(string GramMeters, string format)
        {
            // Works on the raw input and not on a sibling result, and ToTonneMeters in turn
            // depends on it.
            return KilogramsPerMeterSecond.Divide(GramMeters, KilolitersPerDay.GetString(18, 1923806862, 2, null), format);
        }
        public static string ToKilogramMillimeters(string GramMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramMillimeters(GramMeters, format), KilolitersPerDay.GetString(27, 1923806863, 3, null), format);
        }
        public static string ToKilonewtonMeters(string GramMeters, string format)
        {
            // Goes through ToNewtonMeters, then ToDyneMeters, ToDyneCentimeters and
            // ToGramCentimeters, so five factors are applied in sequence before the result
            // returns.
            return KilogramsPerMeterSecond.Divide(ToNewtonMeters(GramMeters, format), KilolitersPerDay.GetString(27, 1923806862, 2, null), format);
        }
        public static string ToNewtonCentimeters(string GramMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToDyneCentimeters(GramMeters, format), BarrelsLiquidPerHour.GetString(1760907063, null, 6, 12L), format);
        }
        public static string ToNewtonMeters(string GramMeters, string format)
        {
            // Divides the dyne-meter result from ToDyneMeters, so it inherits that method's whole
            // chain.
            return KilogramsPerMeterSecond.Divide(ToDyneMeters(GramMeters, format), BarrelsLiquidPerHour.GetString(1760907061, null, 4, 7L), format);
        }
        public static string ToNewtonMillimeters(string GramMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToDyneMillimeters(GramMeters, format), BarrelsLiquidPerHour.GetString(1760907056, null, 1, 12L), format);
        }
        public static string ToOunceFeet(string GramMeters, string format)
        {
            // Derives ounce-feet from the pound-feet result rather than from the raw input.
            return Kilotonnes.Multiply(ToPoundFeet(GramMeters, format), Gilbert.GetString(406405769, 9, 7), format);
        }
        public static string ToOunceInches(string GramMeters, string format)
        {
            // Depends on ToPoundInches and therefore on ToPoundFeet, so two pound-based steps come
            // before this last factor.
            return Kilotonnes.Multiply(ToPoundInches(GramMeters, format), Gilbert.GetString(406405770, 0, 4), format);
        }
        public static string ToPoundFeet(string GramMeters, string format)
        {
            // Takes the gram-centimeter result, divides it by two GetString factors in turn, then
            // divides by the value Feet.ToCentimeters returns for a further factor; ToPoundInches,
            // ToOunceFeet, ToOunceInches and ToTonFeet all rest on this path.
            return KilogramsPerMeterSecond.Divide(KilogramsPerMeterSecond.Divide(ToGramCentimeters(GramMeters, format), PoundsPerMinute.GetString(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.CentimetersPerSecondSquared), 2097057974, null), GallonsUSPerSecond.GetString(948531218, 9, 11L, 4)), Feet.ToCentimeters(KilogramsPerMeterHour.GetString(null, 9, 4, 1084110658), format), format);
        }
        public static string ToPoundInches(string GramMeters, string format)
        {
            // Scales the pound-feet result, and ToOunceInches builds on this output.
            return Kilotonnes.Multiply(ToPoundFeet(GramMeters, format), GallonsUSPerSecond.GetString(948532358, 14, 1L, 0), format);
        }
        public static string ToTonFeet(string GramMeters, string format)
        {
            // Divides the pound-feet result, so any change in ToPoundFeet carries through to here.
            return KilogramsPerMeterSecond.Divide(ToPoundFeet(GramMeters, format), PoundsPerMinute.GetString(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattMinutes), 2097058082, null), format);
        }
        public static string ToTonneMeters(string GramMeters, string format)
        {
            // Builds on ToKilogramMeters and applies one more division to its result.
            return KilogramsPerMeterSecond.Divide(ToKilogramMeters(GramMeters, format), KilolitersPerDay.GetString(24, 1923806860, 0, null), format);
        }

    }
}
