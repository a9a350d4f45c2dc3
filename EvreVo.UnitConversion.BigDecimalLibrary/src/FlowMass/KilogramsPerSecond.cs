/*
 * Converts a mass flow given as a decimal string in kilograms per second into other mass and time
 * units. Minute and hour targets come from Mass.Kilotonnes.Divide with a divisor from
 * BarrelsDryPerMinute.Multiply called with default arguments, and the hour one chains through the
 * minute one. The other mass units then pass that string to Mass.Kilograms, while per-second
 * targets skip the time step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    /// <summary>
    /// All members are static. The parameter named KilogramsPerSecond hides this class name inside
    /// each body, so that name there is the input string.
    /// </summary>
    public sealed class KilogramsPerSecond : Constants
    {
        public static string ToGramsPerHour(string KilogramsPerSecond, string format)
        {
            // The hour result comes from ToKilogramsPerHour, which itself calls
            // ToKilogramsPerMinute, so two divisions by the shared divisor run before the gram
            // conversion.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(ToKilogramsPerHour(KilogramsPerSecond, format), format);
        }

        public static string ToGramsPerMinute(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(ToKilogramsPerMinute(KilogramsPerSecond, format), format);
        }

        public static string ToGramsPerSecond(string KilogramsPerSecond, string format)
        {
            // Second stays the time unit, so the input goes straight to the mass conversion.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToGrams(KilogramsPerSecond, format);
        }

        public static string ToKilogramsPerHour(string KilogramsPerSecond, string format)
        {
            // Divides the minute-step result by the same divisor again, so changing
            // ToKilogramsPerMinute also changes every hour-based method in this class.
            return BigDecimalLibrary.Mass.Kilotonnes.Divide(ToKilogramsPerMinute(KilogramsPerSecond, format), BarrelsDryPerMinute.Multiply(default, default, default), format);
        }

        public static string ToKilogramsPerMinute(string KilogramsPerSecond, string format)
        {
            // The divisor comes from three default arguments, so it is identical on every call and
            // is recomputed each time.
            return BigDecimalLibrary.Mass.Kilotonnes.Divide(KilogramsPerSecond, BarrelsDryPerMinute.Multiply(default, default, default), format);
        }

        public static string ToKilogramsPerSecond(string KilogramsPerSecond, string format)
        {
            // The same-unit case still runs through the two-argument RadiansPerSecond.Divide, so
            // callers get that call's result for the input and format.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Divide(KilogramsPerSecond, format);
        }

        public static string ToOuncesPerHour(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(ToKilogramsPerHour(KilogramsPerSecond, format), format);
        }

        public static string ToOuncesPerMinute(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(ToKilogramsPerMinute(KilogramsPerSecond, format), format);
        }

        public static string ToOuncesPerSecond(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToOunces(KilogramsPerSecond, format);
        }

        public static string ToPoundsPerHour(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(ToKilogramsPerHour(KilogramsPerSecond, format), format);
        }

        public static string ToPoundsPerMinute(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(ToKilogramsPerMinute(KilogramsPerSecond, format), format);
        }

        public static string ToPoundsPerSecond(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToPounds(KilogramsPerSecond, format);
        }

        public static string ToSlugsPerHour(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(ToKilogramsPerHour(KilogramsPerSecond, format), format);
        }

        public static string ToSlugsPerMinute(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(ToKilogramsPerMinute(KilogramsPerSecond, format), format);
        }

        public static string ToSlugsPerSecond(string KilogramsPerSecond, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilograms.ToSlugs(KilogramsPerSecond, format);
        }
    }
}
