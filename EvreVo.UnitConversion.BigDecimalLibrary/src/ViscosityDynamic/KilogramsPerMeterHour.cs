/*
 * Converts a dynamic viscosity in kilograms per meter-hour. It first divides the value into
 * kilograms per meter-second, then hands that figure, with the same format, to the matching
 * KilogramsPerMeterSecond method. Only two methods do their own work: the per-second step, and the
 * identity that only formats its input. Every other result passes through two formatted
 * operations, so changing the per-second step changes all of them.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Kilograms per meter-hour, a unit of dynamic viscosity: every conversion goes through kilograms per
    /// meter-second, as its siblings go through poises or grams per centimeter-second.
    /// </summary>
    public sealed partial class KilogramsPerMeterHour : Constants
    {
        /// <summary>
        /// Inside each method the parameter shares the class's name, so KilogramsPerMeterHour means
        /// the input string here.
        /// </summary>
        public static string ToCentipoises(string KilogramsPerMeterHour, string format)
        {
            // The inner call receives the caller's format as well, so whatever Divide does with it
            // is applied to the intermediate value before the second conversion runs.
            return KilogramsPerMeterSecond.ToCentipoises(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToDynesSecondPerCentimeterSquared(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToDynesSecondPerCentimeterSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToGramsForceSecondPerCentimeterSquared(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToGramsForceSecondPerCentimeterSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToGramsPerCentimeterSecond(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToGramsPerCentimeterSecond(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToHylsPerMeterSecond(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToHylsPerMeterSecond(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToKilogramsForceSecondPerMeterSquared(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToKilogramsForceSecondPerMeterSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        /// <summary>
        /// No arithmetic is done here: the value is already in this unit, so it is only passed
        /// through Format.
        /// </summary>
        public static string ToKilogramsPerMeterHour(string KilogramsPerMeterHour, string format)
        {
            return Format(KilogramsPerMeterHour, format);
        }
        /// <summary>
        /// Worked example: 7200 kg per meter-hour becomes 2 kg per meter-second here, and that 2 is
        /// the figure each sibling method hands on.
        /// </summary>
        public static string ToKilogramsPerMeterSecond(string KilogramsPerMeterHour, string format)
        {
            // One kilogram per meter-hour is 1/3600 kilogram per meter-second: every other unit is reached from here.
            return Divide(KilogramsPerMeterHour, SecondsInOneHour, format);
        }
        public static string ToMillipascalsSecond(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToMillipascalsSecond(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToMillipoises(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToMillipoises(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToNewtonsSecondPerMeterSquared(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToNewtonsSecondPerMeterSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPascalsSecond(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPascalsSecond(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoises(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPoises(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoiseuilles(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPoiseuilles(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoundalsHourPerFootSquared(string KilogramsPerMeterHour, string format)
        {
            // Units that keep the hour, such as this one, still go to per-second and back; there
            // is no direct path from this unit.
            return KilogramsPerMeterSecond.ToPoundalsHourPerFootSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoundalsSecondPerFootSquared(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPoundalsSecondPerFootSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoundsForceSecondPerFootSquared(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPoundsForceSecondPerFootSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoundsForceSecondPerInchSquared(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPoundsForceSecondPerInchSquared(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoundsPerFootHour(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPoundsPerFootHour(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToPoundsPerFootSecond(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToPoundsPerFootSecond(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToReyns(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToReyns(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
        public static string ToSlugsPerFootSecond(string KilogramsPerMeterHour, string format)
        {
            return KilogramsPerMeterSecond.ToSlugsPerFootSecond(ToKilogramsPerMeterSecond(KilogramsPerMeterHour, format), format);
        }
    }
}
