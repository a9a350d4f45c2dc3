/*
 * Converts a density given as a string in grains per cubic foot into other density units, and into
 * specific and API gravity, returning each result as a string shaped by the caller's format
 * argument. All methods are static and keep no state. Most of them pass the input and a
 * Mass.Grains conversion of a KilogramsPerMeterHour.GetConstant value to
 * Mass.Kilotonnes.Multiplication, then pass that product and a CubicFeet conversion of another
 * GetConstant value to KilogramsPerMeterSecond.Division. The per-liter, parts-per-million,
 * per-foot pressure and gravity methods start from another method's result in this class, so
 * changing a base conversion also changes everything built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Static conversions whose source unit is grains per cubic foot. Every method takes the value
    /// and a format string and returns the converted value as a string. Each result is cast with
    /// `as string`, which yields null rather than throwing if a helper returns a non-string object.
    /// </summary>
    public sealed class GrainsPerCubicFoot : Constants
    {
        /// <summary>
        /// Builds on ToSpecificGravityFreshWater1: a GetConstant value is passed to Division with
        /// the specific gravity as the second operand, and a Liters.GetConstant value is then
        /// passed to Subtract with that quotient. Because the specific gravity is the second
        /// operand of Division, a zero input density reaches Division in that position, so the
        /// outcome for zero depends on how Division handles it.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.Division(KilogramsPerMeterHour.GetConstant(null, 15, 4, 1084110370), ToSpecificGravityFreshWater1(GrainsPerCubicFoot, format), format), Liters.GetConstant(3, 1641410849, 7), format) as string;
        }
        
        /// <summary>
        /// The source and target units are the same, so no arithmetic runs. The input only goes
        /// through RadiansPerSecond.ApplyFormat with the given format.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string GrainsPerCubicFoot, string format)
        {
            return AngularVelocity.RadiansPerSecond.ApplyFormat(GrainsPerCubicFoot, format) as string;
        }
        
        /// <summary>
        /// The mass unit stays in grains, so there is no Mass.Grains step. The input goes straight
        /// to Division with a CubicFeet.ToCubicInches value as the second operand.
        /// </summary>
        public static string ToGrainsPerCubicInch(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(GrainsPerCubicFoot, CubicFeet.ToCubicInches(KilogramsPerMeterHour.GetConstant(null, 8, 4, 1084110658), format), format) as string;
        }
        
        /// <summary>
        /// Follows the same volume-only pattern as ToGrainsPerCubicInch, with CubicFeet.ToGallonsUK
        /// supplying the second operand.
        /// </summary>
        public static string ToGrainsPerGallonUK(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(GrainsPerCubicFoot, CubicFeet.ToGallonsUK(KilogramsPerMeterHour.GetConstant(null, 23, 3, 1084110661), format), format) as string;
        }
        
        public static string ToGrainsPerGallonUS(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(GrainsPerCubicFoot, CubicFeet.ToGallonsUS(KilogramsPerMeterHour.GetConstant(null, 24, 7, 1084110657), format), format) as string;
        }
        
        /// <summary>
        /// Shows the two-factor pattern used by most methods here. The numerator is Multiplication
        /// of the input by Mass.Grains.ToGrams of a constant, and the second operand is
        /// CubicFeet.ToCubicCentimeters of another constant. Some GetConstant calls take the input
        /// or format string as their first argument and others take null; these arguments are kept
        /// exactly as written. ToSpecificGravityFreshWater1 and ToGramsPerLiter both reuse this
        /// result.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToGrams(KilogramsPerMeterHour.GetConstant(null, 0, 2, 1084110660), format), format), CubicFeet.ToCubicCentimeters(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 29, 8, 1084110670), format), format) as string;
        }
        
        public static string ToGramsPerCubicMillimeter(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToGrams(KilogramsPerMeterHour.GetConstant(null, 24, 2, 1084110660), format), format), CubicFeet.ToCubicMillimeters(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 24, 4, 1084110658), format), format) as string;
        }
        
        public static string ToGramsPerLiter(string GrainsPerCubicFoot, string format)
        {
            // Rather than building its own mass and volume factors, this reuses the
            // grams-per-cubic-centimeter result and multiplies it by a
            // FlowVolume.KilolitersPerDay.GetConstant value.
            return Mass.Kilotonnes.Multiplication(ToGramsPerCubicCentimeter(GrainsPerCubicFoot, format), FlowVolume.KilolitersPerDay.GetConstant(17, 1923806858, 6, null), format) as string;
        }
        
        public static string ToKilogramsPerCubicMeter(string GrainsPerCubicFoot, string format)
        {
            // Same pattern as ToGramsPerCubicCentimeter, using Mass.Grains.ToKilograms for the
            // numerator factor and CubicFeet.ToCubicMeters for the volume operand.
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToKilograms(KilogramsPerMeterHour.GetConstant(format, 9, 4, 1084110658), format), format), CubicFeet.ToCubicMeters(KilogramsPerMeterHour.GetConstant(null, 8, 0, 1084110662), format), format) as string;
        }
        
        public static string ToKilogramsPerLiter(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToKilograms(KilogramsPerMeterHour.GetConstant(null, 10, 5, 1084110659), format), format), CubicFeet.ToLiters(KilogramsPerMeterHour.GetConstant(format, 4, 8, 1084110670), format), format) as string;
        }
        
        public static string ToMilligramsPerCubicCentimeter(string GrainsPerCubicFoot, string format)
        {
            // ToMilligramsPerLiter builds on this result, and ToPartsPerMillionppm builds on that
            // in turn.
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToMilligrams(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 6, 5, 1084110659), format), format), CubicFeet.ToCubicCentimeters(KilogramsPerMeterHour.GetConstant(format, 30, 3, 1084110661), format), format) as string;
        }
        
        public static string ToMilligramsPerCubicMillimeter(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToMilligrams(KilogramsPerMeterHour.GetConstant(format, 7, 0, 1084110662), format), format), CubicFeet.ToCubicMillimeters(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 31, 4, 1084110658), format), format) as string;
        }
        
        public static string ToMilligramsPerLiter(string GrainsPerCubicFoot, string format)
        {
            // Applies the same constant multiplication as ToGramsPerLiter, but to the
            // milligrams-per-cubic-centimeter result.
            return Mass.Kilotonnes.Multiplication(ToMilligramsPerCubicCentimeter(GrainsPerCubicFoot, format), FlowVolume.KilolitersPerDay.GetConstant(17, 1923806858, 6, null), format) as string;
        }
        
        public static string ToOuncesPerCubicFoot(string GrainsPerCubicFoot, string format)
        {
            // The volume unit stays the cubic foot, so there is no Division step. The result is
            // only the input multiplied by a Mass.Grains.ToOunces factor. ToPoundsPerCubicFoot and
            // ToSlugsPerCubicFoot follow the same shape.
            return Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToOunces(KilogramsPerMeterHour.GetConstant(null, 5, 0, 1084110662), format), format) as string;
        }
        
        public static string ToOuncesPerCubicInch(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToOunces(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 21, 0, 1084110662), format), format), CubicFeet.ToCubicInches(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 23, 6, 1084110656), format), format) as string;
        }
        
        public static string ToOuncesPerGallonUK(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToOunces(KilogramsPerMeterHour.GetConstant(format, 22, 0, 1084110662), format), format), CubicFeet.ToGallonsUK(KilogramsPerMeterHour.GetConstant(format, 5, 2, 1084110660), format), format) as string;
        }
        
        public static string ToOuncesPerGallonUS(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToOunces(KilogramsPerMeterHour.GetConstant(null, 0, 6, 1084110656), format), format), CubicFeet.ToGallonsUS(KilogramsPerMeterHour.GetConstant(null, 9, 3, 1084110661), format), format) as string;
        }
        
        public static string ToPartsPerMillionppm(string GrainsPerCubicFoot, string format)
        {
            // Returns exactly the milligrams-per-liter result, so these two conversions always
            // give identical strings.
            return ToMilligramsPerLiter(GrainsPerCubicFoot, format);
        }
        
        public static string ToPoundsPerCubicFoot(string GrainsPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToPounds(KilogramsPerMeterHour.GetConstant(null, 10, 0, 1084110662), format), format) as string;
        }
        
        public static string ToPoundsPerCubicInch(string GrainsPerCubicFoot, string format)
        {
            // ToPoundsPerSquareInchPerFoot and ToPSIPerFoot both take this result as their
            // starting point.
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToPounds(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 21, 0, 1084110662), format), format), CubicFeet.ToCubicInches(KilogramsPerMeterHour.GetConstant(format, 0, 2, 1084110660), format), format) as string;
        }
        
        public static string ToPoundsPerGallonUK(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToPounds(KilogramsPerMeterHour.GetConstant(format, 10, 0, 1084110662), format), format), CubicFeet.ToGallonsUK(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 31, 8, 1084110670), format), format) as string;
        }
        
        public static string ToPoundsPerGallonUS(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToPounds(KilogramsPerMeterHour.GetConstant(format, 23, 3, 1084110661), format), format), CubicFeet.ToGallonsUS(KilogramsPerMeterHour.GetConstant(format, 16, 7, 1084110657), format), format) as string;
        }
        
        public static string ToPoundsPerSquareInchPerFoot(string GrainsPerCubicFoot, string format)
        {
            // Multiplies the pounds-per-cubic-inch result by a
            // FlowVolume.GallonsUSPerSecond.GetConstant value. ToPSIPerFoot has the same structure
            // but different GetConstant arguments, so the two results are not shown to be equal.
            return Mass.Kilotonnes.Multiplication(ToPoundsPerCubicInch(GrainsPerCubicFoot, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532354, 1, 0L, 4), format) as string;
        }
        
        public static string ToPSIPerFoot(string GrainsPerCubicFoot, string format)
        {
            // Uses the same construction as ToPoundsPerSquareInchPerFoot, but with its own
            // GetConstant arguments.
            return Mass.Kilotonnes.Multiplication(ToPoundsPerCubicInch(GrainsPerCubicFoot, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532352, 10, 11L, 6), format) as string;
        }
        
        public static string ToSlugsPerCubicFoot(string GrainsPerCubicFoot, string format)
        {
            // Keeps the cubic foot as the volume, so it only multiplies by a Mass.Grains.ToSlugs
            // factor and has no Division step.
            return Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToSlugs(KilogramsPerMeterHour.GetConstant(format, 30, 2, 1084110660), format), format) as string;
        }
        
        public static string ToSlugsPerCubicInch(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToSlugs(KilogramsPerMeterHour.GetConstant(null, 23, 1, 1084110663), format), format), CubicFeet.ToCubicInches(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 28, 2, 1084110660), format), format) as string;
        }
        
        public static string ToSlugsPerGallonUK(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToSlugs(KilogramsPerMeterHour.GetConstant(GrainsPerCubicFoot, 0, 7, 1084110657), format), format), CubicFeet.ToGallonsUK(KilogramsPerMeterHour.GetConstant(format, 26, 0, 1084110662), format), format) as string;
        }
        
        public static string ToSlugsPerGallonUS(string GrainsPerCubicFoot, string format)
        {
            return KilogramsPerMeterSecond.Division(Mass.Kilotonnes.Multiplication(GrainsPerCubicFoot, Mass.Grains.ToSlugs(KilogramsPerMeterHour.GetConstant(null, 1, 6, 1084110656), format), format), CubicFeet.ToGallonsUS(KilogramsPerMeterHour.GetConstant(format, 5, 3, 1084110661), format), format) as string;
        }
        
        public static string ToSpecificGravityFreshWater1(string GrainsPerCubicFoot, string format)
        {
            // Returns the grams-per-cubic-centimeter result unchanged. ToAPIGravityFreshWater10
            // depends on it, so changing this method changes the API gravity output too.
            return ToGramsPerCubicCentimeter(GrainsPerCubicFoot, format) as string;
        }
    }
}
