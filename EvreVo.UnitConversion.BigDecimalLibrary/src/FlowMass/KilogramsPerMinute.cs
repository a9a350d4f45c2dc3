/*
 * Converts a mass flow given as a decimal string in kilograms per minute into other mass and time
 * units. The kilogram methods change only the time unit, dividing by a divisor from
 * BarrelsDryPerMinute.Multiply with default arguments. Gram, ounce, pound and slug targets first
 * pick the time unit here and then hand that intermediate string to Mass.Kilograms with the same
 * format.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    /// <summary>
    /// As in the sibling classes, the parameter name matches the class name, so within the method
    /// bodies KilogramsPerMinute means the input string and not this type.
    /// </summary>
    public sealed class KilogramsPerMinute : Constants
    {
        public static string ToGramsPerHour(string KilogramsPerMinute, string format)
        {
            // Two stages: the time conversion runs first and its string result becomes the input
            // to ToGrams, so both stages receive the caller's format.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(ToKilogramsPerHour(KilogramsPerMinute, format), format);
        }

        public static string ToGramsPerMinute(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(KilogramsPerMinute, format);
        }

        public static string ToGramsPerSecond(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(ToKilogramsPerSecond(KilogramsPerMinute, format), format);
        }

        public static string ToKilogramsPerHour(string KilogramsPerMinute, string format)
        {
            // Passes the input and the shared divisor to Mass.Kilotonnes.Divide. The divisor is
            // built from three default arguments, so every call gets the same value.
            return BigDecimalLibrary.Mass.Kilotonnes.Divide(KilogramsPerMinute, BarrelsDryPerMinute.Multiply(default, default, default), format);
        }

        public static string ToKilogramsPerMinute(string KilogramsPerMinute, string format)
        {
            // The same-unit case still calls the two-argument RadiansPerSecond.Divide, so the
            // output is that call's result for the input and format, not the input returned as is.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Divide(KilogramsPerMinute, format);
        }

        public static string ToKilogramsPerSecond(string KilogramsPerMinute, string format)
        {
            // Uses the same divisor expression as ToKilogramsPerHour, but through
            // ViscosityDynamic.KilogramsPerMeterSecond.Divide, as a single division step.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(KilogramsPerMinute, BarrelsDryPerMinute.Multiply(default, default, default), format);
        }

        public static string ToOuncesPerHour(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(ToKilogramsPerHour(KilogramsPerMinute, format), format);
        }

        public static string ToOuncesPerMinute(string KilogramsPerMinute, string format)
        {
            // Minute stays the time unit, so only the mass unit changes and the input goes
            // straight to Mass.Kilograms.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(KilogramsPerMinute, format);
        }

        public static string ToOuncesPerSecond(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(ToKilogramsPerSecond(KilogramsPerMinute, format), format);
        }

        public static string ToPoundsPerHour(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(ToKilogramsPerHour(KilogramsPerMinute, format), format);
        }

        public static string ToPoundsPerMinute(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(KilogramsPerMinute, format);
        }

        public static string ToPoundsPerSecond(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(ToKilogramsPerSecond(KilogramsPerMinute, format), format);
        }

        public static string ToSlugsPerHour(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(ToKilogramsPerHour(KilogramsPerMinute, format), format);
        }

        public static string ToSlugsPerMinute(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(KilogramsPerMinute, format);
        }

        public static string ToSlugsPerSecond(string KilogramsPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(ToKilogramsPerSecond(KilogramsPerMinute, format), format);
        }
    }
}
