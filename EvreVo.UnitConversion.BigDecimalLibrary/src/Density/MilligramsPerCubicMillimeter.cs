/*
 * Converts a density given in milligrams per cubic millimeter, passed as a decimal string, into
 * other density units and returns each result as a string shaped by the caller's format. Most
 * methods multiply the input by the target-unit mass of UnitQuantity milligrams (from Milligrams)
 * and divide by the target-unit volume of UnitQuantity cubic millimeters (from CubicMillimeters),
 * using the Multiply, Divide, Subtract and Format helpers inherited from Constants. Some methods
 * are built on others: liter results go through the per-cubic-centimeter methods, the pressure
 * gradients through pounds per cubic inch, and API gravity through specific gravity. No state is
 * kept between calls, and format is passed to every inner step as well as the last one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Holds only static methods, so it is used through the class name; the arithmetic helpers and
    /// named factors come from the Constants base.
    /// </summary>
    public sealed class MilligramsPerCubicMillimeter : Constants 
    {
        /// <summary>
        /// Applies the API gravity relation, ApiGravityNumerator divided by specific gravity, minus
        /// ApiGravityOffset. An input of zero makes the divisor zero, so the outcome then depends
        /// on how Divide treats zero.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Subtract(
                Divide(
                    ApiGravityNumerator,
                    ToSpecificGravityFreshWater1(MilligramsPerCubicMillimeter, format),
                    format),
                ApiGravityOffset,
                format);
            return result;
        }

        /// <summary>
        /// Because the same UnitQuantity feeds both the mass and the volume call, it cancels and
        /// the input is scaled by grains-per-milligram over cubic-feet-per-cubic-millimeter. The
        /// inch and gallon methods below follow the same pattern and differ only in the volume
        /// conversion called.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(
                    MilligramsPerCubicMillimeter,
                    Milligrams.ToGrains(UnitQuantity, format),
                    format),
                CubicMillimeters.ToCubicFeet(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToGrainsPerCubicInch(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(Multiply(MilligramsPerCubicMillimeter,
                Milligrams.ToGrains(UnitQuantity, format),
                format),
                CubicMillimeters.ToCubicInches(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToGrainsPerGallonUK(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToGrains(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUK(UnitQuantity, format),
                format);
            return result;
        }

        public static string ToGrainsPerGallonUS(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToGrains(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUS(UnitQuantity, format),
                format);
            return result;
        }

        /// <summary>
        /// With the standard factors 1 mg = 0.001 g and 1 mm³ = 0.001 cm³, an input of 2 gives 2 ×
        /// 0.001 ÷ 0.001 = 2, so both units give the same number.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToGrams(UnitQuantity, format),
                    format),
                CubicMillimeters.ToCubicCentimeters(UnitQuantity, format),
                format);

            return result;
        }

        /// <summary>
        /// There is no volume division here because the volume unit does not change. The result is
        /// the input times the grams value of UnitQuantity milligrams, so unlike the two-step
        /// methods the UnitQuantity does not cancel.
        /// </summary>
        public static string ToGramsPerCubicMillimeter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Multiply(MilligramsPerCubicMillimeter,
                Milligrams.ToGrams(UnitQuantity, format),
                format);

            return result;
        }

        /// <summary>
        /// Reuses the grams-per-cubic-centimeter result and scales it by the cubic centimeters in
        /// one liter. For example, 2 g/cm³ becomes 2 × 1000 = 2000 g/L.
        /// </summary>
        public static string ToGramsPerLiter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Multiply(ToGramsPerCubicCentimeter(MilligramsPerCubicMillimeter, format),
                CubicCentimetersPerLiter, format);
            return result;
        }

        /// <summary>
        /// Uses one combined named factor instead of separate mass and volume conversions.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Multiply(MilligramsPerCubicMillimeter,
                MilligramsPerCubicMillimeterToKilogramsPerCubicMeter, format);
            return result;
        }
        /// <summary>
        /// Kilograms and liters are each 1000 times their gram and cubic-centimeter counterparts,
        /// so the result matches the grams-per-cubic-centimeter value.
        /// </summary>
        public static string ToKilogramsPerLiter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToKilograms(UnitQuantity, format),
                    format),
                CubicMillimeters.ToLiters(UnitQuantity, format),
                format);

            return result;
        }

        /// <summary>
        /// Only the volume unit changes, so the input is divided by the cubic-centimeter volume of
        /// UnitQuantity cubic millimeters. This result depends on UnitQuantity, because there is no
        /// matching mass call to cancel it.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                MilligramsPerCubicMillimeter,
                CubicMillimeters.ToCubicCentimeters(UnitQuantity, format),
                format);

            return result;
        }

        /// <summary>
        /// The unit is unchanged, so only Format is applied. This keeps the output shaped the same
        /// way as every other conversion.
        /// </summary>
        public static string ToMilligramsPerCubicMillimeter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Format(MilligramsPerCubicMillimeter, format);
            return result;
        }

        /// <summary>
        /// Builds on the per-cubic-centimeter result, in the same way ToGramsPerLiter does.
        /// </summary>
        public static string ToMilligramsPerLiter(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Multiply(ToMilligramsPerCubicCentimeter(MilligramsPerCubicMillimeter, format),
                CubicCentimetersPerLiter, format);
            return result;
        }

        /// <summary>
        /// The same mass-over-volume pattern as the grain conversions, here with ounces as the mass
        /// unit.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToOunces(UnitQuantity, format),
                    format),
                CubicMillimeters.ToCubicFeet(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToOuncesPerCubicInch(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToOunces(UnitQuantity, format),
                    format),
                CubicMillimeters.ToCubicInches(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToOuncesPerGallonUK(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToOunces(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUK(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToOuncesPerGallonUS(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToOunces(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUS(UnitQuantity, format),
                format);

            return result;
        }

        /// <summary>
        /// Returns milligrams per liter as parts per million, the usual reading for dilute water
        /// solutions near 1 kg/L.
        /// </summary>
        public static string ToPartsPerMillionppm(string MilligramsPerCubicMillimeter, string format)
        {
            var result = ToMilligramsPerLiter(MilligramsPerCubicMillimeter, format);
            return result;
        }

        /// <summary>
        /// The same pattern with pounds. ToPoundsPerCubicInch below is also the basis for both
        /// pressure-gradient methods.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                    Multiply(MilligramsPerCubicMillimeter,
                        Milligrams.ToPounds(UnitQuantity, format),
                        format),
                    CubicMillimeters.ToCubicFeet(UnitQuantity, format),
                    format);
            return result;
        }

        public static string ToPoundsPerCubicInch(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToPounds(UnitQuantity, format),
                    format),
                CubicMillimeters.ToCubicInches(UnitQuantity, format),
                format);
            return result;
        }

        public static string ToPoundsPerGallonUK(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToPounds(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUK(UnitQuantity, format),
                format);
            return result;
        }

        public static string ToPoundsPerGallonUS(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToPounds(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUS(UnitQuantity, format),
                format);

            return result;
        }

        /// <summary>
        /// The weight of a column one square inch in section and one foot tall is pounds per cubic
        /// inch times the inches in a foot, which gives pounds per square inch per foot of depth.
        /// Here pound mass is read as pound force.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Multiply(
                ToPoundsPerCubicInch(MilligramsPerCubicMillimeter, format),
                InchesPerFoot, format);
            return result;
        }

        /// <summary>
        /// Computes exactly the same expression as ToPoundsPerSquareInchPerFoot, under the other
        /// unit name.
        /// </summary>
        public static string ToPSIPerFoot(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Multiply(ToPoundsPerCubicInch(MilligramsPerCubicMillimeter, format),
                InchesPerFoot, format);

            return result;
        }

        /// <summary>
        /// The same pattern with slugs as the mass unit, which gives the mass density used in
        /// imperial dynamics formulas.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToSlugs(UnitQuantity, format),
                    format),
                CubicMillimeters.ToCubicFeet(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToSlugsPerCubicInch(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToSlugs(UnitQuantity, format),
                    format),
                CubicMillimeters.ToCubicInches(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToSlugsPerGallonUK(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToSlugs(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUK(UnitQuantity, format),
                format);

            return result;
        }

        public static string ToSlugsPerGallonUS(string MilligramsPerCubicMillimeter, string format)
        {
            var result = Divide(
                Multiply(MilligramsPerCubicMillimeter,
                    Milligrams.ToSlugs(UnitQuantity, format),
                    format),
                CubicMillimeters.ToGallonsUS(UnitQuantity, format),
                format);

            return result;
        }
        /// <summary>
        /// Specific gravity against fresh water is read as the density in grams per cubic
        /// centimeter, which takes water as 1 g/cm³. ToAPIGravityFreshWater10 depends on this
        /// value.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string MilligramsPerCubicMillimeter, string format)
        {
            var result = ToGramsPerCubicCentimeter(MilligramsPerCubicMillimeter, format);
            return result;
        }

    }
}
