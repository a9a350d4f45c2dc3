/*
 * Converts a density given as a string into other density units and returns the result as a
 * string, passing the caller's format argument into every step. Most conversions nest two calls.
 * First, Kilotonnes.Calculate joins the input with a mass value from a Grams conversion. Then
 * KilogramsPerMeterSecond.Calculate joins that result with a volume value from a CubicCentimeters
 * conversion. Several methods build on others in this class: ToMilligramsPerCubicCentimeter,
 * ToPoundsPerCubicInch and ToSpecificGravityFreshWater1 feed further results. The class has no
 * fields, and every method is static and works only from its arguments and the helpers it calls.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Sealed, so no subclass can alter these conversions, and every member shown is static and
    /// needs no instance.
    /// </summary>
    public sealed class GramsPerCubicCentimeter : Constants
    {
        /// <summary>
        /// Starts from ToSpecificGravityFreshWater1 rather than the raw input, so any change there
        /// also changes this result. The inner Calculate takes a constant from
        /// KilogramsPerMeterHour.GetConstant as its first operand and the specific gravity as its
        /// second. The outer Calculate then combines that with a constant from Liters.GetConstant.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterHour.GetConstant(null, 3, 6, 1084110368), ToSpecificGravityFreshWater1(GramsPerCubicCentimeter, format), format, 861, 'Ͷ'), Liters.GetConstant(5, 1641410855, 12), format, 28, '0');
        }
        
        public static string ToGrainsPerCubicFoot(string GramsPerCubicCentimeter, string format)
        {
            // C# evaluates arguments left to right. So the mass step finishes before the volume
            // step begins: the input is joined to the Grams.ToGrains value by Kilotonnes.Calculate
            // first, then CubicCentimeters.ToCubicFeet runs. Only after both does the outer
            // Calculate combine them.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(null, 12, 1, 1084110663), format), format, 441, 475), CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(null, 1, 5, 1084110659), format), format, 897, 'Ϊ');
        }
        
        public static string ToGrainsPerCubicInch(string GramsPerCubicCentimeter, string format)
        {
            // Here the first GetConstant call receives the input string and the second receives
            // the format, where most sibling methods pass null. The Grams-then-CubicCentimeters
            // pattern is otherwise unchanged.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 16, 4, 1084110658), format), format, 400, 498), CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetConstant(format, 4, 3, 1084110661), format), format, 280, 'ĳ');
        }
        
        public static string ToGrainsPerGallonUK(string GramsPerCubicCentimeter, string format)
        {
            // Same two-step pattern, with CubicCentimeters.ToGallonsUK as the volume step. The US
            // variant below differs only in its volume helper and in the constants and trailing
            // arguments it passes.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(null, 28, 6, 1084110656), format), format, 82, 48), CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(null, 27, 0, 1084110662), format), format, 29, '6');
        }
        
        public static string ToGrainsPerGallonUS(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(null, 5, 1, 1084110663), format), format, 387, 481), CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(format, 17, 6, 1084110656), format), format, 348, 'ŷ');
        }
        
        public static string ToGramsPerCubicCentimeter(string GramsPerCubicCentimeter, string format)
        {
            // Converting to the input's own unit skips the mass and volume steps. The input and
            // format go straight to RadiansPerSecond.Evaluate. ToSpecificGravityFreshWater1 takes
            // the same single-call route with different trailing arguments.
            return RadiansPerSecond.Evaluate<string, string>(GramsPerCubicCentimeter, format, 393, 'Ǫ');
        }
        
        public static string ToGramsPerCubicMillimeter(string GramsPerCubicCentimeter, string format)
        {
            // Only the volume unit changes here, so there is no Kilotonnes or Grams step. The
            // input itself is the first operand of KilogramsPerMeterSecond.Calculate, and the
            // CubicCentimeters.ToCubicMillimeters value is the second.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(GramsPerCubicCentimeter, CubicCentimeters.ToCubicMillimeters(KilogramsPerMeterHour.GetConstant(format, 0, 1, 1084110663), format), format, 336, 'Ż');
        }
        
        public static string ToGramsPerLiter(string GramsPerCubicCentimeter, string format)
        {
            // A single call: the input and a constant from KilolitersPerDay.GetConstant go to
            // Kilotonnes.Calculate, with no Grams or CubicCentimeters helper involved.
            return Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, KilolitersPerDay.GetConstant(17, 1923806861, 1, null), format, 469, 439);
        }
        
        public static string ToKilogramsPerCubicMeter(string GramsPerCubicCentimeter, string format)
        {
            // Uses Grams.ToKilograms for the mass step and CubicCentimeters.ToCubicMeters for the
            // volume step. ToKilogramsPerLiter below has the same shape but uses
            // CubicCentimeters.ToLiters.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToKilograms(KilogramsPerMeterHour.GetConstant(null, 18, 2, 1084110660), format), format, 359, 261), CubicCentimeters.ToCubicMeters(KilogramsPerMeterHour.GetConstant(format, 26, 8, 1084110670), format), format, 249, 'Ò');
        }
        
        public static string ToKilogramsPerLiter(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToKilograms(KilogramsPerMeterHour.GetConstant(null, 31, 8, 1084110670), format), format, 507, 409), CubicCentimeters.ToLiters(KilogramsPerMeterHour.GetConstant(null, 31, 0, 1084110662), format), format, 686, 'ʅ');
        }
        
        public static string ToMilligramsPerCubicCentimeter(string GramsPerCubicCentimeter, string format)
        {
            // Only the mass unit changes, so the Grams.ToMilligrams value is joined to the input
            // by Kilotonnes.Calculate and no volume step follows. ToMilligramsPerLiter reuses this
            // result, so a change here also reaches it and ToPartsPerMillionppm.
            return Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToMilligrams(KilogramsPerMeterHour.GetConstant(null, 12, 8, 1084110670), format), format, 285, 383);
        }
        
        public static string ToMilligramsPerCubicMillimeter(string GramsPerCubicCentimeter, string format)
        {
            // Both units change, so the full mass-then-volume pattern applies: Grams.ToMilligrams
            // first, then CubicCentimeters.ToCubicMillimeters. The second GetConstant call
            // receives the input string as its first argument.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToMilligrams(KilogramsPerMeterHour.GetConstant(null, 9, 6, 1084110656), format), format, 409, 507), CubicCentimeters.ToCubicMillimeters(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 10, 8, 1084110670), format), format, 479, 'Ǵ');
        }
        
        public static string ToMilligramsPerLiter(string GramsPerCubicCentimeter, string format)
        {
            // Starts from ToMilligramsPerCubicCentimeter instead of the raw input. It then applies
            // Kilotonnes.Calculate with a KilolitersPerDay constant, the same helper
            // ToGramsPerLiter uses but with different arguments.
            return Kilotonnes.Calculate<string, string, string>(ToMilligramsPerCubicCentimeter(GramsPerCubicCentimeter, format), KilolitersPerDay.GetConstant(30, 1923806859, 7, null), format, 265, 363);
        }
        
        public static string ToOuncesPerCubicFoot(string GramsPerCubicCentimeter, string format)
        {
            // The four ounce conversions share one shape: Grams.ToOunces for the mass step, then
            // ToCubicFeet, ToCubicInches, ToGallonsUK or ToGallonsUS for the volume step. In this
            // one, both GetConstant calls receive the input string as their first argument.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 18, 8, 1084110670), format), format, 36, 70), CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 27, 3, 1084110661), format), format, 323, 'Ũ');
        }
        
        public static string ToOuncesPerCubicInch(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(format, 1, 4, 1084110658), format), format, 353, 259), CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetConstant(null, 8, 3, 1084110661), format), format, 745, '˂');
        }
        
        public static string ToOuncesPerGallonUK(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(null, 5, 7, 1084110657), format), format, 590, 556), CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(null, 29, 3, 1084110661), format), format, 185, '\u0092');
        }
        
        public static string ToOuncesPerGallonUS(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(null, 25, 4, 1084110658), format), format, 460, 430), CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(null, 7, 5, 1084110659), format), format, 882, '͙');
        }
        
        public static string ToPartsPerMillionppm(string GramsPerCubicCentimeter, string format)
        {
            // Returns exactly what ToMilligramsPerLiter returns for the same arguments, so the two
            // conversions stay identical unless this body changes.
            return ToMilligramsPerLiter(GramsPerCubicCentimeter, format);
        }
        
        public static string ToPoundsPerCubicFoot(string GramsPerCubicCentimeter, string format)
        {
            // The pounds conversions follow the same nested pattern with Grams.ToPounds as the
            // mass step. Here both GetConstant calls receive the input string as their first
            // argument.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 25, 2, 1084110660), format), format, 101, 7), CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 2, 1, 1084110663), format), format, 739, 'ˈ');
        }
        
        public static string ToPoundsPerCubicInch(string GramsPerCubicCentimeter, string format)
        {
            // ToPoundsPerSquareInchPerFoot and ToPSIPerFoot both start from this result, so
            // editing this body changes all three outputs.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 11, 0, 1084110662), format), format, 64, 34), CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetConstant(null, 29, 5, 1084110659), format), format, 88, 's');
        }
        
        public static string ToPoundsPerGallonUK(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(format, 23, 6, 1084110656), format), format, 431, 461), CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(null, 21, 6, 1084110656), format), format, 517, 'Ȯ');
        }
        
        public static string ToPoundsPerGallonUS(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(null, 12, 4, 1084110658), format), format, 134, 228), CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(null, 29, 2, 1084110660), format), format, 812, '̇');
        }
        
        public static string ToPoundsPerSquareInchPerFoot(string GramsPerCubicCentimeter, string format)
        {
            // Joins the pounds-per-cubic-inch result with a constant from
            // GallonsUSPerSecond.GetConstant through Kilotonnes.Calculate. ToPSIPerFoot below
            // follows the same route but passes different GetConstant and trailing arguments.
            return Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(GramsPerCubicCentimeter, format), GallonsUSPerSecond.GetConstant(948532353, 14, 15L, 7), format, 176, 210);
        }
        
        public static string ToPSIPerFoot(string GramsPerCubicCentimeter, string format)
        {
            return Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(GramsPerCubicCentimeter, format), GallonsUSPerSecond.GetConstant(948532358, 13, 0L, 0), format, 877, 783);
        }
        
        public static string ToSlugsPerCubicFoot(string GramsPerCubicCentimeter, string format)
        {
            // The slug conversions use Grams.ToSlugs as the mass step. As elsewhere, the inner
            // Calculate finishes before the volume helper is called, because arguments are
            // evaluated left to right.
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(format, 14, 1, 1084110663), format), format, 1013, 919), CubicCentimeters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 7, 3, 1084110661), format), format, 924, 'η');
        }
        
        public static string ToSlugsPerCubicInch(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 8, 0, 1084110662), format), format, 292, 326), CubicCentimeters.ToCubicInches(KilogramsPerMeterHour.GetConstant(format, 11, 8, 1084110670), format), format, 990, 'ϵ');
        }
        
        public static string ToSlugsPerGallonUK(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 6, 8, 1084110670), format), format, 584, 554), CubicCentimeters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(null, 17, 2, 1084110660), format), format, 873, '͂');
        }
        
        public static string ToSlugsPerGallonUS(string GramsPerCubicCentimeter, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(GramsPerCubicCentimeter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(null, 9, 1, 1084110663), format), format, 891, 793), CubicCentimeters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(GramsPerCubicCentimeter, 1, 1, 1084110663), format), format, 805, '̎');
        }
        
        public static string ToSpecificGravityFreshWater1(string GramsPerCubicCentimeter, string format)
        {
            // ToAPIGravityFreshWater10 calls this method, so its result is both returned here and
            // used as an operand in that conversion.
            return RadiansPerSecond.Evaluate<string, string>(GramsPerCubicCentimeter, format, 362, 'ĉ');
        }
    }
}
