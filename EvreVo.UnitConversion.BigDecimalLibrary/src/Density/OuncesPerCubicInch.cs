/*
 * Converts a density given in the input unit into other density units, with each value passed and
 * returned as a decimal string and worked through the Multiply, Divide, Subtract and FormatValue
 * helpers. Most conversions either scale the input by a Mass.Ounces result, divide it by a
 * Volume.CubicInches result, or both. Each of those calls is fed a constant string returned by a
 * DecryptString call on another class. Some methods reuse a sibling's result instead. The
 * per-liter and ppm methods build on the per-cubic-centimeter ones, the pressure-gradient pair
 * builds on ToPoundsPerCubicInch, and the gravity conversion builds on the specific-gravity one.
 * The class holds no fields, so calls can come in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Multiply, Divide, Subtract and FormatValue are called unqualified and resolve through the
    /// Constants base; every member here is static and takes the value plus a format string.
    /// </summary>
    public sealed class OuncesPerCubicInch : Constants
    {
        public static string ToAPIGravityFreshWater10(string OuncesPerCubicInch, string format)
        {
            // Divides a DecryptString constant by the specific gravity from
            // ToSpecificGravityFreshWater1, then subtracts a second constant from
            // Volume.Liters.DecryptString. Because the input sits in the denominator, a larger
            // density gives a smaller result, and a zero input makes the divisor zero, so the
            // outcome then rests on how Divide treats zero.
            return Subtract(Divide(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 14, 8, 1084110382), ToSpecificGravityFreshWater1(OuncesPerCubicInch, format), format), Volume.Liters.DecryptString(8, 1641410858, 14), format);
        }

        public static string ToGrainsPerCubicFoot(string OuncesPerCubicInch, string format)
        {
            // The mass factor is multiplied in first, then the product is divided by the
            // cubic-inch-to-cubic-foot result; format is handed to each nested call as well as the
            // outer Divide.
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 7, 0, 1084110662), format), format), Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 19, 6, 1084110656), format), format);
        }

        public static string ToGrainsPerCubicInch(string OuncesPerCubicInch, string format)
        {
            // No volume step is needed because the volume unit stays cubic inches, so only the
            // factor from Mass.Ounces.ToGrains is applied.
            return Multiply(OuncesPerCubicInch, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 3, 8, 1084110670), format), format);
        }

        public static string ToGrainsPerGallonUK(string OuncesPerCubicInch, string format)
        {
            // Same shape as the US gallon method below; only the Volume.CubicInches call differs,
            // ToGallonsUK versus ToGallonsUS, so swapping them changes every result without any
            // error.
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 9, 7, 1084110657), format), format), Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 11, 3, 1084110661), format), format);
        }

        public static string ToGrainsPerGallonUS(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 19, 5, 1084110659), format), format), Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 9, 5, 1084110659), format), format);
        }

        public static string ToGramsPerCubicCentimeter(string OuncesPerCubicInch, string format)
        {
            // Gram and cubic-centimeter factors are applied here directly; ToGramsPerLiter and
            // ToSpecificGravityFreshWater1, and through it ToAPIGravityFreshWater10, all depend on
            // this result.
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 12, 6, 1084110656), format), format), Volume.CubicInches.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 24, 8, 1084110670), format), format);
        }

        public static string ToGramsPerCubicMillimeter(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 28, 1, 1084110663), format), format), Volume.CubicInches.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 7, 5, 1084110659), format), format);
        }

        public static string ToGramsPerLiter(string OuncesPerCubicInch, string format)
        {
            // Scales the gram-per-cubic-centimeter result by a constant from
            // KilolitersPerDay.DecryptString rather than repeating the mass and volume steps, so a
            // change to ToGramsPerCubicCentimeter carries through here.
            return Multiply(ToGramsPerCubicCentimeter(OuncesPerCubicInch, format), FlowVolume.KilolitersPerDay.DecryptString(1, 1923806858, 6, null), format);
        }

        public static string ToKilogramsPerCubicMeter(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 13, 0, 1084110662), format), format), Volume.CubicInches.ToCubicMeters(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 29, 8, 1084110670), format), format);
        }

        public static string ToKilogramsPerLiter(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 2, 4, 1084110658), format), format), Volume.CubicInches.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 0, 6, 1084110656), format), format);
        }

        public static string ToMilligramsPerCubicCentimeter(string OuncesPerCubicInch, string format)
        {
            // This result feeds ToMilligramsPerLiter and, through it, ToPartsPerMillionppm.
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 30, 0, 1084110662), format), format), Volume.CubicInches.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 26, 6, 1084110656), format), format);
        }

        public static string ToMilligramsPerCubicMillimeter(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 8, 8, 1084110670), format), format), Volume.CubicInches.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 23, 4, 1084110658), format), format);
        }

        public static string ToMilligramsPerLiter(string OuncesPerCubicInch, string format)
        {
            // Built the same way as ToGramsPerLiter, using the milligram-per-cubic-centimeter
            // result and its own KilolitersPerDay.DecryptString constant.
            return Multiply(ToMilligramsPerCubicCentimeter(OuncesPerCubicInch, format), FlowVolume.KilolitersPerDay.DecryptString(26, 1923806861, 1, null), format);
        }

        public static string ToOuncesPerCubicFoot(string OuncesPerCubicInch, string format)
        {
            // Only the volume unit changes, so the input is divided directly by a
            // cubic-inch-to-cubic-foot result with no mass step.
            return Divide(OuncesPerCubicInch, Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 6, 6, 1084110656), format), format);
        }

        public static string ToOuncesPerCubicInch(string OuncesPerCubicInch, string format)
        {
            // Same unit in and out: the value only passes through FormatValue, with no arithmetic.
            return FormatValue(OuncesPerCubicInch, format);
        }

        public static string ToOuncesPerGallonUK(string OuncesPerCubicInch, string format)
        {
            return Divide(OuncesPerCubicInch, Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 1, 1, 1084110663), format), format);
        }

        public static string ToOuncesPerGallonUS(string OuncesPerCubicInch, string format)
        {
            return Divide(OuncesPerCubicInch, Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 10, 6, 1084110656), format), format);
        }

        public static string ToPartsPerMillionppm(string OuncesPerCubicInch, string format)
        {
            // Returns exactly the milligram-per-liter result, so the two stay equal for every
            // input and share that method's chain and constant multiplier.
            return ToMilligramsPerLiter(OuncesPerCubicInch, format);
        }

        public static string ToPoundsPerCubicFoot(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 20, 6, 1084110656), format), format), Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 26, 1, 1084110663), format), format);
        }

        public static string ToPoundsPerCubicInch(string OuncesPerCubicInch, string format)
        {
            // Serves as the base for both pressure-gradient methods below, so changing it changes
            // them too.
            return Multiply(OuncesPerCubicInch, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 21, 8, 1084110670), format), format);
        }

        public static string ToPoundsPerGallonUK(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(OuncesPerCubicInch, 23, 2, 1084110660), format), format), Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 6, 3, 1084110661), format), format);
        }

        public static string ToPoundsPerGallonUS(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 8, 5, 1084110659), format), format), Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 16, 0, 1084110662), format), format);
        }

        public static string ToPoundsPerSquareInchPerFoot(string OuncesPerCubicInch, string format)
        {
            // Multiplies the pound-per-cubic-inch density by a constant from
            // GallonsUSPerSecond.DecryptString. ToPSIPerFoot does the same with a different
            // argument set, so the two results match only if both calls return the same string.
            return Multiply(ToPoundsPerCubicInch(OuncesPerCubicInch, format), FlowVolume.GallonsUSPerSecond.DecryptString(948532358, 11, 12L, 0), format);
        }

        public static string ToPSIPerFoot(string OuncesPerCubicInch, string format)
        {
            return Multiply(ToPoundsPerCubicInch(OuncesPerCubicInch, format), FlowVolume.GallonsUSPerSecond.DecryptString(948532355, 2, 3L, 5), format);
        }

        public static string ToSlugsPerCubicFoot(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 20, 5, 1084110659), format), format), Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 11, 5, 1084110659), format), format);
        }

        public static string ToSlugsPerCubicInch(string OuncesPerCubicInch, string format)
        {
            // Like ToPoundsPerCubicInch but with Mass.Ounces.ToSlugs as the factor and no volume
            // step.
            return Multiply(OuncesPerCubicInch, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 28, 4, 1084110658), format), format);
        }

        public static string ToSlugsPerGallonUK(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(null, 28, 3, 1084110661), format), format), Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 14, 7, 1084110657), format), format);
        }

        public static string ToSlugsPerGallonUS(string OuncesPerCubicInch, string format)
        {
            return Divide(Multiply(OuncesPerCubicInch, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 3, 1, 1084110663), format), format), Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.DecryptString(format, 20, 0, 1084110662), format), format);
        }

        public static string ToSpecificGravityFreshWater1(string OuncesPerCubicInch, string format)
        {
            // Returns the gram-per-cubic-centimeter value unchanged; ToAPIGravityFreshWater10
            // divides by this, so altering it shifts that result as well.
            return ToGramsPerCubicCentimeter(OuncesPerCubicInch, format);
        }
    }
}
