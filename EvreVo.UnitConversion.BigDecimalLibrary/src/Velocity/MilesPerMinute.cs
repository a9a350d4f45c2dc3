/*
 * Converts a speed in miles per minute, held as a decimal string, into other speed units by
 * chaining string-based BigDecimal multiplications and divisions. Every conversion except
 * ToMilesPerMinute starts from ToFeetPerMinute. Feet per minute feeds inches per minute, then
 * centimeters per minute, and the hour, second, metric, knot, micron and reference-speed results
 * each add one or more steps on top of those. The format string goes into every intermediate
 * operation, so whatever precision or rounding it implies is applied at each link of a chain
 * rather than once at the end. The class keeps no state and every member is static.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// The unit factors (FeetPerMile, InchesPerFoot, MinutesPerHour and the rest) and the Format
    /// method are not declared here and are reached through the Constants base class.
    /// </summary>
    public sealed class MilesPerMinute :  Constants
    {
        /// <summary>
        /// Every call site passes strings, so the `as string` casts are identity conversions and
        /// the values reach BigDecimal unchanged; a non-string argument would arrive as null.
        /// </summary>
        private static string Divide<T0, T1, T2>(T0 value, T1 operand, T2 format) where T0 : class where T1 : class where T2 : class => EvreVo.TypeLibrary.BigDecimal.Divide(value as string, operand as string, format as string);
        private static string Multiply<T0, T1, T2>(T0 value, T1 operand, T2 format) where T0 : class where T1 : class where T2 : class => EvreVo.TypeLibrary.BigDecimal.Multiply(value as string, operand as string, format as string);
        /// <summary>
        /// Used only by ToKPH, ToMPH and ToMilesPerMinute to reformat a value without any
        /// arithmetic.
        /// </summary>
        private static string FormatNumber<T0, T1>(T0 value, T1 format) where T0 : class where T1 : class => Format(value as string, format as string);

        #region Velocity

        /// <summary>
        /// Multiplies centimeters per minute by MinutesPerHour; ToMetersPerHour,
        /// ToMillimetersPerHour and ToInchesPerHour all build on this result.
        /// </summary>
        public static string ToCentimetersPerHour(string MilesPerMinute, string format)
        {
            var converterCentimetersPerMinute = ToCentimetersPerMinute(MilesPerMinute, format);
            // Convert.ToString on a string returns that same string, so this wrapper, present in
            // most methods and absent in a few, does not change the result.
            return System.Convert.ToString(Multiply<string, string, string>(converterCentimetersPerMinute, MinutesPerHour, format));
        }

        /// <summary>
        /// Third link of the chain: feet per minute, then inches per minute, then multiplied by
        /// CentimetersPerInch; every metric result derives from this value.
        /// </summary>
        public static string ToCentimetersPerMinute(string MilesPerMinute, string format)
        {
            var converterInchesPerMinute = ToInchesPerMinute(MilesPerMinute, format);
            return System.Convert.ToString(Multiply<string, string, string>(converterInchesPerMinute, CentimetersPerInch, format));
        }

        /// <summary>
        /// Divides centimeters per minute by MinutesPerHour to get a per-second figure. Meters,
        /// millimeters and inches per second, and through them feet and miles per second, build on
        /// this result.
        /// </summary>
        public static string ToCentimetersPerSecond(string MilesPerMinute, string format)
        {
            var converterCentimetersPerMinute = ToCentimetersPerMinute(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterCentimetersPerMinute, MinutesPerHour, format));
        }

        /// <summary>
        /// Takes a long route: feet, inches and centimeters per minute, centimeters per hour, then
        /// inches per hour, and finally divides by InchesPerFoot. That is five formatted operations
        /// before this one.
        /// </summary>
        public static string ToFeetPerHour(string MilesPerMinute, string format)
        {
            var converterInchesPerHour = ToInchesPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterInchesPerHour, InchesPerFoot, format));
        }

        /// <summary>
        /// Root of every arithmetic conversion here, a single multiplication; for input "2" the
        /// result is 2 × FeetPerMile, rendered with format.
        /// </summary>
        public static string ToFeetPerMinute(string MilesPerMinute, string format)
        {
            return System.Convert.ToString(Multiply<string, string, string>(MilesPerMinute, FeetPerMile, format));
        }

        public static string ToFeetPerSecond(string MilesPerMinute, string format)
        {
            var converterInchesPerSecond = ToInchesPerSecond(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterInchesPerSecond, InchesPerFoot, format));
        }

        /// <summary>
        /// Reaches inches per hour by dividing centimeters per hour by CentimetersPerInch,
        /// reversing the earlier multiplication instead of scaling inches per minute directly.
        /// </summary>
        public static string ToInchesPerHour(string MilesPerMinute, string format)
        {
            var converterCentimetersPerHour = ToCentimetersPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterCentimetersPerHour, CentimetersPerInch, format));
        }

        /// <summary>
        /// Second link: feet per minute times InchesPerFoot, consumed by ToCentimetersPerMinute.
        /// </summary>
        public static string ToInchesPerMinute(string MilesPerMinute, string format)
        {
            var converterFeetPerMinute = ToFeetPerMinute(MilesPerMinute, format);
            return System.Convert.ToString(Multiply<string, string, string>(converterFeetPerMinute, InchesPerFoot, format));
        }

        public static string ToInchesPerSecond(string MilesPerMinute, string format)
        {
            var converterCentimetersPerSecond = ToCentimetersPerSecond(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterCentimetersPerSecond, CentimetersPerInch, format));
        }

        /// <summary>
        /// Divides meters per hour by MetersPerKilometer; the knot, KPH and speed-of-sound results
        /// all start from this value. Its return skips Convert.ToString, which yields the same
        /// string anyway.
        /// </summary>
        public static string ToKilometersPerHour(string MilesPerMinute, string format)
        {
            var converterMetersPerHour = ToMetersPerHour(MilesPerMinute, format);
            return Divide<string, string, string>(converterMetersPerHour, MetersPerKilometer, format);

        }

        public static string ToKilometersPerMinute(string MilesPerMinute, string format)
        {
            var converterMetersPerMinute = ToMetersPerMinute(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterMetersPerMinute, MetersPerKilometer, format));
        }

        public static string ToKilometersPerSecond(string MilesPerMinute, string format)
        {
            var converterMetersPerSecond = ToMetersPerSecond(MilesPerMinute, format);
           return System.Convert.ToString(Divide<string, string, string>(converterMetersPerSecond, MetersPerKilometer, format));
        }

        /// <summary>
        /// Divides kilometers per hour by the UK knot expressed in kilometers per hour; ToKnotsUS
        /// follows the same pattern with the US constant.
        /// </summary>
        public static string ToKnotsUK(string MilesPerMinute, string format)
        {
            var converterKPH = ToKilometersPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterKPH, KnotUKKilometersPerHour, format));
        }

        public static string ToKnotsUS(string MilesPerMinute, string format)
        {
            var converterkilometersperHour = ToKilometersPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterkilometersperHour, KnotUSKilometersPerHour, format));
        }

        /// <summary>
        /// Gives the same value as ToKilometersPerHour, passed once more through Format with the
        /// same format string.
        /// </summary>
        public static string ToKPH(string MilesPerMinute, string format)
        {
            var converterkilimetersperHour = ToKilometersPerHour(MilesPerMinute, format);
            return FormatNumber<string, string>(converterkilimetersperHour, format);
        }

        /// <summary>
        /// The three meter methods divide the matching centimeter result by CentimetersPerMeter.
        /// </summary>
        public static string ToMetersPerHour(string MilesPerMinute, string format)
        {
            var converterCentimetersPerHour = ToCentimetersPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterCentimetersPerHour, CentimetersPerMeter, format));
        }

        public static string ToMetersPerMinute(string MilesPerMinute, string format)
        {
            var converterCentimetersPerMinute = ToCentimetersPerMinute(MilesPerMinute, format);
            return Divide<string, string, string>(converterCentimetersPerMinute, CentimetersPerMeter, format);

        }

        public static string ToMetersPerSecond(string MilesPerMinute, string format)
        {
            var convertercentimetersPerSecond = ToCentimetersPerSecond(MilesPerMinute, format);
            return Divide<string, string, string>(convertercentimetersPerSecond, CentimetersPerMeter, format);
        }

        /// <summary>
        /// Divides microns per second by MicrosecondsPerSecond; the value arrives through the
        /// centimeter, millimeter and micron per-second steps.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string MilesPerMinute, string format)
        {
            var convertermicronsPerSecond = ToMicronsPerSecond(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(convertermicronsPerSecond, MicrosecondsPerSecond, format));
        }

        public static string ToMicronsPerSecond(string MilesPerMinute, string format)
        {
            var convertermillimetersPerSecond = ToMillimetersPerSecond(MilesPerMinute, format);
            return System.Convert.ToString(Multiply<string, string, string>(convertermillimetersPerSecond, MicronsPerMillimeter, format));
        }

        /// <summary>
        /// Returns to miles through the long feet-per-hour chain and divides by FeetPerMile at the
        /// end, so the input passes through seven formatted operations.
        /// </summary>
        public static string ToMilesPerHour(string MilesPerMinute, string format)
        {
            var convertFeetPerHour = ToFeetPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(convertFeetPerHour, FeetPerMile, format));
        }

        /// <summary>
        /// Performs no conversion: the input only goes through Format, so the result differs from
        /// the input just in formatting.
        /// </summary>
        public static string ToMilesPerMinute(string MilesPerMinute, string format)
        {
            var convertMilliminutes = FormatNumber<string, string>(MilesPerMinute, format);
            return System.Convert.ToString(convertMilliminutes);
        }

        /// <summary>
        /// Follows the per-second chain back through inches and feet per second, then divides by
        /// FeetPerMile.
        /// </summary>
        public static string ToMilesPerSecond(string MilesPerMinute, string format)
        {
            var converterFeetPerSecond = ToFeetPerSecond(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterFeetPerSecond, FeetPerMile, format));
        }

        /// <summary>
        /// The three millimeter methods multiply the matching centimeter result by
        /// MillimetersPerCentimeter.
        /// </summary>
        public static string ToMillimetersPerHour(string MilesPerMinute, string format)
        {
            var converterCentimetersPerHour = ToCentimetersPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Multiply<string, string, string>(converterCentimetersPerHour, MillimetersPerCentimeter, format));
        }

        public static string ToMillimetersPerMinute(string MilesPerMinute, string format)
        {
            var convertercentimetersPerMinute = ToCentimetersPerMinute(MilesPerMinute, format);
            return System.Convert.ToString(Multiply<string, string, string>(convertercentimetersPerMinute, MillimetersPerCentimeter, format));
        }

        public static string ToMillimetersPerSecond(string MilesPerMinute, string format)
        {
            var convertercentimetersPerSecond = ToCentimetersPerSecond(MilesPerMinute, format);
            return System.Convert.ToString(Multiply<string, string, string>(convertercentimetersPerSecond, MillimetersPerCentimeter, format));
        }

        /// <summary>
        /// Gives the miles-per-hour value, reformatted once more with the same format.
        /// </summary>
        public static string ToMPH(string MilesPerMinute, string format)
        {
            var convertMilesPerHour = ToMilesPerHour(MilesPerMinute, format);
            return FormatNumber<string, string>(convertMilesPerHour, format);
        }

        /// <summary>
        /// Expresses the speed as a fraction of SpeedOfLightMetersPerSecond, starting from meters
        /// per second.
        /// </summary>
        public static string ToSpeedOfLight(string MilesPerMinute, string format)
        {
            var converterMetersPerSecond = ToMetersPerSecond(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterMetersPerSecond, SpeedOfLightMetersPerSecond, format));
        }

        /// <summary>
        /// Expresses the speed as a fraction of SpeedOfSoundKilometersPerHour, starting from
        /// kilometers per hour.
        /// </summary>
        public static string ToSpeedOfSound(string MilesPerMinute, string format)
        {
            var converterKPH = ToKilometersPerHour(MilesPerMinute, format);
            return System.Convert.ToString(Divide<string, string, string>(converterKPH, SpeedOfSoundKilometersPerHour, format));
        }
        #endregion
    }
}
