/*
 * Converts a mass flow given as a decimal string in kilograms per hour into other mass and time
 * units, returning strings and passing the caller's format argument along at each step. The
 * kilogram methods here change only the time unit, dividing by a divisor obtained from
 * BarrelsDryPerMinute.Multiply called with default arguments. The gram, ounce, pound and slug
 * methods then hand that intermediate string to Mass.Kilograms, so most targets are a two-stage
 * chain that shares one format.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    /// <summary>
    /// Every member is static and takes the same pair of strings. Inside each body the name
    /// KilogramsPerHour refers to the string parameter, not this class, because the parameter hides
    /// the type name.
    /// </summary>
    public sealed class KilogramsPerHour : Constants
    {
        /// <summary>
        /// Hour stays the time unit, so only the mass unit changes and no time divisor is applied.
        /// </summary>
        public static string ToGramsPerHour(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(KilogramsPerHour, format);
        }

        /// <summary>
        /// Works in two stages: the value is first turned into kilograms per minute, and that
        /// string, produced with the same format, is then fed to Mass.Kilograms.ToGrams.
        /// </summary>
        public static string ToGramsPerMinute(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(ToKilogramsPerMinute(KilogramsPerHour, format), format);
        }

        public static string ToGramsPerSecond(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(ToKilogramsPerSecond(KilogramsPerHour, format), format);
        }

        public static string ToKilogramsPerHour(string KilogramsPerHour, string format)
        {
            // The same-unit case still goes through the two-argument Divide overload, so the
            // result is whatever that call returns for the input and format, not the input string
            // itself.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Divide(KilogramsPerHour, format);
        }

        public static string ToKilogramsPerMinute(string KilogramsPerHour, string format)
        {
            // The divisor comes from BarrelsDryPerMinute.Multiply with default for all three
            // arguments, so it is the same on every call; it is recomputed each time rather than
            // cached.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(KilogramsPerHour, BarrelsDryPerMinute.Multiply(default, default, default), format);
        }

        public static string ToKilogramsPerSecond(string KilogramsPerHour, string format)
        {
            // Reaches seconds by dividing twice by that same divisor, once inside
            // ToKilogramsPerMinute and once here, so any change to the minute step also changes
            // this result and every per-second method that uses it.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramsPerMinute(KilogramsPerHour, format), BarrelsDryPerMinute.Multiply(default, default, default), format);
        }

        public static string ToOuncesPerHour(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(KilogramsPerHour, format);
        }

        public static string ToOuncesPerMinute(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(ToKilogramsPerMinute(KilogramsPerHour, format), format);
        }

        public static string ToOuncesPerSecond(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(ToKilogramsPerSecond(KilogramsPerHour, format), format);
        }

        public static string ToPoundsPerHour(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(KilogramsPerHour, format);
        }

        public static string ToPoundsPerMinute(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(ToKilogramsPerMinute(KilogramsPerHour, format), format);
        }

        public static string ToPoundsPerSecond(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(ToKilogramsPerSecond(KilogramsPerHour, format), format);
        }

        public static string ToSlugsPerHour(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(KilogramsPerHour, format);
        }

        public static string ToSlugsPerMinute(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(ToKilogramsPerMinute(KilogramsPerHour, format), format);
        }

        public static string ToSlugsPerSecond(string KilogramsPerHour, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(ToKilogramsPerSecond(KilogramsPerHour, format), format);
        }
    }
}
