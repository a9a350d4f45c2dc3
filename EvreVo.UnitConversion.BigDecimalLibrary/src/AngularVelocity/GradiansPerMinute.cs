/*
 * Converts an angular velocity given in gradians per minute, held as a decimal string, into other
 * angle-per-time units using BigDecimal string arithmetic. All but one method build the answer
 * from two factor lookups. An Angle.Gradians converter supplies the target-angle factor and a
 * Time.Minutes converter supplies the time factor, and both are fed KilogramsPerMeterHour.Constant
 * as their amount. The input is multiplied by the angle factor and then divided by the time
 * factor. Per-minute targets skip the division and gradian targets skip the multiplication. No
 * state is kept between calls, so the methods can be called in any order.
 */
using System;
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Holds only static conversions, so callers reach them through the type name. Every method
    /// forwards the caller's format unchanged to each BigDecimal call and each factor lookup, so
    /// one setting governs every intermediate result as well as the final one.
    /// </summary>
    public sealed class GradiansPerMinute : Constants
    {
        /// <summary>
        /// The factor lookups below read KilogramsPerMeterHour.Constant as a value: the hidden-string getter
        /// without its arguments, handed on to that class's getter, so it decodes nothing.
        /// </summary>
        private static class KilogramsPerMeterHour { internal static string Constant => ViscosityDynamic.KilogramsPerMeterHour.GetConstant(); }

        /// <summary>
        /// Multiplies first, then divides: input × gradians-to-degrees factor ÷ minutes-to-days
        /// factor. For example, if the lookups returned 0.9 and 1/1440, an input of 100 would give
        /// 100 × 0.9 = 90, then 90 ÷ (1/1440) = 129600.
        /// </summary>
        public static string ToDegreesPerDay(string GradiansPerMinute, string format)
        {
            // Typed as ICloneable, which string implements, so the cast on the return line turns
            // the quotient back into a string.
            ICloneable result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToDegrees(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format);
            return (string) result;
        }


        /// <summary>
        /// Same shape as the per-day method with the hours factor as divisor. With hypothetical
        /// lookups of 0.9 and 1/60, an input of 100 gives 90 ÷ (1/60) = 5400.
        /// </summary>
        public static string ToDegreesPerHour(string GradiansPerMinute, string format)
        {
            // The inner Multiply runs before Divide, so the product is already shaped by format
            // before the division sees it. "as string" yields null rather than throwing if the
            // quotient were not a string.
            var result = (BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToDegrees(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format)) as string;
            return result;
        }


        /// <summary>
        /// Source and target both count per minute, so no time factor is needed and only the
        /// degrees factor scales the input. With a factor of 0.9, 100 becomes 90.
        /// </summary>
        public static string ToDegreesPerMinute(string GradiansPerMinute, string format)
        {
            var result = (BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToDegrees(KilogramsPerMeterHour.Constant, format), format)) as string;
            return result;
        }


        /// <summary>
        /// Divides by the minutes-to-seconds factor. If the lookups gave 0.9 and 60, an input of
        /// 100 would become 100 × 0.9 ÷ 60 = 1.5.
        /// </summary>
        public static string ToDegreesPerSecond(string GradiansPerMinute, string format)
        {
            var result = (BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToDegrees(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format)) as string;
            return result;
        }


        /// <summary>
        /// The angle unit stays gradians, so there is no multiplication and only the time factor
        /// applies. With a days factor of 1/1440, 100 ÷ (1/1440) = 144000.
        /// </summary>
        public static string ToGradiansPerDay(string GradiansPerMinute, string format)
        {
            var result = (BigDecimal.Divide(
            GradiansPerMinute, Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format));
            return result as string;
        }


        public static string ToGradiansPerHour(string GradiansPerMinute, string format)
        {
            // Returned without a cast. This compiles only because Divide's result type already
            // converts to string, which also shows the casts in the other methods change nothing
            // at compile time.
            var result = (BigDecimal.Divide(
            GradiansPerMinute, Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format));
            return result;
        }


        /// <summary>
        /// Takes a different route from every other method. Neither factor lookup is used; the
        /// input and format go straight to RadiansPerSecond.ToRadiansPerSecond, and its string is
        /// returned as is.
        /// </summary>
        public static string ToGradiansPerMinute(string GradiansPerMinute, string format)
        {
            var result = RadiansPerSecond.ToRadiansPerSecond(GradiansPerMinute, format);
            return result;
        }


        /// <summary>
        /// Only the seconds factor applies. With a factor of 60, an input of 100 gives 100 ÷ 60.
        /// The number of digits kept in that repeating quotient is left to format.
        /// </summary>
        public static string ToGradiansPerSecond(string GradiansPerMinute, string format)
        {
            var result = (BigDecimal.Divide(
            GradiansPerMinute, Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format));
            return (string) result;
        }


        /// <summary>
        /// Uses the gradians-to-octants factor in place of degrees, with the days divisor. With
        /// hypothetical lookups of 0.02 and 1/1440, an input of 100 gives 2 × 1440 = 2880.
        /// </summary>
        public static string ToOctantsPerDay(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToOctants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format);
            return (string)result;
        }


        /// <summary>
        /// The octants product is divided by the hours factor. With 0.02 and 1/60, 100 becomes 120.
        /// </summary>
        public static string ToOctantsPerHour(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToOctants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format);
            return (result) as string;
        }


        /// <summary>
        /// Per-minute target, so the octants factor alone scales the input.
        /// </summary>
        public static string ToOctantsPerMinute(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToOctants(KilogramsPerMeterHour.Constant, format), format);
            return ((string)result);
        }


        /// <summary>
        /// With hypothetical lookups of 0.02 and 60, an input of 100 gives 2 ÷ 60.
        /// </summary>
        public static string ToOctantsPerSecond(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToOctants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        /// <summary>
        /// The points factor replaces the angle factor. The pattern is otherwise the same as the
        /// octants and degrees methods: multiply, then divide by the days factor.
        /// </summary>
        public static string ToPointsPerDay(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToPoints(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        public static string ToPointsPerHour(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToPoints(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format);
            return (result) as string;
        }


        /// <summary>
        /// Minute to minute, so only the points factor is applied.
        /// </summary>
        public static string ToPointsPerMinute(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToPoints(KilogramsPerMeterHour.Constant, format), format);
            return (result) as string;
        }


        public static string ToPointsPerSecond(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToPoints(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format);
            return (result) as string;
        }


        /// <summary>
        /// The quadrants factor with the days divisor. With 0.01 and 1/1440, an input of 100 gives
        /// 1 × 1440 = 1440.
        /// </summary>
        public static string ToQuadrantsPerDay(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToQuadrants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        public static string ToQuadrantsPerHour(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToQuadrants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format);
            return (result) as string;
        }


        /// <summary>
        /// Only the quadrants factor scales the input here.
        /// </summary>
        public static string ToQuadrantsPerMinute(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToQuadrants(KilogramsPerMeterHour.Constant, format), format);
            return ((result) as string);
        }


        public static string ToQuadrantsPerSecond(string GradiansPerMinute, string format)
        {
            // Same ICloneable-then-cast pattern as the per-day degrees method. The division result
            // is a string under the interface type.
            ICloneable result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToQuadrants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format);
            return (string) result;
        }


        /// <summary>
        /// The radians factor is multiplied in before the day conversion. How many digits of that
        /// factor survive depends on format, because the product is formatted before dividing.
        /// </summary>
        public static string ToRadiansPerDay(string GradiansPerMinute, string format)
        {
            var result = (BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToRadians(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format));
            return (result) as string;
        }


        public static string ToRadiansPerHour(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToRadians(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        /// <summary>
        /// Minute to minute, so the radians factor alone applies.
        /// </summary>
        public static string ToRadiansPerMinute(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToRadians(KilogramsPerMeterHour.Constant, format), format);
            return ((string)result);
        }


        public static string ToRadiansPerSecond(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToRadians(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        /// <summary>
        /// The sextants factor with the days divisor. The pattern is the same as the other per-day
        /// methods.
        /// </summary>
        public static string ToSextantsPerDay(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSextants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        public static string ToSextantsPerHour(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSextants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format);
            return (result) as string;
        }


        /// <summary>
        /// Only the sextants factor applies, since the time unit is unchanged.
        /// </summary>
        public static string ToSextantsPerMinute(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSextants(KilogramsPerMeterHour.Constant, format), format);
            return ((string)result);
        }


        public static string ToSextantsPerSecond(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSextants(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format);
            return (string)result;
        }


        /// <summary>
        /// The signs factor with the days divisor.
        /// </summary>
        public static string ToSignsPerDay(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSigns(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        public static string ToSignsPerHour(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSigns(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format);
            return (string) result;
        }


        /// <summary>
        /// The cast sits inside the assignment here, so a null from "as string" would be stored and
        /// then returned unchanged.
        /// </summary>
        public static string ToSignsPerMinute(string GradiansPerMinute, string format)
        {
            var result = (BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSigns(KilogramsPerMeterHour.Constant, format), format)) as string;
            return result;
        }


        public static string ToSignsPerSecond(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToSigns(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }


        /// <summary>
        /// The turns factor with the days divisor. With hypothetical lookups of 0.0025 and 1/1440,
        /// an input of 100 gives 0.25 × 1440 = 360.
        /// </summary>
        public static string ToTurnsPerDay(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToTurns(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToDays(KilogramsPerMeterHour.Constant, format),
            format);
            return (result) as string;
        }


        public static string ToTurnsPerHour(string GradiansPerMinute, string format)
        {
            ICloneable result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToTurns(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToHours(KilogramsPerMeterHour.Constant, format),
            format);
            return (string) result;
        }


        /// <summary>
        /// Only the turns factor applies. With 0.0025, an input of 100 becomes 0.25.
        /// </summary>
        public static string ToTurnsPerMinute(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToTurns(KilogramsPerMeterHour.Constant, format), format);
            return ((string)result);
        }


        /// <summary>
        /// The turns product is divided by the seconds factor. With 0.0025 and 60, an input of 100
        /// gives 0.25 ÷ 60.
        /// </summary>
        public static string ToTurnsPerSecond(string GradiansPerMinute, string format)
        {
            var result = BigDecimal.Divide(
            BigDecimal.Multiply(GradiansPerMinute, Angle.Gradians.ToTurns(KilogramsPerMeterHour.Constant, format), format), Time.Minutes.ToSeconds(KilogramsPerMeterHour.Constant, format),
            format);
            return ((string)result);
        }

    }
}
