/*
 * Converts a density given in slugs per cubic foot, passed as a string, into other density units
 * and related quantities, and returns each result as a string shaped by the caller's format
 * argument. Every method is static and keeps no state. Most of them multiply the input by a mass
 * conversion from the Slugs class, then divide by a volume conversion from the CubicFeet class.
 * The numeric operands for these steps come from ResolveString helpers on other unit classes.
 * Several methods reuse a sibling and scale its result: ToGramsPerCubicCentimeter feeds the
 * per-liter, specific gravity and API gravity results, and ToPoundsPerCubicInch feeds both
 * pressure-gradient results.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Derives from Constants but declares no fields, so each method's result depends only on its
    /// arguments and on the static helpers it calls.
    /// </summary>
    public sealed class SlugsPerCubicFoot : Constants
    {

        /// <summary>
        /// Chains through ToSpecificGravityFreshWater1, so it rests on ToGramsPerCubicCentimeter. A
        /// resolved value is divided by that specific gravity, and a second resolved value is
        /// subtracted from the quotient. Because the specific gravity is the divisor, a zero input
        /// reaches Divide as a zero denominator.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.Divide(KilogramsPerMeterHour.ResolveString(null, 28, 8, 1084110382), ToSpecificGravityFreshWater1(SlugsPerCubicFoot, format), format), Liters.ResolveString(2, 1641410848, 15), format));
        }

        /// <summary>
        /// The volume unit is unchanged for per-cubic-foot targets, so only the mass is converted.
        /// The input is multiplied by Slugs.ToGrains of a resolved value, with no division step.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string SlugsPerCubicFoot, string format)
        {
            return (Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToGrains(KilogramsPerMeterHour.ResolveString(SlugsPerCubicFoot, 0, 7, 1084110657), format), format));

        }

        /// <summary>
        /// Converts the numerator and denominator separately: it multiplies the input by the
        /// Slugs.ToGrains result, then divides by CubicFeet.ToCubicInches of a resolved value. The
        /// gallon variants below have the same shape with a different CubicFeet call.
        /// </summary>
        public static string ToGrainsPerCubicInch(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToGrains(KilogramsPerMeterHour.ResolveString(null, 28, 1, 1084110663), format), format), CubicFeet.ToCubicInches(KilogramsPerMeterHour.ResolveString(null, 28, 4, 1084110658), format), format));
        }

        public static string ToGrainsPerGallonUK(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToGrains(KilogramsPerMeterHour.ResolveString(format, 9, 5, 1084110659), format), format), CubicFeet.ToGallonsUK(KilogramsPerMeterHour.ResolveString(SlugsPerCubicFoot, 23, 7, 1084110657), format), format));
        }

        public static string ToGrainsPerGallonUS(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToGrains(KilogramsPerMeterHour.ResolveString(null, 19, 3, 1084110661), format), format), CubicFeet.ToGallonsUS(KilogramsPerMeterHour.ResolveString(null, 10, 6, 1084110656), format), format));
        }


        /// <summary>
        /// Multiplies the input by a Slugs.ToGrams result and divides by a
        /// CubicFeet.ToCubicCentimeters result. ToGramsPerLiter, ToSpecificGravityFreshWater1 and
        /// ToAPIGravityFreshWater10 all build on this method, so changing it changes them too.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToGrams(KilogramsPerMeterHour.ResolveString(null, 10, 0, 1084110662), format), format), CubicFeet.ToCubicCentimeters(
                KilogramsPerMeterHour.ResolveString(null, 27, 8, 1084110670), format), format));
        }

        public static string ToGramsPerCubicMillimeter(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToGrams(KilogramsPerMeterHour.ResolveString(SlugsPerCubicFoot, 7, 6, 1084110656), format), format), CubicFeet.ToCubicMillimeters(KilogramsPerMeterHour.ResolveString(null, 18, 1, 1084110663), format), format));
        }

        public static string ToGramsPerLiter(string SlugsPerCubicFoot, string format)
        {
            // Reuses the grams-per-cubic-centimeter result and scales it by a factor from
            // KilolitersPerDay.ResolveString, instead of repeating the mass and volume
            // conversions.
            return (Kilotonnes.Multiply(ToGramsPerCubicCentimeter(SlugsPerCubicFoot, format), KilolitersPerDay.ResolveString(27, 1923806856, 4, null), format));
        }

        /// <summary>
        /// Follows the same mass-over-volume shape using Slugs.ToKilograms and
        /// CubicFeet.ToCubicMeters.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToKilograms(KilogramsPerMeterHour.ResolveString(format, 31, 7, 1084110657), format), format), CubicFeet.ToCubicMeters(KilogramsPerMeterHour.ResolveString(format, 30, 5, 1084110659), format), format));
        }

        public static string ToKilogramsPerLiter(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToKilograms(KilogramsPerMeterHour.ResolveString(null, 6, 4, 1084110658), format), format), CubicFeet.ToLiters(KilogramsPerMeterHour.ResolveString(null, 9, 2, 1084110660), format), format));
        }

        /// <summary>
        /// Follows the same shape with Slugs.ToMilligrams. ToMilligramsPerLiter and
        /// ToPartsPerMillionppm are both built on this result.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToMilligrams(KilogramsPerMeterHour.ResolveString(format, 4, 8, 1084110670), format), format), CubicFeet.ToCubicCentimeters(KilogramsPerMeterHour.ResolveString(
                SlugsPerCubicFoot, 4, 2, 1084110660), format), format));
        }

        public static string ToMilligramsPerCubicMillimeter(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToMilligrams(KilogramsPerMeterHour.ResolveString(null, 25, 4, 1084110658), format), format), CubicFeet.ToCubicMillimeters(KilogramsPerMeterHour.ResolveString(
                null, 9, 2, 1084110660), format), format));
        }

        public static string ToMilligramsPerLiter(string SlugsPerCubicFoot, string format)
        {
            // Scales the milligrams-per-cubic-centimeter result by a
            // KilolitersPerDay.ResolveString factor. The arguments differ from the ones
            // ToGramsPerLiter passes.
            return (Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(SlugsPerCubicFoot, format), KilolitersPerDay.ResolveString(1, 1923806860, 0, null), format));
        }

        public static string ToOuncesPerCubicFoot(string SlugsPerCubicFoot, string format)
        {
            // Only the mass changes here, so the input is multiplied by Slugs.ToOunces of a
            // resolved value and nothing is divided.
            return (Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToOunces(KilogramsPerMeterHour.ResolveString(null, 20, 6, 1084110656), format), format));
        }

        public static string ToOuncesPerCubicInch(string SlugsPerCubicFoot, string format)
        {
            // Ounces over a CubicFeet volume conversion, built like the grains and grams methods
            // above.
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToOunces(KilogramsPerMeterHour.ResolveString(null, 22, 3, 1084110661), format), format), CubicFeet.ToCubicInches(KilogramsPerMeterHour.ResolveString(SlugsPerCubicFoot, 29, 3, 1084110661), format), format));
        }

        public static string ToOuncesPerGallonUK(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToOunces(KilogramsPerMeterHour.ResolveString(null, 31, 8, 1084110670), format), format), CubicFeet.ToGallonsUK(KilogramsPerMeterHour.ResolveString(null, 26, 4, 1084110658), format), format));
        }

        public static string ToOuncesPerGallonUS(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToOunces(KilogramsPerMeterHour.ResolveString(null, 2, 4, 1084110658), format), format), CubicFeet.ToGallonsUS(KilogramsPerMeterHour.ResolveString(format, 28, 8, 1084110670), format), format));
        }

        public static string ToPartsPerMillionppm(string SlugsPerCubicFoot, string format)
        {
            // Returns the milligrams-per-liter result as it is, with no further conversion.
            return (ToMilligramsPerLiter(SlugsPerCubicFoot, format));
        }

        public static string ToPoundsPerCubicFoot(string SlugsPerCubicFoot, string format)
        {
            // Only the mass changes here, so the input is multiplied by Slugs.ToPounds of a
            // resolved value, with no volume step.
            return (Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToPounds(KilogramsPerMeterHour.ResolveString(SlugsPerCubicFoot, 29, 2, 1084110660), format), format));
        }

        /// <summary>
        /// Both pressure-gradient methods below are computed from this pounds-per-cubic-inch
        /// result.
        /// </summary>
        public static string ToPoundsPerCubicInch(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToPounds(KilogramsPerMeterHour.ResolveString(format, 3, 0, 1084110662), format), format), CubicFeet.ToCubicInches(KilogramsPerMeterHour.ResolveString(SlugsPerCubicFoot, 18, 7, 1084110657), format), format));
        }

        public static string ToPoundsPerGallonUK(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToPounds(KilogramsPerMeterHour.ResolveString(null, 19, 6, 1084110656), format), format), CubicFeet.ToGallonsUK(KilogramsPerMeterHour.ResolveString(SlugsPerCubicFoot, 29, 2, 1084110660), format), format));
        }

        public static string ToPoundsPerGallonUS(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerCubicFoot, Slugs.ToPounds(KilogramsPerMeterHour.ResolveString(null, 16, 8, 1084110670), format), format), CubicFeet.ToGallonsUS(KilogramsPerMeterHour.ResolveString(null, 24, 2, 1084110660), format), format));
        }

        public static string ToPoundsPerSquareInchPerFoot(string SlugsPerCubicFoot, string format)
        {
            // Multiplies the pounds-per-cubic-inch result by a factor from
            // GallonsUSPerSecond.ResolveString. ToPSIPerFoot has the same shape but passes
            // different arguments to ResolveString.
            return (Kilotonnes.Multiply(ToPoundsPerCubicInch(SlugsPerCubicFoot, format), GallonsUSPerSecond.ResolveString(948532354, 2, 10L, 4), format));
        }

        public static string ToPSIPerFoot(string SlugsPerCubicFoot, string format)
        {
            return (Kilotonnes.Multiply(ToPoundsPerCubicInch(SlugsPerCubicFoot, format), GallonsUSPerSecond.ResolveString(948532359, 9, 10L, 1), format));
        }

        /// <summary>
        /// The input and output units are the same, so no arithmetic is done. The input only goes
        /// through RadiansPerSecond.FormatValue to apply the format.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string SlugsPerCubicFoot, string format)
        {
            return (RadiansPerSecond.FormatValue(SlugsPerCubicFoot, format));
        }

        /// <summary>
        /// Only the volume changes here, so the input is divided directly by the CubicFeet
        /// conversion with no Slugs mass step. The two gallon variants below work the same way.
        /// </summary>
        public static string ToSlugsPerCubicInch(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(SlugsPerCubicFoot, CubicFeet.ToCubicInches(KilogramsPerMeterHour.ResolveString(format, 16, 7, 1084110657), format), format));
        }

        public static string ToSlugsPerGallonUK(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(SlugsPerCubicFoot, CubicFeet.ToGallonsUK(KilogramsPerMeterHour.ResolveString(format, 19, 5, 1084110659), format), format));
        }

        public static string ToSlugsPerGallonUS(string SlugsPerCubicFoot, string format)
        {
            return (KilogramsPerMeterSecond.Divide(SlugsPerCubicFoot, CubicFeet.ToGallonsUS(KilogramsPerMeterHour.ResolveString(format, 15, 1, 1084110663), format), format));
        }

        public static string ToSpecificGravityFreshWater1(string SlugsPerCubicFoot, string format)
        {
            // Returns the grams-per-cubic-centimeter figure unchanged. ToAPIGravityFreshWater10
            // uses this value as its divisor.
            return (ToGramsPerCubicCentimeter(SlugsPerCubicFoot, format));
        }
    }

}
