/*
 * Converts a dynamic-viscosity value, held as a decimal string, from poundal-hours per square foot
 * into other viscosity units and returns the result as a string shaped by the caller's format.
 * Conversions are chained rather than computed separately. The input is first turned into pounds
 * per foot-second. That result feeds the grams-per-centimeter-second conversion, which most metric
 * targets then scale by one more factor. The class keeps no state. The format argument is passed
 * to every Multiply, Divide and Format step along the chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

using EvreVo.UnitConversion.BigDecimalLibrary.Time;

using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;

using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

using EvreVo.UnitConversion.BigDecimalLibrary.Area;

using EvreVo.UnitConversion.BigDecimalLibrary.Distance;

using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;

using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

using EvreVo.UnitConversion.BigDecimalLibrary.Power;

using EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Derives from Constants, which supplies SecondsInOneHour and PoundsPerFootSecondInOneReyn
    /// used below.
    /// </summary>
    public sealed class PoundalsHourPerFootSquared : Constants
    {
        public static string ToCentipoises(string PoundalsHourPerFootSquared, string format)
        {
            // Uses the same Liters.GetString source as ToMillipascalsSecond but with a different
            // last argument, so the two targets get separate factors.
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(Liters.GetString(1, 1641410814, 14), format);
        }

        public static string ToDynesSecondPerCentimeterSquared(string PoundalsHourPerFootSquared, string format)
        {
            // A dyne-second per square centimeter equals a gram per centimeter-second, so the
            // value only needs formatting.
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Format(format);
        }

        public static string ToGramsForceSecondPerCentimeterSquared(string PoundalsHourPerFootSquared, string format)
        {
            // Multiplies by the result of expressing a GetString value in standard gravities,
            // turning mass-based viscosity into a force-based one.
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 7, 7, 1084110657), format), format);
        }

        public static string ToGramsPerCentimeterSecond(string PoundalsHourPerFootSquared, string format)
        {
            // Converts from pounds per foot-second by multiplying by a pound-to-gram figure and
            // dividing by a foot-to-centimeter figure. Each figure comes from converting a
            // GetString value through the Pounds and Feet classes. Most metric targets in this
            // class depend on this method.
            return ToPoundsPerFootSecond(PoundalsHourPerFootSquared, format).Multiply(Pounds.ToGrams(KilogramsPerMeterHour.GetString(format, 27, 3, 1084110661), format), format).Divide(Feet.ToCentimeters(KilogramsPerMeterHour.GetString(PoundalsHourPerFootSquared, 22, 8, 1084110670), format), format);
        }

        public static string ToHylsPerMeterSecond(string PoundalsHourPerFootSquared, string format)
        {
            return ToGramsForceSecondPerCentimeterSquared(PoundalsHourPerFootSquared, format).Multiply(GradiansPerHour.GetString(607223788, 27, 6, 9L), format);
        }

        public static string ToKilogramsForceSecondPerMeterSquared(string PoundalsHourPerFootSquared, string format)
        {
            // Works like the gram-force conversion but at meter scale, using
            // MetersPerSecondSquared.ToGravity on its factor.
            return ToKilogramsPerMeterSecond(PoundalsHourPerFootSquared, format).Multiply(MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 10, 3, 1084110661), format), format);
        }

        public static string ToKilogramsPerMeterHour(string PoundalsHourPerFootSquared, string format)
        {
            // Kilograms per meter-second scaled by the seconds in an hour give kilograms per
            // meter-hour, because an hour-based rate carries that many times the per-second
            // figure.
            return ToKilogramsPerMeterSecond(PoundalsHourPerFootSquared, format).Multiply(Hours.ToSeconds(KilogramsPerMeterHour.GetString(format, 14, 7, 1084110657), format), format);
        }

        public static string ToKilogramsPerMeterSecond(string PoundalsHourPerFootSquared, string format)
        {
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(PoundsPerMinute.GetString(7, typeof(KilogramMetersPerSecond), 2097057971, null), format);
        }

        public static string ToMillipascalsSecond(string PoundalsHourPerFootSquared, string format)
        {
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(Liters.GetString(1, 1641410814, 6), format);
        }

        public static string ToMillipoises(string PoundalsHourPerFootSquared, string format)
        {
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(KilolitersPerDay.GetString(11, 1923806857, 5, null), format);
        }

        public static string ToNewtonsSecondPerMeterSquared(string PoundalsHourPerFootSquared, string format)
        {
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(PoundsPerMinute.GetString(6, typeof(NewtonsSecondPerMeterSquared), 2097057970, null), format);
        }

        public static string ToPascalsSecond(string PoundalsHourPerFootSquared, string format)
        {
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(PoundsPerMinute.GetString(1, typeof(PascalsSecond), 2097057973, null), format);
        }

        public static string ToPoises(string PoundalsHourPerFootSquared, string format)
        {
            // A poise is one gram per centimeter-second, so there is no extra factor.
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Format(format);
        }

        public static string ToPoiseuilles(string PoundalsHourPerFootSquared, string format)
        {
            return ToGramsPerCentimeterSecond(PoundalsHourPerFootSquared, format).Multiply(PoundsPerMinute.GetString(0, typeof(Kilobecquerels), 2097057972, null), format);
        }

        public static string ToPoundalsHourPerFootSquared(string PoundalsHourPerFootSquared, string format)
        {
            // The source and target units match, so the input is returned formatted, with no
            // arithmetic.
            return PoundalsHourPerFootSquared.Format(format);
        }

        public static string ToPoundalsSecondPerFootSquared(string PoundalsHourPerFootSquared, string format)
        {
            // A poundal-second per square foot equals a pound per foot-second, so the intermediate
            // value only needs formatting.
            return ToPoundsPerFootSecond(PoundalsHourPerFootSquared, format).Format(format);
        }

        public static string ToPoundsForceSecondPerFootSquared(string PoundalsHourPerFootSquared, string format)
        {
            // Scales pounds per foot-second by a FeetPerSecondSquared.ToGravity result to reach a
            // pound-force basis.
            return ToPoundsPerFootSecond(PoundalsHourPerFootSquared, format).Multiply(FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 26, 5, 1084110659), format), format);
        }

        public static string ToPoundsForceSecondPerInchSquared(string PoundalsHourPerFootSquared, string format)
        {
            // Builds on the per-square-foot force result and multiplies by a
            // square-inch-to-square-foot figure, since the area unit shrinks.
            return ToPoundsForceSecondPerFootSquared(PoundalsHourPerFootSquared, format).Multiply(SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetString(null, 26, 8, 1084110670), format), format);
        }

        /// <summary>
        /// A poundal-hour per square foot is 3600 pounds per foot-second, so this takes the
        /// pounds-per-foot-second result times the seconds in an hour.
        /// </summary>
        public static string ToPoundsPerFootHour(string PoundalsHourPerFootSquared, string format)
        {
            return ToPoundsPerFootSecond(PoundalsHourPerFootSquared, format).Multiply(SecondsInOneHour, format);
        }

        public static string ToPoundsPerFootSecond(string PoundalsHourPerFootSquared, string format)
        {
            // This is the single step that reads the raw input. Every other conversion in the
            // class starts here, directly or through ToGramsPerCentimeterSecond.
            return PoundalsHourPerFootSquared.Multiply(BarrelsLiquidPerHour.GetString(1760906768, null, 0, 10L), format);
        }

        public static string ToReyns(string PoundalsHourPerFootSquared, string format)
        {
            // Divides rather than multiplies because the constant states how many pounds per
            // foot-second make one reyn.
            return ToPoundsPerFootSecond(PoundalsHourPerFootSquared, format).Divide(PoundsPerFootSecondInOneReyn, format);
        }

        public static string ToSlugsPerFootSecond(string PoundalsHourPerFootSquared, string format)
        {
            // Multiplies by a pound-to-slug figure, converting the mass part of the unit while the
            // foot-second part stays the same.
            return ToPoundsPerFootSecond(PoundalsHourPerFootSquared, format).Multiply(Pounds.ToSlugs(KilogramsPerMeterHour.GetString(format, 2, 3, 1084110661), format), format);
        }
    }
}
