using System;
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Slugs per Gallon (U.S.)
    /// </summary>
    /// <seealso cref="EvreVo.UnitConversion.BigDecimalLibrary.Density.Constants" />
    public sealed class SlugsPerGallonUS : Constants
    {
        /// <summary>
        /// API gravity from specific gravity: 141.5 / SG - 131.5. Water at SG 1.0 gives 141.5 -
        /// 131.5 = 10, hence the "10" in the name. SG is zero for a zero density, and the division
        /// then fails or yields whatever Divide returns for a zero divisor.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string SlugsPerGallonUS, string format)
        {
            // Specific gravity is computed first and the constants are applied after it, so any
            // rounding done by format on the SG result is carried into this value.
            return "141.5".Divide(ToSpecificGravityFreshWater1(SlugsPerGallonUS, format), format).Subtract("131.5", format);
        }

        /// <summary>
        /// Grains per Cubic Foot.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToGrainsPerCubicFoot(string SlugsPerGallonUS, string format)
        {
            // Pattern for the mass-and-volume conversions: scale the mass to the target unit, then
            // divide by the size of one US gallon in the target volume unit. Both factors are
            // fetched for a quantity of "1" with the same format, so their precision limits the
            // result.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToGrains("1", format), format).Divide(Volume.GallonsUS.ToCubicFeet("1", format), format);
        }

        /// <summary>
        /// Grains per Cubic Inch
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToGrainsPerCubicInch(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToGrains("1", format), format).Divide(Volume.GallonsUS.ToCubicInches("1", format), format);
        }

        /// <summary>
        /// Grains per Gallon (U.K.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToGrainsPerGallonUK(string SlugsPerGallonUS, string format)
        {
            // The UK gallon is larger than the US gallon, so this value comes out higher than
            // ToGrainsPerGallonUS.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToGrains("1", format), format).Divide(Volume.GallonsUS.ToGallonsUK("1", format), format);
        }

        /// <summary>
        /// Grains per gallon (U.S.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToGrainsPerGallonUS(string SlugsPerGallonUS, string format)
        {
            // The volume is already the US gallon, so only the mass factor is applied.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToGrains("1", format), format);
        }

        /// <summary>
        /// Convert to Grams per cubic centimeter.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToGramsPerCubicCentimeter(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToGrams("1", format), format).Divide(Volume.GallonsUS.ToCubicCentimeters("1", format), format);
        }

        /// <summary>
        /// Convert to Grams per cubic millimeter
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToGramsPerCubicMillimeter(string SlugsPerGallonUS, string format)
        {
            // A US gallon is a large number of cubic millimetres, so the divisor is big and the
            // result small. Format must keep enough digits for the quotient.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToGrams("1", format), format).Divide(Volume.GallonsUS.ToCubicMillimeters("1", format), format);
        }

        /// <summary>
        /// Convert to Grams per Liter
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToGramsPerLiter(string SlugsPerGallonUS, string format)
        {
            // One litre is 1000 cm3, so g/cm3 times 1000 gives g/L. Format is applied to the
            // intermediate g/cm3 value before scaling, so rounding there is magnified by 1000.
            return ToGramsPerCubicCentimeter(SlugsPerGallonUS, format).Multiply("1000", format);
        }

        /// <summary>
        /// Convert to kilogram per cubic meter.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToKilogramsPerCubicMeter(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToKilograms("1", format), format).Divide(Volume.GallonsUS.ToCubicMeters("1", format), format);
        }

        /// <summary>
        /// Convert to kilograms per liter
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToKilogramsPerLiter(string SlugsPerGallonUS, string format)
        {
            // Computed directly instead of from g/cm3 so that no intermediate rounding step is
            // involved.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToKilograms("1", format), format).Divide(Volume.GallonsUS.ToLiters("1", format), format);
        }

        /// <summary>
        /// Convert to milligrams per cubic centimeter.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToMilligramsPerCubicCentimeter(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToMilligrams("1", format), format).Divide(Volume.GallonsUS.ToCubicCentimeters("1", format), format);
        }

        /// <summary>
        /// Convert to milligrams per cubic millimeter
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToMilligramsPerCubicMillimeter(string SlugsPerGallonUS, string format)
        {
            // Same large divisor as ToGramsPerCubicMillimeter; precision is set by format.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToMilligrams("1", format), format).Divide(Volume.GallonsUS.ToCubicMillimeters("1", format), format);
        }

        /// <summary>
        /// Convert to milligrams per liter.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToMilligramsPerLiter(string SlugsPerGallonUS, string format)
        {
            // Built on mg/cm3 times 1000, because one litre is 1000 cm3. It inherits any rounding
            // of the intermediate value.
            return ToMilligramsPerCubicCentimeter(SlugsPerGallonUS, format).Multiply("1000", format);
        }

        /// <summary>
        /// Convert to Ounces per cubic foot
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToOuncesPerCubicFoot(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToOunces("1", format), format).Divide(Volume.GallonsUS.ToCubicFeet("1", format), format);
        }

        /// <summary>
        /// Convert to ounces per cubic inch.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToOuncesPerCubicInch(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToOunces("1", format), format).Divide(Volume.GallonsUS.ToCubicInches("1", format), format);
        }

        /// <summary>
        /// Convert to ounces per gallon (U.K.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToOuncesPerGallonUK(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToOunces("1", format), format).Divide(Volume.GallonsUS.ToGallonsUK("1", format), format);
        }

        /// <summary>
        /// Convert to ounces per gallon (U.S.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToOuncesPerGallonUS(string SlugsPerGallonUS, string format)
        {
            // Volume unit unchanged; only slugs are converted to ounces.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToOunces("1", format), format);
        }

        /// <summary>
        /// Convert to Parts per million (mg/L)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToPartsPerMillionppm(string SlugsPerGallonUS, string format)
        {
            // Parts per million is treated as milligrams per litre, which holds only for a solvent
            // with a density of 1 kg/L such as dilute water solutions.
            return ToMilligramsPerLiter(SlugsPerGallonUS, format);
        }

        /// <summary>
        /// Convert to Pounds per cubic foot
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToPoundsPerCubicFoot(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToPounds("1", format), format).Divide(Volume.GallonsUS.ToCubicFeet("1", format), format);
        }

        /// <summary>
        /// Convert to pounds per cubic inch.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToPoundsPerCubicInch(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToPounds("1", format), format).Divide(Volume.GallonsUS.ToCubicInches("1", format), format);
        }

        /// <summary>
        /// Convert to pounds per gallon (U.K.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToPoundsPerGallonUK(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToPounds("1", format), format).Divide(Volume.GallonsUS.ToGallonsUK("1", format), format);
        }

        /// <summary>
        /// Convert to pounds per gallon (U.S.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToPoundsPerGallonUS(string SlugsPerGallonUS, string format)
        {
            // Volume unit unchanged; only slugs are converted to pounds.
            return SlugsPerGallonUS.Multiply(Mass.Slugs.ToPounds("1", format), format);
        }

        /// <summary>
        /// Convert to pounds per square inch per foot.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToPoundsPerSquareInchPerFoot(string SlugsPerGallonUS, string format)
        {
            // A column of fluid one foot tall over one square inch holds 12 cubic inches. Pounds
            // per cubic inch times 12 therefore gives pounds per square inch for each foot of
            // depth.
            return ToPoundsPerCubicInch(SlugsPerGallonUS, format).Multiply("12", format);
        }

        /// <summary>
        /// Convert to PSI per foot.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToPSIPerFoot(string SlugsPerGallonUS, string format)
        {
            // Same formula as ToPoundsPerSquareInchPerFoot; both must be kept in step if either
            // changes.
            return ToPoundsPerCubicInch(SlugsPerGallonUS, format).Multiply("12", format);
        }

        /// <summary>
        /// Convert to slugs per cubic foot.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToSlugsPerCubicFoot(string SlugsPerGallonUS, string format)
        {
            // The mass unit is already slugs, so only the volume divisor is applied.
            return SlugsPerGallonUS.Divide(Volume.GallonsUS.ToCubicFeet("1", format), format);
        }

        /// <summary>
        /// Convert to slugs per cubic inch.
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToSlugsPerCubicInch(string SlugsPerGallonUS, string format)
        {
            return SlugsPerGallonUS.Divide(Volume.GallonsUS.ToCubicInches("1", format), format);
        }

        /// <summary>
        /// Convert to Slug per Gallon (U.K.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToSlugsPerGallonUK(string SlugsPerGallonUS, string format)
        {
            // Dividing by the number of UK gallons in one US gallon, a value below 1, makes the
            // result larger per UK gallon.
            return SlugsPerGallonUS.Divide(Volume.GallonsUS.ToGallonsUK("1", format), format);
        }

        /// <summary>
        /// Convert to slugs per gallon (U.S.)
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToSlugsPerGallonUS(string SlugsPerGallonUS, string format)
        {
            // No conversion is needed; the input is only reformatted so the output matches the
            // other methods.
            return SlugsPerGallonUS.Format(format);
        }

        /// <summary>
        /// Convert to Specific Gravity (Fresh Water: 1.000).
        /// </summary>
        /// <param name="SlugsPerGallonUS">The SlugsPerGallonUS.</param>
        /// <returns></returns>
        public static string ToSpecificGravityFreshWater1(string SlugsPerGallonUS, string format)
        {
            // Specific gravity against fresh water is taken as numerically equal to grams per
            // cubic centimetre, treating water as exactly 1 g/cm3. No temperature correction is
            // applied.
            return ToGramsPerCubicCentimeter(SlugsPerGallonUS, format);
        }
    }
}
