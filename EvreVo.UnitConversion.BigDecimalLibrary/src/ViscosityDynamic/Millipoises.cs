/*
 * Turns a value string, taken as millipoises, into a set of derived value strings named for other
 * viscosity units. ToPoises is the hub: it multiplies the input by a factor from
 * Volume.Liters.GetString. Nearly every other method takes that result, or a value built from it
 * such as ToGramsPerCentimeterSecond or ToPoundsPerFootSecond, and multiplies it by a further
 * factor through BigMath.Multiply. Only ToCentipoises and ToMillipoises work on the input
 * directly. The methods keep no fields, and each one passes the same format string down its whole
 * chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using Foot = EvreVo.UnitConversion.BigDecimalLibrary.Distance.Feet;
using Gram = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Grams;
using BigMath = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Divide and SecondsInOneHour, used unqualified in ToPoundalsHourPerFootSquared, are reached
    /// through the Constants base class.
    /// </summary>
    public sealed class Millipoises : Constants
    {
        /// <summary>
        /// Scales the raw input in one BigMath.Multiply step, without passing through ToPoises.
        /// </summary>
        public static string ToCentipoises(string Millipoises, string format)
        {
            // In this method and the others, the as cast yields null rather than throwing if the
            // call's result is not a string.
            return
            (BigMath.Multiply(Millipoises,
                FlowMass.PoundsPerMinute.GetString(0, typeof(FlowVolume.LitersPerMinute), 2097057972, null),
                format)) as string;
        }

        /// <summary>
        /// Applies no factor of its own: it formats the ToPoises result, so it returns the same
        /// string as ToGramsPerCentimeterSecond.
        /// </summary>
        public static string ToDynesSecondPerCentimeterSquared(string Millipoises, string format)
        {
            return
            RadiansPerSecond.Format(ToPoises(Millipoises, format), format)
            as string;
        }

        /// <summary>
        /// Two steps: the ToGramsPerCentimeterSecond result is multiplied by the ToGravity result
        /// of a looked-up value.
        /// </summary>
        public static string ToGramsForceSecondPerCentimeterSquared(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToGramsPerCentimeterSecond(Millipoises, format),
                Acceleration.CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 26, 8, 1084110670), format), format)) as string;
        }

        public static string ToGramsPerCentimeterSecond(string Millipoises, string format) =>
        (RadiansPerSecond.Format(ToPoises(Millipoises, format), format)) as string;

        /// <summary>
        /// Builds on the grams-force chain, so the input is scaled three times before this
        /// multiply, and each stage is produced with the same format.
        /// </summary>
        public static string ToHylsPerMeterSecond(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToGramsForceSecondPerCentimeterSquared(Millipoises, format),
                GradiansPerHour.GetString(607223786, 29, 0, 4L), format)) as string;
        }

        /// <summary>
        /// Mirrors the grams-force method, but starts from ToKilogramsPerMeterSecond and uses
        /// MetersPerSecondSquared.ToGravity.
        /// </summary>
        public static string ToKilogramsForceSecondPerMeterSquared(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToKilogramsPerMeterSecond(Millipoises, format),
                Acceleration.MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 18, 4, 1084110658), format),
                format)) as string;
        }

        /// <summary>
        /// Its factor is Hours.ToSeconds of a looked-up value. This is the only lookup here that
        /// receives the caller's format rather than null.
        /// </summary>
        public static string ToKilogramsPerMeterHour(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToKilogramsPerMeterSecond(Millipoises, format),
                Time.Hours.ToSeconds(KilogramsPerMeterHour.GetString(format, 10, 3, 1084110661), format),
                format)) as string;
        }

        public static string ToKilogramsPerMeterSecond(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoises(Millipoises, format),
                FlowMass.PoundsPerMinute.GetString(2, typeof(DataStorage.Exabits), 2097057974, null),
                format)) as string;
        }

        public static string ToMillipascalsSecond(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoises(Millipoises, format),
                Volume.Liters.GetString(0, 1641410815, 6),
                format)) as string;
        }

        /// <summary>
        /// Returns the input reformatted, with no multiplication.
        /// </summary>
        public static string ToMillipoises(string Millipoises, string format) =>
        RadiansPerSecond.Format(Millipoises, format) as string;

        public static string ToNewtonsSecondPerMeterSquared(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoises(Millipoises, format),
                FlowMass.PoundsPerMinute.GetString(2, typeof(SlugsPerFootSecond), 2097057974, null), format)) as string;
        }

        public static string ToPascalsSecond(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoises(Millipoises, format),
                FlowMass.PoundsPerMinute.GetString(0, typeof(Energy.Joules), 2097057972, null),
                format)) as string;
        }

        /// <summary>
        /// Every multi-step chain here starts from this value, so changing its factor changes the
        /// result of every method except ToCentipoises and ToMillipoises.
        /// </summary>
        public static string ToPoises(string Millipoises, string format)
        {
            return (BigMath.Multiply(Millipoises,
                    Volume.Liters.GetString(3, 1641411824, 12),
                    format)) as string;
        }

        public static string ToPoiseuilles(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoises(Millipoises, format),
                FlowMass.PoundsPerMinute.GetString(0, typeof(Time.Gigaseconds), 2097057972, null),
                format)) as string;
        }

        /// <summary>
        /// The only method that divides. It divides the pounds-per-foot-second result by
        /// SecondsInOneHour, then formats the quotient.
        /// </summary>
        public static string ToPoundalsHourPerFootSquared(string Millipoises, string format)
        {
            return
            (RadiansPerSecond.Format(Divide(ToPoundsPerFootSecond(Millipoises, format), SecondsInOneHour, format), format)) as string;
        }

        /// <summary>
        /// Formats the ToPoundsPerFootSecond result unchanged.
        /// </summary>
        public static string ToPoundalsSecondPerFootSquared(string Millipoises, string format)
        {
            return
            (RadiansPerSecond.Format(ToPoundsPerFootSecond(Millipoises, format), format)) as string;
        }

        public static string ToPoundsForceSecondPerFootSquared(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoundsPerFootSecond(Millipoises, format),
                Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 16, 1, 1084110663), format), format)) as string;
        }

        /// <summary>
        /// Extends ToPoundsForceSecondPerFootSquared with one more factor, taken from
        /// SquareInches.ToSquareFeet.
        /// </summary>
        public static string ToPoundsForceSecondPerInchSquared(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoundsForceSecondPerFootSquared(Millipoises, format),
                Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetString(null, 6, 0, 1084110662), format), format)) as string;
        }

        /// <summary>
        /// Unlike ToKilogramsPerMeterHour, its factor comes straight from a
        /// BarrelsLiquidPerHour.GetString lookup and has no time conversion applied.
        /// </summary>
        public static string ToPoundsPerFootHour(string Millipoises, string format)
        {
            return
            (BigMath.Multiply(ToPoundsPerFootSecond(Millipoises, format),
                FlowVolume.BarrelsLiquidPerHour.GetString(1760906768, null, 0, 11L),
                format)) as string;
        }

        /// <summary>
        /// Nested multiplies: the grams-per-centimeter-second value is first scaled by
        /// Gram.ToPounds of one lookup, then by Foot.ToCentimeters of another. Both results feed
        /// the force, hour and slug methods below.
        /// </summary>
        public static string ToPoundsPerFootSecond(string Millipoises, string format)
        {
            return (BigMath.Multiply(BigMath.Multiply(ToGramsPerCentimeterSecond(Millipoises, format),
                Gram.ToPounds(KilogramsPerMeterHour.GetString(null, 9, 8, 1084110670), format), format),
                Foot.ToCentimeters(KilogramsPerMeterHour.GetString(null, 27, 4, 1084110658), format),
                format)) as string;
        }

        /// <summary>
        /// Adds only formatting to the ToPoundsForceSecondPerInchSquared result.
        /// </summary>
        public static string ToReyns(string Millipoises, string format) =>
        RadiansPerSecond.Format(ToPoundsForceSecondPerInchSquared(Millipoises, format), format) as string;

        /// <summary>
        /// Scales the pounds-per-foot-second value by Pounds.ToSlugs of a looked-up value.
        /// </summary>
        public static string ToSlugsPerFootSecond(string Millipoises, string format) =>
        (BigMath.Multiply(ToPoundsPerFootSecond(Millipoises, format),
            Pounds.ToSlugs(KilogramsPerMeterHour.GetString(null, 4, 2, 1084110660), format), format)) as string;
    }
}
